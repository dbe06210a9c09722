/*
 * Selects which object-store lookup to run; GetAllObjectStore is 0, so an unset field of this type
 * means that lookup.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The object store operation reference
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ObjectStoreOpType
    {
        [EnumMember]
        GetAllObjectStore = 0,
        [EnumMember]
        GetAssociatedObjectStore = 1,
        [EnumMember]
        GetObjectStoreStatus = 2,
    }
}
