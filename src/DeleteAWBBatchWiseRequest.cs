/*
 * Carries a user ID, password, database and a BatchNo for a batch-wise AWB delete; BatchNo is a
 * string, so nothing here checks that it is numeric.
 */
namespace SellaNia {
    using System.Runtime.Serialization;

    public class DeleteAWBBatchWiseRequest {

        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string BatchNo { get; set; }
    }
}
