/*
 * Returns a Code, a Description and a tbl_Awbcashchargedetails value named AWBCharges, each a
 * data-member property over a private field.
 */
using IxverenLibs;

namespace SellaNia
{
	public class SelectAWBChargesResponse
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
        /// AWBCharges holds a single tbl_Awbcashchargedetails value, not a collection; nothing in
        /// the class sets it, so it carries only what the caller assigns.
        /// </summary>
        private tbl_Awbcashchargedetails _AWBCharges;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tbl_Awbcashchargedetails AWBCharges
        {
            get
            {
                return this._AWBCharges;
            }
            set
            {
                this._AWBCharges = value;
            }
        }
    }
}
