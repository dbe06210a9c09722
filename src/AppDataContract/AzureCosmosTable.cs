/*
 * Declares a message type that carries no fields but still answers the shared field-metadata calls
 * inherited from CSMessageBase. Every lookup finds nothing. It returns an empty field list, false,
 * null or 0 for every id or name it is given, and it ignores every write. Only the class-level
 * answers, its definition and its three class attributes, carry any content.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCosmosTable : CSMessageBase {
        
        /// <summary>
        /// A new, empty list is built on each call, so a caller that adds to it does not change
        /// what later calls return.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                });
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCosmosTable", "AppDataContract", 513104853);
        }
        
        /// <summary>
        /// Each call returns new attribute objects that mirror the attributes on the class. Any
        /// other attribute kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosTable") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns false and fieldValue is left exactly as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int childId = (fieldId % 10);
            switch (childId) {
            }
            return false;
        }
        
        /// <summary>
        /// No field accepts a value, so every call does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int childId = (fieldId % 10);
            switch (childId) {
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int childId = (fieldId % 10);
            switch (childId) {
            }
            return null;
        }
        
        /// <summary>
        /// Every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int childId = (fieldId % 10);
            switch (childId) {
            }
            return null;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int childId = (fieldId % 10);
            switch (childId) {
            }
            return null;
        }
    }
}
