/*
 * Defines the reply shapes for create, update, delete and select operations on duty invoices, each
 * carrying a Code and Description status pair plus whatever the operation returns. Create and
 * update also return InvoiceNo, delete returns only the status, and select returns one master
 * record with its detail rows. Every property reads and writes a private backing field directly
 * with no checks, so null or empty values pass through unchanged.
 */
namespace SellaNia
{
    using System.Collections.Generic;
    using IxverenLibs;
    using System.Runtime.Serialization;
    using System.Web;
    using System.ServiceModel;

    public class CreateDutyInvoiceResponse
    {
        private string _Code;
        private string _Description;
        private string _InvoiceNo;

        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
        [DataMember]
        public string InvoiceNo { get => _InvoiceNo; set => _InvoiceNo = value; }
    }

    /// <summary>
    /// Identical in shape to CreateDutyInvoiceResponse but a distinct type, so the two cannot be
    /// used in place of each other in signatures.
    /// </summary>
    public class UpdateDutyInvoiceResponse
    {
        private string _Code;
        private string _Description;
        private string _InvoiceNo;
        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
        [DataMember]
        public string InvoiceNo { get => _InvoiceNo; set => _InvoiceNo = value; }
    }

    public class DeleteDutyInvoiceResponse
    {
        private string _Code;
        private string _Description;

        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
    }

    public class SelectDutyInvoiceResponse
    {
        private string _Code;
        private string _Description;
        private tbl_DutyInvoiceMast _DutyInvoiceMastData;
        /// <summary>
        /// Holds the list reference as assigned, not a copy, and stays null until set, so readers
        /// must check it before iterating.
        /// </summary>
        private List<tbl_DutyInvoiceDetails> _DutyInvoiceDtlsData;
        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
        [DataMember]
        public tbl_DutyInvoiceMast DutyInvoiceMastData { get => _DutyInvoiceMastData; set => _DutyInvoiceMastData = value; }
        [DataMember]
        public List<tbl_DutyInvoiceDetails> DutyInvoiceDtlsData { get => _DutyInvoiceDtlsData; set => _DutyInvoiceDtlsData = value; }
    }
}
