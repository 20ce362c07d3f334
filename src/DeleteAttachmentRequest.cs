using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;

namespace SellaNia
{
    /// <summary>
    /// The attachment is named by the DelID string alone, alongside the usual login trio.
    /// </summary>
    public class DeleteAttachmentRequest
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

       
        /// <summary>
        /// DelID is kept as a string, so no numeric range is checked here. A null or empty value
        /// reaches the handler as sent.
        /// </summary>
        string _DelID;
        [DataMember]
        public string DelID
        {
            get { return _DelID; }
            set { _DelID = value; }
        }
    }
}
