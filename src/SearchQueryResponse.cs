/*
 * Returns a status Code and Description, with its payload held as one string in JasonString rather
 * than as typed objects.
 */
using IxverenLibs;
using System.Runtime.Serialization;

namespace SellaNia
{
    /// <summary>
    /// Summary description for SearchQueryResponse
    /// </summary>
    public class SearchQueryResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string JasonString { get; set; }
    }
}
