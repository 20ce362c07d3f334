/*
 * Carries a status Code and Description together with a TrnNo, all three plain strings.
 */
using System.Runtime.Serialization;

namespace SellaNia
{
    public class SaveAgentInvoiceResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string TrnNo { get; set; }
    }
}
