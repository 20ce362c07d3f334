/*
 * Plain request bodies for a service that handles bookings, customers, air waybills, scan listings
 * and mail. Each one carries UserID and UserPwd alongside the data for a single operation. The
 * types hold no logic and call nothing: a caller fills the properties and the service reads them
 * after deserialization. Several carry whole record objects (tbl_BookingRegister, tbl_CustomerMast
 * and the tbl_AWB types) instead of separate fields. Property names become the serialized member
 * names, so the database member's spelling (Database, DataBase, ActiveDataBase) must be matched
 * per class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Security.Cryptography;
using IxverenLibs;
using Newtonsoft.Json.Linq;
using System.Web;
using System.ServiceModel.Web;
using Newtonsoft.Json;
using System.Web.UI;


namespace SellaNia
{
    /// <summary>
    /// Combines the credentials with CustomerCode and Type, all as free strings. Nothing here
    /// checks or defaults a value, so an omitted member stays null.
    /// </summary>
    public class GetBookingNoRequest
    {
        /// <summary>
        /// Required data to fetch booking reference number
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string CustomerCode { get; set; }

        [DataMember]
        public string Type { get; set; }
        
        /// <summary>
        /// Spelled ActiveDataBase here, unlike the Database or DataBase members of the other
        /// requests.
        /// </summary>
        [DataMember]
        public string ActiveDataBase { get; set; }

    }

    public class GetCustNoRequest
    {
        /// <summary>
        /// Required data to fetch customer no
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        /// <summary>
        /// CustType is a plain string; this class does not limit which values it may hold.
        /// </summary>
        [DataMember]
        public string CustType { get; set; }

    }

    /// <summary>
    /// Has the same members as EditBookingRequest. The two differ only by type, so each operation
    /// gets its own contract.
    /// </summary>
    public class CreateBookingRequest
    {
        /// <summary>
        /// Booking Creation request data in section wise
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string DataBase { get; set; }

        /// <summary>
        /// The whole booking record travels as one nested object; if a client omits it, the
        /// property is null.
        /// </summary>
        [DataMember]
        public tbl_BookingRegister BookingData { get; set; }

    }

    /// <summary>
    /// Has no database member, unlike most requests here.
    /// </summary>
    public class AWBSearchQueryRequest
    {
        /// <summary>
        /// AWB General Search Query Request data
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string SqlString { get; set; }

        /// <summary>
        /// DateFrom and DateTo are strings, so their format is whatever caller and reader agree on.
        /// Nothing here parses them or checks their order.
        /// </summary>
        [DataMember]
        public string DateFrom { get; set; }

        [DataMember]
        public string DateTo { get; set; }


    }

    public class EditBookingRequest
    {
        /// <summary>
        /// Booking Edit request data
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string DataBase { get; set; }

        [DataMember]
        public tbl_BookingRegister BookingData { get; set; }

    }

    /// <summary>
    /// Has the same members as EditCustomerRequest, with the customer record nested whole.
    /// </summary>
    public class CreateCustomerRequest
    {
        /// <summary>
        /// Customer Creation request data
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public tbl_CustomerMast CustomerData { get; set; }


        
    }

    public class EditCustomerRequest
    {
        /// <summary>
        /// Customer Edit request data
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public tbl_CustomerMast CustomerData { get; set; }

    }


    /// <summary>
    /// Holds only the credentials and the booking record, with no database member, unlike the
    /// create and edit booking requests.
    /// </summary>
    public class DeleteBookingRequest
    {
        /// <summary>
        /// Delete Booking Request Data
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }
                
        [DataMember]
        public tbl_BookingRegister BookingData { get; set; }

    }

    /// <summary>
    /// Identifies a booking by two strings, AccountNo and BookingRefNo, within the named DataBase.
    /// </summary>
    public class BookingInfoRequest
    {
        /// <summary>
        /// Request data to fetch Booking Info
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string AccountNo { get; set; }

        [DataMember]
        public string BookingRefNo { get; set; }

        [DataMember]
        public string DataBase { get; set; }

    }

    /// <summary>
    /// Bundles the master row, the detail row and the package rows of one air waybill into a single
    /// request.
    /// </summary>
    public class CreateAWBRequest
    {
        /// <summary>
        /// Request Data to Create AWB
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        /// <summary>
        /// IsAutoAWBNO is a bool, so a client that omits it gets false.
        /// </summary>
        [DataMember]
        public bool IsAutoAWBNO { get; set; }

        [DataMember]
        public tbl_AWBMaster AWBMasterData { get; set; }
        
        [DataMember]
        public tbl_AWBDetail AWBDetailData { get; set; }

        /// <summary>
        /// The list is null when omitted and may also be empty; nothing here requires at least one
        /// package.
        /// </summary>
        [DataMember]
        public List<tbl_AWBPkgDetail> AWBPackageData { get; set; }

    }

    /// <summary>
    /// Pairs one charge master record with a list of package account rows. The list, like any
    /// omitted member, may be null.
    /// </summary>
    public class CreateAWBAcDtlsRequest
    {
        /// <summary>
        /// Request Data to Create AWB Account Details
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public tbl_AWBChargeMaster AWBAcMasterData { get; set; }        

        [DataMember]
        public List<tbl_AwbPkgDetailAcc> AWBPackageDtlsACData { get; set; }

    }

    /// <summary>
    /// Has the same members as GetInScanDetailsRequest: three filter strings plus an ordering
    /// field.
    /// </summary>
    public class GetOutScanDetailsRequest
    {
        /// <summary>
        /// Request data to fetch out scan details
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }


        [DataMember]
        public string MRef { get; set; }

        [DataMember]
        public string MAWB_No { get; set; }

        [DataMember]
        public string Destination { get; set; }

        /// <summary>
        /// OrderbyField is a free string; this class does not restrict which names it may hold.
        /// </summary>
        [DataMember]
        public string OrderbyField { get; set; }

    }


    /// <summary>
    /// Names a transaction through TrNo, Trcd and TrType and carries a full message: mail account,
    /// recipients, subject, body and attachment.
    /// </summary>
    public class GetMailRequest
    {
        /// <summary>
        /// Request data to send mail
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }
        
        [DataMember]
        public string TrNo { get; set; }

        [DataMember]
        public string Trcd { get; set; }

        [DataMember]
        public string TrType { get; set; }

        [DataMember]
        public string MailID { get; set; }

        /// <summary>
        /// A second credential, separate from UserPwd, travels with MailID in the same request.
        /// </summary>
        [DataMember]
        public string MailPWD { get; set; }
        
        /// <summary>
        /// ToMailID and CCMailID are each a single string; this class does not fix how several
        /// addresses would be written.
        /// </summary>
        [DataMember]
        public string ToMailID { get; set; }

        [DataMember]
        public string CCMailID { get; set; }

        [DataMember]
        public string MailSubject { get; set; }

        [DataMember]
        public string MailBody { get; set; }

        /// <summary>
        /// MailAttachment is a string, not file bytes.
        /// </summary>
        [DataMember]
        public string MailAttachment { get; set; }

    }

    /// <summary>
    /// Mirrors GetOutScanDetailsRequest member for member, so a client can fill either one with the
    /// same values.
    /// </summary>
    public class GetInScanDetailsRequest
    {
        /// <summary>
        /// Request data to fetch in scan details
        /// </summary>
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }


        [DataMember]
        public string MRef { get; set; }

        [DataMember]
        public string MAWB_No { get; set; }

        [DataMember]
        public string Destination { get; set; }

        [DataMember]
        public string OrderbyField { get; set; }

    }



}
