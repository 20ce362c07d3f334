/*
 * Two serializable shapes. The first is an attachment listing response with a Code, a Description
 * and a list of tbl_quotattachments_MNF rows. The second is a TrackLog entry describing one
 * tracking event with date, time, status, location, author, bag and courier fields. Every property
 * stores and returns its value unchanged, and TrackLog's members are all strings, so formatting
 * and parsing belong to whoever fills them.
 */
using IxverenLibs;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SellaNia
{
    public class ViewAttachmentResponse
    {
        private string CodeField;
        [DataMember]
        public string Code
        {
            get { return this.CodeField; }
            set { this.CodeField = value; }
        }

        private string DescriptionField;
        [DataMember]
        public string Description
        {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }

        /// <summary>
        /// Starts null, and its serialized member name, NotesData, is taken from the property.
        /// </summary>
        private List<tbl_quotattachments_MNF> NotesDataField;
        [DataMember]
        public List<tbl_quotattachments_MNF> NotesData
        {
            get { return this.NotesDataField; }
            set { this.NotesDataField = value; }
        }
    }

    /// <summary>
    /// One tracking event. Date and time are split into Transdate and TransTime, both strings, so
    /// ordering a list of entries needs both parsed or combined by the reader; CreatedOn is a
    /// further separate string.
    /// </summary>
    public class TrackLog
    {
        private string TransdateField;

        [DataMember]
        public string Transdate
        {
            get
            {
                return this.TransdateField;
            }
            set
            {
                this.TransdateField = value;
            }
        }

        private string TransTimeField;

        [DataMember]
        public string TransTime
        {
            get
            {
                return this.TransTimeField;
            }
            set
            {
                this.TransTimeField = value;
            }
        }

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
        /// DeliveredTo is spelled differently from DeliveryTo in the shipment classes, and because
        /// the serialized name follows the property, the two are distinct members on the wire.
        /// </summary>
        private string DeliveredToField;

        [DataMember]
        public string DeliveredTo
        {
            get
            {
                return this.DeliveredToField;
            }
            set
            {
                this.DeliveredToField = value;
            }
        }

        private string RemarksField;

        [DataMember]
        public string Remarks
        {
            get
            {
                return this.RemarksField;
            }
            set
            {
                this.RemarksField = value;
            }
        }

        private string LocationField;

        [DataMember]
        public string Location
        {
            get
            {
                return this.LocationField;
            }
            set
            {
                this.LocationField = value;
            }
        }

        private string CreatedByField;

        [DataMember]
        public string CreatedBy
        {
            get
            {
                return this.CreatedByField;
            }
            set
            {
                this.CreatedByField = value;
            }
        }

        private string CreatedOnField;

        [DataMember]
        public string CreatedOn
        {
            get
            {
                return this.CreatedOnField;
            }
            set
            {
                this.CreatedOnField = value;
            }
        }

        /// <summary>
        /// BagNo and Courier are optional text, and both stay null unless assigned.
        /// </summary>
        private string BagNoField;

        [DataMember]
        public string BagNo
        {
            get
            {
                return this.BagNoField;
            }
            set
            {
                this.BagNoField = value;
            }
        }

        /// <summary>
        /// Courier uses the compact accessor style but behaves the same as the members above.
        /// </summary>
        private string CourierField;
        [DataMember]
        public string Courier
        {
            get { return this.CourierField; }
            set { this.CourierField = value; }
        }
    }
}
