/*
 * Carries an AWB_NO with COD, BankNotes and ServiceType values, and identifies the caller through
 * UserName, AccessCode and ActiveDataBase, like RevenueProcessRequest.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class UpDateAWBAmount
    {
        [DataMember]
        public string AWB_NO { get; set; }
        /// <summary>
        /// COD is a string, so this type does no amount parsing or range check.
        /// </summary>
        [DataMember]
        public string COD { get; set; }
        [DataMember]
        public string BankNotes { get; set; }
        [DataMember]
        public string ServiceType { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string AccessCode { get; set; }
        [DataMember]
        public string ActiveDataBase { get; set; }
    }
}
