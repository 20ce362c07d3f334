/*
 * Request that identifies a transaction by TrnType and TrnNo, alongside Division and Carrier, with
 * every value passed as a string and not validated here.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace SellaNia
{
  public class SelectFATranLedgerRequest
  {
    [DataMember]
    public string UserID { get; set; }

    [DataMember]
    public string UserPwd { get; set; }

    [DataMember]
    public string Database { get; set; }

    [DataMember]
    public string TrnType { get; set; }

    [DataMember]
    public string TrnNo { get; set; }

    [DataMember]
    public string Division { get; set; }

    [DataMember]
    public string Carrier { get; set; }
  }
}
