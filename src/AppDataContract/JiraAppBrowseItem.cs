/*
 * Carries a single optional list of JiraProjectInfo entries, serialized as repeated projects
 * elements, and exposes it through both an attributed property and the ID-based accessors shared
 * by the message classes. Its one field uses ID 7936122, the same number GitAppBrowseItem gives
 * its projects list, though the element type here is JiraProjectInfo. Setting the property raises
 * projectsFieldSpecified, which isprojectsSet and getFieldValue report.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [Serializable]
    [XmlRoot("App_JiraAppBrowseItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JiraAppBrowseItem : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue reports null as unset regardless of the flag.
        /// </summary>
        private List<JiraProjectInfo> projectsField;
        public bool projectsFieldSpecified;

        [XmlElement("projects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.JiraProjectInfo")]
        [DataMember]
        public List<JiraProjectInfo> projects {
            get { return this.projectsField; }
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards assignments, so the flag changes only via the projects setter or a
        /// direct write to projectsFieldSpecified.
        /// </summary>
        public bool isprojectsSet {
            get { return this.projectsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef(
                name: "JiraAppBrowseItem",
                nameSpace: "AppDataContract",
                classId: 515388560);
        }
        #region fieldAccessors
        /// <summary>
        /// Only ID 7936122 matches (7936122 % 10 is 2); any other ID returns false and leaves
        /// fieldValue as it was. A null list comes back as a new empty List&lt;JiraProjectInfo&gt;
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    if (this.projects == null) {
                        fieldValue = new List<JiraProjectInfo>();
                        return false;
                    }
                    fieldValue = this.projects;
                    return this.projectsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The cast needs a List&lt;JiraProjectInfo&gt;; a list of another element type, such as
        /// GitAppBrowseItem's List&lt;ProjectInfo&gt; for the same ID, throws InvalidCastException.
        /// Null is stored and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    this.projects = (List<JiraProjectInfo>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Hands out a new JiraProjectInfo for the projects list, and null for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    return new JiraProjectInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "projects" maps to an ID; everything else returns 0, which every
        /// accessor here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "projects":
                return 7936122;
            default:
                break;
            }
            return 0;
        }
        #endregion
        #region FieldDefenitions
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    return new Fdef(
                        name: "projects",
                        fieldType: PrimitiveType.Class,
                        fieldId: 7936122u,
                        isList: true,
                        isEncrypted: false);
                }
                break;
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Single-entry list; its Fdef matches getFieldDef(7936122) field for field.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
            {
                new Fdef(
                    name: "projects",
                    fieldType: PrimitiveType.Class,
                    fieldId: 7936122u,
                    isList: true,
                    isEncrypted: false)
            };
        }
        #region attributeAccessors
        /// <summary>
        /// For the projects ID this rebuilds the XmlElement, ListAttribute and data-member markers;
        /// other attribute kinds and IDs give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("projects") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListItemType: return new ListAttribute("AppMsg.JiraProjectInfo");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XMLRoot: return new XmlRootAttribute("App_JiraAppBrowseItem"){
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
