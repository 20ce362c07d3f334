/*
 * Defines the plain data classes that service operations receive as request bodies, plus one
 * response shape, all marked with data contract serializer attributes. None of them holds logic,
 * so each one only carries values from the caller to whichever operation takes it. Most requests
 * repeat the same UserID, UserPwd and Database trio, then add the fields one operation needs, such
 * as an invoice number, a table and field name, a date range or whole IxverenLibs record objects.
 * Dates, numbers and codes all travel as strings, so any parsing or range check belongs to the
 * code that reads them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Web;
namespace SellaNia
{
    public class UploadAgentInvoiceRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string Agent { get; set; }

        [DataMember]
        public string TrnDate { get; set; }

        [DataMember]
        public string InvoiceNo { get; set; }

        /// <summary>
        /// JasonString carries its payload as one string, and this class places no rule on its
        /// format or length.
        /// </summary>
        [DataMember]
        public string JasonString { get; set; }

    }


    /// <summary>
    /// ExceuteQuery is the only request here with just one statement string and none of the UserID,
    /// UserPwd or Database fields.
    /// </summary>
    public class ExceuteQuery
    {
        [DataMember]
        public string ExceuteStatement { get; set; }

    }

    public class CreateDutyInvoiceRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        /// <summary>
        /// The master record and its list of detail records travel together, and a null or empty
        /// list passes through unchanged.
        /// </summary>
        [DataMember]
        public IxverenLibs.tbl_DutyInvoiceMast DutyInvoiceMastData { get; set; }

        [DataMember]
        public List<IxverenLibs.tbl_DutyInvoiceDetails> DutyInvoiceDtlsData { get; set; }

    }

    public class UpdateDutyInvoiceRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        /// <summary>
        /// Update has the same shape as CreateDutyInvoiceRequest, so a field added to one will not
        /// appear in the other unless it is added there too.
        /// </summary>
        [DataMember]
        public IxverenLibs.tbl_DutyInvoiceMast DutyInvoiceMastData { get; set; }

        [DataMember]
        public List<IxverenLibs.tbl_DutyInvoiceDetails> DutyInvoiceDtlsData { get; set; }

    }

    public class DeleteDutyInvoiceRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }
        /// <summary>
        /// Delete identifies the invoice by InvoiceNo alone, with no master or detail data.
        /// </summary>
        [DataMember]
        public string InvoiceNo { get; set; }


    }

    public class SelectDutyInvoiceRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string InvoiceNo { get; set; }

    }

    public class GetNextVoucherNoRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        /// <summary>
        /// Table, Oldno, Field and Where are all free text, so none of them is limited to a fixed
        /// set of names here.
        /// </summary>
        [DataMember]
        public string Table { get; set; }
        [DataMember]
        public string Oldno { get; set; }
        [DataMember]
        public string Field { get; set; }
        [DataMember]
        public string Where { get; set; }

    }

    public class SelectFATranJournalRequest
    {

        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        /// <summary>
        /// TrnType, TrnNo and Division together pick out the journal to return.
        /// </summary>
        [DataMember]
        public string TrnType { get; set; }

        [DataMember]
        public string TrnNo { get; set; }

        [DataMember]
        public string Division { get; set; }

    }

    public class GetBillDetailsRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string AcCode { get; set; }

       [DataMember]
        public string Grpcd { get; set; }
    }
    public class DeleteFATranJournalRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        [DataMember]
        public string TrnType { get; set; }

        /// <summary>
        /// Delete takes a whole tbl_Mainled header instead of a single number.
        /// </summary>
        [DataMember]
        public IxverenLibs.tbl_Mainled FATranHeader { get; set; }

    }

    public class SaveFATranJournalRequest
    {

        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        /// <summary>
        /// Save adds AcYear to the credentials and pairs one tbl_Mainled header with a list of
        /// tbl_Mledger footer rows.
        /// </summary>
        [DataMember]
        public string AcYear { get; set; }

        [DataMember]
        public string TrnType { get; set; }

        [DataMember]
        public IxverenLibs.tbl_Mainled FATranHeader { get; set; }

        [DataMember]
        public List<IxverenLibs.tbl_Mledger> FATranFooter { get; set; }

    }
    /// <summary>
    /// GetNextVoucherNoResponse is the one outgoing shape here: Code and Description report the
    /// outcome, and VoucherNo holds the number.
    /// </summary>
    public class GetNextVoucherNoResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string VoucherNo { get; set; }
    }

    public class GetCashSettlementAllocListRequest
    {
        [DataMember]
        public string UserID { get; set; }

        [DataMember]
        public string UserPwd { get; set; }

        [DataMember]
        public string Database { get; set; }

        /// <summary>
        /// FromDate and ToDate are plain strings, so nothing here checks their format or that
        /// FromDate comes first.
        /// </summary>
        [DataMember]
        public string FromDate { get; set; }

        [DataMember]
        public string ToDate { get; set; }
        /// <summary>
        /// Courier and Type are plain strings sent along with the date range.
        /// </summary>
        [DataMember]
        public string Courier { get; set; }
        [DataMember]
        public string Type { get; set; }
    }
}
