/*
 * Returns a status Code and Description, plus an AgentCode string, as three plain properties.
 */
using System.Runtime.Serialization;

namespace SellaNia
{
    public class AgentInsertResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string AgentCode { get; set; }

    }
}
