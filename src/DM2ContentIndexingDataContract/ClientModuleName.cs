/*
 * Names the client modules, numbered from 1 to 8 and serialized by member name.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ClientModuleName
    {
        /// <summary>
        /// No member has the value 0, so the default value of an unset field of this type matches
        /// none of these names; a named value has to be assigned explicitly.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        OutlookAddin = 1,

        [System.Runtime.Serialization.EnumMember()]
        Export = 2,

        [System.Runtime.Serialization.EnumMember()]
        Restore = 3,

        [System.Runtime.Serialization.EnumMember()]
        DM2Zip = 4,

        [System.Runtime.Serialization.EnumMember()]
        ContentIndexing = 5,

        [System.Runtime.Serialization.EnumMember()]
        TrueUp = 6,

        [System.Runtime.Serialization.EnumMember()]
        UserAction = 7,

        [System.Runtime.Serialization.EnumMember()]
        CloudDiscovery = 8
    }
}
