using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum UserFilterFlag
    {
        /// <summary>
        /// ALL_USERS is 0, the absence of every bit. Each other member takes a single bit.
        /// </summary>
        [EnumMember]
        ALL_USERS = 0x000000000,
        [EnumMember]
        LOCAL_USERS = 0x000000001,
        [EnumMember]
        AD_ORGANIZATION_USERS = 0x000000002,   //reserved for AD Federated Users
        [EnumMember]                          // do not assign to any variables
        COMMCELL_USERS = 0x000000004
    };
}
