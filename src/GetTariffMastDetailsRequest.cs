/*
 * Describes a request for tariff master details. It carries login fields, a database name, and
 * filters for customer, tariff type and an effective date range. Every value is a string, kept
 * exactly as supplied, with nothing checked or parsed in this type.
 */
using System.Runtime.Serialization;

namespace SellaNia
{
    public class GetTariffMastDetailsRequest
    {
        string userID;
        string userPwd;
        /// <summary>
        /// The database name travels in the request next to the credentials, so each call names its
        /// own target.
        /// </summary>
        string database;
        string customerCode;
        string tariffType;
        /// <summary>
        /// Both dates are text, so this type enforces neither their format nor that the From date
        /// comes before the To date.
        /// </summary>
        string effectiveDateFrom;
        string effectiveDateTo;

        [DataMember]
        public string UserID
        {
            get { return userID; }
            set { userID = value; }
        }

        [DataMember]
        public string UserPwd
        {
            get { return userPwd; }
            set { userPwd = value; }
        }

        [DataMember]
        public string Database
        {
            get { return database; }
            set { database = value; }
        }

        [DataMember]
        public string CustomerCode
        {
            get { return customerCode; }
            set { customerCode = value; }
        }

        [DataMember]
        public string TariffType
        {
            get { return tariffType; }
            set { tariffType = value; }
        }

        [DataMember]
        public string EffectiveDateFrom
        {
            get { return effectiveDateFrom; }
            set { effectiveDateFrom = value; }
        }

        [DataMember]
        public string EffectiveDateTo
        {
            get { return effectiveDateTo; }
            set { effectiveDateTo = value; }
        }
    }
}
