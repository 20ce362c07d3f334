/*
 * Defines reply shapes for supply request operations: create, update, delete, delivery status
 * update and select. All five carry a Code and Description status; create and update also return
 * RequestNo, and select returns one master record with its detail rows. Properties read and write
 * private fields directly, so every value, including null, is stored exactly as given.
 */
namespace SellaNia
{
    using System.Collections.Generic;
    using IxverenLibs;
    using System.Runtime.Serialization;
    using System.Web;
    using System.ServiceModel;

    public class CreateSupplyReqResponse
    {
        private string _Code;
        private string _Description;
        private string _RequestNo;
        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
        [DataMember]
        public string RequestNo { get => _RequestNo; set => _RequestNo = value; }
    }

    public class UpdateSupplyReqResponse
    {
        private string _Code;
        private string _Description;
        private string _RequestNo;
        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
        [DataMember]
        public string RequestNo { get => _RequestNo; set => _RequestNo = value; }
    }

    /// <summary>
    /// The delete and delivery status replies have the same two members but are separate types, so
    /// neither can be passed where the other is expected.
    /// </summary>
    public class DeleteSupplyReqResponse
    {
        private string _Code;
        private string _Description;
        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
    }

    public class UpdateSupplyReqDeliveryStatusResponse
    {
        private string _Code;
        private string _Description;
        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
    }

    public class SelectSupplyReqResponse
    {
        private string _Code;
        private string _Description;
        private SupplyReqMast _SupplyReqMastData;
        /// <summary>
        /// Stores the assigned list reference itself rather than a copy, so later changes to that
        /// list show through here; it is null until set.
        /// </summary>
        private List<SupplyReqDtls> _SupplyReqDtlsData;
        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
        [DataMember]
        public SupplyReqMast SupplyReqMastData { get => _SupplyReqMastData; set => _SupplyReqMastData = value; }
        [DataMember]
        public List<SupplyReqDtls> SupplyReqDtlsData { get => _SupplyReqDtlsData; set => _SupplyReqDtlsData = value; }
    }
}
