/*
 * Returns a status Code and Description with a list of tbl_AgentInvoiceDetails rows, and no master
 * record alongside them.
 */
using IxverenLibs;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SellaNia
{
    public class SelectAgentInvoiceBatchInfoResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public List<tbl_AgentInvoiceDetails> AgentInvoiceDetailsData { set; get; }
    }
}
