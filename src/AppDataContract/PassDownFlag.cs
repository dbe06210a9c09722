using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Flag to indicate how the entity should be passed down to Child Entities.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PassDownFlag
    {
        ///<summary>
        /// Pass down to none of the children.
        ///</summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// Pass down to all children.
        /// </summary>
        [EnumMember]
        AllChildren = 1,

        /// <summary>
        /// Pass down to children who are inheriting.
        /// </summary>
        [EnumMember]
        ChildrenWithInheritanceFlag = 2,
    }
}
