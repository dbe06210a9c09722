/*
 * Two tool kinds, EXECUTABLE as 0 and WORKFLOW as 1, both marked for serialization.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlTypeAttribute]
    public enum ToolType
    {
       [EnumMember]
        EXECUTABLE = 0,
       [EnumMember]
        WORKFLOW = 1
    };

}
