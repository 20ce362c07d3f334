/*
 * Defines the request payloads that the service operations accept. Each one is a plain data
 * holder: every property wraps a private backing field and carries a DataMember attribute so it
 * takes part in serialization. None of the classes has a constructor, validation or other logic,
 * so every field starts at its default and whatever a caller sends is stored unchanged. Most
 * requests pair a UserID and UserPwd with values specific to one operation, such as an AWBNo, an
 * account code or a database name. The user-maintenance requests and the two agent inserts carry a
 * whole record object (tbl_IConnectUsermast, tbl_ManifestAgentMast or tbl_AgentMast) instead of
 * flat strings.
 */
using IxverenLibs;
using Newtonsoft.Json;
using CrystalDecisions.Shared;
using System.Data.SqlClient;

namespace SellaNia
{
    /// <summary>
    /// Carries the UserID and UserPwd pair plus one AWBNo. Nothing here requires any of the three
    /// to be present, so a member the caller leaves out arrives as null.
    /// </summary>
    public class GetPackageInfoRequest
    {
        string userId;
        /// <summary>
        /// The getter returns exactly what the setter stored, with no trimming, case change or null
        /// check. A padded or empty id therefore reaches the consumer as sent. The same holds for
        /// every property in these classes.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        /// <summary>
        /// The password is held as an ordinary string and carries the same DataMember attribute as
        /// the other members, so it is serialized along with them.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string awbNo;
        [System.Runtime.Serialization.DataMember]
        public string AWBNo
        {
            get { return awbNo; }
            set { awbNo = value; }
        }
    }
    /// <summary>
    /// Has the widest set of flat string members in this group: credentials, four descriptive
    /// strings, the AWBNo and a FormatType. No member is tied to any other, so for example an AWBNo
    /// can be sent with no FormatType.
    /// </summary>
    public class GetAWBPrintRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string company;
        [System.Runtime.Serialization.DataMember]
        public string Company
        {
            get { return company; }
            set { company = value; }
        }
        string address;
        [System.Runtime.Serialization.DataMember]
        public string Address
        {
            get { return address; }
            set { address = value; }
        }
        string login;
        [System.Runtime.Serialization.DataMember]
        public string Login
        {
            get { return login; }
            set { login = value; }
        }
        string title;
        [System.Runtime.Serialization.DataMember]
        public string Title
        {
            get { return title; }
            set { title = value; }
        }
        string awbNo;
        [System.Runtime.Serialization.DataMember]
        public string AWBNo
        {
            get { return awbNo; }
            set { awbNo = value; }
        }
        string formatType;
        /// <summary>
        /// FormatType is free text. This class enforces no list of allowed values, so any string,
        /// including an empty one, is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string FormatType
        {
            get { return formatType; }
            set { formatType = value; }
        }
    }
    /// <summary>
    /// Unlike most requests here, it has no UserID/UserPwd pair. Its property names contain
    /// underscores, and the DataMember attributes set no Name, so these spellings as written are
    /// the member names a payload must use.
    /// </summary>
    public class PickupAllocationRequest
    {
        string mnfDt;
        /// <summary>
        /// MNF_DT and Crtd_Date are typed as strings. A non-date value or an empty string is
        /// therefore stored without error, and no format is imposed by this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string MNF_DT
        {
            get { return mnfDt; }
            set { mnfDt = value; }
        }
        string refDtls;
        [System.Runtime.Serialization.DataMember]
        public string Ref_Dtls
        {
            get { return refDtls; }
            set { refDtls = value; }
        }
        string vehNumb;
        [System.Runtime.Serialization.DataMember]
        public string Veh_Numb
        {
            get { return vehNumb; }
            set { vehNumb = value; }
        }
        string crtdDate;
        [System.Runtime.Serialization.DataMember]
        public string Crtd_Date
        {
            get { return crtdDate; }
            set { crtdDate = value; }
        }
        string sysDtls;
        [System.Runtime.Serialization.DataMember]
        public string Sys_Dtls
        {
            get { return sysDtls; }
            set { sysDtls = value; }
        }
        string trnType;
        [System.Runtime.Serialization.DataMember]
        public string Trn_Type
        {
            get { return trnType; }
            set { trnType = value; }
        }
        string accessCode;
        /// <summary>
        /// AccessCode is the only member of this class besides ActiveDataBase that is not one of
        /// the underscore-named fields. It is stored unvalidated like the rest.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AccessCode
        {
            get { return accessCode; }
            set { accessCode = value; }
        }
        string activeDataBase;
        /// <summary>
        /// The spelling ActiveDataBase is shared with TrackRequestMultiple and TrackRequest. Other
        /// requests use Database or DataBase, so a payload must match the exact spelling of the
        /// class it targets.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string ActiveDataBase
        {
            get { return activeDataBase; }
            set { activeDataBase = value; }
        }
    }
    /// <summary>
    /// TrackingNo is a single string even though the class name suggests several numbers. This
    /// class does no splitting, so any list format lives inside that one string. Credentials here
    /// are named UserName and Password, not UserID and UserPwd.
    /// </summary>
    public class TrackRequestMultiple
    {
        string trackingNo;
        [System.Runtime.Serialization.DataMember]
        public string TrackingNo
        {
            get { return trackingNo; }
            set { trackingNo = value; }
        }
        string activeDataBase;
        [System.Runtime.Serialization.DataMember]
        public string ActiveDataBase
        {
            get { return activeDataBase; }
            set { activeDataBase = value; }
        }
        string userName;
        [System.Runtime.Serialization.DataMember]
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        string password;
        /// <summary>
        /// Password is a plain string member with the same handling as every other field; no
        /// hashing or masking happens in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Password
        {
            get { return password; }
            set { password = value; }
        }
    }
    /// <summary>
    /// Holds just one string member, AirWayBillNo, with no credentials or database name.
    /// </summary>
    public class AirWayBill
    {
        string airWayBillNo;
        [System.Runtime.Serialization.DataMember]
        public string AirWayBillNo
        {
            get { return airWayBillNo; }
            set { airWayBillNo = value; }
        }
    }
    /// <summary>
    /// Tracks one TrackingNo, but identifies the caller with AccountNo and AccountPWD rather than
    /// the UserID/UserPwd names used by most other requests.
    /// </summary>
    public class TrackRequest
    {
        string trackingNo;
        [System.Runtime.Serialization.DataMember]
        public string TrackingNo
        {
            get { return trackingNo; }
            set { trackingNo = value; }
        }
        string accountNo;
        [System.Runtime.Serialization.DataMember]
        public string AccountNo
        {
            get { return accountNo; }
            set { accountNo = value; }
        }
        string accountPwd;
        [System.Runtime.Serialization.DataMember]
        public string AccountPWD
        {
            get { return accountPwd; }
            set { accountPwd = value; }
        }
        string activeDataBase;
        [System.Runtime.Serialization.DataMember]
        public string ActiveDataBase
        {
            get { return activeDataBase; }
            set { activeDataBase = value; }
        }
    }
    /// <summary>
    /// Has the same three member names and types (UserID, UserPwd, AccCode) as GetIConnectUsersList
    /// and GetIConnectBatchNoRequest. Only the class used tells the requests apart.
    /// </summary>
    public class GetIConnectUserDetailsRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string accCode;
        [System.Runtime.Serialization.DataMember]
        public string AccCode
        {
            get { return accCode; }
            set { accCode = value; }
        }
    }
    /// <summary>
    /// Shaped identically to GetIConnectUserDetailsRequest. No field distinguishes a list request
    /// from a details request.
    /// </summary>
    public class GetIConnectUsersList
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string accCode;
        [System.Runtime.Serialization.DataMember]
        public string AccCode
        {
            get { return accCode; }
            set { accCode = value; }
        }
    }
    /// <summary>
    /// Wraps the caller's credentials around one tbl_IConnectUsermast record.
    /// </summary>
    public class CreateIConnectUsersRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        tbl_IConnectUsermast userDtls;
        /// <summary>
        /// UserDtls returns the same object reference that was assigned and makes no copy. Changes
        /// made to that record after assignment are therefore visible through the request.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public tbl_IConnectUsermast UserDtls
        {
            get { return userDtls; }
            set { userDtls = value; }
        }
    }
    /// <summary>
    /// Has the same members as CreateIConnectUsersRequest and DeleteIConnectUsersRequest. Which
    /// action applies follows from the request class, not from any flag inside it.
    /// </summary>
    public class EditIConnectUsersRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        tbl_IConnectUsermast userDtls;
        [System.Runtime.Serialization.DataMember]
        public tbl_IConnectUsermast UserDtls
        {
            get { return userDtls; }
            set { userDtls = value; }
        }
    }
    /// <summary>
    /// Carries a full tbl_IConnectUsermast record even for removal. Nothing here requires any
    /// particular field of that record to be filled.
    /// </summary>
    public class DeleteIConnectUsersRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        tbl_IConnectUsermast userDtls;
        [System.Runtime.Serialization.DataMember]
        public tbl_IConnectUsermast UserDtls
        {
            get { return userDtls; }
            set { userDtls = value; }
        }
    }
    /// <summary>
    /// Same member set as the other IConnect requests: credentials plus an AccCode string.
    /// </summary>
    public class GetIConnectBatchNoRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string accCode;
        [System.Runtime.Serialization.DataMember]
        public string AccCode
        {
            get { return accCode; }
            set { accCode = value; }
        }
    }
    public class GetAWBStatusRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string awbNo;
        /// <summary>
        /// Spelled AWBNO, unlike AWBNo in GetPackageInfoRequest and GetAWBPrintRequest. Because the
        /// DataMember sets no Name, the property name as written becomes the member name, so a
        /// serializer that matches names by case treats the two spellings differently.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string AWBNO
        {
            get { return awbNo; }
            set { awbNo = value; }
        }
    }
    /// <summary>
    /// Extends the GetAWBStatusRequest shape with one extra TAG string.
    /// </summary>
    public class GetAWBCustomsStatusRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string awbNo;
        [System.Runtime.Serialization.DataMember]
        public string AWBNO
        {
            get { return awbNo; }
            set { awbNo = value; }
        }
        string tag;
        /// <summary>
        /// TAG is unconstrained text, and this class places no restriction on its value or on
        /// whether it is present.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TAG
        {
            get { return tag; }
            set { tag = value; }
        }
    }
    public class GetHelpDataRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string sql;
        /// <summary>
        /// A member named SQL holding arbitrary text. This class stores whatever string is sent,
        /// and it is paired with a Database member.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SQL
        {
            get { return sql; }
            set { sql = value; }
        }
        string database;
        /// <summary>
        /// Spelled Database here and in the agent and upload requests, but DataBase in
        /// SearchQueryRequest and ActiveDataBase in the tracking and pickup requests.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Database
        {
            get { return database; }
            set { database = value; }
        }
    }
    /// <summary>
    /// Carries only the credential pair, with no filter or database member.
    /// </summary>
    public class GetBranchListRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
    }
    public class GetAcYearListRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string coCode;
        /// <summary>
        /// CoCode is the only member beyond the credentials. It is a string, so no numeric or
        /// length check applies to it.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string CoCode
        {
            get { return coCode; }
            set { coCode = value; }
        }
    }
    /// <summary>
    /// Has the same two members as GetBranchListRequest.
    /// </summary>
    public class GetCompanyListRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
    }
    /// <summary>
    /// Similar in shape to GetHelpDataRequest, but its members are named SqlString and DataBase, so
    /// payloads for the two are not interchangeable.
    /// </summary>
    public class SearchQueryRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string sqlString;
        [System.Runtime.Serialization.DataMember]
        public string SqlString
        {
            get { return sqlString; }
            set { sqlString = value; }
        }
        string dataBase;
        /// <summary>
        /// Capital B in DataBase; see the note at the Database member of GetHelpDataRequest.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string DataBase
        {
            get { return dataBase; }
            set { dataBase = value; }
        }
    }
    /// <summary>
    /// Combines credentials and a Database name with one tbl_ManifestAgentMast record.
    /// </summary>
    public class ManifestAgentInsertRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string database;
        [System.Runtime.Serialization.DataMember]
        public string Database
        {
            get { return database; }
            set { database = value; }
        }
        tbl_ManifestAgentMast agentData;
        /// <summary>
        /// AgentData holds the caller's object by reference, so the getter returns that same
        /// instance rather than a copy.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public tbl_ManifestAgentMast AgentData
        {
            get { return agentData; }
            set { agentData = value; }
        }
    }
    /// <summary>
    /// Same layout as ManifestAgentInsertRequest, except the record type is tbl_AgentMast.
    /// </summary>
    public class AgentInsertRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string database;
        [System.Runtime.Serialization.DataMember]
        public string Database
        {
            get { return database; }
            set { database = value; }
        }
        tbl_AgentMast agentData;
        [System.Runtime.Serialization.DataMember]
        public tbl_AgentMast AgentData
        {
            get { return agentData; }
            set { agentData = value; }
        }
    }
    /// <summary>
    /// Combines credentials, a Database name, an AccountCode, an effective date range and one
    /// string payload.
    /// </summary>
    public class UploadRateRequest
    {
        string userId;
        [System.Runtime.Serialization.DataMember]
        public string UserID
        {
            get { return userId; }
            set { userId = value; }
        }
        string userPwd;
        [System.Runtime.Serialization.DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }
        string database;
        [System.Runtime.Serialization.DataMember]
        public string Database
        {
            get { return database; }
            set { database = value; }
        }
        string accountCode;
        [System.Runtime.Serialization.DataMember]
        public string AccountCode
        {
            get { return accountCode; }
            set { accountCode = value; }
        }
        string effectiveFrom;
        /// <summary>
        /// EffectiveFrom and EffectiveTo are plain strings. Nothing in this class parses them or
        /// checks that EffectiveFrom comes before EffectiveTo.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string EffectiveFrom
        {
            get { return effectiveFrom; }
            set { effectiveFrom = value; }
        }
        string effectiveTo;
        [System.Runtime.Serialization.DataMember]
        public string EffectiveTo
        {
            get { return effectiveTo; }
            set { effectiveTo = value; }
        }
        string jasonString;
        /// <summary>
        /// JasonString is a single string member. This class does not parse or check its contents,
        /// so malformed text is stored as sent.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string JasonString
        {
            get { return jasonString; }
            set { jasonString = value; }
        }
    }
}
