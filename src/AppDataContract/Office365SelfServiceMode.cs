using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    ///  Self Service Mode.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Office365SelfServiceMode
    {
        /// <summary>
        /// An unset field is 0, which matches the DEFAULT this mode should fall back to.
        /// </summary>
        [EnumMember]
        DEFAULT = 0,            //Restricted User Dashboard, should default to this mode.
        [EnumMember]
        CHECK_READINESS = 1,    //Check Network Readiness.
    }
}
