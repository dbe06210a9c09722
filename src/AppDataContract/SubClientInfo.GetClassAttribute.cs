/*
 * Returns a new attribute object describing how SubClientInfo is serialized, chosen by the
 * requested attribute kind, so metadata can be looked up at run time.
 */
using System;
using System.Xml; 
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    public partial class SubClientInfo : CSMessageBase
    {

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    // The XML root element is named App_SubClientInfo with no namespace, and
                    // IsNullable false means no nil root is written.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubClientInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeEnum:
                    return new IMWSDataContract();
                default:
                    // Any other kind yields null, so callers must handle an absent attribute.
                    return null;
            }
        }
    }
}
