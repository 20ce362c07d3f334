/*
 * Carries only a Code and a Description, two strings in private fields behind get/set properties
 * marked as data members.
 */
namespace SellaNia
{
	public class DeleteBookingResponse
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

        /// <summary>
        /// Both setters store the value as given, so null or empty text is kept as is.
        /// </summary>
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
    }
}
