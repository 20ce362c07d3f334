/*
 * Pairs a Code and Description with one CourCODInfoData value, each exposed as a data-member
 * property over a private field with no logic in its accessors.
 */
using IxverenLibs;

namespace SellaNia
{
	public class GetCourierCashSettlementInfoResponse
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
        /// Nothing in this class assigns CODInfoData; it holds whatever the code building the
        /// response last set, returned unchanged by the getter.
        /// </summary>
        private CourCODInfoData _CODInfoData;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CourCODInfoData CODInfoData
        {
            get
            {
                return this._CODInfoData;
            }
            set
            {
                this._CODInfoData = value;
            }
        }
    }
}
