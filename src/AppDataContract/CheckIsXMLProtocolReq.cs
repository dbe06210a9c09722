/*
 * Defines a message type, derived from CSMessageBase, that has no data members of its own. Only
 * getClassDef and getClassAttribute return anything. Every other override reports that nothing
 * exists: field lookups return false, null or 0, setFieldValue ignores its input, and getAllFields
 * returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract {
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public partial class CheckIsXMLProtocolReq : CSMessageBase
    {

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef. The name here lacks the App_ prefix that the XML root
            // element carries.
            return new XmlManagedMsg.Cdef("CheckIsXMLProtocolReq", "AppDataContract", 518599457);
        }

        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // No fields are declared, so every id reaches default and leaves fieldValue unchanged,
            // including the 0 that getNameToFieldId returns.
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The switch has no cases, so the value is discarded and no state changes for any id.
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
            // Every name maps to 0, since the class exposes no named fields.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {            };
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
            // Returns new instances that mirror the attributes on the class declaration. Both
            // places hold the same values, so editing only one leaves them out of step.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckIsXMLProtocolReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
