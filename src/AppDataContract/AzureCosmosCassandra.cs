/*
 * Declares a message class with no fields of its own. Every id-based lookup falls through an empty
 * switch to its default result. Only the class-level methods return content: a class definition
 * and the three attributes the class is declared with.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosCassandra", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AzureCosmosCassandra : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureCosmosCassandra", "AppDataContract", 517279311);
        }
        /// <summary>
        /// Always returns false and leaves fieldValue untouched, since no field id can match.
        /// setFieldValue, getElementInstance and getFieldDef likewise do nothing or return null for
        /// any id.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue) {
            switch(fieldId%10) {
            }
            return false;
        }
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch(fieldId%10) {
            }
        }
        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Every name, including null, maps to 0 because the switch has no cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Reports the class's declared attributes one kind at a time, building a new attribute
        /// object on each call; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "App_AzureCosmosCassandra"){  Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        public AzureCosmosCassandra() {
        }
    }
}
