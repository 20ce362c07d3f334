/*
 * Carries the credentials, a Database name and an InvoiceNo; every member is a string, and this
 * type checks neither format nor presence.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class GetInvoiceListRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
    }
}
