/*
 * Returns manifest rows for special rates as a list of tbl_AWBSplRate, alongside a text code and a
 * description.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SellaNia
{
    public class GetAwbManifestDtlsForSpclRateResponse
    {
        string code;
        string description;
        /// <summary>
        /// Holds the caller's list reference as given, and is null rather than empty until
        /// assigned, so readers should check it before iterating.
        /// </summary>
        List<tbl_AWBSplRate> manifestDataList;
        [DataMember]
        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        [DataMember]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        [DataMember]
        public List<tbl_AWBSplRate> ManifestDataList
        {
            get { return manifestDataList; }
            set { manifestDataList = value; }
        }
    }
}
