/*
 * Names one pickup request to look up by AccountNo and ReqRefNo, sent together with the caller
 * credentials.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class PickupRequestInfoRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
        [DataMember]
        public string ReqRefNo { get; set; }
    }
}
