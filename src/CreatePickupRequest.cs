/*
 * Holds the caller credentials and one tbl_PickUpRequest record as the message body for creating a
 * pickup.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class CreatePickupRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public tbl_PickUpRequest PickupData { get; set; }
    }
}
