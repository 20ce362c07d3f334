/*
 * Groups credentials, a database name, several detail strings, a transaction type, a pickup sheet
 * number and a list of cl_PickupData entries into one request object. Each property just stores
 * and returns its value, so nothing here ties the list to the sheet number or to the detail
 * strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web;
using IxverenLibs;

namespace SellaNia
{
    public class CreatePAllocationRequest
    {
        /// <summary>
        /// Paramter is used to mention the Transaction user ID
        /// </summary>
        string _UserID;
        /// <summary>
        /// UserID, UserPwd and Database are not validated by this class, so empty or null
        /// credentials pass through exactly as the caller set them.
        /// </summary>
        [DataMember]
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        /// <summary>
        /// Paramter is used to mention the User Login Password
        /// </summary>
        string _UserPwd;
        [DataMember]
        public string UserPwd
        {
            get { return _UserPwd; }
            set { _UserPwd = value; }
        }

        /// <summary>
        /// Paramter is used to mention the Database name which to be operated
        /// </summary>
        string _Database;
        [DataMember]
        public string Database
        {
            get { return _Database; }
            set { _Database = value; }
        }

        string _RefDtls;
        [DataMember]
        public string RefDtls
        {
            get { return _RefDtls; }
            set { _RefDtls = value; }
        }

        string _VehDtls;
        [DataMember]
        public string VehDtls
        {
            get { return _VehDtls; }
            set { _VehDtls = value; }
        }
       
        string _SysDtls;
        [DataMember]
        public string SysDtls
        {
            get { return _SysDtls; }
            set { _SysDtls = value; }
        }

        string _CrDtDtl;
        [DataMember]
        public string CrDtDtl
        {
            get { return _CrDtDtl; }
            set { _CrDtDtl = value; }
        }
      
        /// <summary>
        /// TrnType is a free string, and no set of allowed values is enforced here.
        /// </summary>
        string _TrnType;
        [DataMember]
        public string TrnType
        {
            get { return _TrnType; }
            set { _TrnType = value; }
        }

        string _PickupSheetNo;
        [DataMember]
        public string PickupSheetNo
        {
            get { return _PickupSheetNo; }
            set { _PickupSheetNo = value; }
        }

        /// <summary>
        /// The elements of this list are cl_PickupData items. The field stays null until it is
        /// assigned, so readers must handle a missing list as well as an empty one.
        /// </summary>
        List<cl_PickupData> _ManifestData;
        [DataMember]
        public List<cl_PickupData> ManifestData
        {
            get { return _ManifestData; }
            set { _ManifestData = value; }
        }
    }
}
