using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    /// <summary>
    /// This uses the same login trio as the other requests. Client is a bare string rather than a
    /// record, so it is the only payload.
    /// </summary>
    public class ClientInfoRequest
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
        /// This is null when the element is absent on the wire.
        /// </summary>
        string _Client;
        [DataMember]
        public string Client
        {
            get { return _Client; }
            set { _Client = value; }
        }
    }
}
