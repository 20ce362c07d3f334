/*
 * Carries a zone import call: user ID, password, database, Sector and Agent strings, a
 * ManualImport string and the rows to import.
 */
namespace SellaNia
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    public class ZoneImportRequest
    {

        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string Sector { get; set; }

        [DataMember]
        public string Agent { get; set; }
        /// <summary>
        /// JasonString is a typed list of IxverenLibs.ZoneBulkUploadData rows, not a string.
        /// </summary>
        [DataMember]
        public List<IxverenLibs.ZoneBulkUploadData> JasonString { get; set; }
        [DataMember]
        public string ManualImport { get; set; }


    }
}
