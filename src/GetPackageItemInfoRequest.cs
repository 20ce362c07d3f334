/*
 * Holds four strings (user ID, password, waybill number and package key) as plain read/write
 * properties over private fields. There are no checks, so any value, including null or empty,
 * passes through unchanged, and each field stays null until assigned.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Web;


namespace SellaNia
{
    public class GetPackageItemInfoRequest
    {
        private string _UserID;
        private string _UserPwd;
        private string _AWBNo;
        private string _PkgId;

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
        public string PkgId
        {
            get { return _PkgId; }
            set { _PkgId = value; }
        }

    }
}
