/*
 * Returns tariff master rows as a list of tbl_TariffMast, together with a text code and a
 * description.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using IxverenLibs;

namespace SellaNia
{
    public class GetTariffMastDetailsResponse
    {
        string code;
        string description;
        /// <summary>
        /// Null until assigned, and the setter stores the caller's list reference rather than a
        /// copy.
        /// </summary>
        List<tbl_TariffMast> tariffMastList;

        [DataMember]
        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        [DataMember]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        [DataMember]
        public List<tbl_TariffMast> TariffMastList
        {
            get { return tariffMastList; }
            set { tariffMastList = value; }
        }
    }
}
