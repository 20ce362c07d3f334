/*
 * Declares the request shapes that service callers send in, one class per operation, each a plain
 * property bag with no behaviour or validation. Most pair a UserID/UserPwd credential with the
 * data for that operation, while the print and amount-update shapes carry an AccessCode and a
 * database name instead. Every scalar, including dates, amounts and numbers, is typed as a string,
 * so parsing and range checks fall entirely to whatever consumes these objects.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using CrystalDecisions.CrystalReports.Engine;
using System.Web;
using System.Web.Hosting;
using IxverenLibs;
using Newtonsoft.Json;
using System.Data.SqlClient;
using HttpMultipartParser;

namespace SellaNia
{
    #region Data Contracts
    /// <summary>
    /// Carries a register print request: the Company, Address, Login and Title strings sit beside
    /// the account and date filters.
    /// </summary>
    public class GetCODRegisterPrintRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Company { get; set; }

        [DataMember]
        public string Address { get; set; }

        [DataMember]
        public string Login { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string AcCode { get; set; }

        /// <summary>
        /// FromDate and ToDate are free-form strings with no format or ordering enforced here, so
        /// an empty or reversed range reaches the consumer unchanged.
        /// </summary>
        [DataMember]
        public string FromDate { get; set; }

        [DataMember]
        public string ToDate { get; set; }
    }

    /// <summary>
    /// Wraps a whole tbl_RateRequest record with the caller's credentials rather than flattening
    /// its fields.
    /// </summary>
    public class CreateRateRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public tbl_RateRequest RateRequestData { get; set; }
    }

    /// <summary>
    /// Holds only credentials, so the operation it accompanies needs no further input from the
    /// caller.
    /// </summary>
    public class GetRateReqRefNoRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }
    }

    /// <summary>
    /// Same credential-only shape as GetRateReqRefNoRequest, kept as its own type.
    /// </summary>
    public class GetUsersListRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }
    }

    /// <summary>
    /// Wraps a tbl_FeedBacks record with credentials, in the same pattern as CreateRateRequest.
    /// </summary>
    public class CreateFeedbackRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public tbl_FeedBacks FeedbackData { get; set; }
    }

    /// <summary>
    /// Carries SqlString verbatim next to the credentials, with no database name, unlike
    /// ExecuteSQLUpdateRequest.
    /// </summary>
    public class GetQueryRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string SqlString { get; set; }
    }

    /// <summary>
    /// Describes a report print: ReportFile and ReportPath locate the report, and
    /// ReportSelectionFormula and PrintOption are passed through as text.
    /// </summary>
    public class PrintRunSheetRequest
    {
        [DataMember]
        public string ReportFile { get; set; }

        [DataMember]
        public string ReportPath { get; set; }

        /// <summary>
        /// AccessCode and ActiveDataBase take the place of the UserID/UserPwd pair that most other
        /// requests here use.
        /// </summary>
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

        [DataMember]
        public string Batch_Numbr { get; set; }
    }

    /// <summary>
    /// Filters are all strings, including the date range, Branch and AcType, and DataBase names the
    /// target database.
    /// </summary>
    public class GetChartRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string FromDate { get; set; }

        [DataMember]
        public string ToDate { get; set; }

        [DataMember]
        public string Branch { get; set; }

        [DataMember]
        public string AcType { get; set; }

        [DataMember]
        public string DataBase { get; set; }
    }

    /// <summary>
    /// Adds a Database name to the credential and SQL pair that GetQueryRequest carries.
    /// </summary>
    public class ExecuteSQLUpdateRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string SqlString { get; set; }
    }

    public class ValidateExcelImportAWBsRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        /// <summary>
        /// A null list and an empty list are both representable, and duplicate AWB numbers are not
        /// removed here.
        /// </summary>
        [DataMember]
        public List<string> AWBNos { get; set; }
    }

    /// <summary>
    /// Carries one settlement posting: header fields such as Mode, TrnNo and the amounts, then two
    /// lists of detail rows.
    /// </summary>
    public class CourierCashSettlementPostingRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string Mode { get; set; }

        [DataMember]
        public string TrnNo { get; set; }

        [DataMember]
        public string TrnDt { get; set; }

        [DataMember]
        public string Branch { get; set; }

        [DataMember]
        public string Courier { get; set; }

        /// <summary>
        /// ColAmt, DedAmt and TotalAmt are separate strings, so nothing here checks that they add
        /// up consistently.
        /// </summary>
        [DataMember]
        public string ColAmt { get; set; }

        [DataMember]
        public string DedAmt { get; set; }

        [DataMember]
        public string TotalAmt { get; set; }

        [DataMember]
        public string Remarks { get; set; }

        [DataMember]
        public string RcpTno { get; set; }

        [DataMember]
        public string Crtdby { get; set; }

        [DataMember]
        public string DedNotes { get; set; }

        [DataMember]
        public string SysDtls { get; set; }

        [DataMember]
        public string InvFrom { get; set; }

        [DataMember]
        public string InvTo { get; set; }

        /// <summary>
        /// Settlement rows and payment rows travel as independent lists, and nothing here ties
        /// their counts or order to each other.
        /// </summary>
        [DataMember]
        public List<AWBCashReceiptDetails> SettlementData { get; set; }

        [DataMember]
        public List<tbl_CashReceiptPayments> CashReceiptPaymentData { get; set; }

    }

    /// <summary>
    /// Pairs a TrackingNo with an account number and password rather than the UserID/UserPwd naming
    /// used elsewhere.
    /// </summary>
    public class TrackRequestWeb
    {
        [DataMember]
        public string TrackingNo { get; set; }

        [DataMember]
        public string AccountNo { get; set; }

        [DataMember]
        public string AccountPWD { get; set; }
    }

    /// <summary>
    /// Carries an amount update for a single AWB_NO, with COD and RevAmount as strings and the same
    /// AccessCode and ActiveDataBase pair as PrintRunSheetRequest.
    /// </summary>
    public class UpDateCustomsAWBAmount
    {
        [DataMember]
        public string AWB_NO { get; set; }

        [DataMember]
        public string COD { get; set; }

        [DataMember]
        public string RevAmount { get; set; }

        [DataMember]
        public string ServiceType { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string AccessCode { get; set; }

        [DataMember]
        public string ActiveDataBase { get; set; }
    }

    /// <summary>
    /// Describes one rate change for an account, sector and service type, with Dated and Rate as
    /// strings and the same access and database fields as UpDateCustomsAWBAmount.
    /// </summary>
    public class UpdateRateIncrease
    {
        [DataMember]
        public string Dated { get; set; }

        [DataMember]
        public string Acc { get; set; }

        [DataMember]
        public string Sector { get; set; }

        [DataMember]
        public string Rate { get; set; }

        [DataMember]
        public string ServiceType { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string AccessCode { get; set; }

        [DataMember]
        public string ActiveDataBase { get; set; }

    }
    #endregion
}
