using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Pre/Post Impersonation selection level
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PrePostImpersonationType
    {
        //
        // CV selection level NO SELECTION i.e. local sys admin selection level enumeration value.
        //
        [EnumMember]
        CV_NO_SELECTION = 0,

        //
        // CV selection level USE CRE RECORD i.e. use credential record enumeration value.
        //

        [EnumMember]
        CV_USE_CREDENTIAL_RECORD = 3
    }
}
