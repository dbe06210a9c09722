/*
 * Describes a request message mapped to the XML root App_GetCvPwdV5ConfigurationReq that has no
 * fields of its own, so every CSMessageBase field query returns an empty result. Only the
 * class-level metadata from getClassDef and getClassAttribute carries information.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCvPwdV5ConfigurationReq : CSMessageBase {
        
        /// <summary>
        /// Builds a new Cdef on each call, naming the class and its namespace together with a fixed
        /// numeric argument.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCvPwdV5ConfigurationReq", "AppDataContract", 508046267);
        }
        
        /// <summary>
        /// With no fields, every id reaches default, so false is returned and fieldValue is left as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so any id and value are ignored and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 whatever the name, since no field exists to match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh empty list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class attributes, except that DataContract32 yields IMWSDataContract rather
        /// than DataContractAttribute; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable32:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot32:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract32:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
