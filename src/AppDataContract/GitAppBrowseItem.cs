/*
 * Holds four optional lists for a Git browse result: projects, repositories, integer
 * content-filter counts and GitLab projects. Each list is exposed both as an attributed property
 * for XML and data-contract serialization and through the integer field-ID accessors inherited
 * from CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag, which the is...Set properties and getFieldValue report. The ID methods share one dispatch
 * scheme: the ID's last decimal digit picks a switch case, then an exact comparison confirms the
 * ID. getNameToFieldId turns an element name into the ID the other methods take.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute rebuilds these same Serializable, XmlRoot and data-contract markers as
    /// objects, so a change here needs the matching change there.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GitAppBrowseItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GitAppBrowseItem : CSMessageBase {
        /// <summary>
        /// Backing list for projects; it is null until assigned, and getFieldValue treats null as
        /// unset whatever projectsFieldSpecified says.
        /// </summary>
        private List<ProjectInfo> projectsField;
        /// <summary>
        /// Public, so callers can read or clear it directly; the projects setter turns it on and
        /// nothing in this class turns it off, so assigning null still leaves it true.
        /// </summary>
        public bool projectsFieldSpecified;
        private List<RepositoryInfo> repositoriesField;
        public bool repositoriesFieldSpecified;
        /// <summary>
        /// Integer list: unlike the other three lists it has no entry in getElementInstance, and
        /// its Fdef uses PrimitiveType.Int instead of Class.
        /// </summary>
        private List<int> ContentfilterCountsField;
        public bool ContentfilterCountsFieldSpecified;
        private List<GitLabProjectInfo> gitlabProjectsField;
        public bool gitlabProjectsFieldSpecified;

        /// <summary>
        /// The XmlElement name and DataMember marker declared here are also reported by
        /// getFieldAttribute for ID 7936122.
        /// </summary>
        [XmlElement("projects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ProjectInfo")]
        [DataMember]
        public List<ProjectInfo> projects {
            get { return this.projectsField; }
            // Any assignment, including null, marks the field as specified; the flag is read back
            // through isprojectsSet and getFieldValue.
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// projects setter or by writing projectsFieldSpecified directly.
        /// </summary>
        public bool isprojectsSet {
            get { return this.projectsFieldSpecified; }
            set { }
        }

        [XmlElement("repositories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RepositoryInfo")]
        [DataMember]
        public List<RepositoryInfo> repositories {
            get { return this.repositoriesField; }
            set {
                this.repositoriesField = value;
                this.repositoriesFieldSpecified = true;
            }
        }

        public bool isrepositoriesSet {
            get { return this.repositoriesFieldSpecified; }
            set { }
        }

        [XmlElement("ContentfilterCounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public List<int> ContentfilterCounts {
            get { return this.ContentfilterCountsField; }
            set {
                this.ContentfilterCountsField = value;
                this.ContentfilterCountsFieldSpecified = true;
            }
        }

        public bool isContentfilterCountsSet {
            get { return this.ContentfilterCountsFieldSpecified; }
            set { }
        }

        [XmlElement("gitlabProjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GitLabProjectInfo")]
        [DataMember]
        public List<GitLabProjectInfo> gitlabProjects {
            get { return this.gitlabProjectsField; }
            set {
                this.gitlabProjectsField = value;
                this.gitlabProjectsFieldSpecified = true;
            }
        }

        public bool isgitlabProjectsSet {
            get { return this.gitlabProjectsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a fresh Cdef on every call, carrying the type name, namespace and numeric class
        /// ID.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                name: "GitAppBrowseItem",
                nameSpace: "AppDataContract",
                classId: 519949100);
        }
        #region fieldAccessors
        /// <summary>
        /// Looks up a field by numeric ID, writes its value into fieldValue and returns whether it
        /// counts as set. For example, 12787125 % 10 is 5, so it lands in case 5, matches exactly
        /// and yields ContentfilterCounts with its Specified flag. An ID whose last digit hits a
        /// case but not the exact value, or whose digit has no case, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative ID gives a negative remainder in C#, for example -2, which matches no
            // case and falls to default.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    // A null list is reported as a new empty list with false, so a matched ID
                    // always puts a non-null list into fieldValue even when nothing was assigned.
                    if (this.projects == null) {
                        fieldValue = new List<ProjectInfo>();
                        return false;
                    }
                    fieldValue = this.projects;
                    // The live list is returned, not a copy, so changes made through fieldValue
                    // alter this object; the result can be false if projectsFieldSpecified was
                    // cleared after assignment.
                    return this.projectsFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 5110293) {
                    if (this.gitlabProjects == null) {
                        fieldValue = new List<GitLabProjectInfo>();
                        return false;
                    }
                    fieldValue = this.gitlabProjects;
                    return this.gitlabProjectsFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 12787125) {
                    if (this.ContentfilterCounts == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    fieldValue = this.ContentfilterCounts;
                    return this.ContentfilterCountsFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 16580968) {
                    if (this.repositories == null) {
                        fieldValue = new List<RepositoryInfo>();
                        return false;
                    }
                    fieldValue = this.repositories;
                    return this.repositoriesFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised as well. The cast
        /// requires the exact list type: a List&lt;object&gt; for 7936122 throws
        /// InvalidCastException, while null is accepted and stored with the flag set. Unknown IDs
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    this.projects = (List<ProjectInfo>)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 5110293) {
                    this.gitlabProjects = (List<GitLabProjectInfo>)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 12787125) {
                    this.ContentfilterCounts = (List<int>)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 16580968) {
                    this.repositories = (List<RepositoryInfo>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a fresh element for the three class-typed lists (ProjectInfo, GitLabProjectInfo
        /// and RepositoryInfo). ContentfilterCounts has no case, so its ID 12787125, like any
        /// unknown ID, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    return new ProjectInfo();
                }
                break;
            case 3:
                if (fieldId == 5110293) {
                    return new GitLabProjectInfo();
                }
                break;
            case 8:
                if (fieldId == 16580968) {
                    return new RepositoryInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive element name to its ID; for example, "repositories" gives
        /// 16580968. An unknown name gives 0, and 0 % 10 is 0, which no ID switch here handles, so
        /// passing that result on yields false, null or no change rather than an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "projects":
                return 7936122;
            case "repositories":
                return 16580968;
            case "ContentfilterCounts":
                return 12787125;
            case "gitlabProjects":
                return 5110293;
            default:
                break;
            }
            return 0;
        }
        #endregion
        #region FieldDefenitions
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for an unknown ID;
        /// these four definitions duplicate those in getAllFields, so a change to one needs the
        /// same change in the other.
        /// </summary>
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
            case 3:
                if (fieldId == 5110293) {
                    return new Fdef(
                        name: "gitlabProjects",
                        fieldType: PrimitiveType.Class,
                        fieldId: 5110293u,
                        isList: true,
                        isEncrypted: false);
                }
                break;
            case 5:
                if (fieldId == 12787125) {
                    return new Fdef(
                        name: "ContentfilterCounts",
                        fieldType: PrimitiveType.Int,
                        fieldId: 12787125u,
                        isList: true,
                        isEncrypted: false);
                }
                break;
            case 8:
                if (fieldId == 16580968) {
                    return new Fdef(
                        name: "repositories",
                        fieldType: PrimitiveType.Class,
                        fieldId: 16580968u,
                        isList: true,
                        isEncrypted: false);
                }
                break;
            }
            return null;
        }
        #endregion
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than the digit order used by
        /// the switches; every entry is a list field and none is encrypted.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
            {
                new Fdef(
                    name: "projects",
                    fieldType: PrimitiveType.Class,
                    fieldId: 7936122u,
                    isList: true,
                    isEncrypted: false),
                new Fdef(
                    name: "repositories",
                    fieldType: PrimitiveType.Class,
                    fieldId: 16580968u,
                    isList: true,
                    isEncrypted: false),
                new Fdef(
                    name: "ContentfilterCounts",
                    fieldType: PrimitiveType.Int,
                    fieldId: 12787125u,
                    isList: true,
                    isEncrypted: false),
                new Fdef(
                    name: "gitlabProjects",
                    fieldType: PrimitiveType.Class,
                    fieldId: 5110293u,
                    isList: true,
                    isEncrypted: false)
            };
        }
        #region attributeAccessors
        /// <summary>
        /// Rebuilds the property attributes for a given ID and kind: XMLELEMENT gives an
        /// XmlElementAttribute with the element name and unqualified form, ListItemType gives a
        /// ListAttribute with an item type name, and DataMember gives an IMWSDataMember. Any other
        /// kind, or an unknown ID, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 7936122) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("projects") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListItemType: return new ListAttribute("AppMsg.ProjectInfo");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 3:
                if (fieldId == 5110293) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("gitlabProjects") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListItemType: return new ListAttribute("AppMsg.GitLabProjectInfo");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 5:
                if (fieldId == 12787125) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("ContentfilterCounts") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListItemType: return new ListAttribute("int");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 8:
                if (fieldId == 16580968) {
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT: return new XmlElementAttribute("repositories") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.ListItemType: return new ListAttribute("AppMsg.RepositoryInfo");
                    case AttributeEnum.DataMember: return new IMWSDataMember();
                    default: break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns new Serializable, XmlRoot
        /// (App_GitAppBrowseItem, empty namespace, not nullable) and data-contract attribute
        /// objects, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable: return new SerializableAttribute();
            case AttributeEnum.XMLRoot: return new XmlRootAttribute("App_GitAppBrowseItem"){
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
