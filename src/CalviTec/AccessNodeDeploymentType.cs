using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    ///Defines the types of Access node deployments possible
    [DataContract]	[XmlType]
    public enum AccessNodeDeploymentType
    {
        /// <summary>
        /// ACCESSNODE is 0, which makes it the default deployment type when the field is unset.
        /// </summary>
        [EnumMember] ACCESSNODE = 0, //Access Node
        [EnumMember] FREL = 1 //File Recovery Enabler
    };
}
