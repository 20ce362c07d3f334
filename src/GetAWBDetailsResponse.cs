/*
 * Holds a Code, a Description and one tbl_AWB object, each exposed through a data-member property
 * over a private field, with tbl_AWB taken from the imported IxverenLibs namespace.
 */
using IxverenLibs;

namespace SellaNia
{
	public class GetAWBDetailsResponse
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
        /// The setter stores the tbl_AWB value as given and the getter returns it unchanged;
        /// nothing in the class assigns it itself.
        /// </summary>
        private tbl_AWB _AWBDetails;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tbl_AWB AWBDetails
        {
            get
            {
                return this._AWBDetails;
            }
            set
            {
                this._AWBDetails = value;
            }
        }
    }
}
