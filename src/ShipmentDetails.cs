/*
 * Holds a flat record of one shipment for tracking replies: bill number, parties, route, piece
 * count, weight and last status. It also holds amounts, references and handling notes. It is
 * nested inside TrackInformation, and each member is a plain get/set over its own field with no
 * checks or conversions.
 */
using System.Runtime.Serialization;

namespace SellaNia
{
    public class ShipmentDetails
    {
        string awbNo;
        string sender;
        string receiver;
        string origin;
        string destination;
        /// <summary>
        /// Piece count as an int that reads 0 when never set, so a stored 0 looks the same as a
        /// missing count.
        /// </summary>
        int pcs;
        /// <summary>
        /// Weight is a double, so decimal inputs keep the nearest binary value: 2.5 is exact, but
        /// 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        double weight;
        string lastStatus;
        /// <summary>
        /// The cash and COP amounts are strings, not numbers, so any currency sign or decimal
        /// separator passes through unchanged and must be parsed by the reader.
        /// </summary>
        string customerCash;
        string copAmt;
        /// <summary>
        /// Shipper and consignee details are each one free-form string rather than separate address
        /// parts.
        /// </summary>
        string shipperDetails;
        string consigneeDetails;
        string auditNote;
        string shipperRef;
        string serviceType;
        string specialInstruct;
        string goodsDesc;
        string accountNo;
        /// <summary>
        /// AgentAWB is a separate string from AWBNo, and nothing here links or checks the two.
        /// </summary>
        string agentAWB;
        string shelf;
        string bookingRefNo;

        [DataMember]
        public string AWBNo
        {
            get { return awbNo; }
            set { awbNo = value; }
        }

        [DataMember]
        public string Sender
        {
            get { return sender; }
            set { sender = value; }
        }

        [DataMember]
        public string Receiver
        {
            get { return receiver; }
            set { receiver = value; }
        }

        [DataMember]
        public string Origin
        {
            get { return origin; }
            set { origin = value; }
        }

        [DataMember]
        public string Destination
        {
            get { return destination; }
            set { destination = value; }
        }

        [DataMember]
        public int Pcs
        {
            get { return pcs; }
            set { pcs = value; }
        }

        [DataMember]
        public double Weight
        {
            get { return weight; }
            set { weight = value; }
        }

        [DataMember]
        public string LastStatus
        {
            get { return lastStatus; }
            set { lastStatus = value; }
        }

        [DataMember]
        public string CustomerCash
        {
            get { return customerCash; }
            set { customerCash = value; }
        }

        [DataMember]
        public string COPAmt
        {
            get { return copAmt; }
            set { copAmt = value; }
        }

        [DataMember]
        public string ShipperDetails
        {
            get { return shipperDetails; }
            set { shipperDetails = value; }
        }

        [DataMember]
        public string ConsigneeDetails
        {
            get { return consigneeDetails; }
            set { consigneeDetails = value; }
        }

        [DataMember]
        public string AuditNote
        {
            get { return auditNote; }
            set { auditNote = value; }
        }

        [DataMember]
        public string ShipperRef
        {
            get { return shipperRef; }
            set { shipperRef = value; }
        }

        [DataMember]
        public string ServiceType
        {
            get { return serviceType; }
            set { serviceType = value; }
        }

        [DataMember]
        public string SpecialInstruct
        {
            get { return specialInstruct; }
            set { specialInstruct = value; }
        }

        [DataMember]
        public string GoodsDesc
        {
            get { return goodsDesc; }
            set { goodsDesc = value; }
        }

        [DataMember]
        public string AccountNo
        {
            get { return accountNo; }
            set { accountNo = value; }
        }

        [DataMember]
        public string AgentAWB
        {
            get { return agentAWB; }
            set { agentAWB = value; }
        }

        [DataMember]
        public string Shelf
        {
            get { return shelf; }
            set { shelf = value; }
        }

        [DataMember]
        public string BookingRefNo
        {
            get { return bookingRefNo; }
            set { bookingRefNo = value; }
        }
    }
}
