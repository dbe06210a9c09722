using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// An enumeration to specify operations to me loaded and edited at a registered dbClusterPtr object end
    /// </summary>
    [XmlTypeAttribute]
    [DataContract]
    public enum DBClusterOperation
    {
        //represents update the currently loaded instance properties to the DBsubclient
        [EnumMember]
        Update=0x0,
        //represents get all the stored properties from the DBsubclient and load them to current dbsubclient instance
        [EnumMember]
        Get=0x1,
        //represents remove the instance from DBsubclient
        [EnumMember]
        Remove=0x2
    }
}
