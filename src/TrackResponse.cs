/*
 * Returns tracking results as a text code, a description and a list of TrackInformation entries,
 * one per shipment.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SellaNia
{
    public class TrackResponse
    {
        string responseCode;
        string responseDescription;
        List<TrackInformation> trackInfo;

        /// <summary>
        /// These properties are named code and description in lowercase, so serializers see
        /// different names than the Code and Description used by most other responses.
        /// </summary>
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
        public List<TrackInformation> TrackInfo
        {
            get { return trackInfo; }
            set { trackInfo = value; }
        }
    }
}
