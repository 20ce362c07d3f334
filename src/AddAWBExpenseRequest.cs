using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using IxverenLibs;

namespace SellaNia
{
    /// <summary>
    /// The payload member is named NotesData although it holds a tbl_AwbExpenseBooking, and callers
    /// must send it under that name.
    /// </summary>
    public class AddAWBExpenseRequest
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
        /// This is null when the element is missing, and nothing in this type requires that a
        /// record be sent.
        /// </summary>
        tbl_AwbExpenseBooking _NotesData;
        [DataMember]
        public tbl_AwbExpenseBooking NotesData
        {
            get { return _NotesData; }
            set { _NotesData = value; }
        }
    }
}
