using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using IxverenLibs;

namespace SellaNia
{
    /// <summary>
    /// Member for member, this matches CreateDeliveryStatusUpdationRequest. Only the type name
    /// tells the service which kind of status update is meant.
    /// </summary>
    public class CreateBookingStatusUpdationRequest
    {
        /// <summary>
        /// Paramter is used to mention the Transaction user ID
        /// </summary>
        string _UserID;
        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        /// <summary>
        /// Paramter is used to mention the User Login Password
        /// </summary>
        string _UserPwd;
        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        /// <summary>
        /// Paramter is used to mention the Database name which to be operated
        /// </summary>
        string _Database;
        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }
        
        string _SysDtls;
        [DataMember]
        public string SysDtls
        {
            get { return _SysDtls; }
            set { _SysDtls = value; }
        }
        
        /// <summary>
        /// This is null when the element is missing, since no initialiser runs on deserialization.
        /// </summary>
        List<cl_ManifestData> _ManifestData;
        [DataMember]
        public List<cl_ManifestData> ManifestData
        {
            get { return _ManifestData; }
            set { _ManifestData = value; }
        }
    }
}
