/*
 * Returns a status Code and Description together with a single tbl_AcGroup record.
 */
using System.Runtime.Serialization;
using IxverenLibs;
namespace SellaNia
{
    public class GetAccountGroupDetailsResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }
        /// <summary>
        /// Null until assigned, even when Code is set.
        /// </summary>
        [DataMember]
        public tbl_AcGroup _AcGroupDetails { get; set; }
    }
}
