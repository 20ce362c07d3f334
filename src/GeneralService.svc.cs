/*
 * Defines data-only reply objects. Each class holds a Code and a Description string, and most add
 * one more payload member. Payloads are reference numbers, free text, single library records, or
 * arrays and lists of library entities. CreateIConnectAWBResponse alone carries two payloads, and
 * four classes carry none. Every member is a plain get/set property over a private field with no
 * checks or defaults, so anything not set stays null. The classes have no base type, share no
 * state and call nothing, so each one is shaped and changed on its own.
 */
using IxverenLibs;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Web;

namespace SellaNia
{
/// <summary>
/// None of these reply types carries [DataContract], so the serializer handles them as plain types.
/// Every public read/write property goes on the wire, and the [DataMember] tags are not consulted.
/// A new public property therefore reaches clients even without the tag, while the private backing
/// fields never do. The XML namespace of each reply follows the CLR namespace SellaNia, so moving a
/// class to another namespace changes what clients must match.
/// </summary>
public class CreateLogUpdateResponse
    {
        /// <summary>
        /// No constructor is declared, so the implicit public parameterless one exists. Plain types
        /// need it to be rebuilt from incoming data, so adding only a constructor with parameters
        /// would stop them being read back.
        /// </summary>
        string _Code;
        /// <summary>
        /// The property name is the wire name, so renaming Code renames the element clients read.
        /// No base class shares it, so a change meant for every reply has to be made in each class.
        /// </summary>
        [DataMember]
        public string Code
        {
            get { return _Code; }
            // On input the serializer fills the object through this setter, so a check added here
            // also runs on incoming data and not only on replies built in code.
            set { _Code = value; }
        }
        /// <summary>
        /// Description has no default and stays null unless something sets it; null goes out as a
        /// null value, not as an empty string.
        /// </summary>
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
      
    }

/// <summary>
/// Same members and types as GetMastersDetailsResponse, both carrying a MasterList under the name
/// MastersList; changing the payload in only one of them makes the two shapes differ.
/// </summary>
public class GetMastersListResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
    /// <summary>
    /// The getter hands back the stored reference itself, so changes made to that object after it
    /// is assigned still show up when the reply is serialized.
    /// </summary>
    IxverenLibs.MasterList _MastersList;
    [DataMember]
    public IxverenLibs.MasterList MastersList
    {
        get { return _MastersList; }
        set { _MastersList = value; }

    }
}

/// <summary>
/// Unlike the two MasterList replies, this one returns a bare tbl_CodeMast array under the name
/// Response. GetLocationMastersListResponse uses the same name for a different element type.
/// </summary>
public class GetMastersResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
    /// <summary>
    /// A null array and an empty array serialize differently, one as a null value and the other as
    /// an empty collection. Clients can tell an unset reply from one with no rows only if the code
    /// that fills it keeps them apart.
    /// </summary>
    IxverenLibs.tbl_CodeMast[] _Response;
    [DataMember]
    public IxverenLibs.tbl_CodeMast[] Response
    {
        get { return _Response; }
        set { _Response = value; }

    }
}
public class GetLocationMastersListResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
    /// <summary>
    /// Here Response holds tbl_LocMaster entries, so a client model for the Response member cannot
    /// be shared with GetMastersResponse.
    /// </summary>
    IxverenLibs.tbl_LocMaster[] _Response;
    [DataMember]
    public IxverenLibs.tbl_LocMaster[] Response
    {
        get { return _Response; }
        set { _Response = value; }

    }
}

/// <summary>
/// VoucherNo is a string, so leading zeros or any other formatting placed in it reach the client
/// unchanged.
/// </summary>
public class SaveFATranJournalResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }

    string _VoucherNo;
    [DataMember]
    public string VoucherNo
    {
        get { return _VoucherNo; }
        set { _VoucherNo = value; }

    }
}

public class GetBillDetailsResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }

    /// <summary>
    /// The data contract serializers treat a List and an array of the same element type as the same
    /// collection contract, so switching between them does not change the wire shape.
    /// </summary>
    List<IxverenLibs.BillDetails> _BillDetails;
    [DataMember]
    public List<IxverenLibs.BillDetails> BillDetails
    {
        get { return _BillDetails; }
        set { _BillDetails = value; }

    }
}

