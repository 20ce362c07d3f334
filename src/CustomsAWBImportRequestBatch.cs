/*
 * Has the same members as CustomsAWBImportRequest, except that its rows are
 * IxverenLibs.CustomsAWBImportBatch items, so it sends batch records instead of single-format
 * rows.
 */
namespace SellaNia {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    public class CustomsAWBImportRequestBatch {

        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string AccountCode { get; set; }

        [DataMember]
        public string PickupDate { get; set; }

        /// <summary>
        /// A list of batch rows despite the name; no string is parsed here.
        /// </summary>
        [DataMember]
        public List<IxverenLibs.CustomsAWBImportBatch> JasonString { get; set; }
        [DataMember]
        public string ManualImport { get; set; }
    }
}
