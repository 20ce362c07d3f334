using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using IxverenLibs;

namespace SellaNia
{
    /// <summary>
    /// This takes a whole tbl_DocNotes rather than a key, the same shape as the add and edit
    /// requests.
    /// </summary>
    public class DeletePPNotesRequest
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
        /// This is null when the element is absent, and nothing in this type requires it.
        /// </summary>
        tbl_DocNotes _NotesData;
        [DataMember]
        public tbl_DocNotes NotesData
        {
            get { return _NotesData; }
            set { _NotesData = value; }
        }
    }
}
