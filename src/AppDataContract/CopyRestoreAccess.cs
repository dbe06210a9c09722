using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Selects the format used when copies are restored; clients exchange these values by number
    /// and name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CopyRestoreAccess
    {
        //General will be using regular tape format
        [EnumMember] REGULAR = 0,
        //Use one-time format for FIPS certified KMS data protection
        [EnumMember] SAFENET = 1
    }
}
