/*
 * Describes the reply to creating an airway bill: an integer result code, a bill number, a
 * description, and three lists. Each list element is an AgentRetList that wraps one string. Every
 * member is a plain get/set pair over a private field with no checks, so the lists stay null until
 * a caller assigns them.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SellaNia
{
    /// <summary>
    /// Wraps a single string in an ArrayItem member, so each list built from it holds one-string
    /// objects rather than bare strings.
    /// </summary>
    public class AgentRetList

    {
        string arrayItem;

        [DataMember]
        public string ArrayItem
        {
            get { return arrayItem; }
            set { arrayItem = value; }
        }
    }

    public class CreateAirwayBillResponseDPPDFRA
    {
        /// <summary>
        /// Unlike the other responses here, which carry Code as a string, this code is an int and
        /// reads 0 until it is set.
        /// </summary>
        int code;
        string airwayBillNumber;
        string description;
        /// <summary>
        /// The setters keep the list reference the caller passes in, so the caller and this object
        /// share one list.
        /// </summary>
        List<AgentRetList> labelString;
        List<AgentRetList> agentAWBNumber;
        List<AgentRetList> packageID;
        
        [DataMember]
        public int Code
        {
            get { return code; }
            set { code = value; }
        }

        [DataMember]
        public string AirwayBillNumber
        {
            get { return airwayBillNumber; }
            set { airwayBillNumber = value; }
        }

        [DataMember]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        [DataMember]
        public List<AgentRetList> LabelString
        {
            get { return labelString; }
            set { labelString = value; }
        }

        [DataMember]
        public List<AgentRetList> AgentAWBNumber
        {
            get { return agentAWBNumber; }
            set { agentAWBNumber = value; }
        }

        [DataMember]
        public List<AgentRetList> PackageID
        {
            get { return packageID; }
            set { packageID = value; }
        }
    }
}
