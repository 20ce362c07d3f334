/*
 * Carries caller credentials, a Database name and a list of tbl_AWBSplRate rows; AwbList is not
 * initialized here, so it stays null unless set.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using IxverenLibs;
using System.Collections.Generic;

namespace SellaNia
{
  public class GetAwbManifestDtlsForSpclRateRequest
  {
    [DataMember]
    public string UserID { get; set; }

    [DataMember]
    public string UserPwd { get; set; }

    [DataMember]
    public string Database { get; set; }

    [DataMember]
    public List<tbl_AWBSplRate> AwbList { get; set; }
  }
}
