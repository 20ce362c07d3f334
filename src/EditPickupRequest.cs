/*
 * Has the same members as CreatePickupRequest, the credentials plus one tbl_PickUpRequest record,
 * and serves as the body of an edit call.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class EditPickupRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public tbl_PickUpRequest PickupData { get; set; }
    }
}
