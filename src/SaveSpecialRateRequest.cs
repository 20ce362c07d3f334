/*
 * Request for saving tbl_AWBSplRate rows with credentials and a Database name; IsEdit is a bool,
 * so it is false when the caller omits it.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using IxverenLibs;
using System.Collections.Generic;

namespace SellaNia
{
  public class SaveSpecialRateRequest
  {
    [DataMember]
    public string UserID { get; set; }

    [DataMember]
    public string UserPwd { get; set; }

    [DataMember]
    public string Database { get; set; }

    [DataMember]
    public bool IsEdit { get; set; }

    [DataMember]
    public List<tbl_AWBSplRate> SpecialRate { get; set; }
  }
}
