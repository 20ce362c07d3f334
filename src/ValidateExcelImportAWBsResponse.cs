/*
 * Describes the result of checking airway bills from an Excel import: a text code, a description
 * and a list of plain strings.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace SellaNia
{
    public class ValidateExcelImportAWBsResponse
    {
        string code;
        string description;
        /// <summary>
        /// Holds bill numbers as bare strings with no wrapper, and the list is null rather than
        /// empty until a caller assigns it.
        /// </summary>
        List<string> validAWBs;

        [DataMember]
        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        [DataMember]
        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        [DataMember]
        public List<string> ValidAWBs
        {
            get { return validAWBs; }
            set { validAWBs = value; }
        }
    }
}
