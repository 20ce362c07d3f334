/*
 * Describes the result of a duty operation on an airway bill with a text code, a description and
 * an invoice number. Each property is a bare store over its field and reads null until it is set.
 */
using System.Runtime.Serialization;

namespace SellaNia
{
    public class DutyAWBResponse
    {
        string code;
        string description;
        string invoiceNo;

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
        public string InvoiceNo
        {
            get { return invoiceNo; }
            set { invoiceNo = value; }
        }
    }
}
