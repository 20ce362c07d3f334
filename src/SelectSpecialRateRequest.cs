/*
 * Request to select by TrnNo, carrying the same credential and Database fields as the other
 * requests.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace SellaNia
{
  public class SelectSpecialRateRequest
  {
    [DataMember]
    public string UserID { get; set; }

    [DataMember]
    public string UserPwd { get; set; }

    [DataMember]
    public string Database { get; set; }

    [DataMember]
    public string TrnNo { get; set; }    
  }
}
