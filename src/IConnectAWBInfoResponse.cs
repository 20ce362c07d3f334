/*
 * Describes the reply to looking up one airway bill record: a text code, a description, and a
 * single tbl_Iconnectawb object rather than a list.
 */
using System.Runtime.Serialization;
using IxverenLibs;

namespace SellaNia
{
    public class IConnectAWBInfoResponse
    {
        string code;
        string description;
        /// <summary>
        /// Null until set, and the setter keeps the caller's object reference, so later changes to
        /// that object show through here.
        /// </summary>
        tbl_Iconnectawb awbDetails;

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
        public tbl_Iconnectawb AWBDetails
        {
            get { return awbDetails; }
            set { awbDetails = value; }
        }
    }
}
