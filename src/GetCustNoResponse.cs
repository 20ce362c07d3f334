/*
 * Carries a Code, a Description and a CustNo string, each a property over a private field marked
 * as a data member.
 */
namespace SellaNia
{
	public class GetCustNoResponse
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
        /// CustNo is text, so leading zeros or letters are kept; it is null until a caller sets it,
        /// and the setter does not check it.
        /// </summary>
        private string _CustNo;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustNo
        {
            get
            {
                return this._CustNo;
            }
            set
            {
                this._CustNo = value;
            }
        }
    }
}
