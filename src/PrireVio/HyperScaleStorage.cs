/*
 * Describes a named storage and its member nodes as a message. It is serialized as a
 * CVModels_HyperScaleStorage root, with name as an XML attribute and each IdName in nodes as a
 * repeated nodes element. As in the disk message, property setters raise Specified flags, and the
 * CSMessageBase overrides reach each field by a numeric id, chosen through fieldId % 10 and then
 * an exact compare. The nodes list adds two steps to that path: reads return an empty list when
 * none is set, and getElementInstance supplies a new IdName for each item a reader fills in.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    

    [Serializable]
    [XmlRootAttribute("CVModels_HyperScaleStorage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class HyperScaleStorage : CSMessageBase
    {
        /// <summary>
        /// Null until a list is assigned; nothing here creates it, so callers of the nodes getter
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<IdName> nodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                // The caller's list object itself is stored, so later changes to it show up here.
                // Adding items does not touch the flag; only assigning the list does.
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        public bool isnodesSet
        {
            
            get
            {
                return this.nodesFieldSpecified;
            }
            set
            {
            }
        }
        public bool nodesFieldSpecified;
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        public bool nameFieldSpecified;
        public override Cdef getClassDef()
        {
            return new Cdef("HyperScaleStorage", "PrireVio", 2014067261);
        }

        /// <summary>
        /// 4330161 % 10 is 1 and 3373707 % 10 is 7, so each case holds exactly one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 4330161) {
                    // A missing list is returned as a new empty List<IdName> together with false,
                    // so a caller can iterate without a null check. That empty list is not stored
                    // in nodesField, so the property stays null.
                    if ((this.nodes == null)) {
                        fieldValue = new System.Collections.Generic.List<IdName>();
                        return false;
                    }
                    fieldValue = this.nodes;
                    return nodesFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                return false;
                default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 4330161) {
                    // A null fieldValue passes the cast, stores null and raises
                    // nodesFieldSpecified; an object of any type other than List<IdName> throws
                    // InvalidCastException.
                    this.nodes = ((System.Collections.Generic.List<IdName>) (fieldValue));
                    return ;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    this.name = ((string) (fieldValue));
                    return ;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a fresh IdName for the nodes id, so a reader can create each list item before
        /// filling in its fields; name is a plain string and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 4330161) {
                    return new IdName();
                }
                return null;
                default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "nodes":
                return 4330161;
                case "name":
                return 3373707;
                default:
                return 0;
            }
        }

        /// <summary>
        /// nodes is the only field described as COMPLEX with the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 4330161) {
                    return new Fdef("nodes", PrimitiveType.COMPLEX, 4330161, true, false);
                }
                return null;
                case 7:
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Lists name before nodes, which differs from the declaration order; code that walks this
        /// list sees the fields in this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
                    new Fdef("nodes", PrimitiveType.COMPLEX, 4330161, true, false)};
        }

        /// <summary>
        /// nodes answers the element, list and data member kinds, and name answers the XML
        /// attribute and data member kinds; any kind a field does not have yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 4330161) {
                    switch (attributeName) {
                        case AttributeEnum.ElementAttribute:
                        // Uses the same element name and Unqualified form as the attribute on the
                        // nodes property.
                        return new XmlElementAttribute("nodes"){
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("CVModelsMsg.IdName");
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Follows the same scheme as the disk message: two kinds come from the switch,
        /// DataContract is answered after it, and every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorage"){
                        Namespace = "",
                        IsNullable = false};
            }
            if (attributeName == AttributeEnum.DataContractAttribute) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
