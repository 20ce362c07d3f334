/*
 * Carries a status Code and Description together with an AcGroupCode, all three plain strings.
 */
using System.Runtime.Serialization;

namespace SellaNia
{
    public class SaveAccountGroupResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string AcGroupCode { get; set; }
    }
}
