/*
 * Holds one filter string together with an access code and the name of the active database, each
 * stored exactly as set with no checks or defaults, so an unset value reads back as null.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
namespace SellaNia
{
    public class BookingQueryRequest
    {
        string _FilterCondition;
        [DataMember]
        public string FilterCondition
        {
            get { return _FilterCondition; }
            set { _FilterCondition = value; }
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
