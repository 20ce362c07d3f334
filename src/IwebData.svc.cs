/*
 * Bundles a user's credentials, a waybill number and a package key with a list of item detail
 * records, so one message can carry a batch of details for a single package. Each property just
 * stores and returns its private field.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;


namespace SellaNia
{
    public class CreatePackageItemDetailsRequest
    {
        private string _UserID;
        private string _UserPwd;
        private string _AWBNo;
        private string _PkgID;
        /// <summary>
        /// Null unless assigned; the setter keeps the caller's list reference, so later changes to
        /// that list are visible through this request.
        /// </summary>
        private List<IxverenLibs.tbl_AwbPackageItemDetail> _PackageItemDtlsData;

        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        [DataMember]
        public string AWBNo
        {
            get { return _AWBNo; }
            set { _AWBNo = value; }
        }
        [DataMember]
        public string PkgID
        {
            get { return _PkgID; }
            set { _PkgID = value; }
        }
        [DataMember]
        public List<IxverenLibs.tbl_AwbPackageItemDetail> PackageItemDtlsData
        {
            get { return _PackageItemDtlsData; }
            set { _PackageItemDtlsData = value; }
        }

    }
}
