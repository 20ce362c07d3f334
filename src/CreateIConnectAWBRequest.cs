/*
 * Carries the data for creating an IConnect AWB record: caller credentials, one tbl_Iconnectawb
 * header and the list of tbl_AWBPkgDetail package rows that go with it.
 */
using IxverenLibs;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class CreateIConnectAWBRequest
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
