/*
 * Defines a request message with no fields of its own. Every field-level accessor goes straight to
 * its default branch, so the type carries only its class identity and its class-level attributes.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGFiltersReq : CSMessageBase {

        /// <summary>
        /// Supplies the type name and namespace as strings plus a fixed integer. Apart from the
        /// class attributes, this is the only data specific to the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGFiltersReq", "AppDataContract", 515156474);
        }

        /// <summary>
        /// Returns false and never writes fieldValue, whatever ID is passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            { 
            
                default:	// no fields
                    return false;
            }
        }
        
        /// <summary>
        /// Accepts any ID and value and changes nothing, since there is no state to set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            { 
            
                default:	// no fields
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            { 
                default:	// no fields
                    return null;
            }
        }

        /// <summary>
        /// Every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName)
            {
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            { 
            
                default:	// no fields
                    return null;
            }
        }

        /// <summary>
        /// Returns a new empty list on each call, so a caller that adds to it affects no other
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            
                default:	// no fields
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
