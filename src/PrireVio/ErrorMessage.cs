/*
 * Defines a message type with no data fields that plugs into the id-based accessor scheme of
 * CSMessageBase. getClassDef names the type, every field lookup falls through to its default, and
 * getClassAttribute supplies the class-level serialization attributes on request. Because there
 * are no fields, any name maps to id 0 and any id yields false, null or an empty list.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ErrorMessage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ErrorMessage : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("ErrorMessage", "PrireVio", 2021867775);
            return ret;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The fieldId % 10 switch has the same shape as in the other messages, but it has no
            // cases. Every id, including the 0 that getNameToFieldId returns, reports false and
            // leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // With no cases, every id and value, null included, is ignored without error.
            switch (fieldId % 10)
            {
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
            // A new empty list is built on each call, so a caller that adds to it does not affect
            // later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
            };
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
            // Each call builds a new attribute instance. The xmlRoot values repeat the literal on
            // the class declaration, and any other attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ErrorMessage") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        
    }
}
