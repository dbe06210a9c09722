/*
 * Adds to the ClientProps partial class the override that rebuilds its class-level attributes on
 * request, using the XML root name App_ClientProps.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    public partial class ClientProps : CSMessageBase
    {
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.Xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientProps") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Set to 3260 when each instance is created, ahead of any constructor body.
        /// </summary>
        private int iSCSIPortField = 3260;
    }
}
