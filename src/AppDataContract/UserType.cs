/*
 * Six user kinds numbered 0 to 5, with GALAXY_USER as 0 and therefore the default. Member names,
 * spelling included, are what serialization writes, so renaming one changes the wire form.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// new Enum for userType
    /// </summary>
    [DataContract]
    [XmlTypeAttribute]
    public enum UserType
    {
        [EnumMember]
        GALAXY_USER = 0,
        [EnumMember]
        WEBCONSOLE_USER = 1,
        [EnumMember]
        WEBCONSOLE_BUSSINESS_ACCT = 2,
        [EnumMember]
        WEBCONSOLE_JOIN_BUSSINESS_ACCT = 3,
        [EnumMember]
        ORGANIZATION_USER = 4,
        [EnumMember]
        EXTERNAL_AD_USER = 5
    };
}
