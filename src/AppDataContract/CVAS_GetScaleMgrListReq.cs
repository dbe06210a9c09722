/*
 * Defines a request message with no fields of its own, so only its class definition and XML root
 * name set it apart. Every id-keyed accessor answers as though no field exists: getFieldValue
 * returns false without writing fieldValue, setFieldValue ignores its input, getElementInstance,
 * getFieldDef and getFieldAttribute return null, getNameToFieldId returns 0, and getAllFields
 * returns an empty list.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleMgrListReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GetScaleMgrListReq : CSMessageBase {

        //Programmatic support
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this class and its namespace to generic message handling.
            return new XmlManagedMsg.Cdef("CVAS_GetScaleMgrListReq", "AppDataContract", 515150678);
        }

        //Programmatic support
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With no cases, any id returns false and fieldValue keeps whatever the caller passed
            // in.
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
            // An empty switch, so any id and value are accepted and discarded without error.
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
            // Every name, known or not, maps to 0.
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
            // A new empty list on each call, so callers can modify it without affecting other
            // calls.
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
            // Only the class-level attributes carry information here; unknown attribute kinds fall
            // through to null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetScaleMgrListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
