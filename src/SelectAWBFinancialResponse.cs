/*
 * Holds a Code, a Description and an AWBFinancialDetails value, each exposed through a property
 * marked as a data member over a private field.
 */
using IxverenLibs;

namespace SellaNia
{
    public class SelectAWBFinancialResponse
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
        /// AWBData here is typed AWBFinancialDetails, while SelectAWBResponse uses the same
        /// property name for AWBDetails, so code reading AWBData must know which response it has.
        /// </summary>
        private AWBFinancialDetails _AWBData;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWBFinancialDetails AWBData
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
