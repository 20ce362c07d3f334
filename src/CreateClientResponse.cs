/*
 * Carries a Code, a Description and a CustCode string, each a property marked as a data member
 * over a private field with no logic in get or set.
 */
using IxverenLibs;

namespace SellaNia
{
    public class CreateClientResponse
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
        /// CustCode starts null and the setter stores whatever it is given without checking format
        /// or length.
        /// </summary>
        private string _CustCode;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustCode
        {
            get
            {
                return this._CustCode;
            }
            set
            {
                this._CustCode = value;
            }
        }
    }
}
