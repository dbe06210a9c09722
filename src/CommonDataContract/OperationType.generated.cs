namespace CommonDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;


/// <summary>
/// Generic operation kinds with implicit values from NONE = 0 to REGISTER = 12.
/// </summary>
[XmlTypeAttribute(TypeName = "OperationType", IncludeInSchema=true, Namespace="CommonDataContract")]
[DataContract]
public enum OperationType {
    /// <summary>
    /// Because NONE takes 0, ADD, DELETE and MODIFY get 1 to 3 as in DBOperationType, but here
    /// DISABLE is 4 where DBOperationType has GET.
    /// </summary>
    [EnumMember]
    NONE,

    [EnumMember]
    ADD,

    [EnumMember]
    DELETE,

    [EnumMember]
    MODIFY,

    [EnumMember]
    DISABLE,

    [EnumMember]
    ENABLE,

    [EnumMember]
    CLONE,

    [EnumMember]
    TEST,

    [EnumMember]
    UPDATE_ALL,

    [EnumMember]
    HIDE_ITEMS,

    [EnumMember]
    SHOW_ITEMS,

    [EnumMember]
    DETECT,
    
    [EnumMember]
    REGISTER,
}
