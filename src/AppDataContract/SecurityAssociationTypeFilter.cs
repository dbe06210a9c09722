using System;

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Security Association Type.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SecurityAssociationTypeFilter
    {
        /// <summary>
        /// Security.
        /// </summary>
        [EnumMember]
        ClassicSecurity = 1,

        /// <summary>
        /// Owners
        /// </summary>
        [EnumMember]
        Owners = 1 << 1,

        /// <summary>
        /// OwnerPermission
        /// </summary>
        [EnumMember]
        OwnerPermissions = 1 << 2,
        
        /// <summary>
        /// InheritClassSecurity
        /// </summary>
        [EnumMember]
        InheritClassSecurity = 1 << 3,

        /// <summary>
        /// InheritOwners
        /// </summary>
        [EnumMember]
        InheritOwners = 1 << 4,

        /// <summary>
        /// OwnerPermission
        /// </summary>
        [EnumMember]
        InheritOwnerPermissions = 1 << 5,
    }
}
