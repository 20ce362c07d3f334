/*
 * Returns special rate rows as a list of tbl_AWBSplRate, together with a text code and a
 * description.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SellaNia
{
    public class SelectSpecialRateResponse
    {
        string code;
        string description;
        /// <summary>
        /// Uses the same element type as the manifest response, so rows from either reply can be
        /// handled by the same code.
        /// </summary>
        List<tbl_AWBSplRate> specialRateData;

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
        public List<tbl_AWBSplRate> SpecialRateData
        {
            get { return specialRateData; }
            set { specialRateData = value; }
        }
    }
}
