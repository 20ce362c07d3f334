/*
 * Holds a code, a description, a text payload in JasonString and remarks, all strings passed
 * through unchanged.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;

namespace SellaNia
{
    public class ReadDataTableResponseReturnMessage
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

        /// <summary>
        /// JasonString is stored as raw text; nothing here parses or checks it, so a malformed or
        /// empty payload is not rejected by this class.
        /// </summary>
        string _JasonString;
        [DataMember]
        public string JasonString
        {
            get { return _JasonString; }
            set { _JasonString = value; }
        }

        string _Remarks;
        [DataMember]
        public string Remarks
        {
            get { return _Remarks; }
            set { _Remarks = value; }
        }
    }
}
