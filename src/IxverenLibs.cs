// IxverenLibs: the data library whose row types the contracts carry. The contracts name these rows
// and read none of their members, so each row is a plain public class with no members, and the
// five lists hold the rows that their replies and requests answer with.
namespace IxverenLibs
{
    using System.Collections.Generic;

    /// <summary>
    /// No row declares a member or a data contract attribute, so DataContractJsonSerializer treats
    /// each as a plain type with nothing to read or write. A row written in a reply comes out as
    /// {}, and a {} in a request body binds to a new, non-null instance. Adding any public field or
    /// settable property to a row changes the wire shape at once, and the tests that expect {}
    /// would then fail.
    /// </summary>
    public class AWBCashReceiptDetails
    {
    }

    public class AWBDetails
    {
    }

    public class AWBFinancialDetails
    {
    }

    public class AWBImportFormat
    {
    }

    public class AwbStatusdata
    {
    }

    public class BillDetails
    {
    }

    public class BultkTrackingImportFormat
    {
    }

    public class cl_CheckInData
    {
    }

    public class cl_ManifestData
    {
    }

    public class cl_PickupData
    {
    }

    public class CourCODInfoData
    {
    }

    public class CustomsAWBImportBatch
    {
    }

    public class CustomsAWBImportFormat
    {
    }

    public class DueArray
    {
    }

    public class EmpMastObject
    {
    }

    public class FATranData
    {
    }

    public class FATranDetailATA
    {
    }

    public class HSNBulkUploadData
    {
    }

    public class InvoiceMast
    {
    }

    /// <summary>
    /// Because this derives from List&lt;InvoiceMast&gt;, the serializer treats it as a collection
    /// and writes it as a JSON array with one {} per row, in list order, rather than as an object.
    /// Two rows give an array of length 2, which the invoice-list test casts to JArray and counts.
    /// </summary>
    public class InvoiceMastList : List<InvoiceMast>
    {
    }

    /// <summary>
    /// The same collection rule as InvoiceMastList applies: it is written as a JSON array of
    /// tbl_LocMaster rows, each one {}.
    /// </summary>
    public class LocationMasterList : List<tbl_LocMaster>
    {
    }

    public class LogData
    {
    }

    /// <summary>
    /// As a reply member this is written as a JSON array of LogData rows, so an empty list gives []
    /// and a null list gives null.
    /// </summary>
    public class LogDataList : List<LogData>
    {
    }

    /// <summary>
    /// Under the same collection rule, this is a JSON array of cl_ManifestData rows.
    /// </summary>
    public class ManifestDataList : List<cl_ManifestData>
    {
    }

    /// <summary>
    /// This is written as a JSON array of tbl_CodeMast rows; the masters-list reply writes two rows
    /// as a two-item array of {}.
    /// </summary>
    public class MasterList : List<tbl_CodeMast>
    {
    }

    public class NotesBulkUploadData
    {
    }

    /// <summary>
    /// This row also travels on its own, not only inside lists: the in-scan reply writes a single
    /// instance as the object {}.
    /// </summary>
    public class StationScanData
    {
    }

    public class SupplyReqDtls
    {
    }

    /// <summary>
    /// The supply reply writes one SupplyReqMast as {} next to a list of SupplyReqDtls rows, which
    /// is written as an array.
    /// </summary>
    public class SupplyReqMast
    {
    }

    public class tbl_AccMst
    {
    }

    public class tbl_AcGroup
    {
    }

    public class tbl_AcSpecialDim
    {
    }

    public class tbl_AcYear
    {
    }

    public class tbl_AgentBagChargesMaster
    {
    }

    public class tbl_AgentInvoiceDetails
    {
    }

    public class tbl_AgentInvoiceImport
    {
    }

    public class tbl_AgentInvoiceMaster
    {
    }

    public class tbl_AgentInvoiceOtherCharges
    {
    }

    public class tbl_AgentMast
    {
    }

    public class tbl_AgentSettings
    {
    }

    public class tbl_AgentZoneMaster
    {
    }

    public class tbl_AirlineWeightMaster
    {
    }

    public class tbl_AreaCourierMaster
    {
    }

    public class tbl_AWB
    {
    }

    public class tbl_Awbcashchargedetails
    {
    }

    public class tbl_AWBChargeMaster
    {
    }

    public class tbl_AWBDetail
    {
    }

    public class tbl_AwbExpenseBooking
    {
    }

    public class tbl_AWBMaster
    {
    }

    public class tbl_AwbPackageItemDetail
    {
    }

    public class tbl_AWBPkgDetail
    {
    }

    public class tbl_AwbPkgDetailAcc
    {
    }

    public class tbl_AWBSplRate
    {
    }

    public class tbl_BookingRegister
    {
    }

    public class tbl_BrMast
    {
    }

    public class tbl_CalogiChargeDetails
    {
    }

    public class tbl_CalogiChargesMaster
    {
    }

    public class tbl_CashReceiptPayments
    {
    }

    /// <summary>
    /// This is the element type of MasterList; each element is written as {}.
    /// </summary>
    public class tbl_CodeMast
    {
    }

    public class tbl_Company
    {
    }

    public class tbl_ComplaintLogView
    {
    }

    public class tbl_CoReg
    {
    }

    public class tbl_CurrExRate
    {
    }

    public class tbl_CustomerMast
    {
    }

    public class tbl_DocNotes
    {
    }

    public class tbl_DutyInvoiceDetails
    {
    }

    public class tbl_DutyInvoiceMast
    {
    }

    public class tbl_EmpMst
    {
    }

    public class tbl_EmpPrevExp
    {
    }

    public class tbl_FeedBacks
    {
    }

    public class tbl_FSCMaster
    {
    }

    public class tbl_Iconnectawb
    {
    }

    public class tbl_IConnectUsermast
    {
    }

    public class tbl_LocMaster
    {
    }

    public class tbl_Mainled
    {
    }

    public class tbl_ManifestAgentMast
    {
    }

    public class tbl_Mledger
    {
    }

    public class tbl_OnlineUserMaster
    {
    }

    public class tbl_OpBal
    {
    }

    public class tbl_OpBlSub
    {
    }

    public class tbl_PDC
    {
    }

    public class tbl_PickUpRequest
    {
    }

    public class tbl_quotattachments_MNF
    {
    }

    public class tbl_RateRequest
    {
    }

    public class tbl_RenDoc
    {
    }

    public class tbl_TariffMast
    {
    }

    public class tbl_TariffMastAgentATA
    {
    }

    public class tbl_TariffmastAgentCarrier
    {
    }

    public class tbl_TariffMastAgentInt
    {
    }

    public class tbl_TariffMastATA
    {
    }

    public class tbl_TariffMastInt
    {
    }

    public class tbl_TariffMastOtherCharges
    {
    }

    public class tbl_TariffMastOthService
    {
    }

    public class tbl_ZoneMaster
    {
    }

    public class TrackDetails
    {
    }

    public class UserCredentials
    {
    }

    public class WeightImportFormat
    {
    }

    public class ZipImportFormat
    {
    }

    public class ZoneBulkUploadData
    {
    }
}
