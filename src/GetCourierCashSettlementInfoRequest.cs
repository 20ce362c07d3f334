/*
 * Holds the credentials, a Database name and a VoucherNo, all as plain strings, for looking up
 * courier cash settlement information.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class GetCourierCashSettlementInfoRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string VoucherNo { get; set; }
    }
}
