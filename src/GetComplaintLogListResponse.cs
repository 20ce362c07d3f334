/*
 * Returns a Code, a Description and an array of tbl_ComplaintLogView records, each a data-member
 * property over a private field.
 */
using IxverenLibs;

namespace SellaNia
{
	public class GetComplaintLogListResponse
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
        /// The array is null until assigned, distinct from an empty array, so readers should check
        /// both before looping; the setter keeps the caller's array, not a copy.
        /// </summary>
        private tbl_ComplaintLogView[] _Response;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tbl_ComplaintLogView[] Response
        {
            get
            {
                return this._Response;
            }
            set
            {
                this._Response = value;
            }
        }
    }
}
