/*
 * Carries the settings for printing a ledger report: report file and path, access code, database,
 * selection formula, a date field with string From and To dates, heading text and login. It
 * repeats every member of PrintRegisterReportRequest and adds Div, the GRPCD and Accode From/To
 * pairs, FORMID, ledgertype, CustName, LedgerBal, Notes and MailID. No base type is shared, so a
 * member added to one class is not added to the other.
 */
namespace SellaNia {
    using System.Runtime.Serialization;

    public class PrintLedgerReportRequest {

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

        [DataMember]
        public string FromDate { get; set; }

        [DataMember]
        public string ToDate { get; set; }

        [DataMember]
        public string Div { get; set; }

        [DataMember]
        public string GRPCDFrom { get; set; }

        [DataMember]
        public string GRPCDTo { get; set; }

        [DataMember]
        public string AccodeFrom { get; set; }

        [DataMember]
        public string AccodeTo { get; set; }

        [DataMember]
        public string PrintOption { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string COMPANY { get; set; }

        [DataMember]
        public string ADDRESS { get; set; }

        [DataMember]
        public string FORMID { get; set; }

        [DataMember]
        public string ledgertype { get; set; }

        [DataMember]
        public string CustName { get; set; }

        [DataMember]
        public string LedgerBal { get; set; }

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public string MailID { get; set; }

        [DataMember]
        public string LOGIN { get; set; }

        /// <summary>
        /// St is the only non-string member and reads as 0 when the caller leaves it out.
        /// </summary>
        [DataMember]
        public int St { get; set; }

    }
}
