/*
 * Carries the credentials and the CustomerCode for requesting a new online AWB number.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class GetNewOnlineAWBNoRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string CustomerCode { get; set; }
    }
}
