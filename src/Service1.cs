/*
 * Defines the request bodies that the service's web operations accept, one data-contract class per
 * operation, each holding string members plus, in two classes, a list type from IxverenLibs. A
 * serializer such as DataContractJsonSerializer builds each object from the incoming message by
 * matching each DataMember Name against a field on the wire and then calling that property's
 * setter, which stores the value in the private backing field. No class validates, trims or
 * converts its values, so dates, codes and numbers are held exactly as the text that was sent.
 * Most classes begin with UserID and UserPwd at Order 0 and 1, but GetTrackDetailsRequest and
 * SendEMailRequest have no credential members.
 */
using System.Reflection.Emit;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;

using IxverenLibs;
using HttpMultipartParser;

using System.Web.Script.Serialization;
using Microsoft.VisualBasic.FileIO;


namespace SellaNia
{
    /// <summary>
    /// Every one of the seven members is marked IsRequired, so a message that leaves out any of
    /// them, Courier or Route included, fails deserialization with a SerializationException and no
    /// object is built. A member that is sent with a null value still counts as present, so a
    /// property can hold null even though it is required.
    /// </summary>
    [DataContract]
    public class GetDeliverySheetDetailsRequest
    {
        /// <summary>
        /// Backing fields have no DataMember attribute, so the serializer reads and writes only the
        /// properties. The get and set pairs add no logic, so each property acts like an
        /// auto-property that also has a named field.
        /// </summary>
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        /// <summary>
        /// UserPwd is stored exactly as received and is not transformed anywhere in this class.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        string _Database;
        [DataMember(IsRequired = true, Order = 2, Name = "Database")] public string Database { get => this._Database; set => this._Database = value; }
        string _DeliverySheetNo;
        [DataMember(IsRequired = true, Order = 3, Name = "DeliverySheetNo")] public string DeliverySheetNo { get => this._DeliverySheetNo; set => this._DeliverySheetNo = value; }
        string _DeliverySheetDate;
        /// <summary>
        /// The value is kept as free text, and no date format is enforced at this layer, so any
        /// date parsing has to tolerate whatever the client sent.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4, Name = "DeliverySheetDate")] public string DeliverySheetDate { get => this._DeliverySheetDate; set => this._DeliverySheetDate = value; }
        string _Courier;
        [DataMember(IsRequired = true, Order = 5, Name = "Courier")] public string Courier { get => this._Courier; set => this._Courier = value; }
        string _Route;
        [DataMember(IsRequired = true, Order = 6, Name = "Route")] public string Route { get => this._Route; set => this._Route = value; }
    }

    /// <summary>
    /// RefDtls, VehDtls and SysDtls are each a single string, and this class does not parse any
    /// structure inside them. All six members are required, so ManifestData must appear in the
    /// message even when it carries no entries.
    /// </summary>
    [DataContract]
    public class CreateAgentScanRequest
    {
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        string _RefDtls;
        [DataMember(IsRequired = true, Order = 2, Name = "RefDtls")] public string RefDtls { get => this._RefDtls; set => this._RefDtls = value; }
        string _VehDtls;
        [DataMember(IsRequired = true, Order = 3, Name = "VehDtls")] public string VehDtls { get => this._VehDtls; set => this._VehDtls = value; }
        string _SysDtls;
        [DataMember(IsRequired = true, Order = 4, Name = "SysDtls")] public string SysDtls { get => this._SysDtls; set => this._SysDtls = value; }
        IxverenLibs.ManifestDataList _ManifestData;
        /// <summary>
        /// ManifestData is the only non-string member besides LogData in CreateLogUpdateRequest.
        /// Both use IxverenLibs list types, and those types set the rules for their own contents.
        /// </summary>
        [DataMember(IsRequired = true, Order = 5, Name = "ManifestData")] public IxverenLibs.ManifestDataList ManifestData { get => this._ManifestData; set => this._ManifestData = value; }
    }
    /// <summary>
    /// Carries only the two credential members and LogData, and all three are required. Everything
    /// else the request holds sits inside the LogDataList.
    /// </summary>
    [DataContract]
    public class CreateLogUpdateRequest
    {
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        IxverenLibs.LogDataList _LogData;
        [DataMember(IsRequired = true, Order = 2, Name = "LogData")] public IxverenLibs.LogDataList LogData { get => this._LogData; set => this._LogData = value; }
    }

