/*
 * Top-level tracking result: a status pair plus a list of TrackDetailedInformation, each holding
 * one shipment.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SellaNia
{
    /// <summary>
    /// Summary description for TrackResponsePackage
    /// </summary>
    public class TrackResponsePackage
    {

        /// <summary>
        /// The names code and description are lower-case, so their serialized names differ in case
        /// from the Code and Description of other responses.
        /// </summary>
        [DataMember]
        public string code { get; set; }

        [DataMember]
        public string description { get; set; }

        [DataMember]
        public List<TrackDetailedInformation> TrackInfo{ set; get; }
    }
}
