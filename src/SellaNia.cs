/*
 * Defines serializable data holders that carry parameters for report printing, attachment handling
 * and delivery status updates, and they contain no logic of their own. Four print classes start
 * with the same ten string properties, from ReportFile through LOGIN, and then add report-specific
 * filters. The two attachment classes and the delivery class instead carry UserID, UserPwd and
 * Database alongside their payload. Each property is a plain auto-property marked with DataMember,
 * so the values pass through these types unchanged.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using System.Web;
using System.Web.Script.Serialization;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using HttpMultipartParser;
using IxverenLibs;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SellaNia
{
    /// <summary>
    /// Holds the shared report header plus date, courier, branch, agent and account filters, and
    /// three integer options.
    /// </summary>
    public class PrintCashReceipt
    {
        /// <summary>
        /// ReportFile through LOGIN match the opening properties of PrintDeliveryAnalysis,
        /// PrintOutScanRequest and PrintAWBRequest name for name. Renaming one in a single class
        /// breaks that parallel shape.
        /// </summary>
        [DataMember()]
        public string ReportFile { get; set; }

        [DataMember]
        public string ReportPath { get; set; }

        [DataMember()]
        public string AccessCode { get; set; }

        [DataMember()]
        public string ActiveDataBase { get; set; }

        [DataMember()]
        public string ReportSelectionFormula { get; set; }

        [DataMember()]
        public string PrintOption { get; set; }

        [DataMember()]
        public string Title { get; set; }

        [DataMember()]
        public string COMPANY { get; set; }

        [DataMember()]
        public string ADDRESS { get; set; }

        [DataMember()]
        public string LOGIN { get; set; }
        /// <summary>
        /// Dates are carried as strings, so these types enforce no date format. A value that is
        /// never set stays null.
        /// </summary>
        [DataMember()]
        public string DateFrom { get; set; }
        [DataMember()]
        public string DateTo { get; set; }
        [DataMember()]
        public string Courier { get; set; }
        [DataMember()]
        public string Branch { get; set; }
        [DataMember()]
        public string Filter { get; set; }
        [DataMember()]
        public string AWBNO { get; set; }
        [DataMember()]
        public string Agent { get; set; }
        /// <summary>
        /// Typ, Del and ReportType are ints, so any that is never assigned stays 0. A caller
        /// therefore cannot tell an explicit 0 apart from a missing value.
        /// </summary>
        [DataMember()]
        public int Typ { get; set; }
        [DataMember()]
        public int Del { get; set; }
        [DataMember()]
        public int ReportType { get; set; }
        [DataMember()]
        public string Acc { get; set; }
        /// <summary>
        /// UsrDtls and SysDtls also appear in PrintAWBRequest, and SysDtls appears in
        /// CreateDeliveryStatusUpdationRequestBranch.
        /// </summary>
        [DataMember()]
        public string UsrDtls { get; set; }
        [DataMember()]
        public string SysDtls { get; set; }
    }
    /// <summary>
    /// Uses the same ten-property header as PrintCashReceipt, followed by location, territory,
    /// agent, country-code and service filters.
    /// </summary>
    public class PrintDeliveryAnalysis
    {
        [DataMember()]
        public string ReportFile { get; set; }

        [DataMember]
        public string ReportPath { get; set; }

        [DataMember()]
        public string AccessCode { get; set; }

        [DataMember()]
        public string ActiveDataBase { get; set; }

        [DataMember()]
        public string ReportSelectionFormula { get; set; }

        [DataMember()]
        public string PrintOption { get; set; }

        [DataMember()]
        public string Title { get; set; }

        [DataMember()]
        public string COMPANY { get; set; }

        [DataMember()]
        public string ADDRESS { get; set; }

        [DataMember()]
        public string LOGIN { get; set; }
        /// <summary>
        /// These properties are named FromDate and Todate, with a lowercase d, unlike DateFrom and
        /// DateTo in PrintCashReceipt. Name-based serialization needs these exact spellings.
        /// </summary>
        [DataMember()]
        public string FromDate { get; set; }
        [DataMember()]
        public string Todate { get; set; }
        [DataMember()]
        public string AccountNo { get; set; }
        [DataMember()]
        public string ServiceType { get; set; }
        [DataMember()]
        public string FrLoc { get; set; }
        [DataMember()]
        public string ToLoc { get; set; }
        [DataMember()]
        public string Terr { get; set; }
        [DataMember()]
        public string Agent { get; set; }
        [DataMember()]
        public string OrgCn { get; set; }
        [DataMember()]
        public string DestCn { get; set; }
        /// <summary>
        /// Days, Typ, Sk and DelType default to 0 when they are never set, just like the integer
        /// options in PrintCashReceipt.
        /// </summary>
        [DataMember()]
        public int Days { get; set; }
        [DataMember()]
        public int Typ { get; set; }
        [DataMember()]
        public int Sk { get; set; }
        [DataMember()]
        public int DelType { get; set; }
    }
    /// <summary>
    /// Adds a date range, ScanRef, MAWB_No and a from/to location pair to the shared header. It has
    /// no integer properties, so every filter here can be null.
    /// </summary>
    public class PrintOutScanRequest
    {
        [DataMember()]
        public string ReportFile { get; set; }

        [DataMember]
        public string ReportPath { get; set; }

        [DataMember()]
        public string AccessCode { get; set; }

        [DataMember()]
        public string ActiveDataBase { get; set; }

        [DataMember()]
        public string ReportSelectionFormula { get; set; }

        [DataMember()]
        public string PrintOption { get; set; }

        [DataMember()]
        public string Title { get; set; }

        [DataMember()]
        public string COMPANY { get; set; }

        [DataMember()]
        public string ADDRESS { get; set; }

        [DataMember()]
        public string LOGIN { get; set; }
        [DataMember()]
        public string FromDate { get; set; }
        [DataMember()]
        public string Todate { get; set; }
        [DataMember()]
        public string ScanRef { get; set; }
        [DataMember()]
        public string MAWB_No { get; set; }
        [DataMember()]
        public string FrLoc { get; set; }
        [DataMember()]
        public string ToLoc { get; set; }
    }

    /// <summary>
    /// Has exactly the same properties as AddAttachmentRequest: credentials, a database name and a
    /// tbl_quotattachments_MNF payload.
    /// </summary>
    public class ViewAttachmentsRequest
    {
        [DataMember()]
        public string UserID { get; set; }

        [DataMember()]
        public string UserPwd { get; set; }

        [DataMember()]
        public string Database { get; set; }

        /// <summary>
        /// NotesData stays null if it is never assigned, so any member access on it needs a null
        /// check first.
        /// </summary>
        [DataMember()]
        public tbl_quotattachments_MNF NotesData { get; set; }
    }

    /// <summary>
    /// Shaped like ViewAttachmentsRequest, which keeps the two interchangeable in the properties
    /// they carry.
    /// </summary>
    public class AddAttachmentRequest
    {
        [DataMember()]
        public string UserID { get; set; }

        [DataMember()]
        public string UserPwd { get; set; }

        [DataMember()]
        public string Database { get; set; }

        [DataMember()]
        public tbl_quotattachments_MNF NotesData { get; set; }
    }


    /// <summary>
    /// Extends the shared header with Batch_Numbr and the same UsrDtls and SysDtls strings found in
    /// PrintCashReceipt.
    /// </summary>
    public class PrintAWBRequest
    {
        [DataMember()]
        public string ReportFile { get; set; }

        [DataMember]
        public string ReportPath { get; set; }

        [DataMember()]
        public string AccessCode { get; set; }

        [DataMember()]
        public string ActiveDataBase { get; set; }

        [DataMember()]
        public string ReportSelectionFormula { get; set; }

        [DataMember()]
        public string PrintOption { get; set; }

        [DataMember()]
        public string Title { get; set; }

        [DataMember()]
        public string COMPANY { get; set; }

        [DataMember()]
        public string ADDRESS { get; set; }

        [DataMember()]
        public string LOGIN { get; set; }

        [DataMember]
        public string Batch_Numbr { get; set; }
        [DataMember]
        public string UsrDtls { get; set; }
        [DataMember]
        public string SysDtls { get; set; }
    }

    /// <summary>
    /// Combines credentials, a database name and SysDtls with a branch code and branch value, plus
    /// the manifest rows the update covers.
    /// </summary>
    public class CreateDeliveryStatusUpdationRequestBranch
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string SysDtls { get; set; }
        [DataMember]
        public string BrCode { get; set; }
        [DataMember]
        public string Branch { get; set; }
        /// <summary>
        /// Stays null when the list is never assigned and may also be empty, so code that iterates
        /// it must handle both cases.
        /// </summary>
        [DataMember]
        public List<cl_ManifestData> ManifestData { get; set; }
    }

}