    /// <summary>
    /// Has the same three required members as the first three of MastersRequest, but with no
    /// Database member. A message that includes Database is still deserialized here, and that extra
    /// field is simply ignored.
    /// </summary>
    [DataContract]
    public class MastersListRequest
    {
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        string _MasterType;
        [DataMember(IsRequired = true, Order = 2, Name = "MasterType")] public string MasterType { get => this._MasterType; set => this._MasterType = value; }
    }

    /// <summary>
    /// Database is the only optional member. When it is absent, the property stays null, because
    /// the data-contract serializer does not run a constructor and does not assign skipped members.
    /// </summary>
    [DataContract]
    public class MastersRequest
    {
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        string _MasterType;
        [DataMember(IsRequired = true, Order = 2, Name = "MasterType")] public string MasterType { get => this._MasterType; set => this._MasterType = value; }
        string _Database;
        [DataMember(IsRequired = false, Order = 3, Name = "Database")] public string Database { get => this._Database; set => this._Database = value; }
    }

    /// <summary>
    /// Extends the three master-list members with Origin and Destination, and both are required. A
    /// caller that wants no filter must still send both names, for example as empty strings.
    /// </summary>
    [DataContract]
    public class MastersListRequestFilt
    {
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        string _MasterType;
        [DataMember(IsRequired = true, Order = 2, Name = "MasterType")] public string MasterType { get => this._MasterType; set => this._MasterType = value; }
        string _Origin;
        [DataMember(IsRequired = true, Order = 3, Name = "Origin")] public string Origin { get => this._Origin; set => this._Origin = value; }
        string _Destination;
        [DataMember(IsRequired = true, Order = 4, Name = "Destination")] public string Destination { get => this._Destination; set => this._Destination = value; }
    }

    /// <summary>
    /// Order values only rank members for serialization, so the jump from 1 to 3 leaves MasterType
    /// third on the wire, exactly as if its Order were 2. CodeID, Filter and Database are optional,
    /// so a message with only the credentials and MasterType is accepted, and those three stay
    /// null.
    /// </summary>
    [DataContract]
    public class GetMastersDetailsRequest
    {
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        string _MasterType;
        [DataMember(IsRequired = true, Order = 3, Name = "MasterType")] public string MasterType { get => this._MasterType; set => this._MasterType = value; }
        string _CodeID;
        [DataMember(IsRequired = false, Order = 4, Name = "CodeID")] public string CodeID { get => this._CodeID; set => this._CodeID = value; }
        string _Filter;
        [DataMember(IsRequired = false, Order = 5, Name = "Filter")] public string Filter { get => this._Filter; set => this._Filter = value; }
        string _Database;
        [DataMember(IsRequired = false, Order = 6, Name = "Database")] public string Database { get => this._Database; set => this._Database = value; }
    }

    /// <summary>
    /// The property is named Track_Id, but its wire name is TrackID. Renaming the property is
    /// harmless as long as Name stays the same, while changing Name would make messages that use
    /// TrackID fail the required check.
    /// </summary>
    [DataContract]
    public class GetTrackDetailsRequest
    {
        string _Track_Id;
        [DataMember(IsRequired = true, Order = 0, Name = "TrackID")] public string Track_Id { get => this._Track_Id; set => this._Track_Id = value; }
    }

    /// <summary>
    /// All six members are required, including MailCC, so a client with no copy recipients must
    /// still send MailCC, for example as an empty string. The wire name MailTo differs in case from
    /// the property MailTO, and member names are matched case-sensitively. A message that spells it
    /// MailTO would therefore leave that member unmatched and fail as missing.
    /// </summary>
    [DataContract]
    public class SendEMailRequest
    {
        string _MailRef;
        [DataMember(IsRequired = true, Order = 0, Name = "MailRef")] public string MailRef { get => this._MailRef; set => this._MailRef = value; }
        string _MailID;
        [DataMember(IsRequired = true, Order = 1, Name = "MailID")] public string MailID { get => this._MailID; set => this._MailID = value; }
        string _MailBody;
        [DataMember(IsRequired = true, Order = 2, Name = "MailBody")] public string MailBody { get => this._MailBody; set => this._MailBody = value; }
        string _MailTO;
        [DataMember(IsRequired = true, Order = 3, Name = "MailTo")] public string MailTO { get => this._MailTO; set => this._MailTO = value; }
        string _MailCC;
        [DataMember(IsRequired = true, Order = 4, Name = "MailCC")] public string MailCC { get => this._MailCC; set => this._MailCC = value; }
        string _MailSender;
        [DataMember(IsRequired = true, Order = 5, Name = "MailSender")] public string MailSender { get => this._MailSender; set => this._MailSender = value; }
    }

