/*
 * Defines plain request objects that carry, across a serialization boundary, the login pair or
 * access code, a database name, and the keys or records for one operation. Every property is a
 * simple get/set over a private field with no validation, so unset strings and lists stay null and
 * any checks fall to whoever reads the request. The [DataMember] attributes mark each property for
 * data-contract serialization, where the wire name is taken from the property name. Record and
 * list types come from IxverenLibs, and the setters keep the caller's object rather than copying
 * it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SellaNia
{
    /// <summary>
    /// Identifies one transaction by type and number within a division, next to the credential and
    /// database fields shared by most requests here; the three key strings are held as given, with
    /// no trimming or format check.
    /// </summary>
    public class SelectFATranJVRequest
    {
        private string _UserID;
        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        private string _UserPwd;
        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }
        private string _Database;
        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }
        private string _TrnType;
        [DataMember]
        public string TrnType
        {
            get { return _TrnType; }
            set { _TrnType = value; }
        }
        private string _TrnNo;
        [DataMember]
        public string TrnNo
        {
            get { return _TrnNo; }
            set { _TrnNo = value; }
        }
        private string _Division;
        [DataMember]
        public string Division
        {
            get { return _Division; }
            set { _Division = value; }
        }

    }
    /// <summary>
    /// Locates one bill line by a six-part key: account code and group code, then year code,
    /// transaction code, transaction number and serial number. All six are strings, so numeric
    /// parts such as SlNo keep whatever text the sender supplies, leading zeros included.
    /// </summary>
    public class GetSingleBillDetailsRequest
    {
        private string _UserID;
        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        private string _UserPwd;
        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }
        private string _Database;
        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }
        private string _AcCode;
        [DataMember]
        public string AcCode
        {
            get { return _AcCode; }
            set { _AcCode = value; }
        }
        private string _Grpcd;
        [DataMember]
        public string Grpcd
        {
            get { return _Grpcd; }
            set { _Grpcd = value; }
        }

        private string _YRCD;
        [DataMember]
        public string YRCD
        {
            get { return _YRCD; }
            set { _YRCD = value; }
        }

        private string _TRCD;
        [DataMember]
        public string TRCD
        {
            get { return _TRCD; }
            set { _TRCD = value; }
        }

        private string _TRNO;
        [DataMember]
        public string TRNO
        {
            get { return _TRNO; }
            set { _TRNO = value; }
        }
        private string _SlNo;
        [DataMember]
        public string SlNo
        {
            get { return _SlNo; }
            set { _SlNo = value; }
        }
    }
    /// <summary>
    /// Pairs one entry, named by the same six-part key as GetSingleBillDetailsRequest but under
    /// x-prefixed property names, with a list of due rows. Because wire names follow property
    /// names, these x-prefixed names are what a sender must use, spelled and cased exactly.
    /// </summary>
    public class SaveExternalMatchRequest
    {
        private string _UserID;
        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        private string _UserPwd;
        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }
        private string _Database;
        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        private string _xAccode;
        [DataMember]
        public string xAccode
        {
            get { return _xAccode; }
            set { _xAccode = value; }
        }

        private string _xGrpcd;
        [DataMember]
        public string xGrpcd
        {
            get { return _xGrpcd; }
            set { _xGrpcd = value; }
        }
        private string _xYrcd;
        [DataMember]
        public string xYrcd
        {
            get { return _xYrcd; }
            set { _xYrcd = value; }
        }
        private string _xTrcd;
        [DataMember]
        public string xTrcd
        {
            get { return _xTrcd; }
            set { _xTrcd = value; }
        }
        private string _xTrno;
        [DataMember]
        public string xTrno
        {
            get { return _xTrno; }
            set { _xTrno = value; }
        }
        private string _xSlno;
        [DataMember]
        public string xSlno
        {
            get { return _xSlno; }
            set { _xSlno = value; }
        }
        /// <summary>
        /// Null when the sender omits it and empty when no rows are sent; the setter stores the
        /// caller's list itself, so later changes to that list show through this property.
        /// </summary>
        private List<IxverenLibs.DueArray> _Duearray;
        [DataMember]
        public List<IxverenLibs.DueArray> Duearray
        {
            get { return _Duearray; }
            set { _Duearray = value; }
        }
    }
    /// <summary>
    /// Unlike most requests here it carries no database name, only an agent code and an air waybill
    /// number. The backing fields _User and _Pwd sit behind properties named UserID and UserPwd,
    /// and it is the property names that appear when serialized.
    /// </summary>
    public class CreateAirwayBillEShipperRequest
    {
        private string _User;
        [DataMember]
        public string UserID
        {
            get { return _User; }
            set { _User = value; }
        }
        private string _Pwd;
        [DataMember]
        public string UserPwd
        {
            get { return _Pwd; }
            set { _Pwd = value; }
        }
        private string _AgentCode;
        [DataMember]
        public string AgentCode
        {
            get { return _AgentCode; }
            set { _AgentCode = value; }
        }

        private string _AWBNo;
        [DataMember]
        public string AWBNo
        {
            get { return _AWBNo; }
            set { _AWBNo = value; }
        }
    }
    /// <summary>
    /// Carries a batch of agent invoice import rows together with the login pair and database; the
    /// list may hold any number of rows, including none, or be null if never set.
    /// </summary>
    public class UpdateAgentInvoiceVerifyDtlsRequest
    {
        private string _User;
        [DataMember]
        public string UserID
        {
            get { return _User; }
            set { _User = value; }
        }
        private string _Pwd;
        [DataMember]
        public string UserPwd
        {
            get { return _Pwd; }
            set { _Pwd = value; }
        }
        private string _Database;
        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        private List<IxverenLibs.tbl_AgentInvoiceImport> _InvoiceList;
        [DataMember]
        public List<IxverenLibs.tbl_AgentInvoiceImport> InvoiceList
        {
            get { return _InvoiceList; }
            set { _InvoiceList = value; }
        }
    }
    /// <summary>
    /// Bundles one employee master record with four detail lists for a single employee.
    /// </summary>
    public class CreateEMPMastRequest
    {
        private string _User;
        [DataMember]
        public string UserID
        {
            get { return _User; }
            set { _User = value; }
        }
        private string _Pwd;
        [DataMember]
        public string UserPwd
        {
            get { return _Pwd; }
            set { _Pwd = value; }
        }
        private string _Database;
        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }
        /// <summary>
        /// A single record rather than a list, so one request holds exactly one employee master
        /// entry.
        /// </summary>
        private IxverenLibs.tbl_EmpMst _EmpMasterData;
        [DataMember]
        public IxverenLibs.tbl_EmpMst EmpMasterData
        {
            get { return _EmpMasterData; }
            set { _EmpMasterData = value; }
        }
        /// <summary>
        /// EmpDocData, EmpItemData and EmpQualData share the element type tbl_RenDoc, so the list a
        /// row is placed in is the only thing in this class that tells documents, items and
        /// qualifications apart; a row in the wrong list is not caught here.
        /// </summary>
        private List<IxverenLibs.tbl_RenDoc> _EmpDocData;
        [DataMember]
        public List<IxverenLibs.tbl_RenDoc> EmpDocData
        {
            get { return _EmpDocData; }
            set { _EmpDocData = value; }
        }
        private List<IxverenLibs.tbl_RenDoc> _EmpItemData;
        [DataMember]
        public List<IxverenLibs.tbl_RenDoc> EmpItemData
        {
            get { return _EmpItemData; }
            set { _EmpItemData = value; }
        }
        private List<IxverenLibs.tbl_RenDoc> _EmpQualData;
        [DataMember]
        public List<IxverenLibs.tbl_RenDoc> EmpQualData
        {
            get { return _EmpQualData; }
            set { _EmpQualData = value; }
        }
        /// <summary>
        /// Previous-employment rows have their own element type, tbl_EmpPrevExp, unlike the three
        /// lists above.
        /// </summary>
        private List<IxverenLibs.tbl_EmpPrevExp> _EmpPrevExpData;
        [DataMember]
        public List<IxverenLibs.tbl_EmpPrevExp> EmpPrevExpData
        {
            get { return _EmpPrevExpData; }
            set { _EmpPrevExpData = value; }
        }
    }
    /// <summary>
    /// Looks up one employee by EmpCode in the named database, alongside the UserID and UserPwd
    /// pair.
    /// </summary>
    public class SelectEmployeeRequest
    {
        private string _User;
        [DataMember]
        public string UserID
        {
            get { return _User; }
            set { _User = value; }
        }
        private string _Pwd;
        [DataMember]
        public string UserPwd
        {
            get { return _Pwd; }
            set { _Pwd = value; }
        }
        private string _EmpCode;
        [DataMember]
        public string EmpCode
        {
            get { return _EmpCode; }
            set { _EmpCode = value; }
        }
        private string _Database;
        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }
    }
    /// <summary>
    /// Groups any number of ExceuteQuery entries under one AccessCode, with no UserID and UserPwd
    /// pair and no database field at the batch level.
    /// </summary>
    public class ExceuteBatchQuery
    {
        string _AccessCode;
        [DataMember]
        public string AccessCode
        {
            get { return _AccessCode; }
            set { _AccessCode = value; }
        }
        /// <summary>
        /// Null if the sender omits it; the entries keep the list's order, which is the order
        /// anything iterating the batch will see them in.
        /// </summary>
        List<ExceuteQuery> _ExceuteQueryArguments;
        [DataMember]
        public List<ExceuteQuery> ExceuteQueryArguments
        {
            get { return _ExceuteQueryArguments; }
            set { _ExceuteQueryArguments = value; }
        }
    }
    /// <summary>
    /// Sends query text in RequestQuery with an AccessCode and ActiveDataBase; this class holds the
    /// text exactly as given and does nothing with it.
    /// </summary>
    public class ReadDataTableQueryRequest
    {
        string _RequestQuery;
        [DataMember]
        public string RequestQuery
        {
            get { return _RequestQuery; }
            set { _RequestQuery = value; }
        }
        string _AccessCode;
        [DataMember]
        public string AccessCode
        {
            get { return _AccessCode; }
            set { _AccessCode = value; }
        }
        string _ActiveDataBase;
        [DataMember]
        public string ActiveDataBase
        {
            get { return _ActiveDataBase; }
            set { _ActiveDataBase = value; }
        }
    }
    /// <summary>
    /// Carries one online user master record together with the UserID and UserPwd pair and a
    /// database name.
    /// </summary>
    public class CreateOnlineUserRequest
    {
        string _UserID;
        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        string _UserPwd;
        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }
        string _Database;
        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }
        IxverenLibs.tbl_OnlineUserMaster _OnlineUserMastData;
        [DataMember]
        public IxverenLibs.tbl_OnlineUserMaster OnlineUserMastData
        {
            get { return _OnlineUserMastData; }
            set { _OnlineUserMastData = value; }
        }
    }
    /// <summary>
    /// Fetches one online user by OnlineUserID. Its database property is spelled DataBase rather
    /// than Database as in the other requests, and since serialized names come from property names,
    /// a sender must use this casing here.
    /// </summary>
    public class GetOnlineUserDetailsRequest
    {
        string _UserID;
        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        string _UserPwd;
        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }
        /// <summary>
        /// Names the user being looked up, separate from UserID, which sits with UserPwd as the
        /// credential pair.
        /// </summary>
        string _OnlineUserID;
        [DataMember]
        public string OnlineUserID
        {
            get { return _OnlineUserID; }
            set { _OnlineUserID = value; }
        }
        string _DataBase;
        [DataMember]
        public string DataBase
        {
            get { return _DataBase; }
            set { _DataBase = value; }
        }
    }
}
