/*
 * Represents one project by a string name, serialized as an XML attribute, and a nested
 * RepositorySubclientInfo, serialized as a child element. Each property setter stores its value
 * and raises a public Specified flag. The ID-based accessors then read, write, describe and
 * annotate the two fields by numeric ID, dispatching first on the ID's last decimal digit and then
 * on the exact value. The name field shares ID 3373707 with JiraProjectInfo.name.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [Serializable]
    [XmlRoot("App_ProjectInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ProjectInfo : CSMessageBase {
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue reports a null value as unset even if
        /// repositoryInfoFieldSpecified is true.
        /// </summary>
        private RepositorySubclientInfo repositoryInfoField;
        public bool repositoryInfoFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string name {
            get { return this.nameField; }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RepositorySubclientInfo repositoryInfo {
            get { return this.repositoryInfoField; }
            set {
                this.repositoryInfoField = value;
                this.repositoryInfoFieldSpecified = true;
            }
        }

        public bool isrepositoryInfoSet {
            get { return this.repositoryInfoFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef(
                name: "ProjectInfo",
                nameSpace: "AppDataContract",
                classId: 509581127);
        }
        #region fieldAccessors
        /// <summary>
        /// For example, 9895704 % 10 is 4, so case 4 handles repositoryInfo, while 3373707 % 10 is
        /// 7 for name. Unmatched IDs return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9895704) {
                    // A missing repositoryInfo yields a new empty RepositorySubclientInfo and
                    // false, so callers always receive an object to inspect.
                    if (this.repositoryInfo == null) {
                        fieldValue = new RepositorySubclientInfo();
                        return false;
                    }
                    fieldValue = this.repositoryInfo;
                    return this.repositoryInfoFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707) {
                    // name has no null check, so a null name is returned as null and only
                    // nameFieldSpecified decides the result.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// fieldValue must be a RepositorySubclientInfo or a string for the matching ID, or null;
        /// any other type throws InvalidCastException. Assigning through the properties also sets
        /// the Specified flags, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9895704) {
                    this.repositoryInfo = (RepositorySubclientInfo)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever produced and every ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which no accessor here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name":
                return 3373707;
            case "repositoryInfo":
                return 9895704;
            default:
                break;
            }
            return 0;
        }
        #endregion
        #region FieldDefenitions
        /// <summary>
        /// repositoryInfo is a single Class field and name a single String field, neither
        /// encrypted; these definitions duplicate getAllFields and should be changed with it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9895704) {
                    return new Fdef(
                        name: "repositoryInfo",
                        fieldType: PrimitiveType.Class,
                        fieldId: 9895704u,
                        isList: false,
                        isEncrypted: false);
                }
                break;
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
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Builds a new list on each call, with name first and repositoryInfo second.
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
                    name: "repositoryInfo",
                    fieldType: PrimitiveType.Class,
                    fieldId: 9895704u,
                    isList: false,
                    isEncrypted: false)
            };
        }
        #region attributeAccessors
        /// <summary>
        /// repositoryInfo answers XMLELEMENT (no explicit element name, unqualified form) and name
        /// answers XmlAttribute; both answer DataMember. The opposite XML kind, ListItemType or an
        /// unknown ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 9895704) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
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
        /// Returns new Serializable, XmlRoot (App_ProjectInfo, empty namespace, not nullable) or
        /// data-contract attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XMLRoot: return new XmlRootAttribute("App_ProjectInfo"){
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