/// <summary>
/// FATrnData holds one FATranData record, not a list. Its member is spelled FATrnData while its
/// type is spelled FATran, and the wire uses the property spelling.
/// </summary>
public class SelectFATranJournalResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }

    IxverenLibs.FATranData _FATrnData;
    [DataMember]
    public IxverenLibs.FATranData FATrnData
    {
        get { return _FATrnData; }
        set { _FATrnData = value; }

    }
}

/// <summary>
/// Carries only Code and Description; DeletePickupResponse, SendEMailResponse and
/// CreateLogUpdateResponse have the same two-member shape.
/// </summary>
public class DeleteFATranJournalResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
}

    /// <summary>
    /// The counterpart of GetLocationMastersListResponse. This class returns the LocationMasterList
    /// wrapper under MastersList, while that one returns a tbl_LocMaster array under Response.
    /// </summary>
    public class GetLocationMastersDetailsResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
        IxverenLibs.LocationMasterList _MastersList;
        [DataMember]
        public IxverenLibs.LocationMasterList MastersList
        {
            get { return _MastersList; }
            set { _MastersList = value; }

        }
    }


   

    /// <summary>
    /// Identical in members and types to GetMastersListResponse.
    /// </summary>
    public class GetMastersDetailsResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
        IxverenLibs.MasterList _MastersList;
        [DataMember]
        public IxverenLibs.MasterList MastersList
        {
            get { return _MastersList; }
            set { _MastersList = value; }

        }
    }



    public class GetTrackDetailsResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
        /// <summary>
        /// TrackData holds a single TrackDetails object; if it is left unset it goes out as null,
        /// not as an empty object.
        /// </summary>
        IxverenLibs.TrackDetails _TrackData;
        [DataMember]
        public IxverenLibs.TrackDetails TrackData
        {
            get { return _TrackData; }
            set { _TrackData = value; }

        }
    }

    public class SendEMailResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
    }

    public class SEEKResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
        /// <summary>
        /// SeekResult is a plain string array, and each entry reaches the client as it stands, with
        /// no structure beyond its position.
        /// </summary>
        string[] _SeekResult;
        [DataMember]
        public string[] SeekResult
        {
            get { return _SeekResult; }
            set { _SeekResult = value; }

        }
    }

    public class GetPrintResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
        /// <summary>
        /// RptFile is sent as text exactly as set; this class neither checks nor changes it.
        /// </summary>
        string _RptFile;
        [DataMember]
        public string RptFile
        {
            get { return _RptFile; }
            set { _RptFile = value; }

        }
    }

    /// <summary>
    /// Same member names and types as GetRateReqRefNoResponse, so a client can read either reply
    /// with one model.
    /// </summary>
    public class CreateRateRequestResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
        string _RateReqRefNo;
        [DataMember]
        public string RateReqRefNo
        {
            get { return _RateReqRefNo; }
            set { _RateReqRefNo = value; }

        }
    }

    public class GetRateReqRefNoResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
        string _RateReqRefNo;
        [DataMember]
        public string RateReqRefNo
        {
            get { return _RateReqRefNo; }
            set { _RateReqRefNo = value; }

        }
    }


    public class CreateFeedbackResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
        /// <summary>
        /// TransID is the only payload next to Code and Description.
        /// </summary>
        string _TransID;
        [DataMember]
        public string TransID
        {
            get { return _TransID; }
            set { _TransID = value; }

        }
    }

    /// <summary>
    /// GetQueryResponse and GetChartResponse have the same three string members, JasonString
    /// included.
    /// </summary>
    public class GetQueryResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
        /// <summary>
        /// A string value is escaped on output, so structured text placed in JasonString reaches a
        /// JSON client as one quoted string. The client must parse it again; it does not arrive as
        /// nested members.
        /// </summary>
        string _JasonString;
        [DataMember]
        public string JasonString
        {
            get { return _JasonString; }
            set { _JasonString = value; }

        }
    }

    public class GetChartResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
        string _JasonString;
        [DataMember]
        public string JasonString
        {
            get { return _JasonString; }
            set { _JasonString = value; }

        }
    }

    public class GetInvoiceListCustWiseResponse
    {
        string _Code;
        [DataMember]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }

        }
        /// <summary>
        /// Here InvoiceList is an InvoiceMastList wrapper, while the two replies below use the same
        /// name for a List of other entities, so one client model cannot serve all three.
        /// </summary>
        IxverenLibs.InvoiceMastList _InvoiceList;
        [DataMember]
        public IxverenLibs.InvoiceMastList InvoiceList
        {
            get { return _InvoiceList; }
            set { _InvoiceList = value; }

        }
    }

