/*
 * Carries the settings for printing a register report: report file and path, access code,
 * database, selection formula, print option, heading text, login and an int St. It holds every
 * member of PrintReportRequest plus DateField, FromDate and ToDate.
 */
namespace SellaNia {
    using System.Runtime.Serialization;

    public class PrintRegisterReportRequest {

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
        public string DateField { get; set; }

        /// <summary>
        /// FromDate and ToDate are plain strings, so this type imposes no date format.
        /// </summary>
        [DataMember]
        public string FromDate { get; set; }

        [DataMember]
        public string ToDate { get; set; }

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

        [DataMember]
        public int St { get; set; }

    }
}
