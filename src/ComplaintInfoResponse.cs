/*
 * Pairs a Code and Description with one tbl_CoReg record, each a serializable property over a
 * private field with no logic in its accessors.
 */
using IxverenLibs;

namespace SellaNia
{
	public class ComplaintInfoResponse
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
        /// Despite the BookingDetails name, this field is typed tbl_CoReg; nothing in the class
        /// assigns it, so it holds only what the caller sets.
        /// </summary>
        private tbl_CoReg _BookingDetails;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tbl_CoReg BookingDetails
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
