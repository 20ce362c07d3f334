/*
 * Holds one shipment's header data as flat properties, and sits inside TrackDetailedInformation
 * beside that shipment's list of TrackPackageDetails entries. Almost every field is a string; only
 * Pcs and Weight are numeric.
 */
using System.Runtime.Serialization;
using System.Web;

namespace SellaNia
{
    /// <summary>
    /// Summary description for ShipmentPackageDetails
    /// </summary>
    public class ShipmentPackageDetails
    {
        [DataMember]
        public string AWBNo { get; set; }

        [DataMember]
        public string Sender { get; set; }

        [DataMember]
        public string Receiver { get; set; }

        [DataMember]
        public string Origin { get; set; }

        [DataMember]
        public string Destination { get; set; }

        /// <summary>
        /// As an int, Pcs defaults to 0 rather than null when never set, so an unset count looks
        /// the same as a count of zero.
        /// </summary>
        [DataMember]
        public int Pcs { get; set; }

        /// <summary>
        /// Weight is a double here, while TrackPackageDetails keeps PackageWeight and
        /// PackageActualWeight as strings, so comparing the two needs a conversion.
        /// </summary>
        [DataMember]
        public double Weight { get; set; }

        [DataMember]
        public string LastStatus { get; set; }

        [DataMember]
        public string CustomerCash { get; set; }

        [DataMember]
        public string ShipperDetails { get; set; }

        [DataMember]
        public string ConsigneeDetails { get; set; }

        [DataMember]
        public string AuditNote { get; set; }

        [DataMember]
        public string SpecialInstruct { get; set; }

        [DataMember]
        public string GoodsDesc { get; set; }

        [DataMember]
        public string AccountNo { get; set; }

        [DataMember]
        public string RunNo { get; set; }

        [DataMember]
        public string AgentAWB { get; set; }

        [DataMember]
        public string AgentCode { get; set; }
    }
}
