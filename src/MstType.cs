/*
 * Defines reply shapes for saving and selecting ledger transactions, each pairing a Code and
 * Description status with a result. Saving returns the assigned VoucherNo as text, while the two
 * select replies wrap different payload types under the same property name, FATrnData. All
 * properties are plain pass-throughs to private fields with no validation.
 */
namespace SellaNia
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Web;
    using CrystalDecisions.CrystalReports.Engine;
    using IxverenLibs;

    public class SaveFATranLedgerResponse
    {
        private string _Code;
        private string _Description;
        private string _VoucherNo;
        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
        [DataMember]
        public string VoucherNo { get => _VoucherNo; set => _VoucherNo = value; }
    }

    public class SelectFAATALedgerResponse
    {
        private string _Code;
        private string _Description;
        private FATranDetailATA _FATrnData;
        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
        [DataMember]
        public FATranDetailATA FATrnData { get => _FATrnData; set => _FATrnData = value; }
    }

    /// <summary>
    /// Uses the same FATrnData name as SelectFAATALedgerResponse but holds a different type, so
    /// client code must know which reply it has received.
    /// </summary>
    public class SelectFATranLedgerResponse
    {
        private string _Code;
        private string _Description;
        private FATranData _FATrnData;
        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
        [DataMember]
        public FATranData FATrnData { get => _FATrnData; set => _FATrnData = value; }
    }
}
