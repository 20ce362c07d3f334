/*
 * Reports the outcome of a posting as three strings, a Code, a Description and a VoucherNo, each a
 * serializable property backed by a private field.
 */
namespace SellaNia
{
	public class CourierCashSettlementPostingResponse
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
        /// VoucherNo is a string, so any leading zeros or letters in it survive; it is null until a
        /// caller assigns it.
        /// </summary>
        private string _VoucherNo;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VoucherNo
        {
            get
            {
                return this._VoucherNo;
            }
            set
            {
                this._VoucherNo = value;
            }
        }
    }
}
