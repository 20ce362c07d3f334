/*
 * Names one IConnect AWB record to look up by AccountNo and AWBNo, sent together with the caller
 * credentials.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class IConnectAWBInfoRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
        [DataMember]
        public string AWBNo { get; set; }
    }
}
