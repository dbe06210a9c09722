/*
 * Packs an update kind and a scope into one code: the tens digit picks Absolute, Differential or
 * Fresh, and the units digit picks Local, Global or both.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlType]
    [DataContract]
    public enum MailboxUsageUpdateType
    {
        [EnumMember]
        Absolute_Local = 0,
        [EnumMember]
        Absolute_Global,
        [EnumMember]
        Absolute_Local_Global,
        /// <summary>
        /// Each kind restarts at a multiple of ten, so Differential_Global is 10 + 1 = 11; codes 3
        /// to 9 and 13 to 19 are unnamed.
        /// </summary>
        [EnumMember]
        Differential_Local = 10,
        [EnumMember]
        Differential_Global,
        [EnumMember]
        Differential_Local_Global,
        [EnumMember]
        Fresh_Local = 20,
        [EnumMember]
        Fresh_Global,
        [EnumMember]
        Fresh_Local_Global
    }
}
