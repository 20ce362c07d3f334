/*
 * Describes one tracking entry, keeping every field as a string, including dates, times and
 * weights.
 */
using System.Runtime.Serialization;

namespace SellaNia
{
    /// <summary>
    /// Summary description for TrackPackageDetails
    /// </summary>
    public class TrackPackageDetails
    {
        /// <summary>
        /// Date and time are stored as two separate strings, and no parsing or validation happens
        /// here.
        /// </summary>
        [DataMember]
        public string Transdate { get; set; }
        [DataMember]
        public string TransTime { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string DeliveredTo { get; set; }
        [DataMember]
        public string Remarks { get; set; }
        [DataMember]
        public string Location { get; set; }

        [DataMember]
        public string PackageId { get; set; }
        /// <summary>
        /// Both weights are strings, unlike the double ShipmentPackageDetails.Weight, so any
        /// arithmetic on them needs a conversion first.
        /// </summary>
        [DataMember]
        public string PackageWeight { get; set; }
        [DataMember]
        public string PackageActualWeight { get; set; }

        [DataMember]
        public string AgAWBno { get; set; }

        [DataMember]
        public string WeightType { get; set; }

    }
}
