/*
 * Two kinds of entity region, BACKUP and WORKLOAD, each written by its member name through the
 * data contract and XML type attributes.
 */
namespace PrireVio
{
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum EntityRegionTypes
    {
        /// <summary>
        /// Backup
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BACKUP = 0,
        /// <summary>
        /// Workload
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WORKLOAD = 1
    }
}
