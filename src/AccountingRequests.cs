/*
 * Defines the request objects that callers fill in for save, delete and select operations on agent
 * invoices, calogi charges, account groups, opening balances and FA journal transactions. Every
 * class carries the same three connection values (a user ID, a password and a database name), plus
 * the keys or records that its operation needs. Every property is a plain pass-through to a
 * private field, with no checks or defaults. None of the fields is initialised, so any member the
 * caller leaves unset, including every list, stays null. Each property is marked [DataMember]
 * without a Name, so its serialized name is the property name exactly as spelled here.
 */
namespace SellaNia {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using IxverenLibs;
    
    /// <summary>
    /// Bundles one master record with its detail rows and other-charge rows, so one request carries
    /// a whole agent invoice. TrNo travels beside these as a separate string, and nothing in this
    /// class ties it to any field of the master record.
    /// </summary>
    public class SaveAgentInvoiceRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _dataBase;
        
        private string _trNo;
        
        /// <summary>
        /// A single record rather than a list. If the caller never assigns it, it stays null and
        /// only the strings and lists are sent.
        /// </summary>
        private IxverenLibs.tbl_AgentInvoiceMaster _agentInvoiceMasterData;
        
        /// <summary>
        /// Starts out null, not empty. A null list and an empty list are both possible values here,
        /// and this class does not turn one into the other.
        /// </summary>
        private System.Collections.Generic.List<IxverenLibs.tbl_AgentInvoiceDetails> _agentInvoiceDetailsData;
        
        /// <summary>
        /// Another list that is independent of the detail rows. Nothing here links an other-charge
        /// entry to a particular detail row.
        /// </summary>
        private System.Collections.Generic.List<IxverenLibs.tbl_AgentInvoiceOtherCharges> _agentInvoiceOtherCharges;
        
        /// <summary>
        /// Like every property in this file, the getter returns the field and the setter overwrites
        /// it. Assigning twice keeps only the last value, and no change is signalled.
        /// </summary>
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string DataBase {
            get => _dataBase;
            set => _dataBase = value;
        }
        
        [DataMember()]
        public string TrNo {
            get => _trNo;
            set => _trNo = value;
        }
        
        [DataMember()]
        public IxverenLibs.tbl_AgentInvoiceMaster AgentInvoiceMasterData {
            get => _agentInvoiceMasterData;
            set => _agentInvoiceMasterData = value;
        }
        
        [DataMember()]
        public System.Collections.Generic.List<IxverenLibs.tbl_AgentInvoiceDetails> AgentInvoiceDetailsData {
            get => _agentInvoiceDetailsData;
            set => _agentInvoiceDetailsData = value;
        }
        
