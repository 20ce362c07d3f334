/*
 * Defines ten request payloads that share one shape: the caller's UserID and UserPwd, a Database
 * name, a CustomerCode, an effective date range, a TariffType, and a list of table rows in
 * TariffMastIntList. Only the element type of that list differs from class to class. The classes
 * share no base type or interface, so code that handles several of them must name each class. They
 * hold no logic and no defaults: every member is a plain auto-property, and any parsing or
 * checking of values happens in whatever code reads them.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Web.UI;
using IxverenLibs;

namespace SellaNia
{
    /// <summary>
    /// Carries tbl_AcSpecialDim rows. Apart from that element type, it has the same eight members
    /// in the same order as every other request below.
    /// </summary>
    public class SaveSplDimRequest
    {
        /// <summary>
        /// UserID and UserPwd are carried as plain string properties. This class does not validate,
        /// trim or transform them.
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        /// <summary>
        /// Database is free text. Nothing in this class limits which database a caller can name.
        /// </summary>
        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        /// <summary>
        /// EffectiveDateFrom and EffectiveDateTo are strings, so an empty, null or malformed date
        /// passes through unchanged. Nothing here checks that From comes before To.
        /// </summary>
        [DataMember]
        public string EffectiveDateFrom { get; set; }

        [DataMember]
        public string EffectiveDateTo { get; set; }

        /// <summary>
        /// TariffType is an unconstrained string. Any value, including null, is accepted at this
        /// level.
        /// </summary>
        [DataMember]
        public string TariffType { get; set; }

        /// <summary>
        /// This auto-property has no initializer, so it stays null when the payload omits it. A
        /// reader must treat a missing list and an empty list as two different cases.
        /// </summary>
        [DataMember]
        public List<tbl_AcSpecialDim> TariffMastIntList { get; set; }

    }
    /// <summary>
    /// Same shape as SaveSplDimRequest, but TariffMastIntList holds tbl_CurrExRate rows.
    /// </summary>
    public class SaveCuExRateRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string EffectiveDateFrom { get; set; }

        [DataMember]
        public string EffectiveDateTo { get; set; }

        [DataMember]
        public string TariffType { get; set; }

        [DataMember]
        public List<tbl_CurrExRate> TariffMastIntList { get; set; }

    }
    /// <summary>
    /// Same shape again, with tbl_FSCMaster rows in TariffMastIntList.
    /// </summary>
    public class SaveFSCLinkRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string EffectiveDateFrom { get; set; }

        [DataMember]
        public string EffectiveDateTo { get; set; }

        [DataMember]
        public string TariffType { get; set; }

        [DataMember]
        public List<tbl_FSCMaster> TariffMastIntList { get; set; }

    }
    /// <summary>
    /// Same shape, with tbl_AgentSettings rows in TariffMastIntList.
    /// </summary>
    public class SaveAgentStatusLinkRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string EffectiveDateFrom { get; set; }

        [DataMember]
        public string EffectiveDateTo { get; set; }

        [DataMember]
        public string TariffType { get; set; }

        [DataMember]
        public List<tbl_AgentSettings> TariffMastIntList { get; set; }

    }
    /// <summary>
    /// Same shape, with tbl_AgentBagChargesMaster rows in TariffMastIntList.
    /// </summary>
    public class SaveBagChargesMasterRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string EffectiveDateFrom { get; set; }

        [DataMember]
        public string EffectiveDateTo { get; set; }

        [DataMember]
        public string TariffType { get; set; }

        [DataMember]
        public List<tbl_AgentBagChargesMaster> TariffMastIntList { get; set; }

    }
    /// <summary>
    /// Same shape, with tbl_CalogiChargesMaster rows in TariffMastIntList.
    /// </summary>
    public class SaveCalogiMasterRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string EffectiveDateFrom { get; set; }

        [DataMember]
        public string EffectiveDateTo { get; set; }

        [DataMember]
        public string TariffType { get; set; }

        [DataMember]
        public List<tbl_CalogiChargesMaster> TariffMastIntList { get; set; }

    }
    /// <summary>
    /// Same shape, with tbl_AgentZoneMaster rows in TariffMastIntList.
    /// </summary>
    public class SaveAgentZoneRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string EffectiveDateFrom { get; set; }

        [DataMember]
        public string EffectiveDateTo { get; set; }

        [DataMember]
        public string TariffType { get; set; }

        [DataMember]
        public List<tbl_AgentZoneMaster> TariffMastIntList { get; set; }

    }
    /// <summary>
    /// Same shape, with tbl_ZoneMaster rows in TariffMastIntList.
    /// </summary>
    public class SaveTariffZoneRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string EffectiveDateFrom { get; set; }

        [DataMember]
        public string EffectiveDateTo { get; set; }

        [DataMember]
        public string TariffType { get; set; }

        [DataMember]
        public List<tbl_ZoneMaster> TariffMastIntList { get; set; }

    }
    /// <summary>
    /// Same shape, with tbl_TariffMastOtherCharges rows in TariffMastIntList.
    /// </summary>
    public class SaveTariffMastOtherRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string EffectiveDateFrom { get; set; }

        [DataMember]
        public string EffectiveDateTo { get; set; }

        [DataMember]
        public string TariffType { get; set; }

        [DataMember]
        public List<tbl_TariffMastOtherCharges> TariffMastIntList { get; set; }

    }
    /// <summary>
    /// This is the last of the ten requests. Adding another one means copying all eight members by
    /// hand, because no shared base class supplies them.
    /// </summary>
    public class SaveTariffMastAgentCarrierRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string EffectiveDateFrom { get; set; }

        [DataMember]
        public string EffectiveDateTo { get; set; }

        [DataMember]
        public string TariffType { get; set; }

        /// <summary>
        /// The element type tbl_TariffmastAgentCarrier uses a lower-case m, unlike the class name.
        /// Match that spelling exactly wherever the type is referenced.
        /// </summary>
        [DataMember]
        public List<tbl_TariffmastAgentCarrier> TariffMastIntList { get; set; }

    }
}
