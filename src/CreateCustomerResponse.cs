/*
 * Holds only a Code and a Description string, each a property over a private field marked as a
 * data member, with no other payload.
 */
namespace SellaNia
{
	public class CreateCustomerResponse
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
        /// Description defaults to null and accepts any text, including empty.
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
