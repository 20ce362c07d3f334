/*
 * Carries one row of values: a code and a description as strings, and two doubles, Amt and Dys.
 * Nothing here sets defaults, so an unassigned double reads back as 0 and an unassigned string as
 * null.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;

namespace SellaNia
{
    public class ReadDataStorage
    {
        string _code;
        [DataMember]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        string _Description;
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        double _Amt;
        [DataMember]
        public double Amt
        {
            get { return _Amt; }
            set { _Amt = value; }
        }

        double _Dys;
        [DataMember]
        public double Dys
        {
            get { return _Dys; }
            set { _Dys = value; }
        }
    }
}
