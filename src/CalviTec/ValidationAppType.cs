/*
 * Application types for validation, with the attributes written by full namespace names rather
 * than using directives.
 */
namespace CalviTec
{
    [System.Xml.Serialization.XmlType]
    [System.Runtime.Serialization.DataContract]
    public enum ValidationAppType
    {
        /// <summary>
        /// NONE is 0, which makes it the default, and the rest count up by one in the order they
        /// are declared, ending with POSTGRESQL at 8.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        NONE,

        [System.Runtime.Serialization.EnumMember]
        SQL,

        [System.Runtime.Serialization.EnumMember]
        EXCHANGE,

        [System.Runtime.Serialization.EnumMember]
        ORACLE,

        [System.Runtime.Serialization.EnumMember]
        ACTIVEDIRECTORY,

        [System.Runtime.Serialization.EnumMember]
        SHAREPOINT,

        [System.Runtime.Serialization.EnumMember]
        USER_DEFINED,

        [System.Runtime.Serialization.EnumMember]
        MYSQL,

        [System.Runtime.Serialization.EnumMember]
        POSTGRESQL
    }
}
