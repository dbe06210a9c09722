/*
 * Describes one GitLab entry as a string path, a nested RepositoryInfo and an isGroup flag,
 * serialized with path and isGroup as XML attributes and repository as a child element. Like the
 * other message classes, it pairs each property with a public Specified flag that only the setter
 * raises. ID-based get, set, definition and attribute lookups dispatch on the ID's last decimal
 * digit before an exact comparison, and getNameToFieldId supplies the IDs those methods expect.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [Serializable]
    [XmlRoot("App_GitLabProjectInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GitLabProjectInfo : CSMessageBase {
        private string pathField;
        public bool pathFieldSpecified;
        private RepositoryInfo repositoryField;
        public bool repositoryFieldSpecified;
        /// <summary>
        /// A value type, so it is false before assignment; isGroupFieldSpecified is the only way to
        /// tell an explicit false from no value.
        /// </summary>
        private bool isGroupField;
        public bool isGroupFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string path {
            get { return this.pathField; }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get { return this.pathFieldSpecified; }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RepositoryInfo repository {
            get { return this.repositoryField; }
            set {
                this.repositoryField = value;
                this.repositoryFieldSpecified = true;
            }
        }

        public bool isrepositorySet {
            get { return this.repositoryFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool isGroup {
            get { return this.isGroupField; }
            set {
                this.isGroupField = value;
                this.isGroupFieldSpecified = true;
            }
        }

        public bool isisGroupSet {
            get { return this.isGroupFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef(
                name: "GitLabProjectInfo",
                nameSpace: "AppDataContract",
                classId: 507178988);
        }
        #region fieldAccessors
        /// <summary>
        /// For example, 4643658 % 10 is 8, so case 8 matches the repository field. None of the
        /// three fields is a list, and only repository gets a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13214581) {
                    // isGroup is boxed as a bool, so fieldValue is never null here even when the
                    // flag is unset; the caller must rely on the returned flag.
                    fieldValue = this.isGroup;
                    return this.isGroupFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 4643658) {
                    // A missing repository yields a new empty RepositoryInfo and false, giving
                    // callers a non-null object to inspect.
                    if (this.repository == null) {
                        fieldValue = new RepositoryInfo();
                        return false;
                    }
                    fieldValue = this.repository;
                    return this.repositoryFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 3433509) {
                    // path has no null check: an unset or null path is written as null, and the
                    // result is just pathFieldSpecified.
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// fieldValue must have the field's type. For isGroup, the unboxing cast throws on null or
        /// on any boxed type other than bool, while path and repository accept null. Early returns
        /// and breaks end the same way, so an unknown ID is a no-op.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13214581) {
                    this.isGroup = (bool)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 4643658) {
                    this.repository = (RepositoryInfo)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    this.path = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so there is no element type to create and every ID
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which no ID switch here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "path":
                return 3433509;
            case "repository":
                return 4643658;
            case "isGroup":
                return 13214581;
            default:
                break;
            }
            return 0;
        }
        #endregion
        #region FieldDefenitions
        /// <summary>
        /// Same last-digit dispatch; the types are String for path, Class for repository and Bool
        /// for isGroup, all single-valued and unencrypted, and they must stay in step with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13214581) {
                    return new Fdef(
                        name: "isGroup",
                        fieldType: PrimitiveType.Bool,
                        fieldId: 13214581u,
                        isList: false,
                        isEncrypted: false);
                }
                break;
            case 8:
                if (fieldId == 4643658) {
                    return new Fdef(
                        name: "repository",
                        fieldType: PrimitiveType.Class,
                        fieldId: 4643658u,
                        isList: false,
                        isEncrypted: false);
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    return new Fdef(
                        name: "path",
                        fieldType: PrimitiveType.String,
                        fieldId: 3433509u,
                        isList: false,
                        isEncrypted: false);
                }
                break;
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Builds a fresh list on each call, ordered path, isGroup, repository, which differs from
        /// the property order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
            {
                new Fdef(
                    name: "path",
                    fieldType: PrimitiveType.String,
                    fieldId: 3433509u,
                    isList: false,
                    isEncrypted: false),
                new Fdef(
                    name: "isGroup",
                    fieldType: PrimitiveType.Bool,
                    fieldId: 13214581u,
                    isList: false,
                    isEncrypted: false),
                new Fdef(
                    name: "repository",
                    fieldType: PrimitiveType.Class,
                    fieldId: 4643658u,
                    isList: false,
                    isEncrypted: false)
            };
        }
        #region attributeAccessors
        /// <summary>
        /// Returns XmlAttributeAttribute only for path and isGroup and XmlElementAttribute only for
        /// repository, matching how each property is declared; asking for the other XML kind, or
        /// for ListItemType, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 13214581) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 8:
                if (fieldId == 4643658) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 9:
                if (fieldId == 3433509) {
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
        /// Returns new Serializable, XmlRoot (App_GitLabProjectInfo, empty namespace, not nullable)
        /// or data-contract attribute objects, and null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XMLRoot: return new XmlRootAttribute("App_GitLabProjectInfo"){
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
