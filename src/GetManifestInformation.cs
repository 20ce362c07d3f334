/*
 * Data shapes for shipment tracking answers. ShipmentInfo describes one shipment, and
 * ShipmentInfoDetailed repeats its members and adds ConsigneePhone. ShipmentPCSInfoDetailed
 * describes one package, with its own identifier and measurement strings. TrackResponseMulti and
 * TrackResponsePcsDetailed wrap lists of these under a lowercase code and description, while
 * MultiTrackInformation wraps a single ShipmentInfo. All properties store and return values
 * unchanged, so any parsing, totals or unit handling happen in the code that fills them.
 */
using IxverenLibs;
using System.Runtime.Serialization;

namespace SellaNia
{
    /// <summary>
    /// One shipment row with the same members, types and attributes as ShipmentInfo, plus
    /// ConsigneePhone. Nothing links the two classes, so a change to one contract does not reach
    /// the other.
    /// </summary>
    public class ShipmentInfoDetailed
    {

        /// <summary>
        /// AWBNo is a plain string with no format or length check, and both empty and null are
        /// accepted.
        /// </summary>
        private string AWBNoField;
        [DataMember]
        public string AWBNo
        {
            get { return this.AWBNoField; }
            set { this.AWBNoField = value; }
        }

        /// <summary>
        /// Held as a string, so no date format is enforced here; the supplied text is sent as-is,
        /// and comparisons on it are textual, not chronological.
        /// </summary>
        private string PickupDateField;
        [DataMember]
        public string PickupDate
        {
            get { return this.PickupDateField; }
            set { this.PickupDateField = value; }
        }

        private string AccountNoField;
        [DataMember]
        public string AccountNo
        {
            get { return this.AccountNoField; }
            set { this.AccountNoField = value; }
        }

        private string SenderField;
        [DataMember]
        public string Sender
        {
            get { return this.SenderField; }
            set { this.SenderField = value; }
        }

        private string ReceiverField;
        [DataMember]
        public string Receiver
        {
            get { return this.ReceiverField; }
            set { this.ReceiverField = value; }
        }

        private string OriginField;
        [DataMember]
        public string Origin
        {
            get { return this.OriginField; }
            set { this.OriginField = value; }
        }

        private string DestinationField;
        [DataMember]
        public string Destination
        {
            get { return this.DestinationField; }
            set { this.DestinationField = value; }
        }

        /// <summary>
        /// Pcs is an int and Weight a double, so both default to 0 rather than null, and a
        /// serialized 0 cannot be told apart from a value that was never set.
        /// </summary>
        private int PcsField;
        [DataMember]
        public int Pcs
        {
            get { return this.PcsField; }
            set { this.PcsField = value; }
        }

        /// <summary>
        /// As a double, Weight keeps fractions, but binary rounding can show: storing 0.1 + 0.2
        /// here reads back as 0.30000000000000004.
        /// </summary>
        private double WeightField;
        [DataMember]
        public double Weight
        {
            get { return this.WeightField; }
            set { this.WeightField = value; }
        }

        private string LastStatusField;
        [DataMember]
        public string LastStatus
        {
            get { return this.LastStatusField; }
            set { this.LastStatusField = value; }
        }

        /// <summary>
        /// Like PickupDate, this is free text with no format rule.
        /// </summary>
        private string StatusDateField;
        [DataMember]
        public string StatusDate
        {
            get { return this.StatusDateField; }
            set { this.StatusDateField = value; }
        }

        private string DeliveryToField;
        [DataMember]
        public string DeliveryTo
        {
            get { return this.DeliveryToField; }
            set { this.DeliveryToField = value; }
        }

        /// <summary>
        /// Status is independent of LastStatus, and the class does not keep the two in step.
        /// </summary>
        private string StatusField;
        [DataMember]
        public string Status
        {
            get { return this.StatusField; }
            set { this.StatusField = value; }
        }

        /// <summary>
        /// CustCash is text rather than a number, so any amount inside it is not summed, rounded or
        /// validated by this class.
        /// </summary>
        private string CustCashField;
        [DataMember]
        public string CustCash
        {
            get { return CustCashField; }
            set { CustCashField = value; }
        }

        private string RecDetailsField;
        [DataMember]
        public string RecDetails
        {
            get { return RecDetailsField; }
            set { RecDetailsField = value; }
        }

