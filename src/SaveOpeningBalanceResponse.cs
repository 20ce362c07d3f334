/*
 * Status responses for saving, deleting and selecting opening balances; each carries a string Code
 * and Description, and the select response adds a tbl_OpBal header with its tbl_OpBlSub rows.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using IxverenLibs;
using System.Collections.Generic;

namespace SellaNia
{
    public class SaveOpeningBalanceResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    public class DeleteOpeningBalanceResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }
    }


    public class SelectOpeningBalanceInfoResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public tbl_OpBal OpBal { get; set; }

        /// <summary>
        /// Stays null unless assigned, so check it before iterating.
        /// </summary>
        [DataMember]
        public List<tbl_OpBlSub> OpBalSub { get; set; }
    }
}
