/*
 * Kinds of object server, serialized by member name; CONTENT_STORE is 0 and so is the default when
 * unset.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Object server Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ObjectServerType
    {
        [EnumMember]
        CONTENT_STORE = 0,
        [EnumMember]
        OBJECT_STORE = 1,
        [EnumMember]
        CLOUD_CONNECTOR = 2
    }
}
