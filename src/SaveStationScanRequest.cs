/*
 * Gathers everything sent with one station scan: credentials and a database name, manifest and
 * waybill references, bag, carrier, vehicle and system details, pickup and departure dates and
 * times, route, branch, totals and remarks, plus a list of manifest rows. Every scalar is a
 * string, and each property only stores or returns its private field, so no parsing, range check
 * or default happens here. The list and all strings stay null until a value is assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace SellaNia
{
  public  class SaveStationScanRequest
    {
        private string _UserID;
        private string _UserPwd;
        /// <summary>
        /// Supplied by the caller as free text; nothing in this class restricts which name may be
        /// given.
        /// </summary>
        private string _Database;
        private string _MRef;
        private string _MAWB_No;
        private string _BAG_Dtl;
        private string _Crr_Dtls;
        private string _Veh_Dtls;
        /// <summary>
        /// Kept as text like every other value; any numeric use needs a conversion by the reader,
        /// which must cope with empty or non-numeric input.
        /// </summary>
        private string _Veh_KM;
        private string _Sys_Dtls;
        /// <summary>
        /// Dates and times are split into separate strings with no format enforced here, so
        /// combining PickDate with PickTime, or DepDate with DepTime, is left to whoever reads the
        /// request.
        /// </summary>
        private string _PickDate;
        private string _PickTime;
        private string _Refslno;
        /// <summary>
        /// Separate from _Crr_Dtls despite the similar name; setting one leaves the other
        /// unchanged.
        /// </summary>
        private string _CarrDtls;
        private string _AgntCode;
        private string _DepDate;
        private string _DepTime;
        private string _Mode;
        private string _FromLoc;
        private string _ToLoc;
        private string _remarks;
        private string _BranchName;
        /// <summary>
        /// The totals are strings too, and nothing here checks them against the number or weights
        /// of the rows in _StationScanData.
        /// </summary>
        private string _totalBag;
        private string _totalWeight;
        private string _totalAwbs;
        /// <summary>
        /// Distinct from _totalWeight; both can be set independently, and nothing here keeps them
        /// equal.
        /// </summary>
        private string _TWght;
        private string _TPcsRemarks;
        private string _TRemarks;
        private string _TrnType;
        /// <summary>
        /// Null unless sent; the setter stores the caller's list reference rather than a copy.
        /// </summary>
        private List<IxverenLibs.cl_ManifestData> _StationScanData;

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
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }
        [DataMember]
        public string MRef
        {
            get { return _MRef; }
            set { _MRef = value; }
        }
        [DataMember]
        public string MAWB_No
        {
            get { return _MAWB_No; }
            set { _MAWB_No = value; }
        }
        [DataMember]
        public string BAG_Dtl
        {
            get { return _BAG_Dtl; }
            set { _BAG_Dtl = value; }
        }
        [DataMember]
        public string Crr_Dtls
        {
            get { return _Crr_Dtls; }
            set { _Crr_Dtls = value; }
        }
        [DataMember]
        public string Veh_Dtls
        {
            get { return _Veh_Dtls; }
            set { _Veh_Dtls = value; }
        }
        [DataMember]
        public string Veh_KM
        {
            get { return _Veh_KM; }
            set { _Veh_KM = value; }
        }
        [DataMember]
        public string Sys_Dtls
        {
            get { return _Sys_Dtls; }
            set { _Sys_Dtls = value; }
        }
        [DataMember]
        public string PickDate
        {
            get { return _PickDate; }
            set { _PickDate = value; }
        }
        [DataMember]
        public string PickTime
        {
            get { return _PickTime; }
            set { _PickTime = value; }
        }
        [DataMember]
        public string Refslno
        {
            get { return _Refslno; }
            set { _Refslno = value; }
        }
        [DataMember]
        public string CarrDtls
        {
            get { return _CarrDtls; }
            set { _CarrDtls = value; }
        }
        [DataMember]
        public string AgntCode
        {
            get { return _AgntCode; }
            set { _AgntCode = value; }
        }
        [DataMember]
        public string DepDate
        {
            get { return _DepDate; }
            set { _DepDate = value; }
        }
        [DataMember]
        public string DepTime
        {
            get { return _DepTime; }
            set { _DepTime = value; }
        }
        [DataMember]
        public string Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }
        [DataMember]
        public string FromLoc
        {
            get { return _FromLoc; }
            set { _FromLoc = value; }
        }
        [DataMember]
        public string ToLoc
        {
            get { return _ToLoc; }
            set { _ToLoc = value; }
        }
        /// <summary>
        /// Lowercase member names such as remarks and the totals are used as they stand for
        /// serialized names, so clients must send them with this exact casing.
        /// </summary>
        [DataMember]
        public string remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        [DataMember]
        public string BranchName
        {
            get { return _BranchName; }
            set { _BranchName = value; }
        }
        [DataMember]
        public string totalBag
        {
            get { return _totalBag; }
            set { _totalBag = value; }
        }
        [DataMember]
        public string totalWeight
        {
            get { return _totalWeight; }
            set { _totalWeight = value; }
        }
        [DataMember]
        public string totalAwbs
        {
            get { return _totalAwbs; }
            set { _totalAwbs = value; }
        }
        [DataMember]
        public string TWght
        {
            get { return _TWght; }
            set { _TWght = value; }
        }
        [DataMember]
        public string TPcsRemarks
        {
            get { return _TPcsRemarks; }
            set { _TPcsRemarks = value; }
        }
        [DataMember]
        public string TRemarks
        {
            get { return _TRemarks; }
            set { _TRemarks = value; }
        }
        [DataMember]
        public string TrnType
        {
            get { return _TrnType; }
            set { _TrnType = value; }
        }

        [DataMember]
        public List<IxverenLibs.cl_ManifestData> StationScanData
        {
            get { return _StationScanData; }
            set { _StationScanData = value; }

        }

    }
}
