using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {

    /* Represents various Enterprise Apps type that an EA client supports */
    [XmlTypeAttribute]
    [DataContract]
    public enum EnterpriseAppsAppType{
        /// <summary>
        /// Numbering starts at 1, so a default zero value names no app type.
        /// </summary>
        [EnumMember]
        ENTERPRISE_APPS_ORACLE_VALNOTEC = 1,
        [EnumMember]
        ENTERPRISE_APPS_PEOPLESOFT = 2,
        [EnumMember]
         ENTERPRISE_APPS_GENERIC = 3
    };

}
