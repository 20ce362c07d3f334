/*
 * Holds four strings, Code, Description, AWB_No and Notes, each in a private field behind a
 * data-member property; the first three match CreateAWBResponse and Notes is added.
 */
namespace SellaNia
{
    public class UpdateAWBResponse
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
        /// AWB_No is text, so its exact characters are kept as given.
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
        /// <summary>
        /// Notes is free text that the class neither limits nor checks; it is null until set, like
        /// the other three strings.
        /// </summary>
        private string _Notes;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this._Notes = value;
            }
        }
    }
}
