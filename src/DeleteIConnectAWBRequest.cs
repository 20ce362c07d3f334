/*
 * Pairs the caller credentials with the tbl_Iconnectawb record to delete; unlike the create and
 * edit bodies, it carries no package list.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class DeleteIConnectAWBRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public tbl_Iconnectawb AWBData { get; set; }
    }
}