    /// <summary>
    /// WhrSeek and Database are the only optional members. FldRtn sits at Order 6 after the
    /// optional WhrSeek and is still required, so leaving out WhrSeek does not excuse FldRtn.
    /// </summary>
    [DataContract]
    public class SEEKRequest
    {
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        string _StrSeek;
        [DataMember(IsRequired = true, Order = 2, Name = "StrSeek")] public string StrSeek { get => this._StrSeek; set => this._StrSeek = value; }
        string _FldSeek;
        [DataMember(IsRequired = true, Order = 3, Name = "FldSeek")] public string FldSeek { get => this._FldSeek; set => this._FldSeek = value; }
        string _TblSeek;
        [DataMember(IsRequired = true, Order = 4, Name = "TblSeek")] public string TblSeek { get => this._TblSeek; set => this._TblSeek = value; }
        string _WhrSeek;
        /// <summary>
        /// When WhrSeek is omitted, the property stays null rather than becoming an empty string,
        /// so code reading it should be ready for both.
        /// </summary>
        [DataMember(IsRequired = false, Order = 5, Name = "WhrSeek")] public string WhrSeek { get => this._WhrSeek; set => this._WhrSeek = value; }
        string _FldRtn;
        [DataMember(IsRequired = true, Order = 6, Name = "FldRtn")] public string FldRtn { get => this._FldRtn; set => this._FldRtn = value; }
        string _Database;
        [DataMember(IsRequired = false, Order = 7, Name = "Database")] public string Database { get => this._Database; set => this._Database = value; }
    }

    /// <summary>
    /// After the credentials, Company, Address, Login and Title fill Orders 2 to 5, which is the
    /// same layout as the other print requests in this file. The members that follow at Orders 6 to
    /// 9 are specific to delivery sheets. Login is a separate required member from UserID, and this
    /// class does not compare the two.
    /// </summary>
    [DataContract]
    public class GetDelvAllocPrintRequest
    {
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        string _Company;
        [DataMember(IsRequired = true, Order = 2, Name = "Company")] public string Company { get => this._Company; set => this._Company = value; }
        string _Address;
        [DataMember(IsRequired = true, Order = 3, Name = "Address")] public string Address { get => this._Address; set => this._Address = value; }
        string _Login;
        [DataMember(IsRequired = true, Order = 4, Name = "Login")] public string Login { get => this._Login; set => this._Login = value; }
        string _Title;
        [DataMember(IsRequired = true, Order = 5, Name = "Title")] public string Title { get => this._Title; set => this._Title = value; }
        string _DSNo;
        [DataMember(IsRequired = true, Order = 6, Name = "DSNo")] public string DSNo { get => this._DSNo; set => this._DSNo = value; }
        string _Route;
        [DataMember(IsRequired = true, Order = 7, Name = "Route")] public string Route { get => this._Route; set => this._Route = value; }
        string _Courier;
        [DataMember(IsRequired = true, Order = 8, Name = "Courier")] public string Courier { get => this._Courier; set => this._Courier = value; }
        string _DSheetDate;
        /// <summary>
        /// DSheetDate is free text, as DeliverySheetDate is in GetDeliverySheetDetailsRequest. The
        /// two classes use different wire names for their dates, so one message body cannot fill
        /// both.
        /// </summary>
        [DataMember(IsRequired = true, Order = 9, Name = "DSheetDate")] public string DSheetDate { get => this._DSheetDate; set => this._DSheetDate = value; }
    }

