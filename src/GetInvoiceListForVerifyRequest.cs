/*
 * Has the members of GetInvoiceListRequest (credentials, Database and InvoiceNo) plus two more
 * strings, St and Filter.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class GetInvoiceListForVerifyRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string InvoiceNo { get; set; }
        [DataMember]
        public string St { get; set; }
        /// <summary>
        /// Filter is a plain string, so this type neither limits nor checks its content.
        /// </summary>
        [DataMember]
        public string Filter { get; set; }
    }
}
