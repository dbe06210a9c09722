using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Specify the type of object that the user wants to return to the caller
    /// ParentObject,
    /// ChildObject
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum DBRelation
    {
        //represents that parent of the current object needs to be returned
        [EnumMember]
        Parent=0x0,
        //represents that child of the current object needs to be returned
        [EnumMember]
        Child=0x1
    }
}
