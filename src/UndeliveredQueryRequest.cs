/*
 * Carries the parameters of a query over a date range: an account code and type, a branch code, an
 * integer Typ and further string filters, plus an access code and the active database name. The
 * dates stay strings, so their format and the order of Fdate and Tdate are not checked here and
 * are left to the code that builds or reads the query.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class UnDeliveredQueryRequest
    {
        string _Fdate;
        [DataMember]
        public string Fdate
        {
            get { return _Fdate; }
            set { _Fdate = value; }
        }

        string _Tdate;
        [DataMember]
        public string Tdate
        {
            get { return _Tdate; }
            set { _Tdate = value; }
        }

        string _AcCode;
        [DataMember]
        public string AcCode
        {
            get { return _AcCode; }
            set { _AcCode = value; }
        }

        string _AcType;
        [DataMember]
        public string AcType
        {
            get { return _AcType; }
            set { _AcType = value; }
        }

        string _BrCode;
        [DataMember]
        public string BrCode
        {
            get { return _BrCode; }
            set { _BrCode = value; }
        }

        /// <summary>
        /// Typ is the only integer field. When it is never assigned it reads as 0, which cannot be
        /// told apart from an explicit 0.
        /// </summary>
        int _Typ;
        [DataMember]
        public int Typ
        {
            get { return _Typ; }
            set { _Typ = value; }
        }

        /// <summary>
        /// Cn, St and Dest are kept as they stand, and an unset one reads back as null.
        /// </summary>
        string _Cn;
        [DataMember]
        public string Cn
        {
            get { return _Cn; }
            set { _Cn = value; }
        }

        string _St;
        [DataMember]
        public string St
        {
            get { return _St; }
            set { _St = value; }
        }

        string _Dest;
        [DataMember]
        public string Dest
        {
            get { return _Dest; }
            set { _Dest = value; }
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
