/*
 * Carries a Code and a Description string, each a property over a private field marked as a data
 * member, with no further payload.
 */
namespace SellaNia
{
	public class EditCustomerResponse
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
        /// Unset, Description reads as null, the default for a string field.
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
