/*
 * Wraps a single tbl_ComplaintLogView record with a Code and Description pair; every member is a
 * plain get/set property marked as a data member.
 */
using IxverenLibs;

namespace SellaNia
{
    public class ComplaintLogInfoResponse
    {
        private string _Code;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
            }
        }

        private string _Description;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
            }
        }

        /// <summary>
        /// The field is named BookingDetails but typed tbl_ComplaintLogView, and it holds one
        /// record, unlike the array in GetComplaintLogListResponse; only callers assign it.
        /// </summary>
        private tbl_ComplaintLogView _BookingDetails;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tbl_ComplaintLogView BookingDetails
        {
            get
            {
                return this._BookingDetails;
            }
            set
            {
                this._BookingDetails = value;
            }
        }
    }
}