        private string SettleDetailsField;
        [DataMember]
        public string SettleDetails
        {
            get { return SettleDetailsField; }
            set { SettleDetailsField = value; }
        }

        private string GoodsDescField;
        [DataMember]
        public string GoodsDesc
        {
            get { return GoodsDescField; }
            set { GoodsDescField = value; }
        }

        /// <summary>
        /// ConsigneePhone, the member ShipmentInfo lacks, is the only auto-property here; it stores
        /// null until set, just like the field-backed ones.
        /// </summary>
        [DataMember]
        public string ConsigneePhone { get; set; }

        /// <summary>
        /// AgentAWB carries no DataMember attribute, unlike the members around it. A serializer
        /// that selects members solely by that attribute would leave it out, while one that takes
        /// every public property would include it.
        /// </summary>
        private string AgentAWBField;
        public string AgentAWB
        {
            get { return AgentAWBField; }
            set { AgentAWBField = value; }
        }

        private string AgentCodeField;
        [DataMember]
        public string AgentCode
        {
            get { return AgentCodeField; }
            set { AgentCodeField = value; }
        }

        private string RunNoField;
        [DataMember]
        public string RunNo
        {
            get { return RunNoField; }
            set { RunNoField = value; }
        }

    }

    /// <summary>
    /// Package-level tracking response. Its code and description are lowercase, and since
    /// DataMember sets no Name, the serialized member names follow that casing rather than the Code
    /// and Description used by the other responses.
    /// </summary>
    public class TrackResponsePcsDetailed
    {

        private string codeField;

        [DataMember]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        private string descriptionField;


        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Starts null, and an answer with no packages stays null unless the filler assigns an
        /// empty list, so readers should check before iterating.
        /// </summary>
        private System.Collections.Generic.List<ShipmentPCSInfoDetailed> ShipmentInformationField;

        [DataMember]
        public System.Collections.Generic.List<ShipmentPCSInfoDetailed> ShipmentInformation
        {
            get
            {
                return this.ShipmentInformationField;
            }
            set
            {
                this.ShipmentInformationField = value;
            }
        }
    }

    /// <summary>
    /// One package of a shipment. It repeats the identity, party and route fields of ShipmentInfo
    /// but drops LastStatus, StatusDate, DeliveryTo, Status, CustCash, RecDetails and
    /// SettleDetails. In their place it adds AWBPKGID and a set of measurement values.
    /// </summary>
    public class ShipmentPCSInfoDetailed
    {

        /// <summary>
        /// AWBPKGID stands beside AWBNo, and nothing here derives one from the other, so the filler
        /// must set both.
        /// </summary>
        private string AWBPKGIDField;
        [DataMember]
        public string AWBPKGID
        {
            get { return AWBPKGIDField; }
            set { AWBPKGIDField = value; }
        }

        private string AWBNoField;

        /// <summary>
        /// Each package row carries its own AWBNo and holds no reference to a ShipmentInfo object,
        /// so any grouping of packages must go through this value.
        /// </summary>
        [DataMember]
        public string AWBNo
        {
            get { return this.AWBNoField; }
            set { this.AWBNoField = value; }
        }

        private string PickupDateField;

        [DataMember]
        public string PickupDate
        {
            get
            {
                return this.PickupDateField;
            }
            set
            {
                this.PickupDateField = value;
            }
        }

        private string AccountNoField;

        [DataMember]
        public string AccountNo
        {
            get
            {
                return this.AccountNoField;
            }
            set
            {
                this.AccountNoField = value;
            }
        }

        private string SenderField;

        [DataMember]
        public string Sender
        {
            get
            {
                return this.SenderField;
            }
            set
            {
                this.SenderField = value;
            }
        }

        private string ReceiverField;

        [DataMember]
        public string Receiver
        {
            get
            {
                return this.ReceiverField;
            }
            set
            {
                this.ReceiverField = value;
            }
        }

        private string OriginField;

        [DataMember]
        public string Origin
        {
            get
            {
                return this.OriginField;
            }
            set
            {
                this.OriginField = value;
            }
        }

        private string DestinationField;

        [DataMember]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }

        /// <summary>
        /// Pcs and Weight keep numeric types here, while the measurement members further down are
        /// strings, so combining them needs an explicit conversion by the caller.
        /// </summary>
        private int PcsField;

        [DataMember]
        public int Pcs
        {
            get
            {
                return this.PcsField;
            }
            set
            {
                this.PcsField = value;
            }
        }