    /// <summary>
    /// Shares the six leading print members with GetDelvAllocPrintRequest and then adds PSNo,
    /// Route, Courier, Service and two date strings, giving twelve required members at Orders 0 to
    /// 11. A message missing any one of them is rejected as a whole.
    /// </summary>
    [DataContract]
    public class GetPickAllocPrintRequest
    {
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        string _Company;
        [DataMember(IsRequired = true, Order = 2, Name = "Company")] public string Company { get => this._Company; set => this._Company = value; }
        string _Address;
        [DataMember(IsRequired = true, Order = 3, Name = "Address")] public string Address { get => this._Address; set => this._Address = value; }
        string _Login;
        [DataMember(IsRequired = true, Order = 4, Name = "Login")] public string Login { get => this._Login; set => this._Login = value; }
        string _Title;
        [DataMember(IsRequired = true, Order = 5, Name = "Title")] public string Title { get => this._Title; set => this._Title = value; }
        string _PSNo;
        [DataMember(IsRequired = true, Order = 6, Name = "PSNo")] public string PSNo { get => this._PSNo; set => this._PSNo = value; }
        string _Route;
        [DataMember(IsRequired = true, Order = 7, Name = "Route")] public string Route { get => this._Route; set => this._Route = value; }
        string _Courier;
        [DataMember(IsRequired = true, Order = 8, Name = "Courier")] public string Courier { get => this._Courier; set => this._Courier = value; }
        string _Service;
        [DataMember(IsRequired = true, Order = 9, Name = "Service")] public string Service { get => this._Service; set => this._Service = value; }
        string _PSheetDate1;
        /// <summary>
        /// PSheetDate1 and PSheetDate2 are independent strings. Nothing here checks that both use
        /// the same format or that one comes before the other.
        /// </summary>
        [DataMember(IsRequired = true, Order = 10, Name = "PSheetDate1")] public string PSheetDate1 { get => this._PSheetDate1; set => this._PSheetDate1 = value; }
        string _PSheetDate2;
        [DataMember(IsRequired = true, Order = 11, Name = "PSheetDate2")] public string PSheetDate2 { get => this._PSheetDate2; set => this._PSheetDate2 = value; }
    }

    /// <summary>
    /// Uses the same six leading print members as the other print requests and then adds MType and
    /// MREF at Orders 6 and 7. Both are required plain strings, and their allowed values are not
    /// checked here.
    /// </summary>
    [DataContract]
    public class GetManifestScanPrintRequest
    {
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        string _Company;
        [DataMember(IsRequired = true, Order = 2, Name = "Company")] public string Company { get => this._Company; set => this._Company = value; }
        string _Address;
        [DataMember(IsRequired = true, Order = 3, Name = "Address")] public string Address { get => this._Address; set => this._Address = value; }
        string _Login;
        [DataMember(IsRequired = true, Order = 4, Name = "Login")] public string Login { get => this._Login; set => this._Login = value; }
        string _Title;
        [DataMember(IsRequired = true, Order = 5, Name = "Title")] public string Title { get => this._Title; set => this._Title = value; }
        string _MType;
        [DataMember(IsRequired = true, Order = 6, Name = "MType")] public string MType { get => this._MType; set => this._MType = value; }
        string _MREF;
        [DataMember(IsRequired = true, Order = 7, Name = "MREF")] public string MREF { get => this._MREF; set => this._MREF = value; }
    }

    /// <summary>
    /// Shares the six leading print members and then adds AcCode, FromDate and ToDate, all
    /// required. As with the other date members, FromDate and ToDate are unparsed text, and their
    /// order is not compared in this class.
    /// </summary>
    [DataContract]
    public class GetDeliveryStatementPrintRequest
    {
        string _UserID;
        [DataMember(IsRequired = true, Order = 0, Name = "UserID")] public string UserID { get => this._UserID; set => this._UserID = value; }
        string _UserPwd;
        [DataMember(IsRequired = true, Order = 1, Name = "UserPwd")] public string UserPwd { get => this._UserPwd; set => this._UserPwd = value; }
        string _Company;
        [DataMember(IsRequired = true, Order = 2, Name = "Company")] public string Company { get => this._Company; set => this._Company = value; }
        string _Address;
        [DataMember(IsRequired = true, Order = 3, Name = "Address")] public string Address { get => this._Address; set => this._Address = value; }
        string _Login;
        [DataMember(IsRequired = true, Order = 4, Name = "Login")] public string Login { get => this._Login; set => this._Login = value; }
        string _Title;
        [DataMember(IsRequired = true, Order = 5, Name = "Title")] public string Title { get => this._Title; set => this._Title = value; }
        string _AcCode;
        [DataMember(IsRequired = true, Order = 6, Name = "AcCode")] public string AcCode { get => this._AcCode; set => this._AcCode = value; }
        string _FromDate;
        /// <summary>
        /// The FromDate and ToDate pair is received as two separate fields, so a message that
        /// reverses them still deserializes without error.
        /// </summary>
        [DataMember(IsRequired = true, Order = 7, Name = "FromDate")] public string FromDate { get => this._FromDate; set => this._FromDate = value; }
        string _ToDate;
        [DataMember(IsRequired = true, Order = 8, Name = "ToDate")] public string ToDate { get => this._ToDate; set => this._ToDate = value; }
    }
}
