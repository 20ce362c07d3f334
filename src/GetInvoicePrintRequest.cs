/*
 * Gathers the inputs for printing an invoice alongside the credentials: Company, Address, Login
 * and Title strings, the InvoiceNo and a ReportType.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class GetInvoicePrintRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Company { get; set; }
        [DataMember]
        public string Address { get; set; }
        [DataMember]
        public string Login { get; set; }
        [DataMember]
        public string Title { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
        /// <summary>
        /// ReportType is a plain string with no default, so no enum limits which values a caller
        /// may send.
        /// </summary>
        [DataMember]
        public string ReportType { get; set; }
    }
}
