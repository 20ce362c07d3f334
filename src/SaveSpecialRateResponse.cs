/*
 * Describes the result of saving a special rate as a text code, a description and a batch number.
 * All three are strings stored as given and null until assigned.
 */
using System.Runtime.Serialization;

namespace SellaNia
{
    public class SaveSpecialRateResponse
    {
        string code;
        string description;
        string batchNo;
        [DataMember]
        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        [DataMember]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        [DataMember]
        public string BatchNo
        {
            get { return batchNo; }
            set { batchNo = value; }
        }
    }
}
