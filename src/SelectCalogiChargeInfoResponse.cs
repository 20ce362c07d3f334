/*
 * Returns a status Code and Description with one tbl_AirlineWeightMaster record and a list of
 * tbl_CalogiChargeDetails rows.
 */
using IxverenLibs;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SellaNia
{
    public class SelectCalogiChargeInfoResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The record and the list are each null until assigned.
        /// </summary>
        [DataMember]
        public tbl_AirlineWeightMaster AirlineWeightMasterData { set; get; }

        [DataMember]
        public List<tbl_CalogiChargeDetails> CalogiChargeDetailsData { set; get; }
    }
}
