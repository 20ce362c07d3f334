/*
 * Defines the request objects a caller fills in to ask for agent tariff, account master, air
 * waybill and supply request operations. Each class is a plain holder of private fields exposed
 * through matching get/set properties tagged DataMember. None of them validates, parses or
 * defaults anything. Almost every request pairs a user ID, password and database name with the
 * operation's payload, which is either identifiers kept as strings, a single table-row object, or
 * lists of rows. Any member left unset stays null and dates travel as unparsed text, so the code
 * that consumes these requests must cope with both; the classes share no state and can be filled
 * in any order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using System.Web.Hosting;
using System.Web.UI;
using System.Net.Mail;
using System.Net.Security;
using IxverenLibs;
using CrystalDecisions;
using CrystalDecisions.Shared;
using System.Data.SqlClient;

using System.Runtime.CompilerServices;
using System.Web;
using Newtonsoft.Json;
using System.Web.UI.WebControls;
using System.Web.Script.Serialization;
using Microsoft.VisualBasic;
using System.CodeDom;
using System.Security.Policy;
using HttpMultipartParser;

namespace SellaNia
{
    #region Agent Request Parameters

    #region Agent Tariff Master Data Access

    /// <summary>
    /// Carries a batch of agent tariff rows with the customer, tariff type and effective date range
    /// they belong to. Its list property has the same name, TariffMastIntList, as the one in
    /// SaveTariffMastIntRequest but holds tbl_TariffMastAgentInt rows, so the two requests differ
    /// by class and element type rather than by member names.
    /// </summary>
    public class SaveTariffMastAgentIntRequest
    {
        /// <summary>
        /// The user ID, password and database fields recur across the requests in this file and are
        /// passed through exactly as set, with no check here that they are present.
        /// </summary>
        string _UserID;
        string _UserPwd;
        string _Database;
        string _CustomerCode;
        /// <summary>
        /// Both effective dates are strings rather than DateTime, so no format or ordering is
        /// enforced here; an empty, reversed or unparsable range reaches the consumer unchanged.
        /// </summary>
        string _EffectiveDateFrom;
        string _EffectiveDateTo;
        string _TariffType;
        /// <summary>
        /// Never initialised in this class, so it is null until assigned; a consumer looping over
        /// it must handle a missing list as well as an empty one.
        /// </summary>
        List<tbl_TariffMastAgentInt> _TariffMastIntList;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        [DataMember]
        public string CustomerCode
        {
            get { return _CustomerCode; }
            set { _CustomerCode = value; }
        }

        [DataMember]
        public string EffectiveDateFrom
        {
            get { return _EffectiveDateFrom; }
            set { _EffectiveDateFrom = value; }
        }

        [DataMember]
        public string EffectiveDateTo
        {
            get { return _EffectiveDateTo; }
            set { _EffectiveDateTo = value; }
        }

        [DataMember]
        public string TariffType
        {
            get { return _TariffType; }
            set { _TariffType = value; }
        }

        [DataMember]
        public List<tbl_TariffMastAgentInt> TariffMastIntList
        {
            get { return _TariffMastIntList; }
            set { _TariffMastIntList = value; }
        }
    }

    #endregion

    #region International Tariff Rate Data

    /// <summary>
    /// Same members as SaveTariffMastAgentIntRequest, except that the rows are tbl_TariffMastInt,
    /// the non-agent international tariff type.
    /// </summary>
    public class SaveTariffMastIntRequest
    {
        string _UserID;
        string _UserPwd;
        string _Database;
        string _CustomerCode;
        string _EffectiveDateFrom;
        string _EffectiveDateTo;
        string _TariffType;
        /// <summary>
        /// Null until assigned, as with the agent tariff list.
        /// </summary>
        List<tbl_TariffMastInt> _TariffMastIntList;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        [DataMember]
        public string CustomerCode
        {
            get { return _CustomerCode; }
            set { _CustomerCode = value; }
        }

        [DataMember]
        public string EffectiveDateFrom
        {
            get { return _EffectiveDateFrom; }
            set { _EffectiveDateFrom = value; }
        }

        [DataMember]
        public string EffectiveDateTo
        {
            get { return _EffectiveDateTo; }
            set { _EffectiveDateTo = value; }
        }

        [DataMember]
        public string TariffType
        {
            get { return _TariffType; }
            set { _TariffType = value; }
        }

        [DataMember]
        public List<tbl_TariffMastInt> TariffMastIntList
        {
            get { return _TariffMastIntList; }
            set { _TariffMastIntList = value; }
        }
    }

    /// <summary>
    /// Looks up one account by its number. The database property here is spelled DataBase, unlike
    /// the Database used by the other requests, so client code building this request has to use
    /// that spelling.
    /// </summary>
    public class GetAccountMastDetailsRequest
    {
        string _UserID;
        string _UserPwd;
        /// <summary>
        /// Kept as a string, so leading zeros or non-digit characters in an account number are
        /// preserved as given.
        /// </summary>
        string _AccountNo;
        string _DataBase;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string AccountNo
        {
            get { return _AccountNo; }
            set { _AccountNo = value; }
        }

        [DataMember]
        public string DataBase
        {
            get { return _DataBase; }
            set { _DataBase = value; }
        }
    }

    /// <summary>
    /// Sends a whole account master row, so every value to be stored travels inside AccMasterData
    /// rather than as separate members.
    /// </summary>
    public class SaveAccountMasterRequest
    {
        string _UserID;
        string _UserPwd;
        string _Database;
        tbl_AccMst _AccMasterData;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        [DataMember]
        public tbl_AccMst AccMasterData
        {
            get { return _AccMasterData; }
            set { _AccMasterData = value; }
        }
    }

    /// <summary>
    /// Has exactly the members of SaveAccountMasterRequest. The record to delete is given as a full
    /// tbl_AccMst, not just an account number, so which of its fields identify the row is up to the
    /// consumer.
    /// </summary>
    public class DeleteAccountMasterRequest
    {
        string _UserID;
        string _UserPwd;
        string _Database;
        tbl_AccMst _AccMasterData;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        [DataMember]
        public tbl_AccMst AccMasterData
        {
            get { return _AccMasterData; }
            set { _AccMasterData = value; }
        }
    }

    /// <summary>
    /// Filter counterpart of the tariff save requests: the same customer, tariff type and date
    /// range members but no list of rows.
    /// </summary>
    public class GetTariffMastIntDetailsRequest
    {
        string _UserID;
        string _UserPwd;
        string _Database;
        string _CustomerCode;
        string _TariffType;
        /// <summary>
        /// String dates again, so the filter range carries whatever text the caller supplied.
        /// </summary>
        string _EffectiveDateFrom;
        string _EffectiveDateTo;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        [DataMember]
        public string CustomerCode
        {
            get { return _CustomerCode; }
            set { _CustomerCode = value; }
        }

        [DataMember]
        public string TariffType
        {
            get { return _TariffType; }
            set { _TariffType = value; }
        }

        [DataMember]
        public string EffectiveDateFrom
        {
            get { return _EffectiveDateFrom; }
            set { _EffectiveDateFrom = value; }
        }

        [DataMember]
        public string EffectiveDateTo
        {
            get { return _EffectiveDateTo; }
            set { _EffectiveDateTo = value; }
        }
    }

    #endregion

    #region AWB Request

    /// <summary>
    /// Bundles one air waybill as three parts: a master row, a single detail row and a list of
    /// package rows.
    /// </summary>
    public class UpdateAWBRequest
    {
        string _UserID;
        string _UserPwd;
        string _Database;
        tbl_AWBMaster _AWBMasterData;
        /// <summary>
        /// One detail object, not a list, unlike the package data below.
        /// </summary>
        tbl_AWBDetail _AWBDetailData;
        /// <summary>
        /// Null until assigned; a waybill with no packages may arrive either as null or as an empty
        /// list.
        /// </summary>
        List<tbl_AWBPkgDetail> _AWBPackageData;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        [DataMember]
        public tbl_AWBMaster AWBMasterData
        {
            get { return _AWBMasterData; }
            set { _AWBMasterData = value; }
        }

        [DataMember]
        public tbl_AWBDetail AWBDetailData
        {
            get { return _AWBDetailData; }
            set { _AWBDetailData = value; }
        }

        [DataMember]
        public List<tbl_AWBPkgDetail> AWBPackageData
        {
            get { return _AWBPackageData; }
            set { _AWBPackageData = value; }
        }
    }

    /// <summary>
    /// Carries only the user ID, password and waybill number; unlike the other waybill requests it
    /// has no database member.
    /// </summary>
    public class GetAWBDetailsRequest
    {
        string _UserID;
        string _UserPwd;
        string _AWB_No;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string AWB_No
        {
            get { return _AWB_No; }
            set { _AWB_No = value; }
        }
    }

    /// <summary>
    /// Identifies the waybill to delete by its number string alone, together with the usual user
    /// ID, password and database.
    /// </summary>
    public class DeleteAWBRequest
    {
        string _UserID;
        string _UserPwd;
        string _AWB_No;
        string _Database;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string AWB_No
        {
            get { return _AWB_No; }
            set { _AWB_No = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }
    }

    /// <summary>
    /// The only request here with two waybill numbers, AWB_No and COPYAWB_No, alongside the usual
    /// user ID, password and database.
    /// </summary>
    public class SelectAWBRequestCopy
    {
        string _UserID;
        string _UserPwd;
        string _AWB_No;
        /// <summary>
        /// Held as a separate string from AWB_No; nothing in this class relates the two values or
        /// requires them to differ.
        /// </summary>
        string _COPYAWB_No;
        string _Database;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string AWB_No
        {
            get { return _AWB_No; }
            set { _AWB_No = value; }
        }

        [DataMember]
        public string COPYAWB_No
        {
            get { return _COPYAWB_No; }
            set { _COPYAWB_No = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }
    }

    /// <summary>
    /// Same members as DeleteAWBRequest; the class itself tells the operations apart.
    /// </summary>
    public class SelectAWBRequest
    {
        string _UserID;
        string _UserPwd;
        string _AWB_No;
        string _Database;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string AWB_No
        {
            get { return _AWB_No; }
            set { _AWB_No = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }
    }

    /// <summary>
    /// Again the same members as SelectAWBRequest, kept as its own type for the charges lookup.
    /// </summary>
    public class SelectAWBChargesRequest
    {
        string _UserID;
        string _UserPwd;
        string _AWB_No;
        string _Database;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string AWB_No
        {
            get { return _AWB_No; }
            set { _AWB_No = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }
    }

    /// <summary>
    /// Names the waybill number AWBNo, without the underscore used by AWB_No in the other waybill
    /// requests, so clients must match this spelling.
    /// </summary>
    public class GetPODImagesRequest
    {
        string _UserID;
        string _UserPwd;
        string _Database;
        string _AWBNo;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        [DataMember]
        public string AWBNo
        {
            get { return _AWBNo; }
            set { _AWBNo = value; }
        }
    }

    #endregion

    #region Supply Request

    /// <summary>
    /// Pairs one supply request header row with its list of detail rows.
    /// </summary>
    public class CreateSupplyReqRequest
    {
        string _UserID;
        string _UserPwd;
        string _Database;
        SupplyReqMast _SupplyReqMastData;
        /// <summary>
        /// Null until assigned; a header sent without details arrives with this list null or empty.
        /// </summary>
        List<SupplyReqDtls> _SupplyReqDtlsData;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        [DataMember]
        public SupplyReqMast SupplyReqMastData
        {
            get { return _SupplyReqMastData; }
            set { _SupplyReqMastData = value; }
        }

        [DataMember]
        public List<SupplyReqDtls> SupplyReqDtlsData
        {
            get { return _SupplyReqDtlsData; }
            set { _SupplyReqDtlsData = value; }
        }
    }

    /// <summary>
    /// Member for member identical to CreateSupplyReqRequest; only the class distinguishes an
    /// update from a create.
    /// </summary>
    public class UpdateSupplyReqRequest
    {
        string _UserID;
        string _UserPwd;
        string _Database;
        SupplyReqMast _SupplyReqMastData;
        List<SupplyReqDtls> _SupplyReqDtlsData;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        [DataMember]
        public SupplyReqMast SupplyReqMastData
        {
            get { return _SupplyReqMastData; }
            set { _SupplyReqMastData = value; }
        }

        [DataMember]
        public List<SupplyReqDtls> SupplyReqDtlsData
        {
            get { return _SupplyReqDtlsData; }
            set { _SupplyReqDtlsData = value; }
        }
    }

    /// <summary>
    /// Identifies the supply request by its RequestNo string only, with no header or detail rows.
    /// </summary>
    public class DeleteSupplyReqRequest
    {
        string _UserID;
        string _UserPwd;
        string _Database;
        string _RequestNo;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        [DataMember]
        public string RequestNo
        {
            get { return _RequestNo; }
            set { _RequestNo = value; }
        }
    }

    /// <summary>
    /// Same members as DeleteSupplyReqRequest. It carries no status value, only which request the
    /// delivery status update applies to.
    /// </summary>
    public class UpdateSupplyReqDeliveryStatusRequest
    {
        string _UserID;
        string _UserPwd;
        string _Database;
        string _RequestNo;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        [DataMember]
        public string RequestNo
        {
            get { return _RequestNo; }
            set { _RequestNo = value; }
        }
    }

    #endregion

    #endregion
}
