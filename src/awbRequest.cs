/*
 * Defines five request shapes whose names tie them to different carriers, each a flat set of
 * read/write properties over private fields with no checks. The Fedex, FRA and DPDUK requests
 * share the same five strings. The UPS request drops the password. The DHL request replaces agent
 * code and label type with an account number, a pay type and a boolean flag. Strings start null
 * and the flag starts false.
 */
using IxverenLibs;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace SellaNia
{
    public class AWBCreationDHL
    {
        private string _UserID;
        private string _AccountNo;
        private string _AWBNo;
        /// <summary>
        /// Free text; no set of allowed pay types is enforced here.
        /// </summary>
        private string _PayType;
        /// <summary>
        /// Defaults to false, so a request that omits it reads as false rather than unknown; being
        /// a plain bool, it cannot express a missing value.
        /// </summary>
        private bool _IsPLT;


        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        [DataMember]
        public string AccountNo
        {
            get { return _AccountNo; }
            set { _AccountNo = value; }
        }
        [DataMember]
        public string AWBNo
        {
            get { return _AWBNo; }
            set { _AWBNo = value; }
        }
        [DataMember]
        public string PayType
        {
            get { return _PayType; }
            set { _PayType = value; }

        }

        [DataMember]
        public bool IsPLT
        {
            get { return _IsPLT; }
            set { _IsPLT = value; }
        }
    }



    /// <summary>
    /// Unlike the Fedex, FRA and DPDUK requests, this one carries no password member, only a user
    /// ID.
    /// </summary>
    public class AWBCreationUPSRequest
    {
        private string _UserID;
        private string _AgentCode;
        private string _AWBNo;
        private string _LabelType;


        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        [DataMember]
        public string AgentCode
        {
            get { return _AgentCode; }
            set { _AgentCode = value; }
        }
        [DataMember]
        public string AWBNo
        {
            get { return _AWBNo; }
            set { _AWBNo = value; }
        }
        /// <summary>
        /// Any string is accepted; which label types are valid is decided outside this class.
        /// </summary>
        [DataMember]
        public string LabelType
        {
            get { return _LabelType; }
            set { _LabelType = value; }

        }
    }

    /// <summary>
    /// Member for member the same as AWBCreationFRARequest and AWBCreationDPDUKRequest, yet a
    /// separate type, so the three are not interchangeable where a specific type is expected.
    /// </summary>
    public class AWBCreationFedexRequest
    {
        private string _UserID;
        private string _UserPwd;
        private string _AgentCode;
        private string _AWBNo;
        private string _LabelType;


        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }
        [DataMember]
        public string AgentCode
        {
            get { return _AgentCode; }
            set { _AgentCode = value; }
        }
        [DataMember]
        public string AWBNo
        {
            get { return _AWBNo; }
            set { _AWBNo = value; }
        }
        [DataMember]
        public string LabelType
        {
            get { return _LabelType; }
            set { _LabelType = value; }

        }
    }

    /// <summary>
    /// Identical in members to the Fedex request; a change to one of these shapes has to be
    /// repeated by hand in the others for them to stay aligned.
    /// </summary>
    public class AWBCreationFRARequest
    {
        private string _UserID;
        private string _UserPwd;
        private string _AgentCode;
        private string _AWBNo;
        private string _LabelType;


        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }
        [DataMember]
        public string AgentCode
        {
            get { return _AgentCode; }
            set { _AgentCode = value; }
        }
        [DataMember]
        public string AWBNo
        {
            get { return _AWBNo; }
            set { _AWBNo = value; }
        }
        [DataMember]
        public string LabelType
        {
            get { return _LabelType; }
            set { _LabelType = value; }

        }
    }

    /// <summary>
    /// Same five strings as the Fedex and FRA requests; AgentCode and LabelType pass through
    /// unchecked like every other member.
    /// </summary>
    public class AWBCreationDPDUKRequest
    {
        private string _UserID;
        private string _UserPwd;
        private string _AgentCode;
        private string _AWBNo;
        private string _LabelType;


        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }
        [DataMember]
        public string AgentCode
        {
            get { return _AgentCode; }
            set { _AgentCode = value; }
        }
        [DataMember]
        public string AWBNo
        {
            get { return _AWBNo; }
            set { _AWBNo = value; }
        }
        [DataMember]
        public string LabelType
        {
            get { return _LabelType; }
            set { _LabelType = value; }

        }
    }

}