        private double WeightField;

        [DataMember]
        public double Weight
        {
            get
            {
                return this.WeightField;
            }
            set
            {
                this.WeightField = value;
            }
        }

        private string GoodsDescField;

        [DataMember]
        public string GoodsDesc
        {
            get
            {
                return this.GoodsDescField;
            }
            set
            {
                this.GoodsDescField = value;
            }
        }

        /// <summary>
        /// As in ShipmentInfoDetailed, this one property has no DataMember attribute.
        /// </summary>
        private string AgentAWBField;
        public string AgentAWB
        {
            get
            {
                return AgentAWBField;
            }
            set
            {
                AgentAWBField = value;
            }
        }

        private string AgentCodeField;
        [DataMember]
        public string AgentCode
        {
            get
            {
                return AgentCodeField;
            }
            set
            {
                AgentCodeField = value;
            }
        }

        private string RunNoField;
        [DataMember]
        public string RunNo
        {
            get
            {
                return RunNoField;
            }
            set
            {
                RunNoField = value;
            }
        }

        /// <summary>
        /// From here on every measurement is a string, including the weights. No parsing, unit or
        /// decimal-separator rule is applied, and the double Weight above is never compared with
        /// PWeight, PAWeight or WeightTotal.
        /// </summary>
        private string PAWeightField;
        [DataMember]
        public string PAWeight
        {
            get { return PAWeightField; }
            set { PAWeightField = value; }
        }

        /// <summary>
        /// PDIML, PDIMH and PDIMW are separate strings. Nothing here multiplies them or fills
        /// PVWGHT or Girth from them, so any derived value must be computed and set by the caller.
        /// </summary>
        private string PDIMLField;
        [DataMember]
        public string PDIML
        {
            get { return PDIMLField; }
            set { PDIMLField = value; }
        }

        private string PDIMHField;
        [DataMember]
        public string PDIMH
        {
            get { return PDIMHField; }
            set { PDIMHField = value; }
        }

        private string PDIMWField;
        [DataMember]
        public string PDIMW
        {
            get { return PDIMWField; }
            set { PDIMWField = value; }
        }

        /// <summary>
        /// Assigned directly like the rest; no formula runs on set or get.
        /// </summary>
        private string PVWGHTField;
        [DataMember]
        public string PVWGHT
        {
            get { return PVWGHTField; }
            set { PVWGHTField = value; }
        }

        private string PWeightField;
        [DataMember]
        public string PWeight
        {
            get { return PWeightField; }
            set { PWeightField = value; }
        }

        /// <summary>
        /// Not computed from PWeight or the other weights; it holds whatever was assigned and is
        /// null by default.
        /// </summary>
        private string WeightTotalField;
        [DataMember]
        public string WeightTotal
        {
            get { return WeightTotalField; }
            set { WeightTotalField = value; }
        }

