/*
 * Carries a user ID, password, database and a string RequestNo for selecting a supply request.
 */
namespace SellaNia {
    using System.Runtime.Serialization;

    public class SelectSupplyReqRequest {

        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string RequestNo { get; set; }
    }
}
