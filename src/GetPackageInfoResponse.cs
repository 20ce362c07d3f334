/*
 * Returns package rows as a list of tbl_AWBPkgDetail, together with a text code and a description.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using IxverenLibs;
namespace SellaNia
{
    public class GetPackageInfoResponse
    {
        string code;
        string description;
        /// <summary>
        /// Stays null, not empty, until set, so a reply that never assigns it carries no list at
        /// all.
        /// </summary>
        List<tbl_AWBPkgDetail> packageDetails;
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
        public List<tbl_AWBPkgDetail> PackageDetails
        {
            get { return packageDetails; }
            set { packageDetails = value; }
        }
    }
}
