/*
 * Carries a search result as three strings, Code, Description and JasonString, each a public
 * property over a private field marked as a data member.
 */
namespace SellaNia
{
	public class AWBSearchQueryResponse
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
        /// JasonString holds one raw string; nothing here parses or checks it, so the text a caller
        /// sets is exactly what a reader gets back.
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
