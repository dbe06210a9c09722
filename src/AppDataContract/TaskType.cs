/*
 * Lists the kinds of task as a serializable enum. Every member has an explicit value from 0 to 8,
 * so changing a number changes what is stored or sent. NONE is 0 and so the default.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Task Type
    /// </summary>
    [DataContract]
    [XmlTypeAttribute]
    public enum TaskType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        IMMEDIATE = 1,
        [EnumMember]
        SCHEDULE = 2,
        [EnumMember]
        SAVED_REPORT = 3,
        [EnumMember]
        SCHEDULE_POLICY = 4,
        [EnumMember]
        WORKFLOW = 5,
        [EnumMember]
        PREVIEW = 6,
        [EnumMember]
        AUTOMATIC_COPY = 7,
        [EnumMember]
        AGENTLESS_SRM = 8
    };
  
}
