/*
 * Gathers request inputs as eleven data-member properties, ten strings and one double weight, each
 * over a private field; nothing here validates, combines or defaults them, so every check falls to
 * the code that reads the request.
 */
namespace SellaNia
{
	public class RateRequest
    {
        /// <summary>
        /// Private fields use lower-case names that differ from the public property names, such as
        /// _orgn_code behind Orgn_Code; the data-member attributes sit on the properties, so the
        /// public names are the ones that get serialized.
        /// </summary>
        private string _orgn_code;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Orgn_Code
        {
            get
            {
                return this._orgn_code;
            }
            set
            {
                this._orgn_code = value;
            }
        }
        private string _dest_code;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dest_Code
        {
            get
            {
                return this._dest_code;
            }
            set
            {
                this._dest_code = value;
            }
        }

        private string _serv_type;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Serv_Type
        {
            get
            {
                return this._serv_type;
            }
            set
            {
                this._serv_type = value;
            }
        }
        private string _prod_type;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prod_Type
        {
            get
            {
                return this._prod_type;
            }
            set
            {
                this._prod_type = value;
            }
        }
        /// <summary>
        /// AccountNo is a string, so its exact characters, including any leading zeros, are kept.
        /// </summary>
        private string _accountNo;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNo
        {
            get
            {
                return this._accountNo;
            }
            set
            {
                this._accountNo = value;
            }
        }

        /// <summary>
        /// Ship_Wght is a double defaulting to 0; the setter accepts any value, including negative
        /// numbers, NaN or infinity, with no unit conversion or rounding.
        /// </summary>
        private double _ship_Wght;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Ship_Wght
        {
            get
            {
                return this._ship_Wght;
            }
            set
            {
                this._ship_Wght = value;
            }
        }
        /// <summary>
        /// Dimension is one free-form string rather than separate numeric measures; nothing here
        /// parses it, so its format is set by whatever reads it.
        /// </summary>
        private string _dimension;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Dimension
        {
            get
            {
                return this._dimension;
            }
            set
            {
                this._dimension = value;
            }
        }
        private string _agentCode;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgentCode
        {
            get
            {
                return this._agentCode;
            }
            set
            {
                this._agentCode = value;
            }
        }
        private string _country;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country
        {
            get
            {
                return this._country;
            }
            set
            {
                this._country = value;
            }
        }
        /// <summary>
        /// AccessCode is stored and returned as plain text with no masking or checking in this
        /// class.
        /// </summary>
        private string _accesscode;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessCode
        {
            get
            {
                return this._accesscode;
            }
            set
            {
                this._accesscode = value;
            }
        }
        /// <summary>
        /// ActiveDataBase is a string the caller supplies; the class attaches no rule to its value.
        /// </summary>
        private string _activeDataBase;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveDataBase
        {
            get
            {
                return this._activeDataBase;
            }
            set
            {
                this._activeDataBase = value;
            }
        }
    }
}
