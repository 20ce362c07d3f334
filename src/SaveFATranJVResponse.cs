/*
 * Response types for service operations, each pairing a Code and Description status with whatever
 * payload the call returns, such as a voucher number, an employee record or a bill list. Code is a
 * string in most classes but an int in the airway bill and agent invoice responses, so its type
 * depends on the operation.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using IxverenLibs;
using System.Collections.Generic;

namespace SellaNia
{
    public class SaveFATranJVResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Voucher number reported back by the save; nothing here sets it, so it stays null unless
        /// it is assigned.
        /// </summary>
        [DataMember]
        public string VoucherNo { get; set; }
    }

    public class DeleteFATranJVResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }
    }


    public class SelectFATranJVResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public FATranData FATrnData { get; set; }
    }

    public class GetSingleBillDetailsResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// List of bill rows; it stays null unless assigned, so callers should check it before
        /// iterating.
        /// </summary>
        [DataMember]
        public List<BillDetails> BillDetails { get; set; }
    }

    public class SaveExternalMatchResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    public class CreateAirwayBillEShipperResponse
    {
        [DataMember]
        public int Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string AirwayBillNumber { get; set; }

        [DataMember]
        public string AgentAirwayBillNumber { get; set; }
    }

    public class UpdateAgentInvoiceVerifyDtlsResponse
    {
        [DataMember]
        public int Code { get; set; }

        [DataMember]
        public string Description { get; set; }
    }

    public class CreateEMPMastResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string EmpCode { get; set; }
    }

    public class SelectEmployeeResponse
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public EmpMastObject EmpData { get; set; }
    }

    public class ReadDataTableResponse
  {
    /// <summary>
    /// Lowercase, unlike the Code of the other responses; since DataMember gives no Name, the
    /// serialized member name follows the property name as written.
    /// </summary>
    [DataMember]
    public string code { get; set; }

    [DataMember]
    public string Description { get; set; }

    /// <summary>
    /// Text payload returned by the read; this class does not parse or check its content.
    /// </summary>
    [DataMember]
    public string JasonString { get; set; }
  }

  public class CreateOnlineUserResponse
  {
    [DataMember]
    public string Code { get; set; }

    [DataMember]
    public string Description { get; set; }
  }

  public class GetOnlineUserDetailsResponse
  {
    [DataMember]
    public string Code { get; set; }

    [DataMember]
    public string Description { get; set; }

    [DataMember]
    public tbl_OnlineUserMaster UserDetails { get; set; }
  }
}
