/*
 * Describes a single role as an optional integer roleId and an optional string roleName, both
 * written as XML attributes and exposed through the same id-based accessors as the other message
 * classes. Setters raise a Specified flag per field, so an explicit 0 or null can be told apart
 * from a value never given. getNameToFieldId, getFieldDef, getFieldAttribute, getFieldValue and
 * setFieldValue all key on the same two ids, which must stay in step. ConfiguredRoles creates
 * instances of this class as the elements of its availableRoles list.
 */
namespace DM2ContentIndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// Represents a Role
    /// This is either an installed Role or an available Role to install
    /// <see cref="ConfiguredRoles"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineRole", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EngineRole : CSMessageBase {

        private int roleIdField;

        /// <summary>
        /// Needed because an unset roleId and an explicit roleId of 0 both read as 0.
        /// </summary>
        public bool roleIdFieldSpecified = false;

        private string roleNameField;

        /// <summary>
        /// Raised by the roleName setter even for null, so it records assignment, not a non-null
        /// name.
        /// </summary>
        public bool roleNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int roleId {
            get {
                return roleIdField;
            }
            set {
                roleIdField = value;
                roleIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the roleId setter or the
        /// public field, and isroleNameSet behaves the same.
        /// </summary>
        public bool isroleIdSet {
            get {
                return roleIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string roleName {
            get {
                return roleNameField;
            }
            set {
                roleNameField = value;
                roleNameFieldSpecified = true;
            }
        }

        public bool isroleNameSet {
            get {
                return roleNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor on each call with a fixed name, namespace and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EngineRole", "DM2ContentIndexingDataContract", 245750264);
        }
        
        /// <summary>
        /// Recreates the class-level attributes declared above on every call; other values return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    var classAttr33 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineRole");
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
        /// roleName is TYPE_STRING here, while errorString in CIServers uses TYPE_WSTRING. Both
        /// booleans are false for both fields, unlike the list fields of the other classes, which
        /// pass true first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14107697:
                    return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.TYPE_INT, 14107697, false, false);
                case 1655841:
                    return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1655841, false, false);
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with roleId before roleName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.TYPE_INT, 14107697, false, false),
                new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1655841, false, false)
            };
        }
        
        /// <summary>
        /// Both fields map FA_XML_SERIALIZATION to an XmlAttribute, matching their declared
        /// attributes. FA_XML_ELEMENT and FA_LIST return null, since neither field is declared as
        /// an element or list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14107697:
                    switch (attributeName) {
                        case AttributeEnum.FA_XML_SERIALIZATION:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.FA_IMWS_DATACONTRACT:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    } // End Switch attrName
                    break;
                case 1655841:
                    switch (attributeName) {
                        case AttributeEnum.FA_XML_SERIALIZATION:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Case-sensitive; any other name gives 0, which getFieldDef and the others treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "roleId":
                    return 14107697;
                case "roleName":
                    return 1655841;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Has no null handling: an unset roleName yields null and false, and an unset roleId
        /// yields 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14107697:
                    fieldValue = roleId;
                    return roleIdFieldSpecified;
                case 1655841:
                    fieldValue = roleName;
                    return roleNameFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casting null to int throws NullReferenceException and a boxed long throws
        /// InvalidCastException. A null string is accepted and still raises roleNameFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14107697:
                    roleId = ((int)(fieldValue));
                    break;
                case 1655841:
                    roleName = ((string)(fieldValue));
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field holds class elements, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    break;
            }
            return null;
        }
    }
}
