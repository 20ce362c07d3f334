/*
 * Holds a Code, a Description and a JasonString, three strings each stored in a private field and
 * exposed by a data-member property.
 */
namespace SellaNia
{
    public class GetCashSettlementAllocListResponse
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
        /// JasonString is a single string, not a typed array; the class neither parses nor checks
        /// the text, so callers own its format.
        /// </summary>
        private string _JasonString;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JasonString
        {
            get
            {
                return this._JasonString;
            }
            set
            {
                this._JasonString = value;
            }
        }
    }
}
