/*
 * Unlike the requests built on UserID and UserPwd, identifies the caller through UserName and
 * AccessCode and selects the database through ActiveDataBase.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SellaNia
{
    public class RevenueProcessRequest
    {
        [DataMember]
        public string AWB_NO { get; set; }
        /// <summary>
        /// FromDt and ToDt are strings rather than DateTime, so this type imposes no date format or
        /// ordering between them.
        /// </summary>
        [DataMember]
        public string FromDt { get; set; }
        [DataMember]
        public string ToDt { get; set; }
        [DataMember]
        public string Account { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public string UserName { get; set; }
        [DataMember]
        public string AccessCode { get; set; }
        [DataMember]
        public string ActiveDataBase { get; set; }
    }
}
