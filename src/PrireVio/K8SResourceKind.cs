/*
 * Kubernetes restore resource kinds, modifier or filter, plus NONE and INVALID.
 */
namespace PrireVio
{
    /// <summary>
    /// NONE is 0 and the default for an unset field; INVALID is a separate value, 3, so an unset
    /// field never reads as INVALID.
    /// </summary>
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum K8SResourceKind
    {
        /// <summary>
        /// None
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE = 0,
        /// <summary>
        /// K8SRestoreModifier
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        K8S_RESTORE_MODIFIER = 1,

        /// <summary>
        /// K8SRestoreFilter
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        K8S_RESTORE_FILTER = 2,

        /// <summary>
        /// Invalid
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        INVALID = 3
    }
}
