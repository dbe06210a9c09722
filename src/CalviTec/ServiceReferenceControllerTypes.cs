/*
 * Enumerations for user impersonation, VM restore target, VM name editing and VM extension
 * restore. Each is marked for both XmlSerializer and DataContractSerializer, and its members count
 * up from 0 in the order they are declared, so the first member is the default of an unset field.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec
{
    #region Infrastructure and Commcell-level enumarations

    [XmlType]
    [DataContract]
    public enum UserImpersonationType
    {
        [EnumMember]
        CV_NO_SELECTION,

        [EnumMember]
        CV_USE_LOCAL_SYS_ADMIN,

        [EnumMember]
        CV_USE_IMPERSONATION
    }


    #endregion

    #region VM-level Enumerations

    [XmlType]
    [DataContract]
    public enum VMTargetType
    {
        [EnumMember]
        OUTOFPLACE,

        [EnumMember]
        INPLACE
    }

    [XmlType]
    [DataContract]
    public enum VMNameEditType
    {
        [EnumMember]
        NONE,

        [EnumMember]
        PREFIX,

        [EnumMember]
        SUFFIX,

        [EnumMember]
        PATTERN
    }



    /// <summary>
    /// DEFAULT is 0, so a field of this type that is never set reads as DEFAULT and not as any
    /// explicit restore choice.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VMExtensionRestorePolicy
    {
        [EnumMember]
        DEFAULT,

        [EnumMember]
        DO_NOT_RESTORE,

        [EnumMember]
        RESTORE,

        [EnumMember]
        RESTORE_BUT_IGNORE_FAILURES
    }

    #endregion
}
