/*
 * Carries one customs AWB import call: user ID, password, database, account code, a string pickup
 * date, a ManualImport string and the rows to import.
 */
namespace SellaNia {
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    public class CustomsAWBImportRequest {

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
        /// JasonString is a typed list of IxverenLibs.CustomsAWBImportFormat rows, not a string.
        /// </summary>
        [DataMember]
        public List<IxverenLibs.CustomsAWBImportFormat> JasonString { get; set; }
        [DataMember]
        public string ManualImport { get; set; }
    }
}
