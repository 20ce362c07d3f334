using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using IxverenLibs;

namespace SellaNia
{
    /// <summary>
    /// The class has no [DataContract], so the contract serializer treats it as a plain type. Every
    /// public read/write property is serialized, and the [DataMember] marks have no effect.
    /// </summary>
    public class CreateClientRequest
    {
        #region Create Client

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
        /// The wire name is the property name CustomerData, so renaming the property changes the
        /// contract for existing callers.
        /// </summary>
        tbl_CustomerMast _CustomerData;
        [DataMember]
        public tbl_CustomerMast CustomerData
        {
            get { return _CustomerData; }
            set { _CustomerData = value; }
        }
        #endregion
    }
}
