/*
 * Pairs the caller credentials with the tbl_PickUpRequest record to delete, in the same shape as
 * CreatePickupRequest.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class DeletePickupRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public tbl_PickUpRequest PickupData { get; set; }
    }
}
