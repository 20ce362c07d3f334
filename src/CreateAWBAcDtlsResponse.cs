/*
 * Holds a Code, a Description and an AWB_No string, each in a private field behind a property
 * marked as a data member; its members match CreateAWBResponse.
 */
namespace SellaNia
{
	public class CreateAWBAcDtlsResponse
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
        /// AWB_No is kept as text rather than a number, so its exact characters pass through
        /// unchanged; it stays null until set.
        /// </summary>
        private string _AWB_No;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AWB_No
        {
            get
            {
                return this._AWB_No;
            }
            set
            {
                this._AWB_No = value;
            }
        }
    }
}
