/*
 * Plain data classes that hold the fields of incoming requests, one class per call, grouped by
 * area. Each class is only auto-properties marked [DataMember], with no logic, validation or
 * shared state, so deserialized values reach the code that reads them exactly as sent. Every class
 * except ScannerWeightRequest carries a UserID and UserPwd pair beside its own fields. Dates and
 * timestamps are held as strings, so parsing them is left to whatever reads these objects.
 */
using System.Web;
using IxverenLibs;
using Newtonsoft.Json;
using System.Data.Common;
using Newtonsoft.Json.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Web.Configuration;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;


namespace SellaNia
{
    #region Scanner

    /// <summary>
    /// Measurements for one scanned code, and the only request here without UserID and UserPwd.
    /// Nothing here derives volume from length, width and height: sending 10, 5 and 2 with no
    /// volume leaves volume at 0, not 100.
    /// </summary>
    public class ScannerWeightRequest
    {
        [DataMember]
        public string code { get; set; }
        [DataMember]
        public double weight { get; set; }
        [DataMember]
        public double length { get; set; }
        [DataMember]
        public double width { get; set; }
        [DataMember]
        public double height { get; set; }
        [DataMember]
        public double volume { get; set; }
        [DataMember]
        public string image1path { get; set; }
        [DataMember]
        public string image2path { get; set; }
        /// <summary>
        /// Held as a string, so no date format is enforced when the request is deserialized.
        /// </summary>
        [DataMember]
        public string timestamp { get; set; }
        /// <summary>
        /// Image data and image path are separate properties, so a request may carry either, both
        /// or neither for each image, and an omitted one stays null.
        /// </summary>
        [DataMember]
        public string image1data { get; set; }
        [DataMember]
        public string image2data { get; set; }
    }



    #endregion

    #region Account


    /// <summary>
    /// Same shape as GetAgentDetailsRequest plus AgentType.
    /// </summary>
    public class GetManifestAgentDetailsRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string AgentCode { get; set; }
        [DataMember]
        public string AgentType { get; set; }
        /// <summary>
        /// Spelled DataBase here but Database in CreateAWBCheckInRequest and
        /// CreateDAllocationRequest, and each serialized member name follows its own property's
        /// casing.
        /// </summary>
        [DataMember]
        public string DataBase { get; set; }
    }
    public class GetAgentDetailsRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string AgentCode { get; set; }

        [DataMember]
        public string DataBase { get; set; }
    }
    public class GetAccountDetailsRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string AccountNo { get; set; }

        [DataMember]
        public string DataBase { get; set; }
    }

    #endregion

    #region Product

    /// <summary>
    /// Carries only the credential pair, while GetProductDetailsRequest adds a ProductCode to the
    /// same pair.
    /// </summary>
    public class GetProductListRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
    }
    public class GetProductDetailsRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string ProductCode { get; set; }
    }

    #endregion

    #region PickUp


    public class GetPickUpAllocationListRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string PSheetNo { get; set; }
        /// <summary>
        /// A plain bool, so a request that leaves it out arrives as false and can't ask for both
        /// done and pending pickups.
        /// </summary>
        [DataMember]
        public bool PickupDone { get; set; }
        /// <summary>
        /// DateFrom and DateTo stay strings, so an empty, null or reversed range passes through
        /// unchecked.
        /// </summary>
        [DataMember]
        public string DateFrom { get; set; }
        [DataMember]
        public string DateTo { get; set; }
        [DataMember]
        public string Courier { get; set; }
        [DataMember]
        public string Route { get; set; }
        [DataMember]
        public string ServiceType { get; set; }
    }
    /// <summary>
    /// Same fields as GetDeliverySheetNoRequest: the credentials and a date range.
    /// </summary>
    public class GetPickupSheetNoRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string DateFrom { get; set; }
        [DataMember]
        public string DateTo { get; set; }
    }
    public class CreateAWBCheckInRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string CrtDate { get; set; }
        [DataMember]
        public string SysDtls { get; set; }
        /// <summary>
        /// Null when the request leaves it out and empty when an empty array is sent, so readers
        /// must handle both cases.
        /// </summary>
        [DataMember]
        public List<cl_CheckInData> CheckInData { get; set; }
    }

    /// <summary>
    /// Same fields as CreateHubScanRequest except that it has no TrnType.
    /// </summary>
    public class CreateGroupSortRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string RefDtls { get; set; }
        [DataMember]
        public string VehDtls { get; set; }
        [DataMember]
        public string SysDtls { get; set; }
        [DataMember]
        public IxverenLibs.ManifestDataList ManifestData { get; set; }
    }
    public class CreateHubScanRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string RefDtls { get; set; }
        [DataMember]
        public string VehDtls { get; set; }
        [DataMember]
        public string SysDtls { get; set; }
        [DataMember]
        public string TrnType { get; set; }
        [DataMember]
        public IxverenLibs.ManifestDataList ManifestData { get; set; }
    }

    #endregion

    #region DeliveryAllocation

    /// <summary>
    /// Matches GetPickUpAllocationListRequest without PickupDone and ServiceType, with DSheetNo in
    /// place of PSheetNo.
    /// </summary>
    public class GetDeliveryAllocationListRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string DSheetNo { get; set; }
        [DataMember]
        public string DateFrom { get; set; }
        [DataMember]
        public string DateTo { get; set; }
        [DataMember]
        public string Courier { get; set; }
        [DataMember]
        public string Route { get; set; }
    }
    public class CreateDAllocationRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string RefDtls { get; set; }
        [DataMember]
        public string Courier { get; set; }
        [DataMember]
        public string Route { get; set; }
        /// <summary>
        /// False whenever the request omits it.
        /// </summary>
        [DataMember]
        public bool SeparateRunSheet { get; set; }
        [DataMember]
        public string VehDtls { get; set; }
        [DataMember]
        public string CrDtDtl { get; set; }
        [DataMember]
        public string CrDtTime { get; set; }
        [DataMember]
        public string Branch { get; set; }
        [DataMember]
        public string TrnType { get; set; }
        [DataMember]
        public string SysDtls { get; set; }
        [DataMember]
        public string AC_YRCD { get; set; }
        /// <summary>
        /// Typed as List&lt;cl_ManifestData&gt;, not the ManifestDataList used by the group-sort
        /// and hub-scan requests, so their manifest payloads aren't interchangeable.
        /// </summary>
        [DataMember]
        public List<cl_ManifestData> ManifestData { get; set; }
    }
    /// <summary>
    /// Same shape as GetPickupSheetNoRequest, so the two differ only in which call receives them.
    /// </summary>
    public class GetDeliverySheetNoRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string DateFrom { get; set; }
        [DataMember]
        public string DateTo { get; set; }
    }

    #endregion


}
