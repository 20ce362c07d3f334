/*
 * Pairs one ShipmentDetails with its list of TrackLog entries for a tracking reply. TrackResponse
 * holds a list of these.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SellaNia
{
    public class TrackInformation
    {
        ShipmentDetails shipmentInformation;
        List<TrackLog> trackLogs;

        [DataMember]
        public ShipmentDetails ShipmentInformation
        {
            get { return shipmentInformation; }
            set { shipmentInformation = value; }
        }

        /// <summary>
        /// The property is named trackList while its field is trackLogs, and a serializer that uses
        /// member names emits trackList.
        /// </summary>
        [DataMember]
        public List<TrackLog> trackList
        {
            get { return trackLogs; }
            set { trackLogs = value; }
        }
    }
}
