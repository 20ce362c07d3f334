namespace SellaNia
{
    using IxverenLibs;
    using System.Runtime.Serialization;
    using CrystalDecisions.CrystalReports.Engine;
    using System.Web;
    using System.Web.Hosting;

    /// <summary>
    /// A status pair whose code is an int, unlike the string Code of the other reply types; when
    /// unset, code reads 0 and description reads null.
    /// </summary>
    public class QueryExecutionStatus
    {
        private int _code;
        private string _description;
        [DataMember]
        public int code { get => _code; set => _code = value; }
        [DataMember]
        public string description { get => _description; set => _description = value; }
    }
}
