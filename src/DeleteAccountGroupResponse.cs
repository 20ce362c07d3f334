/*
 * Carries only a status Code and Description, with no returned data.
 */
using System.Runtime.Serialization;

namespace SellaNia
{
    public class DeleteAccountGroupResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
