/*
 * Carries the inputs of an import call as plain string properties, with no parsing or validation
 * here; PickupDate, TrnDate and the ManualImport flag stay text, so whatever reads them decides
 * their format.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SellaNia
{
  public class AWBImportGltRequest
  {
    [DataMember]
    public string UserID { get; set; }

    [DataMember]
    public string UserPwd { get; set; }

    [DataMember]
    public string Database { get; set; }

    [DataMember]
    public string AccountCode { get; set; }

    [DataMember]
    public string PickupDate { get; set; }

    [DataMember]
    public string JasonString { get; set; }

    [DataMember]
    public string ManualImport { get; set; }

    [DataMember]
    public string FormatType { get; set; }

    [DataMember]
    public string TrnDate { get; set; }
  }
}
