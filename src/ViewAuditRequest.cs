using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using IxverenLibs;

namespace SellaNia
{
    /// <summary>
    /// There are three separate document keys, all strings. None is required or checked here, so
    /// any of them may arrive null.
    /// </summary>
    public class ViewAuditRequest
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
        /// DocID, DocNo and DocCode stay independent, and nothing here says which one wins when
        /// more than one is set.
        /// </summary>
        string _DocID;
        [DataMember]
        public string DocID
        {
            get { return _DocID; }
            set { _DocID = value; }
        }

        string _DocNo;
        [DataMember]
        public string DocNo
        {
            get { return _DocNo; }
            set { _DocNo = value; }
        }

        string _DocCode;
        [DataMember]
        public string DocCode
        {
            get { return _DocCode; }
            set { _DocCode = value; }
        }
    }
}
