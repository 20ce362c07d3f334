/*
 * Describes the result of deleting an airway bill record with just a text code and a description.
 * Both are plain strings with no checks and read null until assigned.
 */
using System.Runtime.Serialization;

namespace SellaNia
{
    public class DeleteIConnectAWBResponse
    {
        string code;
        string description;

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
    }
}
