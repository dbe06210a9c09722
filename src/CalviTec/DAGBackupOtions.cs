using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Options to decide weather backup executes on active or passive node. 
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum DAGBackupOtions
    {
        /// <summary>
        /// Backup executes on active node
        /// </summary>
        [EnumMember]
        ACTIVE_COPY = 1,
        /// <summary>
        /// Backup executes on passive node
        /// </summary>
        [EnumMember]
        PASSIVE_COPY = 2
    }
}
