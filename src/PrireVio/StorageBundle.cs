/*
 * Groups a list of WorkloadStorage entries with a RetentionScope value; this is the element type
 * that AssetTCOResponse keeps in its storageBundles list. Each property setter raises a public
 * Specified flag. The CSMessageBase overrides reach the two fields by numeric id through a
 * fieldId%10 switch followed by an exact compare. scope is the one field in these classes
 * described as an enumeration.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageBundle", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class StorageBundle : CSMessageBase {
        private List<WorkloadStorage> storagesField;
        public System.Boolean storagesFieldSpecified;
        /// <summary>
        /// scope is an enum, so an unassigned value is RetentionScope's value 0, and only
        /// scopeFieldSpecified shows that it was never set.
        /// </summary>
        private RetentionScope scopeField;
        public System.Boolean scopeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("storages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WorkloadStorage")]
        [System.Runtime.Serialization.DataMember()]
        public List<WorkloadStorage> storages {
            get { return this.storagesField; }
            set {
                this.storagesField = value;
                this.storagesFieldSpecified = true;
            }
        }

        public System.Boolean isstoragesSet {
            get { return this.storagesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an attribute of the CVModels_StorageBundle element rather than as a child
        /// element; getFieldAttribute reports XML_ATTRIBUTE_TYPE_ATTRIBUTE for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RetentionScope scope {
            get { return this.scopeField; }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public System.Boolean isscopeSet {
            get { return this.scopeFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            var cdef = new Cdef("StorageBundle", "PrireVio", 2021164733);
            return cdef;
        }

        /// <summary>
        /// scope (8601172 % 10 = 2) is returned boxed, together with its Specified flag. storages
        /// (5770584 % 10 = 4) becomes a new empty list returned with false while it is null. Any
        /// other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            Boolean retVal = false;
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 8601172) {
                        fieldValue = this.scope;
                        retVal = this.scopeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5770584) {
                        if (storages == null) {
                            fieldValue = new List<WorkloadStorage>();
                            retVal = false;
                        } else {
                            fieldValue = this.storages;
                            retVal = this.storagesFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// The scope cast unboxes, so null throws NullReferenceException and a boxed value of an
        /// unrelated type, such as a string, throws InvalidCastException. A null storages list is
        /// accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 8601172) {
                        this.scope = (RetentionScope)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 5770584) {
                        storages = (List<WorkloadStorage>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new WorkloadStorage only for the storages id; scope and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retVal = null;
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 5770584) {
                        retVal = new WorkloadStorage();
                    }
                    break;
                default:
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Uses a case-sensitive lookup; unmatched names return 0, and 0 % 10 = 0 falls to the
        /// default case in every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "storages":
                    return 5770584;
                case "scope":
                    return 8601172;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// scope is the only Fdef here typed PT_ENUMERATION and the only one with its second flag
        /// true. storages has the first flag true, like the other list fields in these classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 8601172) {
                        return new Fdef("scope", PrimitiveType.PT_ENUMERATION, 8601172u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 5770584) {
                        return new Fdef("storages", PrimitiveType.PT_CUSTOM, 5770584u, true, false);
                    }
                    break;
                default:
                    break;
            }
        return null;
        }
        /// <summary>
        /// Returns a new list on each call, with scope first and then storages, the reverse of
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> { 
                new Fdef("scope", PrimitiveType.PT_ENUMERATION, 8601172u, false, true), 
                new Fdef("storages", PrimitiveType.PT_CUSTOM, 5770584u, true, false) 
            };
        }
        /// <summary>
        /// scope answers XML_ATTRIBUTE_TYPE_ATTRIBUTE and IMWS_DATA_MEMBER. storages answers
        /// XML_ELEMENT_ATTRIBUTE with an explicit element name, IMWS_LIST_ATTRIBUTE and
        /// IMWS_DATA_MEMBER. Every other request gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 8601172) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember { };
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5770584) {
                        switch(attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute("storages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_LIST_ATTRIBUTE:
                                return new ListAttribute("CVModelsMsg.WorkloadStorage");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember { };
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class attributes, with the root element name
        /// CVModels_StorageBundle; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageBundle") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract { };
                default:
                    break;
            }
            return null;
        }
    }
}
