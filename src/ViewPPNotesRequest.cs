using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using IxverenLibs;

namespace SellaNia
{
    /// <summary>
    /// Even though this is a read request, it sends a full tbl_DocNotes, so callers build a record
    /// just to query.
    /// </summary>
    public class ViewPPNotesRequest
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
        /// This type does not set which members of the record act as the filter.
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
