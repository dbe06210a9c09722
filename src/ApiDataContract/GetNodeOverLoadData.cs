/*
 * Defines a message with no fields of its own, so every CSMessageBase field query gets an empty
 * answer and only the class def and class attributes carry information.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ApiDataContract;


namespace ApiDataContract {
    /// **Api_GetNodeOverLoadData** (value) <br/>
    /// 
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetNodeOverLoadData", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetNodeOverLoadData : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetNodeOverLoadData","ApiDataContract",1983189276);
        }
    
        /// <summary>
        /// Every id falls to the default branch, so no value is ever reported and fieldValue stays
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// The switch has no cases, so any id and value are ignored and nothing is cast or stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            }
        }
    
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Any name, including an empty one, maps to 0, an id the other lookups reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default:
                    return 0;
            }
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new empty list, so code that walks the field definitions finds nothing to
        /// visit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
            };
        }
    
        /// <summary>
        /// Returns the same three class-level attributes as the declaration, with the
        /// Api_GetNodeOverLoadData root name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new XmlRootAttribute("Api_GetNodeOverLoadData"){
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
