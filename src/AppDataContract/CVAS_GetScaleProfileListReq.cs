/*
 * Defines a request message with no fields of its own, so only its class definition and XML root
 * name distinguish it from other messages. All id-keyed accessors treat every id as unknown:
 * getFieldValue returns false and leaves fieldValue as passed, setFieldValue discards its input,
 * getElementInstance, getFieldDef and getFieldAttribute return null, getNameToFieldId returns 0,
 * and getAllFields returns an empty list.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleProfileListReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GetScaleProfileListReq : CSMessageBase {

        //Programmatic support
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this class and its namespace to code that handles messages by their class
            // definition.
            return new XmlManagedMsg.Cdef("CVAS_GetScaleProfileListReq", "AppDataContract", 519984037);
        }

        //Programmatic support
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No field exists, so the result is always false and fieldValue is not written.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                default:
                    return false;
            }
        }

        //Programmatic support
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The switch has no cases, so any id and any value, including null, are ignored.
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
            }
        }

        //Programmatic support
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                default:
                    return null;
            }
        }

        //Programmatic support
        public override int getNameToFieldId(string fieldName)
        {
            // Every field name maps to 0.
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        //Programmatic support
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                default:
                    return null;
            }
        }

        //Programmatic support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh empty list per call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
            };
        }

        //Programmatic support
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldDefn = fieldId % 10;
            switch (fieldDefn)
            {
                default:
                    return null;
            }
        }

        //Programmatic support
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns Serializable, the XmlRoot with this message's root name, or
            // IMWSDataContract; any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleProfileListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
