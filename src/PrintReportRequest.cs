/*
 * Carries the common print settings: report file and path, access code, active database, selection
 * formula, print option, title, company, address, login and an int St. It has no date fields.
 */
namespace SellaNia {
    using System.Runtime.Serialization;

    public class PrintReportRequest {

        [DataMember]
        public string ReportFile { get; set; }

        [DataMember]
        public string ReportPath { get; set; }

        [DataMember]
        public string AccessCode { get; set; }

        [DataMember]
        public string ActiveDataBase { get; set; }

        [DataMember]
        public string ReportSelectionFormula { get; set; }

        [DataMember]
        public string PrintOption { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string COMPANY { get; set; }

        [DataMember]
        public string ADDRESS { get; set; }

        [DataMember]
        public string LOGIN { get; set; }

        /// <summary>
        /// St reads as 0 when it is not set.
        /// </summary>
        [DataMember]
        public int St { get; set; }

    }
}
