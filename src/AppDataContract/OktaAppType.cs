using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Possible Okta App Types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OktaAppType
    {
        ///<summary>
        /// Default or Legacy - SSWS
        ///</summary>
        [EnumMember]
        Default = 1,

        ///<summary>
        /// Multi Tenant After - OAuth with Admin Key
        ///</summary>
        [EnumMember]
        MultiTenantAppWithKey = 2,

        ///<summary>
        /// Multi Tenant After - OAuth without Admin Key
        ///</summary>
        [EnumMember]
        MultiTenantAppWithoutKey = 4
    }
}
