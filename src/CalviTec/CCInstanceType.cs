using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    //we are using inline values for enum as the enum values represents instance type. instance type values are stored in database. 
    //so updating existing values will break the backward compatiblity.
    [DataContract]	[XmlType]
    public enum CCInstanceType
    {
        /// <summary>
        /// Values are persisted, so existing numbers stay fixed and any new member gets a number
        /// not used here. There is no 0 member.
        /// </summary>
        [EnumMember] GMAIL = 1,
        [EnumMember] GDRIVE = 2,
        [EnumMember] ONEDRIVE = 7,
        [EnumMember] BOX = 8
    };
}