public class GetInvoiceListResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
    /// <summary>
    /// Elements are tbl_AgentInvoiceDetails; the next class keeps the same member name but holds
    /// tbl_AgentInvoiceImport items.
    /// </summary>
    List<IxverenLibs.tbl_AgentInvoiceDetails> _InvoiceList;
    [DataMember]
    public List<IxverenLibs.tbl_AgentInvoiceDetails> InvoiceList
    {
        get { return _InvoiceList; }
        set { _InvoiceList = value; }

    }
}

public class GetInvoiceListForVerifyResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
    List<IxverenLibs.tbl_AgentInvoiceImport> _InvoiceList;
    [DataMember]
    public List<IxverenLibs.tbl_AgentInvoiceImport> InvoiceList
    {
        get { return _InvoiceList; }
        set { _InvoiceList = value; }

    }
}

/// <summary>
/// CreatePickupResponse and EditPickupResponse have the same members, RequestNo included.
/// </summary>
public class CreatePickupResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
    string _RequestNo;
    [DataMember]
    public string RequestNo
    {
        get { return _RequestNo; }
        set { _RequestNo = value; }

    }
}
public class EditPickupResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
    string _RequestNo;
    [DataMember]
    public string RequestNo
    {
        get { return _RequestNo; }
        set { _RequestNo = value; }

    }
}
public class DeletePickupResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
}

public class PickupRequestInfoResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
    /// <summary>
    /// PcikupRequestDetails is the wire name exactly as spelled; renaming it, even by one letter,
    /// changes the element clients read.
    /// </summary>
    tbl_PickUpRequest _PcikupRequestDetails;
    [DataMember]
    public tbl_PickUpRequest PcikupRequestDetails
    {
        get { return _PcikupRequestDetails; }
        set { _PcikupRequestDetails = value; }

    }

}

/// <summary>
/// The number is returned as PickupRequestNo, not RequestNo as in the create and edit pickup
/// replies, so code reading one name will not find the other.
/// </summary>
public class GetPickupRequestNoResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
    string _PickupRequestNo;
    [DataMember]
    public string PickupRequestNo
    {
        get { return _PickupRequestNo; }
        set { _PickupRequestNo = value; }

    }
}

/// <summary>
/// The only reply with two payload members, AWBNO and LabelData, both strings that pass through
/// unchecked.
/// </summary>
public class CreateIConnectAWBResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
    string _AWBNO;
    [DataMember]
    public string AWBNO
    {
        get { return _AWBNO; }
        set { _AWBNO = value; }

    }
    string _LabelData;
    [DataMember]
    public string LabelData
    {
        get { return _LabelData; }
        set { _LabelData = value; }

    }

}

/// <summary>
/// Has AWBNO but no LabelData, so this reply cannot return a label unless a member is added here.
/// </summary>
public class EditIConnectAWBResponse
{
    string _Code;
    [DataMember]
    public string Code
    {
        get { return _Code; }
        set { _Code = value; }
    }
    string _Description;
    [DataMember]
    public string Description
    {
        get { return _Description; }
        set { _Description = value; }

    }
    string _AWBNO;
    [DataMember]
    public string AWBNO
    {
        get { return _AWBNO; }
        set { _AWBNO = value; }

    }
   

}
}
