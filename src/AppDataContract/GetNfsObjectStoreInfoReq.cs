/*
 * Defines a message with no fields. Every per-field lookup falls through to a default: false,
 * null, 0 or an empty list. Only the class definition and the class-level attributes carry any
 * information, and the XML root element name is all that identifies this message when it is
 * written.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNfsObjectStoreInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetNfsObjectStoreInfoReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message by class name and namespace; the numeric third argument is
            // passed through exactly as given.
            return new XmlManagedMsg.Cdef("GetNfsObjectStoreInfoReq", "AppDataContract", 518920531);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The modulo-10 switch has no cases. Every id therefore returns false and leaves
            // fieldValue as the caller passed it, including the 0 that getNameToFieldId gives for
            // any name.
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes to any id are dropped without error, so nothing set through this path is ever
            // stored or visible later.
            switch (fieldId % 10)
            {
                default:
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Any name, null included, maps to 0; no id can match a field here.
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new empty list on each call, so a caller that walks the field definitions finds
            // nothing to read or write.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds fresh attribute objects whose values match those declared on the class (root
            // name, empty namespace, not nullable), so callers can obtain them without reflection.
            // Any other attribute kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    {
                        XmlRootAttribute aXmlRoot = new XmlRootAttribute();
                        aXmlRoot.ElementName = "App_GetNfsObjectStoreInfoReq";
                        aXmlRoot.Namespace = "";
                        aXmlRoot.IsNullable = false;
                        return aXmlRoot;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