        [DataMember()]
        public System.Collections.Generic.List<IxverenLibs.tbl_AgentInvoiceOtherCharges> AgentInvoiceOtherCharges {
            get => _agentInvoiceOtherCharges;
            set => _agentInvoiceOtherCharges = value;
        }
    }
    
    /// <summary>
    /// Identifies the invoice to delete only by TrNo, alongside the connection values. It has the
    /// same four members as SelectAgentInvoiceInfoRequest, DeleteCalogiChargeRequest and
    /// SelectCalogiChargeInfoRequest, so only the operation each is sent to tells these shapes
    /// apart.
    /// </summary>
    public class DeleteAgentInvoiceRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _dataBase;
        
        private string _trNo;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string DataBase {
            get => _dataBase;
            set => _dataBase = value;
        }
        
        [DataMember()]
        public string TrNo {
            get => _trNo;
            set => _trNo = value;
        }
    }
    
    /// <summary>
    /// Looks up an invoice by TrNo alone. The batch variant below keeps these four members and adds
    /// two more string keys.
    /// </summary>
    public class SelectAgentInvoiceInfoRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _dataBase;
        
        private string _trNo;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string DataBase {
            get => _dataBase;
            set => _dataBase = value;
        }
        
        [DataMember()]
        public string TrNo {
            get => _trNo;
            set => _trNo = value;
        }
    }
    
    /// <summary>
    /// Extends the single-invoice lookup with TrCD and TrInVoiceNo. All three keys are free-form
    /// strings, so any mix of set, null or empty values passes through unchecked.
    /// </summary>
    public class SelectAgentInvoiceBatchInfoRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _dataBase;
        
        private string _trNo;
        
        private string _trCD;
        
        private string _trInVoiceNo;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string DataBase {
            get => _dataBase;
            set => _dataBase = value;
        }
        
        [DataMember()]
        public string TrNo {
            get => _trNo;
            set => _trNo = value;
        }
        
        [DataMember()]
        public string TrCD {
            get => _trCD;
            set => _trCD = value;
        }
        
        /// <summary>
        /// The property keeps the mixed casing TrInVoiceNo, and the serialized member name follows
        /// that spelling, so a caller must send that exact spelling.
        /// </summary>
        [DataMember()]
        public string TrInVoiceNo {
            get => _trInVoiceNo;
            set => _trInVoiceNo = value;
        }
    }
    
    /// <summary>
    /// Pairs one tbl_AirlineWeightMaster record with a list of tbl_CalogiChargeDetails rows under a
    /// TrNo. It follows the same master-plus-details layout as SaveAgentInvoiceRequest, but has no
    /// separate other-charges list.
    /// </summary>
    public class SaveCalogiChargeRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _dataBase;
        
        private string _trNo;
        
        private IxverenLibs.tbl_AirlineWeightMaster _airlineWeightMasterData;
        
        /// <summary>
        /// Null until the caller assigns a list. No count or content rule is applied here, so zero,
        /// one or many detail rows are all accepted as sent.
        /// </summary>
        private System.Collections.Generic.List<IxverenLibs.tbl_CalogiChargeDetails> _calogiChargeDetailsData;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string DataBase {
            get => _dataBase;
            set => _dataBase = value;
        }
        
        [DataMember()]
        public string TrNo {
            get => _trNo;
            set => _trNo = value;
        }
        
        [DataMember()]
        public IxverenLibs.tbl_AirlineWeightMaster AirlineWeightMasterData {
            get => _airlineWeightMasterData;
            set => _airlineWeightMasterData = value;
        }
        
        [DataMember()]
        public System.Collections.Generic.List<IxverenLibs.tbl_CalogiChargeDetails> CalogiChargeDetailsData {
            get => _calogiChargeDetailsData;
            set => _calogiChargeDetailsData = value;
        }
    }
    
    /// <summary>
    /// Deletes by TrNo only. It carries no weight-master record or detail rows, so the key string
    /// and the connection values are all it holds.
    /// </summary>
    public class DeleteCalogiChargeRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _dataBase;
        
        private string _trNo;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string DataBase {
            get => _dataBase;
            set => _dataBase = value;
        }
        
        [DataMember()]
        public string TrNo {
            get => _trNo;
            set => _trNo = value;
        }
    }
    
    /// <summary>
    /// Same members as the delete request above. A request of one type can be filled from the
    /// other's values field by field.
    /// </summary>
    public class SelectCalogiChargeInfoRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _dataBase;
        
        private string _trNo;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string DataBase {
            get => _dataBase;
            set => _dataBase = value;
        }
        
        [DataMember()]
        public string TrNo {
            get => _trNo;
            set => _trNo = value;
        }
    }
    
    /// <summary>
    /// Carries a single tbl_AcGroup record and a TrnType string, with no separate key field, so
    /// which group is affected depends only on what the record holds. This class spells the
    /// database member Database, while the invoice and charge requests use DataBase, so the two
    /// groups serialize that value under different names.
    /// </summary>
    public class SaveAccountGroupRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _database;
        
        private string _trnType;
        
        private IxverenLibs.tbl_AcGroup _acGroupData;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string Database {
            get => _database;
            set => _database = value;
        }
        
        [DataMember()]
        public string TrnType {
            get => _trnType;
            set => _trnType = value;
        }
        
        [DataMember()]
        public IxverenLibs.tbl_AcGroup AcGroupData {
            get => _acGroupData;
            set => _acGroupData = value;
        }
    }
    
    /// <summary>
    /// Sends the whole tbl_AcGroup record for a delete, where GetAccountGroupDetailsRequest
    /// identifies a group by AcGroupCode alone. There is also no TrnType here, unlike the save
    /// request.
    /// </summary>
    public class DeleteAccountGroupRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _database;
        
        private IxverenLibs.tbl_AcGroup _acGroupData;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string Database {
            get => _database;
            set => _database = value;
        }
        
        [DataMember()]
        public IxverenLibs.tbl_AcGroup AcGroupData {
            get => _acGroupData;
            set => _acGroupData = value;
        }
    }
    
    /// <summary>
    /// Declares AcGroupCode before DataBase. Because no Order is set on the DataMember attributes,
    /// the data contract serializer writes members in alphabetical order of name, not in
    /// declaration order.
    /// </summary>
    public class GetAccountGroupDetailsRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _acGroupCode;
        
        private string _dataBase;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string AcGroupCode {
            get => _acGroupCode;
            set => _acGroupCode = value;
        }
        
        [DataMember()]
        public string DataBase {
            get => _dataBase;
            set => _dataBase = value;
        }
    }
    
    /// <summary>
    /// Combines a tbl_OpBal record, a list of tbl_OpBlSub rows and one tbl_Mledger record in one
    /// request. These are three independent members, and nothing in this class links them to one
    /// another.
    /// </summary>
    public class SaveOpeningBalanceRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _dataBase;
        
        private IxverenLibs.tbl_OpBal _opBalData;
        
        private System.Collections.Generic.List<IxverenLibs.tbl_OpBlSub> _opBalSubData;
        
        private IxverenLibs.tbl_Mledger _mLedgerData;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        /// <summary>
        /// Exposed as UserPWD, although the field is _userPwd. Every other request in this file
        /// uses UserPwd, so code that copies credentials between requests has to use this spelling
        /// here, and the serialized name differs to match.
        /// </summary>
        [DataMember()]
        public string UserPWD {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string DataBase {
            get => _dataBase;
            set => _dataBase = value;
        }
        
        [DataMember()]
        public IxverenLibs.tbl_OpBal OpBalData {
            get => _opBalData;
            set => _opBalData = value;
        }
        
        [DataMember()]
        public System.Collections.Generic.List<IxverenLibs.tbl_OpBlSub> OpBalSubData {
            get => _opBalSubData;
            set => _opBalSubData = value;
        }
        
        [DataMember()]
        public IxverenLibs.tbl_Mledger MLedgerData {
            get => _mLedgerData;
            set => _mLedgerData = value;
        }
    }
    
    /// <summary>
    /// Identifies the balance by three strings, AcCode, CCode and YRCD. This is the same key set
    /// that SelectOpeningBalanceInfoRequest uses, so one request can be built directly from the
    /// other's values.
    /// </summary>
    public class DeleteOpeningBalanceRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _dataBase;
        
        private string _acCode;
        
        private string _cCode;
        
        private string _yrcd;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string DataBase {
            get => _dataBase;
            set => _dataBase = value;
        }
        
        [DataMember()]
        public string AcCode {
            get => _acCode;
            set => _acCode = value;
        }
        
        [DataMember()]
        public string CCode {
            get => _cCode;
            set => _cCode = value;
        }
        
        /// <summary>
        /// The property name is all capitals, while the field is _yrcd. The serialized member name
        /// follows the property, so callers must send YRCD.
        /// </summary>
        [DataMember()]
        public string YRCD {
            get => _yrcd;
            set => _yrcd = value;
        }
    }
    
    /// <summary>
    /// Same key set as the delete request above, with no record payload. The three keys are
    /// independent strings and no combination of them is checked here.
    /// </summary>
    public class SelectOpeningBalanceInfoRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _dataBase;
        
        private string _acCode;
        
        private string _cCode;
        
        private string _yrcd;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string DataBase {
            get => _dataBase;
            set => _dataBase = value;
        }
        
        [DataMember()]
        public string AcCode {
            get => _acCode;
            set => _acCode = value;
        }
        
        [DataMember()]
        public string CCode {
            get => _cCode;
            set => _cCode = value;
        }
        
        [DataMember()]
        public string YRCD {
            get => _yrcd;
            set => _yrcd = value;
        }
    }
    
    /// <summary>
    /// Holds one journal entry: a tbl_Mainled header, a list of tbl_Mledger lines, a list of
    /// DueArray entries and a list of strings named DeletedArray. AcYear, TrnType, Company, RefNo
    /// and RefDt travel as separate strings beside the header record, and nothing here keeps them
    /// in step with it.
    /// </summary>
    public class SaveFATranJVRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _database;
        
        private string _acYear;
        
        private string _trnType;
        
        private string _company;
        
        private string _refNo;
        
        /// <summary>
        /// Kept as a string, so this class does no date parsing or format check. Whatever text the
        /// caller supplies is carried unchanged.
        /// </summary>
        private string _refDt;
        
        private IxverenLibs.tbl_Mainled _faTranHeader;
        
        /// <summary>
        /// The lines that go with the header. The list may be null, empty or any length; no balance
        /// or count rule is enforced in this class.
        /// </summary>
        private System.Collections.Generic.List<IxverenLibs.tbl_Mledger> _faTranFooter;
        
        private System.Collections.Generic.List<IxverenLibs.DueArray> _duearray;
        
        /// <summary>
        /// A list of plain strings kept apart from FATranFooter. Nothing here checks whether its
        /// entries match, overlap or differ from the footer rows.
        /// </summary>
        private System.Collections.Generic.List<string> _deletedArray;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string Database {
            get => _database;
            set => _database = value;
        }
        
        [DataMember()]
        public string AcYear {
            get => _acYear;
            set => _acYear = value;
        }
        
        [DataMember()]
        public string TrnType {
            get => _trnType;
            set => _trnType = value;
        }
        
        [DataMember()]
        public string Company {
            get => _company;
            set => _company = value;
        }
        
        [DataMember()]
        public string RefNo {
            get => _refNo;
            set => _refNo = value;
        }
        
        [DataMember()]
        public string RefDt {
            get => _refDt;
            set => _refDt = value;
        }
        
        [DataMember()]
        public IxverenLibs.tbl_Mainled FATranHeader {
            get => _faTranHeader;
            set => _faTranHeader = value;
        }
        
        [DataMember()]
        public System.Collections.Generic.List<IxverenLibs.tbl_Mledger> FATranFooter {
            get => _faTranFooter;
            set => _faTranFooter = value;
        }
        
        [DataMember()]
        public System.Collections.Generic.List<IxverenLibs.DueArray> Duearray {
            get => _duearray;
            set => _duearray = value;
        }
        
        [DataMember()]
        public System.Collections.Generic.List<string> DeletedArray {
            get => _deletedArray;
            set => _deletedArray = value;
        }
    }
    
    /// <summary>
    /// Carries TrnType and the tbl_Mainled header, but no footer lines, due entries, year, company
    /// or reference fields. Beyond the connection values, the header record and TrnType are all
    /// this request holds.
    /// </summary>
    public class DeleteFATranJVRequest {
        private string _userID;
        
        private string _userPwd;
        
        private string _database;
        
        private string _trnType;
        
        private IxverenLibs.tbl_Mainled _faTranHeader;
        
        [DataMember()]
        public string UserID {
            get => _userID;
            set => _userID = value;
        }
        
        [DataMember()]
        public string UserPwd {
            get => _userPwd;
            set => _userPwd = value;
        }
        
        [DataMember()]
        public string Database {
            get => _database;
            set => _database = value;
        }
        
        [DataMember()]
        public string TrnType {
            get => _trnType;
            set => _trnType = value;
        }
        
        [DataMember()]
        public IxverenLibs.tbl_Mainled FATranHeader {
            get => _faTranHeader;
            set => _faTranHeader = value;
        }
    }
}
