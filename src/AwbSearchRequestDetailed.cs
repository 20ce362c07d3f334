/*
 * Carries the inputs of a detailed search as six string properties, each a plain wrapper over its
 * own backing field. Nothing here checks, trims or combines the values, so a null or empty string
 * set by a caller comes back unchanged to the code that reads the request.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;

namespace SellaNia
{
    public class AwbSearchRequestDetailed
    {
        /// <summary>
        /// The three filter strings are held independently of one another; any order or combination
        /// among FilterCondition, FilterMid and FilterFinal is up to the code that reads them.
        /// </summary>
        string _FilterCondition;
        [DataMember]
        public string FilterCondition
        {
            get { return _FilterCondition; }
            set { _FilterCondition = value; }
        }

        string _FilterMid;
        [DataMember]
        public string FilterMid
        {
            get { return _FilterMid; }
            set { _FilterMid = value; }
        }

        string _FilterFinal;
        [DataMember]
        public string FilterFinal
        {
            get { return _FilterFinal; }
            set { _FilterFinal = value; }
        }

        string _Status;
        [DataMember]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        string _AccessCode;
        [DataMember]
        public string AccessCode
        {
            get { return _AccessCode; }
            set { _AccessCode = value; }
        }

        string _ActiveDataBase;
        [DataMember]
        public string ActiveDataBase
        {
            get { return _ActiveDataBase; }
            set { _ActiveDataBase = value; }
        }
    }
}
