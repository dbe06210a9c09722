/*
 * Names discovery filter options for serialized requests.
 */
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CVDiscoveryFilterOptions
    {
        /// <summary>
        /// ExpandUserGroup is 0, so a field of this type left unset reads as this option.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        ExpandUserGroup = 0,

        [System.Runtime.Serialization.EnumMember()]
        EnableEmailFolderPatternMatch = 1,
    }
}
