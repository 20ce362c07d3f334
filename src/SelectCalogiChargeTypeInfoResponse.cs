/*
 * Returns a status Code and Description with a list of tbl_CalogiChargeDetails rows and, unlike
 * SelectCalogiChargeInfoResponse, no master record.
 */
using IxverenLibs;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SellaNia
{
    public class SelectCalogiChargeTypeInfoResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public List<tbl_CalogiChargeDetails> CalogiChargeDetailsData { set; get; }
    }
}
