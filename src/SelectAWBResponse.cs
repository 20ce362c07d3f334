/*
 * Carries a Code, a Description and an AWBDetails value, each a property with a private backing
 * field marked as a data member.
 */
using IxverenLibs;

namespace SellaNia
{
    public class SelectAWBResponse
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
        /// The getter and setter pass the AWBDetails value through unchanged; nothing in the class
        /// assigns AWBData itself.
        /// </summary>
        private AWBDetails _AWBData;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWBDetails AWBData
        {
            get
            {
                return this._AWBData;
            }
            set
            {
                this._AWBData = value;
            }
        }

    }
}
