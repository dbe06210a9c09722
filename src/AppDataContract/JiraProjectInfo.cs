/*
 * Represents one Jira project as two optional strings, name and key, both serialized as XML
 * attributes. Each setter stores the string and raises its public Specified flag. The ID-based
 * accessors read, write, describe and annotate the two fields by numeric ID, choosing a case from
 * the ID's last decimal digit and then checking the exact value. getNameToFieldId gives the IDs
 * for "name" and "key"; anything else gets 0.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [Serializable]
    [XmlRoot("App_JiraProjectInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JiraProjectInfo : CSMessageBase {
        private string nameField;
        /// <summary>
        /// Starts false and is raised by every name assignment, including null, so it separates an
        /// explicit null from a name never set.
        /// </summary>
        public bool nameFieldSpecified;
        private string keyField;
        public bool keyFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string name {
            get { return this.nameField; }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag is changed only by the name setter or by writing
        /// nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string key {
            get { return this.keyField; }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }

        public bool iskeySet {
            get { return this.keyFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef(
                name: "JiraProjectInfo",
                nameSpace: "AppDataContract",
                classId: 510430905);
        }
        #region fieldAccessors
        /// <summary>
        /// For example, 106079 % 10 is 9, so case 9 compares against 106079 and returns key with
        /// keyFieldSpecified. Neither string gets a null check, so an unset field writes null into
        /// fieldValue and returns false. IDs that miss leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 106079) {
                    fieldValue = this.key;
                    return this.keyFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts to string, so a non-string value throws InvalidCastException, while null is stored
        /// and marks the field specified; unknown IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    this.name = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 106079) {
                    this.key = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Both fields are scalar strings, so there is never an element instance to create; the
        /// empty switch always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "key":
                return 106079;
            default:
                break;
            }
            return 0;
        }
        #endregion
        #region FieldDefenitions
        /// <summary>
        /// Both definitions are single-valued, unencrypted String fields and must match the entries
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    return new Fdef(
                        name: "name",
                        fieldType: PrimitiveType.String,
                        fieldId: 3373707u,
                        isList: false,
                        isEncrypted: false);
                }
                break;
            case 9:
                if (fieldId == 106079) {
                    return new Fdef(
                        name: "key",
                        fieldType: PrimitiveType.String,
                        fieldId: 106079u,
                        isList: false,
                        isEncrypted: false);
                }
                break;
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Builds a new list on each call, with name before key, matching property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
            {
                new Fdef(
                    name: "name",
                    fieldType: PrimitiveType.String,
                    fieldId: 3373707u,
                    isList: false,
                    isEncrypted: false),
                new Fdef(
                    name: "key",
                    fieldType: PrimitiveType.String,
                    fieldId: 106079u,
                    isList: false,
                    isEncrypted: false)
            };
        }
        #region attributeAccessors
        /// <summary>
        /// Only XmlAttribute and DataMember are answered, since both properties are XML attributes;
        /// XMLELEMENT, ListItemType and unknown IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 9:
                if (fieldId == 106079) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot (App_JiraProjectInfo, empty namespace, not nullable)
        /// or data-contract attributes; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XMLRoot: return new XmlRootAttribute("App_JiraProjectInfo"){
                    Namespace = "",
                    IsNullable = false
                };
            case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }
        #endregion

    }
}
