/*
 * Describes the result of creating a pickup allocation as a text code, a description and a pickup
 * sheet number. Each is a string that stays null until set and is stored and returned unchanged.
 */
using System.Runtime.Serialization;

namespace SellaNia
{
    public class CreatePAllocationResponse
    {
        string code;
        string description;
        string pickupSheetNo;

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
        public string PickupSheetNo
        {
            get { return pickupSheetNo; }
            set { pickupSheetNo = value; }
        }
    }
}
