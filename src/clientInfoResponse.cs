/*
 * Returns a Code, a Description and one tbl_CustomerMast value named ClientDetails, each a
 * data-member property over a private field with no accessor logic.
 */
using IxverenLibs;

namespace SellaNia
{
	public class clientInfoResponse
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
        /// Nothing in this class fills ClientDetails; the getter returns whatever the code building
        /// the response last assigned, and references to the class must match its lower-case first
        /// letter.
        /// </summary>
        private tbl_CustomerMast _ClientDetails;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tbl_CustomerMast ClientDetails
        {
            get
            {
                return this._ClientDetails;
            }
            set
            {
                this._ClientDetails = value;
            }
        }
    }
}
