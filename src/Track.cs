/*
 * Defines the credential check reply and the shipment tracking reply with its parts.
 * TrackResponseWeb bundles a status code and description, one ShipmentDetailsWeb summary and a
 * list of TrackLogWeb entries, one per logged event. All members are plain properties over private
 * fields, with no checks or conversions. Unlike most other reply types, the tracking reply uses
 * lowercase code and description.
 */
namespace SellaNia
{
    using System;
    using System.Collections.Generic;
    using IxverenLibs;
    using System.Runtime.Serialization;

    # region vbClass
    /// <summary>
    /// Returns the UserCredentials object alongside the status pair; it stays null unless whoever
    /// builds the reply sets it.
    /// </summary>
    public class VerifyCredentialsResponse
    {
        private UserCredentials _UserCredentials;
        private string _Code;
        private string _Description;

        [DataMember]
        public UserCredentials UserCredentials { get => _UserCredentials; set => _UserCredentials = value; }
        [DataMember]
        public string Code { get => _Code; set => _Code = value; }
        [DataMember]
        public string Description { get => _Description; set => _Description = value; }
    }

    /// <summary>
    /// Date and time are kept as two separate strings that are never parsed, so their format and
    /// order depend entirely on whoever fills them.
    /// </summary>
    public class TrackLogWeb
    {
        private string _Transdate;
        private string _TransTime;
        private string _Status;
        private string _DeliveredTo;
        private string _Remarks;
        private string _Location;

        [DataMember]
        public string Transdate { get => _Transdate; set => _Transdate = value; }
        [DataMember]
        public string TransTime { get => _TransTime; set => _TransTime = value; }
        [DataMember]
        public string Status { get => _Status; set => _Status = value; }
        [DataMember]
        public string DeliveredTo { get => _DeliveredTo; set => _DeliveredTo = value; }
        [DataMember]
        public string Remarks { get => _Remarks; set => _Remarks = value; }
        [DataMember]
        public string Location { get => _Location; set => _Location = value; }
    }

    public class ShipmentDetailsWeb
    {
        private string _AWBNo;
        private string _Sender;
        private string _Receiver;
        private string _Origin;
        private string _Destination;
        /// <summary>
        /// Pcs and Weight are value types, so an unset shipment reads 0 pieces and 0 weight rather
        /// than null; Double and double name the same type.
        /// </summary>
        private int _Pcs;
        private Double _Weight;
        private string _LastStatus;
        private string _AgentAwb;

        [DataMember]
        public string AWBNo { get => _AWBNo; set => _AWBNo = value; }
        [DataMember]
        public string Sender { get => _Sender; set => _Sender = value; }
        [DataMember]
        public string Receiver { get => _Receiver; set => _Receiver = value; }
        [DataMember]
        public string Origin { get => _Origin; set => _Origin = value; }
        [DataMember]
        public string Destination { get => _Destination; set => _Destination = value; }
        [DataMember]
        public int Pcs { get => _Pcs; set => _Pcs = value; }
        [DataMember]
        public double Weight { get => _Weight; set => _Weight = value; }
        [DataMember]
        public string LastStatus { get => _LastStatus; set => _LastStatus = value; }
        [DataMember]
        public string AgentAwb { get => _AgentAwb; set => _AgentAwb = value; }
    }

    public class TrackResponseWeb
    {
        private string _code;
        private string _description;
        private ShipmentDetailsWeb _ShipmentInformation;
        /// <summary>
        /// Holds the list reference as assigned; entries keep whatever order the producer used,
        /// since nothing here sorts them.
        /// </summary>
        private List<TrackLogWeb> _trackList;

        [DataMember]
        public string code { get => _code; set => _code = value; }
        [DataMember]
        public string description { get => _description; set => _description = value; }
        [DataMember]
        public ShipmentDetailsWeb ShipmentInformation { get => _ShipmentInformation; set => _ShipmentInformation = value; }
        [DataMember]
        public List<TrackLogWeb> trackList { get => _trackList; set => _trackList = value; }
    }
    #endregion
}
