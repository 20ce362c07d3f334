/*
 * Holds only UserID and UserPwd, without the Database field that the other requests carry.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace SellaNia
{
  public class VerifyCredentialsRequest
  {
    [DataMember]
    public string UserID { get; set; }

    [DataMember]
    public string UserPwd { get; set; }
  }

}
