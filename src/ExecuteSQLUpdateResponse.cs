/*
 * Returns only a Code and a Description string; no row count or other result is held, and each
 * member is a plain data-member property.
 */
namespace SellaNia
{
	public class ExecuteSQLUpdateResponse
    {
        /// <summary>
        /// Code is null until a caller sets it.
        /// </summary>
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
    }
}