        /// <summary>
        /// Girth is stored, not derived from the dimension members above.
        /// </summary>
        private string GirthField;
        [DataMember]
        public string Girth
        {
            get { return GirthField; }
            set { GirthField = value; }
        }

    }

    /// <summary>
    /// Multi-shipment tracking response. It has the same lowercase code and description as
    /// TrackResponsePcsDetailed, but its list holds ShipmentInfo rows instead of package rows.
    /// </summary>
    public class TrackResponseMulti
    {

        private string codeField;

        [DataMember]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }

        private string descriptionField;


        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        /// <summary>
        /// Null until assigned, as with the other lists in this file.
        /// </summary>
        private System.Collections.Generic.List<ShipmentInfo> ShipmentInformationField;

        [DataMember]
        public System.Collections.Generic.List<ShipmentInfo> ShipmentInformation
        {
            get
            {
                return this.ShipmentInformationField;
            }
            set
            {
                this.ShipmentInformationField = value;
            }
        }
    }

    /// <summary>
    /// Wraps a single ShipmentInfo instead of a list and has no code or description of its own, so
    /// it carries no outcome status; its one member is null until set.
    /// </summary>
    public class MultiTrackInformation
    {
        private ShipmentInfo ShipmentInformationField;

        [DataMember]
        public ShipmentInfo ShipmentInformation
        {
            get
            {
                return this.ShipmentInformationField;
            }
            set
            {
                this.ShipmentInformationField = value;
            }
        }
    }

    /// <summary>
    /// One shipment row, used by TrackResponseMulti and MultiTrackInformation. Its members match
    /// ShipmentInfoDetailed one for one, except that it has no ConsigneePhone.
    /// </summary>
    public class ShipmentInfo
    {

        private string AWBNoField;

        [DataMember]
        public string AWBNo
        {
            get
            {
                return this.AWBNoField;
            }
            set
            {
                this.AWBNoField = value;
            }
        }

        private string PickupDateField;

        [DataMember]
        public string PickupDate
        {
            get
            {
                return this.PickupDateField;
            }
            set
            {
                this.PickupDateField = value;
            }
        }

        private string AccountNoField;

        [DataMember]
        public string AccountNo
        {
            get
            {
                return this.AccountNoField;
            }
            set
            {
                this.AccountNoField = value;
            }
        }

        private string SenderField;

        [DataMember]
        public string Sender
        {
            get
            {
                return this.SenderField;
            }
            set
            {
                this.SenderField = value;
            }
        }

        private string ReceiverField;

        [DataMember]
        public string Receiver
        {
            get
            {
                return this.ReceiverField;
            }
            set
            {
                this.ReceiverField = value;
            }
        }

        private string OriginField;

        [DataMember]
        public string Origin
        {
            get
            {
                return this.OriginField;
            }
            set
            {
                this.OriginField = value;
            }
        }

        private string DestinationField;

        [DataMember]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }

        private int PcsField;

        [DataMember]
        public int Pcs
        {
            get
            {
                return this.PcsField;
            }
            set
            {
                this.PcsField = value;
            }
        }

        /// <summary>
        /// A double that defaults to 0, with the same rounding behaviour as Weight in
        /// ShipmentInfoDetailed.
        /// </summary>
        private double WeightField;

        [DataMember]
        public double Weight
        {
            get
            {
                return this.WeightField;
            }
            set
            {
                this.WeightField = value;
            }
        }

        private string LastStatusField;

        [DataMember]
        public string LastStatus
        {
            get
            {
                return this.LastStatusField;
            }
            set
            {
                this.LastStatusField = value;
            }
        }

        private string StatusDateField;

        [DataMember]
        public string StatusDate
        {
            get
            {
                return this.StatusDateField;
            }
            set
            {
                this.StatusDateField = value;
            }
        }

        private string DeliveryToField;

        [DataMember]
        public string DeliveryTo
        {
            get
            {
                return this.DeliveryToField;
            }
            set
            {
                this.DeliveryToField = value;
            }
        }

        /// <summary>
        /// Status and LastStatus are independent strings, and setting one never updates the other.
        /// </summary>
        private string StatusField;

        [DataMember]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }

        /// <summary>
        /// CustCash, RecDetails and SettleDetails are plain text, and this class imposes no
        /// structure on them.
        /// </summary>
        private string CustCashField;
        [DataMember]
        public string CustCash
        {
            get
            {
                return CustCashField;
            }
            set
            {
                CustCashField = value;
            }
        }

        private string RecDetailsField;
        [DataMember]
        public string RecDetails
        {
            get
            {
                return RecDetailsField;
            }
            set
            {
                RecDetailsField = value;
            }
        }

        private string SettleDetailsField;
        [DataMember]
        public string SettleDetails
        {
            get
            {
                return SettleDetailsField;
            }
            set
            {
                SettleDetailsField = value;
            }
        }

        private string GoodsDescField;
        [DataMember]
        public string GoodsDesc
        {
            get
            {
                return GoodsDescField;
            }
            set
            {
                GoodsDescField = value;
            }
        }

        /// <summary>
        /// This property has no DataMember attribute either, matching the other two shipment
        /// classes.
        /// </summary>
        private string AgentAWBField;
        public string AgentAWB
        {
            get
            {
                return AgentAWBField;
            }
            set
            {
                AgentAWBField = value;
            }
        }

        private string AgentCodeField;
        [DataMember]
        public string AgentCode
        {
            get
            {
                return AgentCodeField;
            }
            set
            {
                AgentCodeField = value;
            }
        }

        /// <summary>
        /// RunNo is a string, so leading zeros or letters survive unchanged.
        /// </summary>
        private string RunNoField;
        [DataMember]
        public string RunNo
        {
            get
            {
                return RunNoField;
            }
            set
            {
                RunNoField = value;
            }
        }
    }
}
