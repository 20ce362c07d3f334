/*
 * Returns a status Code and Description with one tbl_AgentInvoiceMaster record and two lists, one
 * of tbl_AgentInvoiceDetails rows and one of tbl_AgentInvoiceOtherCharges rows.
 */
using IxverenLibs;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SellaNia
{
    public class SelectAgentInvoiceInfoResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public tbl_AgentInvoiceMaster AgentInvoiceMasterData { set; get; }

        [DataMember]
        public List<tbl_AgentInvoiceDetails> AgentInvoiceDetailsData { set; get; }

        /// <summary>
        /// This name starts lower-case, unlike its siblings, and that casing carries into
        /// serialized output.
        /// </summary>
        [DataMember]
        public List<tbl_AgentInvoiceOtherCharges> objAgentInvOthChrgs { set; get; }
    }
}
