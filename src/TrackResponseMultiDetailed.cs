/*
 * Returns detailed tracking results as a text code, a description and a list of
 * ShipmentInfoDetailed entries. It uses the same lowercase code and description names as
 * TrackResponse.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SellaNia
{
    public class TrackResponseMultiDetailed
    {
        string responseCode;
        string responseDescription;
        /// <summary>
        /// Null until assigned, so a reply with no shipments set carries no list rather than an
        /// empty one.
        /// </summary>
        List<ShipmentInfoDetailed> shipmentInformation;

        [DataMember]
        public string code
        {
            get { return responseCode; }
            set { responseCode = value; }
        }

        [DataMember]
        public string description
        {
            get { return responseDescription; }
            set { responseDescription = value; }
        }

        [DataMember]
        public List<ShipmentInfoDetailed> ShipmentInformation
        {
            get { return shipmentInformation; }
            set { shipmentInformation = value; }
        }
    }
}
