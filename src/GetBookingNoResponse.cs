/*
 * Carries a Code, a Description and a BookingNo string, each a property backed by a private field
 * and marked as a data member.
 */
namespace SellaNia
{
	public class GetBookingNoResponse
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
        /// BookingNo is kept as text so its exact characters survive; it reads as null until a
        /// caller sets it.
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
