/*
 * A message type holding three optional fields: a list of port-range objects, a list of integer
 * ports and an error result. They are exposed as ordinary serializable properties and also through
 * overrides keyed by integer field ids. Each property setter stores its value and raises a public
 * companion flag, and getFieldValue reports that flag as presence. getNameToFieldId turns an
 * element name into an id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute then branch first on the id's last decimal digit and then on the exact id.
 * getAllFields and getClassAttribute describe the type without an id.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommCellTPPMConfigResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetServiceCommCellTPPMConfigResponse : CSMessageBase {
        
        /// <summary>
        /// Backing list for unassignedPortList, null until assigned. The flag beside it is public,
        /// so code can change it directly without going through the property.
        /// </summary>
        private List<UnAssignedPortRange> unassignedPortListField;
        public bool unassignedPortListFieldSpecified;
        
        private List<Int32> portsInUseField;
        public bool portsInUseFieldSpecified;
        
        private GenericResp errorField;
        public bool errorFieldSpecified;

    #region attribute accessor
        
        [System.Xml.Serialization.XmlElementAttribute("unassignedPortList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UnAssignedPortRange")]
        [DataMember()]
        public List<UnAssignedPortRange> unassignedPortList {
            get {
                return this.unassignedPortListField;
            }
            // Assigning marks the field present even when the value is null. getFieldValue still
            // reports a null field as absent, because it checks for null before it reads the flag.
            set {
                this.unassignedPortListField = value;
                this.unassignedPortListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the presence flag only. The setter discards what is assigned, so the flag
        /// changes through the data property's setter or a direct write to the public field.
        /// </summary>
        public bool isunassignedPortListSet {
            get {
                return this.unassignedPortListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("portsInUse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember()]
        public List<Int32> portsInUse {
            get {
                return this.portsInUseField;
            }
            set {
                this.portsInUseField = value;
                this.portsInUseFieldSpecified = true;
            }
        }

        public bool isportsInUseSet {
            get {
                return this.portsInUseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

    #endregion

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetServiceCommCellTPPMConfigResponse", "AppDataContract", 510567561);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as
        /// present. For a null list or error it substitutes a new empty instance and returns false,
        /// so the caller gets a non-null object but still sees the field as missing. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. 14402864 and
            // 12898824 both end in 4 and 9639238 ends in 8, so an id ending in any other digit
            // falls straight through to false.
            int occurence = fieldId % 10;
            switch (occurence) {
                case 4:
                    if (fieldId == 14402864) {
                        if (portsInUse == null) {
                            fieldValue = new List<Int32>();
                            return false;
                        }
                        fieldValue = portsInUse;
                        return portsInUseFieldSpecified;
                    }
                    else if (fieldId == 12898824) {
                        // The object cast makes this a reference comparison, so no equality
                        // operator declared on GenericResp takes part.
                        if ((object)error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9639238) {
                        if (unassignedPortList == null) {
                            fieldValue = new List<UnAssignedPortRange>();
                            return false;
                        }
                        fieldValue = unassignedPortList;
                        return unassignedPortListFieldSpecified;
                    }
                    break;
            } 
            return false;
        }

        /// <summary>
        /// Casts the value to the field's type and assigns through the property, so the presence
        /// flag is raised as well. A value of the wrong type throws InvalidCastException. A null is
        /// stored and leaves the field marked present. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 4:
                    if (fieldId == 14402864) {
                        this.portsInUse = ((List<Int32>)(fieldValue));
                    }
                    else if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 9639238) {
                        this.unassignedPortList = ((List<UnAssignedPortRange>)(fieldValue));
                    }
                    break;
            } 
        }

        /// <summary>
        /// Supplies a blank item for a list whose elements are objects, so a reader can fill items
        /// one at a time. Only unassignedPortList qualifies. portsInUse holds plain integers and
        /// error is not a list, so both return null, as does an unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 8:
                    if (fieldId == 9639238) {
                        return new UnAssignedPortRange();
                    }
                    break;
            } 
            return null;
        }

        /// <summary>
        /// The name match is exact and case-sensitive. An unknown name returns 0, which no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "unassignedPortList":
                    return 9639238;
                case "portsInUse":
                    return 14402864;
                case "error":
                    return 12898824;
            } 
            return 0;
        }

        /// <summary>
        /// Returns null for an unknown id. The descriptors are the same ones getAllFields lists;
        /// their fourth argument is true for the two list fields and false for error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 4:
                    if (fieldId == 14402864) {
                        return new XmlManagedMsg.Fdef("portsInUse", PrimitiveType.Int32, 14402864, true, false);
                    }
                    else if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.Complex, 12898824, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9639238) {
                        return new XmlManagedMsg.Fdef("unassignedPortList", PrimitiveType.Complex, 9639238, true, false);
                    }
                    break;
            } 
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("unassignedPortList", PrimitiveType.Complex, 9639238, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("portsInUse", PrimitiveType.Int32, 14402864, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.Complex, 12898824, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds a field's attribute as a new instance. Every field answers XmlElementAttribute
        /// and DataMemberAttribute, the latter as IMWSDataMember, and only the two list fields also
        /// answer ListAttribute. Any other pairing of id and kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int occurence = fieldId % 10;
            switch (occurence) {
                case 4:
                    switch (fieldId) {
                        case 14402864:
                            switch (attributeName) { 
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("portsInUse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("int");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default:; break; }
                            break;
                        case 12898824:
                            switch (attributeName) { 
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default:; break; }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 9639238:
                            switch (attributeName) { 
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("unassignedPortList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.UnAssignedPortRange");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default:; break; }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: Serializable, the XML root and the
        /// data contract, the last as IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetServiceCommCellTPPMConfigResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                default:; break; }
            return null;
        }
    }
}
