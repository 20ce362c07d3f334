/*
 * Returns a status Code and Description together with a list of tbl_AcYear rows.
 */
using IxverenLibs;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SellaNia
{
    /// <summary>
    /// Summary description for GetACYearListResponse
    /// </summary>
    public class GetACYearListResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// This attribute still applies to ACYearList despite the blank line; the list is null
        /// until assigned.
        /// </summary>
        [DataMember]

        public List<tbl_AcYear> ACYearList { set; get; }
    }
}
