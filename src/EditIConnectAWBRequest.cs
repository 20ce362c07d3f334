/*
 * Has the same members as CreateIConnectAWBRequest (credentials, one tbl_Iconnectawb header and
 * its tbl_AWBPkgDetail list) and serves as the body of an edit call.
 */
using IxverenLibs;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class EditIConnectAWBRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public List<tbl_AWBPkgDetail> PackageData { get; set; }
        [DataMember]
        public tbl_Iconnectawb AWBData { get; set; }
    }
}
