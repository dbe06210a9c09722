/*
 * Carries two optional lists, installedRoles as plain integers and availableRoles as EngineRole
 * objects, exposed to XML and data-contract serialization and to the id-based accessors overridden
 * from CSMessageBase. Each list setter raises its Specified flag, and getFieldValue reports that
 * flag together with the list. A caller maps a name to an id with getNameToFieldId and passes that
 * id to the other accessors, so 9831267 and 14313844 must match across every switch.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Represents list of Roles
    /// There is a list of Roles that are already installed
    /// And there is the list of Available Roles that can be installed
    /// <see cref="EngineRole"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ConfiguredRoles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfiguredRoles : CSMessageBase {

        /// <summary>
        /// Holds role numbers as plain ints; nothing in this class ties them to the roleId values
        /// of the EngineRole objects in availableRoles.
        /// </summary>
        private System.Collections.Generic.List<int> installedRolesField;

        /// <summary>
        /// Raised by the installedRoles setter even when null is assigned.
        /// </summary>
        public bool installedRolesFieldSpecified = false;

        private System.Collections.Generic.List<DM2ContentIndexingDataContract.EngineRole> availableRolesField;

        public bool availableRolesFieldSpecified = false;

        /// <summary>
        /// As an XmlElement on a List, each int is written as its own installedRoles element, with
        /// no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installedRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<int> installedRoles {
            get {
                return installedRolesField;
            }
            set {
                installedRolesField = value;
                installedRolesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag moves only through the installedRoles
        /// setter or the public field; isavailableRolesSet works the same way.
        /// </summary>
        public bool isinstalledRolesSet {
            get {
                return installedRolesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("availableRoles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EngineRole")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<DM2ContentIndexingDataContract.EngineRole> availableRoles {
            get {
                return availableRolesField;
            }
            set {
                availableRolesField = value;
                availableRolesFieldSpecified = true;
            }
        }

        public bool isavailableRolesSet {
            get {
                return availableRolesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with a fixed name, namespace and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfiguredRoles", "DM2ContentIndexingDataContract", 247730943);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes declared above as new objects on each call;
        /// unmatched values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    var classAttr33 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ConfiguredRoles");
                    classAttr33.Namespace = "";
                    classAttr33.IsNullable = false;
                    return classAttr33;
                case AttributeEnum.CF_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.CF_IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Both fields pass true as the first boolean; installedRoles carries TYPE_INT and
        /// availableRoles TYPE_CLASS. Unknown ids, including 0, yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9831267:
                    return new XmlManagedMsg.Fdef("installedRoles", XmlManagedMsg.PrimitiveType.TYPE_INT, 9831267, true, false);
                case 14313844:
                    return new XmlManagedMsg.Fdef("availableRoles", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14313844, true, false);
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with installedRoles first, so callers can change it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("installedRoles", XmlManagedMsg.PrimitiveType.TYPE_INT, 9831267, true, false),
                new XmlManagedMsg.Fdef("availableRoles", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 14313844, true, false)
            };
        }
        
        /// <summary>
        /// Both fields answer the same three attribute kinds, FA_XML_ELEMENT, FA_LIST and
        /// FA_IMWS_DATACONTRACT; FA_XML_SERIALIZATION or any other kind returns null for either
        /// field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 9831267:
                    switch (attributeName) {
                        case AttributeEnum.FA_XML_ELEMENT:
                        var attr37 = new System.Xml.Serialization.XmlElementAttribute("installedRoles");
                        attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr37;
                        case AttributeEnum.FA_LIST:
                            return new XmlManagedMsg.ListAttribute("int");
                        case AttributeEnum.FA_IMWS_DATACONTRACT:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    } // End Switch attrName
                    break;
                case 14313844:
                    switch (attributeName) {
                        case AttributeEnum.FA_XML_ELEMENT:
                        var attr37 = new System.Xml.Serialization.XmlElementAttribute("availableRoles");
                        attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr37;
                        case AttributeEnum.FA_LIST:
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EngineRole");
                        case AttributeEnum.FA_IMWS_DATACONTRACT:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    } // End Switch attrName
                    break;
                default:
                    break;
            } // End Switch fieldId
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which no method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "installedRoles":
                    return 9831267;
                case "availableRoles":
                    return 14313844;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the stored list by reference when present, so caller edits reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9831267:
                    // A null list becomes a new empty List<int> in fieldValue and is reported
                    // false whatever the flag says: after installedRoles = null the flag is true,
                    // but this returns false with an empty list.
                    if (this.installedRoles == null)
                    {
                        fieldValue = new List<int>();
                        return false;
                    }
                    else { 
                        fieldValue = installedRoles;
                        return installedRolesFieldSpecified;
                    }
                case 14313844:
                    // Same rule for availableRoles: a null list yields a new empty
                    // List<EngineRole> and false.
                    if (this.availableRoles == null)
                    {
                        fieldValue = new List<EngineRole>();
                        return false;
                    }
                    else { 
                        fieldValue = availableRoles;
                        return availableRolesFieldSpecified;
                    }
                // Unknown ids leave fieldValue as passed in and return false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the public setters, so the Specified flag rises. The cast needs the exact generic
        /// type: an int[] or a List&lt;long&gt; throws InvalidCastException, while null passes and
        /// is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9831267:
                    installedRoles = ((System.Collections.Generic.List<int>)(fieldValue));
                    break;
                case 14313844:
                    availableRoles = ((System.Collections.Generic.List<DM2ContentIndexingDataContract.EngineRole>)(fieldValue));
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only availableRoles has class elements, so only its id returns a new EngineRole; the int
        /// list and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 14313844:
                    return new DM2ContentIndexingDataContract.EngineRole();
                default:
                    break;
            }
            return null;
        }
    }
}
