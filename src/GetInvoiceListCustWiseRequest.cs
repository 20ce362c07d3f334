/*
 * Carries the credentials, a CustCode and a FltrQry string for an invoice list query scoped to one
 * customer.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class GetInvoiceListCustWiseRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string CustCode { get; set; }
        [DataMember]
        public string FltrQry { get; set; }
    }
}
