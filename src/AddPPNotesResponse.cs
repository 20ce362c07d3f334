/*
 * Result envelope with a Code and a Description string and no payload; both start null and are
 * stored exactly as set, with no checks or defaults.
 */
using IxverenLibs;
using System.Runtime.Serialization;

namespace SellaNia
{
    public class AddPPNotesResponse
    {
        private string CodeField;
        [DataMember]
        public string Code
        {
            get { return this.CodeField; }
            set { this.CodeField = value; }
        }

        private string DescriptionField;
        [DataMember]
        public string Description
        {
            get { return this.DescriptionField; }
            set { this.DescriptionField = value; }
        }
    }
}
