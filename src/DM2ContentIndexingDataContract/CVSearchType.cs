/*
 * Names search types; only All has an explicit value.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CVSearchType
    {
        /// <summary>
        /// The rest count up from All: Online 1, Offline 2, Email 3, File 4 and CloudPaaS 5, so
        /// inserting or reordering a member shifts every later number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        All = 0,

        [System.Runtime.Serialization.EnumMember()]
        Online,

        [System.Runtime.Serialization.EnumMember()]
        Offline,

        [System.Runtime.Serialization.EnumMember()]
        Email,

        [System.Runtime.Serialization.EnumMember()]
        File,

        [System.Runtime.Serialization.EnumMember()]
        CloudPaaS
    }
}
