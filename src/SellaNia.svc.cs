/*
 * Defines request bodies for the service's operations, as plain classes of public properties
 * marked DataMember with no logic or validation. Every request carries UserID and UserPwd. Most
 * import and batch requests also name a Database. Import requests add an account code, a pickup
 * date and a list of rows in JasonString, while lookup requests carry a single key or filter
 * string. Reference-typed properties have no initializers, so any member missing from an incoming
 * body stays null and checks fall to the code that reads it.
 */
using HttpMultipartParser;
using IxverenLibs;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using System.Web;
using System.Web.Script.Serialization;

namespace SellaNia
{
    /// <summary>
    /// Notes import request, where each row in JasonString is a NotesBulkUploadData. PickupDate and
    /// ManualImport are kept as raw strings, and nothing here parses them.
    /// </summary>
    public class AWBNotesImportRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string AccountCode { get; set; }
        [DataMember]
        public string PickupDate { get; set; }
		[DataMember]
        public List<NotesBulkUploadData> JasonString { get; set; }
        [DataMember]
        public string ManualImport { get; set; }
    }

    /// <summary>
    /// Same shape as the notes import request, but its rows are AwbStatusdata.
    /// </summary>
    public class AWBStatusImportRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string AccountCode { get; set; }
        [DataMember]
        public string PickupDate { get; set; }
        [DataMember]
        public List<AwbStatusdata> JasonString { get; set; }
        [DataMember]
        public string ManualImport { get; set; }
    }

    /// <summary>
    /// Same shape again, with rows of AWBImportFormat.
    /// </summary>
    public class AWBImportRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string AccountCode { get; set; }
        [DataMember]
        public string PickupDate { get; set; }
        [DataMember]
        public List<AWBImportFormat> JasonString { get; set; }
        [DataMember]
        public string ManualImport { get; set; }
    }

    /// <summary>
    /// Unlike the three list-based import requests, JasonString here is a single string, and
    /// ImportFormat travels beside it. This class does nothing to interpret either value.
    /// </summary>
    public class AWBImportNewRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string AccountCode { get; set; }
        [DataMember]
        public string PickupDate { get; set; }
        [DataMember]
        public string JasonString { get; set; }
        [DataMember]
        public string ManualImport { get; set; }
        [DataMember]
        public string ImportFormat { get; set; }
    }

    /// <summary>
    /// Looks up one upload batch by BatchNo, with no account code or pickup date.
    /// </summary>
    public class GetBulkTrackUploadDetailsRequest
    {
        /// <summary>
        /// Login ID of the User
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        /// <summary>
        /// Login Password
        /// </summary>
        [DataMember]
        public string UserPwd { get; set; }

        /// <summary>
        /// DataBase information.
        /// </summary>
        [DataMember]
        public string Database { get; set; }


        [DataMember]
        public string BatchNo { get; set; }
    }

    /// <summary>
    /// Carries only credentials, the database and the rows, with no AccountCode, PickupDate or
    /// ManualImport.
    /// </summary>
    public class BulkTrackingImportRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public List<BultkTrackingImportFormat> JasonString { get; set; }
    }

    /// <summary>
    /// Adds DeleteAll to the usual account, date and row fields.
    /// </summary>
    public class RemoteImportRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string AccountCode { get; set; }
        /// <summary>
        /// DeleteAll is the only numeric member among these requests. As an int it defaults to 0
        /// rather than null when the body omits it.
        /// </summary>
        [DataMember]
        public int DeleteAll { get; set; }
        [DataMember]
        public string PickupDate { get; set; }
        [DataMember]
        public List<ZipImportFormat> JasonString { get; set; }
    }

    /// <summary>
    /// Weight rows with account and pickup date, and no ManualImport member.
    /// </summary>
    public class WeightImportRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string AccountCode { get; set; }
        [DataMember]
        public string PickupDate { get; set; }
        [DataMember]
        public List<WeightImportFormat> JasonString { get; set; }
    }

    /// <summary>
    /// Identifies the account through AccountNo, whereas the import requests use AccountCode.
    /// </summary>
    public class GetBatchDetailsRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
        [DataMember]
        public string BatchNo { get; set; }
    }

    /// <summary>
    /// Has no Database member, which also holds for the city, country, customer and account list
    /// requests below.
    /// </summary>
    public class GetBatchListRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
    }

    public class GetCityListRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
    }
    /// <summary>
    /// Same credentials as the plain city list request, plus a Filter string passed through
    /// unchecked.
    /// </summary>
    public class GetCityListFilterWiseRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Filter { get; set; }
    }

    /// <summary>
    /// Asks for one city by CodeID.
    /// </summary>
    public class GetCityDetailsRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string CodeID { get; set; }
    }

    public class GetCountryListRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
    }

    /// <summary>
    /// FltrQry is a plain string with no format enforced here.
    /// </summary>
    public class GetCustomerListRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
        [DataMember]
        public string FltrQry { get; set; }
    }

    public class GetAccountListRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
    }

    /// <summary>
    /// The database member here is named DataBase, differing in case from Database on the other
    /// requests.
    /// </summary>
    public class CreateComplaint
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string DataBase { get; set; }

        /// <summary>
        /// Carries the whole complaint as one tbl_CoReg object instead of separate fields.
        /// </summary>
        [DataMember]
        public tbl_CoReg ComplaintData { get; set; }
    }

    /// <summary>
    /// Pairs an AccountNo with a CustCode to select a single customer.
    /// </summary>
    public class GetCustomerDetailsRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string AccountNo { get; set; }
        [DataMember]
        public string CustCode { get; set; }
    }
}
