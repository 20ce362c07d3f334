/*
 * Returns booking details with a Code and Description pair, each a data-member property over a
 * private field; the details type comes from the imported IxverenLibs namespace.
 */
using IxverenLibs;

namespace SellaNia
{
	public class BookingInfoResponse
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
        /// Nothing in this class fills BookingDetails; the getter returns exactly what the building
        /// code last assigned.
        /// </summary>
        private tbl_BookingRegister _BookingDetails;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tbl_BookingRegister BookingDetails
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
