/*
 * Defines request bodies for service operations: each class is a plain holder whose private fields
 * are exposed through get/set properties marked [DataMember], with no logic, validation or
 * defaults. Most requests begin with UserID, UserPwd and Database. GetPODSignRequest instead
 * carries TrackingNo, AccountNo and AccountPWD. Every scalar value is a string, so dates, times,
 * counts and weights arrive as text, and any parsing is left to the code that reads them. Five
 * tariff-saving requests share one shape: a customer code, an effective date range, a tariff type
 * and a TariffMastIntList, differing at most in the list's element type. SaveStationOutScanRequest
 * combines many header strings with a StationScanData list, and every list property starts null
 * because nothing initializes it.
 */
namespace SellaNia
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Activation;
    using System.ServiceModel.Web;
    using IxverenLibs;
    using Newtonsoft.Json;

    using System.Web;
    using HttpMultipartParser;

    /// <summary>
    /// Bundles one station out-scan submission: the caller's UserID, UserPwd and Database,
    /// thirty-one further header strings, and the cl_ManifestData entries in StationScanData. Each
    /// property passes straight through to its private field, so a value set here is read back
    /// unchanged, null and empty string included, with no trimming or checking on the way.
    /// </summary>
    public class SaveStationOutScanRequest
    {
        /// <summary>
        /// Backing fields carry no access modifier and so are private; the public properties below
        /// are the only outside access to them, and no field has an initializer, so each string
        /// starts null.
        /// </summary>
        string _UserID;

        /// <summary>
        /// UserID, UserPwd and Database travel inside the body itself, so each request object holds
        /// its own credentials and target database name; nothing in this class checks that any of
        /// the three is present.
        /// </summary>
        [DataMember]
        public string UserID
        {
            get { return this._UserID; }
            set { this._UserID = value; }
        }        string _UserPwd;

        [DataMember]
        public string UserPwd
        {
            get { return this._UserPwd; }
            set { this._UserPwd = value; }
        }        string _Database;

        [DataMember]
        public string Database
        {
            get { return this._Database; }
            set { this._Database = value; }
        }
        string _MRef;

        [DataMember]
        public string MRef
        {
            get { return this._MRef; }
            set { this._MRef = value; }
        }
        string _MAWB_No;

        /// <summary>
        /// Kept as a raw string; no format, length or character rule is enforced when it is
        /// assigned, so any value the caller sends is stored as is.
        /// </summary>
        [DataMember]
        public string MAWB_No
        {
            get { return this._MAWB_No; }
            set { this._MAWB_No = value; }
        }
        string _BAG_Dtl;

        [DataMember]
        public string BAG_Dtl
        {
            get { return this._BAG_Dtl; }
            set { this._BAG_Dtl = value; }
        }
        /// <summary>
        /// Crr_Dtls, Veh_Dtls and Sys_Dtls are each a single string, so any structure inside them
        /// is not visible to this class and is not checked here.
        /// </summary>
        string _Crr_Dtls;

        [DataMember]
        public string Crr_Dtls
        {
            get { return this._Crr_Dtls; }
            set { this._Crr_Dtls = value; }
        }

        string _Veh_Dtls;

        [DataMember]
        public string Veh_Dtls
        {
            get { return this._Veh_Dtls; }
            set { this._Veh_Dtls = value; }
        }
        /// <summary>
        /// A reading such as "1250.5" stays text here; converting it to a number, and deciding what
        /// an empty or non-numeric value means, is left to whoever reads the request.
        /// </summary>
        string _Veh_KM;

        [DataMember]
        public string Veh_KM
        {
            get { return this._Veh_KM; }
            set { this._Veh_KM = value; }
        }
        string _Sys_Dtls;

        [DataMember]
        public string Sys_Dtls
        {
            get { return this._Sys_Dtls; }
            set { this._Sys_Dtls = value; }
        }
        string _PickDate;

        /// <summary>
        /// PickDate and PickTime arrive as two separate strings, as do DepDate and DepTime below;
        /// nothing here joins a date with its time or checks that either one parses.
        /// </summary>
        [DataMember]
        public string PickDate
        {
            get { return this._PickDate; }
            set { this._PickDate = value; }
        }
        string _PickTime;

        [DataMember]
        public string PickTime
        {
            get { return this._PickTime; }
            set { this._PickTime = value; }
        }
        string _Refslno;

        [DataMember]
        public string Refslno
        {
            get { return this._Refslno; }
            set { this._Refslno = value; }
        }

        /// <summary>
        /// A separate member from Crr_Dtls above despite the similar name; both are serialized
        /// independently under their own property names and can hold different values.
        /// </summary>
        string _CarrDtls; 

        [DataMember]
        public string CarrDtls
        {
            get { return this._CarrDtls; }
            set { this._CarrDtls = value; }
        }
        string _AgntCode;

        [DataMember]
        public string AgntCode
        {
            get { return this._AgntCode; }
            set { this._AgntCode = value; }
        }
        string _DepDate;

        [DataMember]
        public string DepDate
        {
            get { return this._DepDate; }
            set { this._DepDate = value; }
        }
        string _DepTime;

        [DataMember]
        public string DepTime
        {
            get { return this._DepTime; }
            set { this._DepTime = value; }
        }
        /// <summary>
        /// Mode and TrnType are free strings rather than an enum, so any value, including one no
        /// consumer recognizes, is accepted at this level.
        /// </summary>
        string _Mode;

        [DataMember]
        public string Mode
        {
            get { return this._Mode; }
            set { this._Mode = value; }
        }
        /// <summary>
        /// Both ends are free text; a request whose FromLoc equals its ToLoc, or leaves either
        /// empty, is still a valid object of this class.
        /// </summary>
        string _FromLoc;

        [DataMember]
        public string FromLoc
        {
            get { return this._FromLoc; }
            set { this._FromLoc = value; }
        }
        string _ToLoc;

        [DataMember]
        public string ToLoc
        {
            get { return this._ToLoc; }
            set { this._ToLoc = value; }
        }
        string _remarks;

        [DataMember]
        public string remarks
        {
            get { return this._remarks; }
            set { this._remarks = value; }
        }

        string _BranchName;

        [DataMember]
        public string BranchName
        {
            get { return this._BranchName; }
            set { this._BranchName = value; }
        }
        /// <summary>
        /// totalBag, totalWeight, totalAwbs, TWght and Tpcs are strings, so "3" and "03" are
        /// different values here, and nothing keeps totalAwbs in step with the number of entries in
        /// StationScanData.
        /// </summary>
        string _totalBag;

        [DataMember]
        public string totalBag
        {
            get { return this._totalBag; }
            set { this._totalBag = value; }
        }
        string _totalWeight;

        [DataMember]
        public string totalWeight
        {
            get { return this._totalWeight; }
            set { this._totalWeight = value; }
        }
        string _totalAwbs;

        [DataMember]
        public string totalAwbs
        {
            get { return this._totalAwbs; }
            set { this._totalAwbs = value; }
        }        string _TWght;

        [DataMember]
        public string TWght
        {
            get { return this._TWght; }
            set { this._TWght = value; }
        }
        string _TPcsRemarks;

        [DataMember]
        public string TPcsRemarks
        {
            get { return this._TPcsRemarks; }
            set { this._TPcsRemarks = value; }
        }
        string _TRemarks;

        [DataMember]
        public string TRemarks
        {
            get { return this._TRemarks; }
            set { this._TRemarks = value; }
        }
        string _TrnType;

        [DataMember]
        public string TrnType
        {
            get { return this._TrnType; }
            set { this._TrnType = value; }
        }
        string _Tpcs;

        [DataMember]
        public string Tpcs
        {
            get { return this._Tpcs; }
            set { this._Tpcs = value; }
        }
        string _SAcc;

        [DataMember]
        public string SAcc
        {
            get { return this._SAcc; }
            set { this._SAcc = value; }
        }
        string _CAcc;

        [DataMember]
        public string CAcc
        {
            get { return this._CAcc; }
            set { this._CAcc = value; }
        }
        /// <summary>
        /// Sorting values are plain strings, so an ordinal comparison puts "10" before "9" unless
        /// the reader converts them to numbers first.
        /// </summary>
        string _SortNo;

        [DataMember]
        public string SortNo
        {
            get { return this._SortNo; }
            set { this._SortNo = value; }
        }
        string _SortSlno;

        [DataMember]
        public string SortSlno
        {
            get { return this._SortSlno; }
            set { this._SortSlno = value; }
        }

        /// <summary>
        /// Starts null, not empty: a body that omits StationScanData leaves this field null, so
        /// code that counts or loops over the entries must test for null first.
        /// </summary>
        List<cl_ManifestData> _StationScanData;

        [DataMember]
        public List<cl_ManifestData> StationScanData
        {
            get { return this._StationScanData; }
            set { this._StationScanData = value; }
        }

    }

    /// <summary>
    /// The smallest credentialed request here: the usual UserID, UserPwd and Database plus a single
    /// AWBNo string.
    /// </summary>
    public class CheckAWBNotesRequest
    {
        string _UserID;

        [DataMember]
        public string UserID
        {
            get { return this._UserID; }
            set { this._UserID = value; }
        }        string _UserPwd;

        [DataMember]
        public string UserPwd
        {
            get { return this._UserPwd; }
            set { this._UserPwd = value; }
        }        string _Database;

        [DataMember]
        public string Database
        {
            get { return this._Database; }
            set { this._Database = value; }
        }
        string _AWBNo;

        [DataMember]
        public string AWBNo
        {
            get { return this._AWBNo; }
            set { this._AWBNo = value; }
        }

    }

    /// <summary>
    /// Tariff save request whose list holds tbl_TariffMastOthService entries; CustomerCode, the
    /// effective date range and TariffType appear once at the top level beside the list instead of
    /// inside each entry.
    /// </summary>
    public class SaveOthServiceRequest
    {
        string _UserID;

        [DataMember]
        public string UserID
        {
            get { return this._UserID; }
            set { this._UserID = value; }
        }        string _UserPwd;

        [DataMember]
        public string UserPwd
        {
            get { return this._UserPwd; }
            set { this._UserPwd = value; }
        }
        string _Database;

        [DataMember]
        public string Database
        {
            get { return this._Database; }
            set { this._Database = value; }
        }


        string _CustomerCode;

        [DataMember]
        public string CustomerCode
        {
            get { return this._CustomerCode; }
            set { this._CustomerCode = value; }
        }
        /// <summary>
        /// Effective dates are strings; nothing here requires EffectiveDateFrom to come before
        /// EffectiveDateTo, or requires either to be present.
        /// </summary>
        string _EffectiveDateFrom;

        [DataMember]
        public string EffectiveDateFrom
        {
            get { return this._EffectiveDateFrom; }
            set { this._EffectiveDateFrom = value; }
        }
        string _EffectiveDateTo;

        [DataMember]
        public string EffectiveDateTo
        {
            get { return this._EffectiveDateTo; }
            set { this._EffectiveDateTo = value; }
        }
        /// <summary>
        /// TariffType is unconstrained text; which values are meaningful is decided by the code
        /// that handles the save.
        /// </summary>
        string _TariffType;

        [DataMember]
        public string TariffType
        {
            get { return this._TariffType; }
            set { this._TariffType = value; }
        }
        /// <summary>
        /// Null until assigned; an empty list and a missing list are different states, and both
        /// reach whoever processes the save without any adjustment here.
        /// </summary>
        List<tbl_TariffMastOthService> _TariffMastIntList;

        [DataMember]
        public List<tbl_TariffMastOthService> TariffMastIntList
        {
            get { return this._TariffMastIntList; }
            set { this._TariffMastIntList = value; }
        }

    }

    /// <summary>
    /// Same members as SaveOthServiceRequest, including the three credential fields, but the list
    /// element type is tbl_TariffMastAgentATA; that element type is the only difference between the
    /// two shapes.
    /// </summary>
    public class SaveATAAgentRequest
    {
        string _UserID;

        [DataMember]
        public string UserID
        {
            get { return this._UserID; }
            set { this._UserID = value; }
        }        string _UserPwd;

        [DataMember]
        public string UserPwd
        {
            get { return this._UserPwd; }
            set { this._UserPwd = value; }
        }
        string _Database;

        [DataMember]
        public string Database
        {
            get { return this._Database; }
            set { this._Database = value; }
        }


        string _CustomerCode;

        [DataMember]
        public string CustomerCode
        {
            get { return this._CustomerCode; }
            set { this._CustomerCode = value; }
        }
        string _EffectiveDateFrom;

        [DataMember]
        public string EffectiveDateFrom
        {
            get { return this._EffectiveDateFrom; }
            set { this._EffectiveDateFrom = value; }
        }
        string _EffectiveDateTo;

        [DataMember]
        public string EffectiveDateTo
        {
            get { return this._EffectiveDateTo; }
            set { this._EffectiveDateTo = value; }
        }
        string _TariffType;

        [DataMember]
        public string TariffType
        {
            get { return this._TariffType; }
            set { this._TariffType = value; }
        }
        /// <summary>
        /// The field keeps the name _TariffMastIntList even though its elements are
        /// tbl_TariffMastAgentATA, so the serialized property name is the same as in the other
        /// tariff requests.
        /// </summary>
        List<tbl_TariffMastAgentATA> _TariffMastIntList;

        [DataMember]
        public List<tbl_TariffMastAgentATA> TariffMastIntList
        {
            get { return this._TariffMastIntList; }
            set { this._TariffMastIntList = value; }
        }

    }
    /// <summary>
    /// Holds tbl_AreaCourierMaster entries in a property still named TariffMastIntList, so a caller
    /// must use that name in the body even though the element type differs from the tariff lists.
    /// </summary>
    public class SaveAreaCourierRequest
    {
        string _UserID;

        [DataMember]
        public string UserID
        {
            get { return this._UserID; }
            set { this._UserID = value; }
        }        string _UserPwd;

        [DataMember]
        public string UserPwd
        {
            get { return this._UserPwd; }
            set { this._UserPwd = value; }
        }
        string _Database;

        [DataMember]
        public string Database
        {
            get { return this._Database; }
            set { this._Database = value; }
        }


        string _CustomerCode;

        [DataMember]
        public string CustomerCode
        {
            get { return this._CustomerCode; }
            set { this._CustomerCode = value; }
        }
        string _EffectiveDateFrom;

        [DataMember]
        public string EffectiveDateFrom
        {
            get { return this._EffectiveDateFrom; }
            set { this._EffectiveDateFrom = value; }
        }
        string _EffectiveDateTo;

        [DataMember]
        public string EffectiveDateTo
        {
            get { return this._EffectiveDateTo; }
            set { this._EffectiveDateTo = value; }
        }
        string _TariffType;

        [DataMember]
        public string TariffType
        {
            get { return this._TariffType; }
            set { this._TariffType = value; }
        }
        List<tbl_AreaCourierMaster> _TariffMastIntList;

        [DataMember]
        public List<tbl_AreaCourierMaster> TariffMastIntList
        {
            get { return this._TariffMastIntList; }
            set { this._TariffMastIntList = value; }
        }

    }

    /// <summary>
    /// AwbList is one string, not a List like the tariff requests use, so several AWB values have
    /// to be packed into that single value, and how they are split apart is left to the reader.
    /// </summary>
    public class GetAwbManifestDtlsListRequest
    {
        string _UserID;

        [DataMember]
        public string UserID
        {
            get { return this._UserID; }
            set { this._UserID = value; }
        }        string _UserPwd;

        [DataMember]
        public string UserPwd
        {
            get { return this._UserPwd; }
            set { this._UserPwd = value; }
        }        string _Database;

        [DataMember]
        public string Database
        {
            get { return this._Database; }
            set { this._Database = value; }
        }
        string _AwbList;

        [DataMember]
        public string AwbList
        {
            get { return this._AwbList; }
            set { this._AwbList = value; }
        }

    }

    /// <summary>
    /// The only request here without UserID, UserPwd and Database: it identifies the caller by
    /// AccountNo and AccountPWD and gives a TrackingNo, all three as plain strings.
    /// </summary>
    public class GetPODSignRequest
    {
        string _TrackingNo;

        [DataMember]
        public string TrackingNo
        {
            get { return this._TrackingNo; }
            set { this._TrackingNo = value; }
        }
        string _AccountNo;

        [DataMember]
        public string AccountNo
        {
            get { return this._AccountNo; }
            set { this._AccountNo = value; }
        }
        string _AccountPWD;

        [DataMember]
        public string AccountPWD
        {
            get { return this._AccountPWD; }
            set { this._AccountPWD = value; }
        }

    }

    /// <summary>
    /// Differs from SaveATAAgentRequest only in its list element type, tbl_TariffMastATA; the
    /// credential fields, customer code, date range and tariff type are the same.
    /// </summary>
    public class SaveATARequest
    {
        string _UserID;

        [DataMember]
        public string UserID
        {
            get { return this._UserID; }
            set { this._UserID = value; }
        }        string _UserPwd;

        [DataMember]
        public string UserPwd
        {
            get { return this._UserPwd; }
            set { this._UserPwd = value; }
        }
        string _Database;

        [DataMember]
        public string Database
        {
            get { return this._Database; }
            set { this._Database = value; }
        }


        string _CustomerCode;

        [DataMember]
        public string CustomerCode
        {
            get { return this._CustomerCode; }
            set { this._CustomerCode = value; }
        }
        string _EffectiveDateFrom;

        [DataMember]
        public string EffectiveDateFrom
        {
            get { return this._EffectiveDateFrom; }
            set { this._EffectiveDateFrom = value; }
        }
        string _EffectiveDateTo;

        [DataMember]
        public string EffectiveDateTo
        {
            get { return this._EffectiveDateTo; }
            set { this._EffectiveDateTo = value; }
        }
        string _TariffType;

        [DataMember]
        public string TariffType
        {
            get { return this._TariffType; }
            set { this._TariffType = value; }
        }
        List<tbl_TariffMastATA> _TariffMastIntList;

        [DataMember]
        public List<tbl_TariffMastATA> TariffMastIntList
        {
            get { return this._TariffMastIntList; }
            set { this._TariffMastIntList = value; }
        }

    }

    /// <summary>
    /// Has the same members and the same tbl_TariffMastOthService element type as
    /// SaveOthServiceRequest, so the two classes differ only by name and accept bodies of the same
    /// shape.
    /// </summary>
    public class SaveOTHSERViceRequest
    {
        string _UserID;

        [DataMember]
        public string UserID
        {
            get { return this._UserID; }
            set { this._UserID = value; }
        }        string _UserPwd;

        [DataMember]
        public string UserPwd
        {
            get { return this._UserPwd; }
            set { this._UserPwd = value; }
        }
        string _Database;

        [DataMember]
        public string Database
        {
            get { return this._Database; }
            set { this._Database = value; }
        }


        string _CustomerCode;

        [DataMember]
        public string CustomerCode
        {
            get { return this._CustomerCode; }
            set { this._CustomerCode = value; }
        }
        string _EffectiveDateFrom;

        [DataMember]
        public string EffectiveDateFrom
        {
            get { return this._EffectiveDateFrom; }
            set { this._EffectiveDateFrom = value; }
        }
        string _EffectiveDateTo;

        [DataMember]
        public string EffectiveDateTo
        {
            get { return this._EffectiveDateTo; }
            set { this._EffectiveDateTo = value; }
        }
        string _TariffType;

        [DataMember]
        public string TariffType
        {
            get { return this._TariffType; }
            set { this._TariffType = value; }
        }
        /// <summary>
        /// Like every list property in this file, it is null until assigned, so a body without
        /// TariffMastIntList yields a request with no list at all rather than an empty one.
        /// </summary>
        List<tbl_TariffMastOthService> _TariffMastIntList;

        [DataMember]
        public List<tbl_TariffMastOthService> TariffMastIntList
        {
            get { return this._TariffMastIntList; }
            set { this._TariffMastIntList = value; }
        }

    }
}
