/*
 * Carries a Code, a Description and a BookingNo as strings, each a property with a private backing
 * field and a DataMember attribute for serialization.
 */
namespace SellaNia
{
	public class CreateBookingResponse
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
        /// BookingNo is text, so its exact characters are kept; it defaults to null and the setter
        /// accepts any value, including an empty string.
        /// </summary>
        private string _BookingNo;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BookingNo
        {
            get
            {
                return this._BookingNo;
            }
            set
            {
                this._BookingNo = value;
            }
        }
    }
}
