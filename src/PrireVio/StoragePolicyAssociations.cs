/*
 * Declares a message type with no fields of its own. Every field-access override answers with
 * null, false, 0 or an empty list, and only getClassDef and getClassAttribute return anything
 * specific to the class: its definition and its root-element attributes.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyAssociations", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class StoragePolicyAssociations : CSMessageBase{
        /// <summary>
        /// Names the class and namespace and passes a fixed number through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("StoragePolicyAssociations","PrireVio",2018396191);
            return cdef;
        }

        /// <summary>
        /// The empty switch still computes fieldId % 10, and every id, 0 included, ends with
        /// fieldValue set to null and a false result.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) 
            {
            }
            fieldValue = null;
            return false;
        }
        /// <summary>
        /// Every id is ignored and nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) 
            {
            }
            return;
        }
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) 
            {
            }
            return null;
        }
        /// <summary>
        /// Every name, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so callers can add to it without affecting the
        /// class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the same three kinds of class attribute as the other message types, with this
        /// class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyAssociations");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        public StoragePolicyAssociations() {
        }
    }
}
