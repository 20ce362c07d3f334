/*
 * Two response envelopes that share a Code and Description pair but differ in payload: the
 * out-scan one carries a list of cl_ManifestData, while the in-scan one carries a single
 * StationScanData object. Every property passes straight through to its backing field, so nothing
 * here fills, validates or copies the data.
 */
using IxverenLibs;
using System.Runtime.Serialization;

namespace SellaNia
{
    public class GetOutScanDetailsResponse
    {
        private string CodeField;
        [DataMember]
        public string Code
        {
            get { return this.CodeField; }
            set { this.CodeField = value; }
        }

        private string DescriptionField;
        [DataMember]
        public string Description
        {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        /// <summary>
        /// Starts null, not empty, so a caller must assign a list before adding items, and readers
        /// should expect null when nothing was assigned.
        /// </summary>
        private System.Collections.Generic.List<cl_ManifestData> ScanDataField;
        [DataMember]
        public System.Collections.Generic.List<cl_ManifestData> ScanData
        {
            get { return this.ScanDataField; }
            set { this.ScanDataField = value; }
        }
    }

    public class GetInScanDetailsResponse
    {
        private string CodeField;
        [DataMember]
        public string Code
        {
            get { return this.CodeField; }
            set { this.CodeField = value; }
        }

        private string DescriptionField;
        [DataMember]
        public string Description
        {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        private StationScanData ScanDataField;
        [DataMember]
        public StationScanData ScanData
        {
            get { return ScanDataField; }
            set { ScanDataField = value; }
        }
    }
}
