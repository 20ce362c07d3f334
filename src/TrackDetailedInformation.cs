/*
 * Pairs one ShipmentPackageDetails header with its list of TrackPackageDetails entries;
 * TrackResponsePackage holds a list of these.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;

namespace SellaNia
{
    /// <summary>
    /// Summary description for TrackDetailedinformation
    /// </summary>
    public class TrackDetailedInformation
    {

        [DataMember]
        public ShipmentPackageDetails ShipmentPackageDetails { set; get; } 

        /// <summary>
        /// The lower-case name carries into serialized output.
        /// </summary>
        [DataMember]
        public List<TrackPackageDetails> trackList { set; get; } 
    }
}
