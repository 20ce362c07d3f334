/*
 * Bundles the credentials, the target Database, a CustomerCode, an effective date range and a
 * TariffType with the list of tbl_TariffMast rows to save in one call.
 */
using IxverenLibs;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class SaveTariffMastRequest
    {
        [DataMember]
        public string UserID { get; set; }
        [DataMember]
        public string UserPwd { get; set; }
        [DataMember]
        public string Database { get; set; }
        [DataMember]
        public string CustomerCode { get; set; }
        /// <summary>
        /// Both ends of the range are strings, so this type enforces neither their format nor that
        /// From comes before To.
        /// </summary>
        [DataMember]
        public string EffectiveDateFrom { get; set; }
        [DataMember]
        public string EffectiveDateTo { get; set; }
        [DataMember]
        public string TariffType { get; set; }
        [DataMember]
        public List<tbl_TariffMast> TariffMastList { get; set; }
    }
}
