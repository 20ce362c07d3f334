/*
 * Request for saving a transaction: scalar header fields and a tbl_Mainled header travel with
 * lists of tbl_Mledger lines, DueArray entries, tbl_PDC rows and DeletedArray keys. None of the
 * lists is initialized here, so any of them can arrive null.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using IxverenLibs;
using System.Collections.Generic;

namespace SellaNia
{
  public class SaveFATranLedgerRequest
  {
    [DataMember]
    public string UserID { get; set; }

    [DataMember]
    public string UserPwd { get; set; }

    [DataMember]
    public string Database { get; set; }

    [DataMember]
    public string AcYear { get; set; }

    [DataMember]
    public string TrnType { get; set; }

    [DataMember]
    public string Company { get; set; }

    [DataMember]
    public string ReNo { get; set; }

    [DataMember]
    public string RefDt { get; set; }

    [DataMember]
    public tbl_Mainled FATranHeader { get; set; }

    [DataMember]
    public List<tbl_Mledger> FATranFooter { get; set; }

    [DataMember]
    public List<DueArray> Duearray { get; set; }

    [DataMember]
    public List<tbl_PDC> Pdc { get; set; }

    [DataMember]
    public List<string> DeletedArray { get; set; }
    
  }
}
