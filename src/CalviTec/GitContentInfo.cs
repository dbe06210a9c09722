/*
 * Carries a job id, an instance type, an account name and type, a list of per-project entries and
 * a list of group names. These are exposed as serializable properties and through the numeric
 * field-id interface overridden from CSMessageBase. Scalar fields become XML attributes, while the
 * two lists become repeated child elements. Every setter raises a matching Specified flag that the
 * id-based getters return, and each id-based method selects a case by fieldId % 10 before checking
 * the full id. The jobId and projectContentInfo names and ids are the same as in
 * ConfluenceContentInfo, so one id reaches the matching field in both classes.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Net.Http;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.XPath;


namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GitContentInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GitContentInfo : CSMessageBase {

        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference as it is, so later
        /// changes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<GitProjectContentInfo> projectContentInfoField;

        /// <summary>
        /// Raised only by the projectContentInfo setter; being public, it can be cleared directly
        /// to mark the list as unset again.
        /// </summary>
        public bool projectContentInfoFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which cannot be told from an assigned 0 without jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Stored as a plain int; no range is checked anywhere in this class.
        /// </summary>
        private int cloudAppsInstanceTypeField;

        public bool cloudAppsInstanceTypeFieldSpecified = false;

        /// <summary>
        /// Null until set; a null assignment still raises accountNameFieldSpecified.
        /// </summary>
        private string accountNameField;

        public bool accountNameFieldSpecified = false;

        /// <summary>
        /// Stored as a plain int with no range check; unset reads as 0.
        /// </summary>
        private int accountTypeField;

        public bool accountTypeFieldSpecified = false;

        /// <summary>
        /// Holds plain strings, so unlike projectContentInfo it has no element factory in
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<string> gitlabGroupsField;

        public bool gitlabGroupsFieldSpecified = false;

        /// <summary>
        /// Each entry in the list is written as its own projectContentInfo element directly under
        /// the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projectContentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.GitProjectContentInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GitProjectContentInfo> projectContentInfo {
            get {
                return this.projectContentInfoField;
            }
            set {
                // Assigning null still marks the list as specified.
                this.projectContentInfoField = value;
                this.projectContentInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; the value always tracks the flag.
        /// </summary>
        public bool isprojectContentInfoSet {
            get { return this.projectContentInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Raising the flag here is what lets getFieldValue report a set jobId of 0 as
                // specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute; any int is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudAppsInstanceType {
            get {
                return this.cloudAppsInstanceTypeField;
            }
            set {
                this.cloudAppsInstanceTypeField = value;
                this.cloudAppsInstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty.
        /// </summary>
        public bool iscloudAppsInstanceTypeSet {
            get { return this.cloudAppsInstanceTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                // A null name is stored and still counted as specified.
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet {
            get { return this.accountNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accountType {
            get {
                return this.accountTypeField;
            }
            set {
                // Any int is accepted and marks the field as specified.
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        public bool isaccountTypeSet {
            get { return this.accountTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each string in the list becomes a separate gitlabGroups element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gitlabGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> gitlabGroups {
            get {
                return this.gitlabGroupsField;
            }
            set {
                // The reference is kept as given; null is allowed and still counts as specified.
                this.gitlabGroupsField = value;
                this.gitlabGroupsFieldSpecified = true;
            }
        }

        public bool isgitlabGroupsSet {
            get { return this.gitlabGroupsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GitContentInfo", "CalviTec", 384980405);
        }

        /// <summary>
        /// Each last digit used here (1, 2, 4, 6, 7 and 8) belongs to exactly one field, so after
        /// the modulo a single exact comparison settles the match. Example: 10530567 % 10 is 7, so
        /// case 7 matches and accountType is returned with its flag. An id ending in 3 has no case
        /// and gives false, with fieldValue left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1: if(fieldId == 8676911) {
                        // A null list is replaced by a new empty list and reported as not
                        // specified, so callers get a non-null list for this id.
                        if(this.gitlabGroups == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.gitlabGroups;
                        return this.gitlabGroupsFieldSpecified;
                    } else
                        return false;
                case 2: if(fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    } else
                        return false;
                case 4: if(fieldId == 10328664) {
                        fieldValue = this.accountName;
                        return this.accountNameFieldSpecified;
                    } else
                        return false;
                case 6: if(fieldId == 7261166) {
                        // Same null handling as gitlabGroups: an empty GitProjectContentInfo list
                        // with false.
                        if(this.projectContentInfo == null) {
                            fieldValue = new System.Collections.Generic.List<GitProjectContentInfo>();
                            return false;
                        }
                        fieldValue = this.projectContentInfo;
                        return this.projectContentInfoFieldSpecified;
                    } else
                        return false;
                case 7: if(fieldId == 10530567) {
                        // The int is boxed into fieldValue, so a caller must unbox it as int, not
                        // long.
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    } else
                        return false;
                // 1335638 ends in 8, so cloudAppsInstanceType has case 8 to itself.
                case 8: if(fieldId == 1335638) {
                        fieldValue = this.cloudAppsInstanceType;
                        return this.cloudAppsInstanceTypeFieldSpecified;
                    } else
                        return false;
                default: return false;
            }
        }

        /// <summary>
        /// Casts require exact types. jobId needs a boxed long, while accountType and
        /// cloudAppsInstanceType need a boxed int, so a boxed int passed for jobId throws
        /// InvalidCastException. A null for any of these three throws NullReferenceException. List
        /// and string fields accept null, which is stored and marked as specified. Ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1: if(fieldId == 8676911) {
                        this.gitlabGroups = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                case 2: if(fieldId == 633272) {
                        this.jobId = (long) fieldValue;
                        return;
                    }
                    break;
                case 4: if(fieldId == 10328664) {
                        this.accountName = (string) fieldValue;
                        return;
                    }
                    break;
                case 6: if(fieldId == 7261166) {
                        // The list passed in is kept by reference, not copied.
                        this.projectContentInfo = (System.Collections.Generic.List<GitProjectContentInfo>) fieldValue;
                        return;
                    }
                    break;
                case 7: if(fieldId == 10530567) {
                        this.accountType = (int) fieldValue;
                        return;
                    }
                    break;
                case 8: if(fieldId == 1335638) {
                        this.cloudAppsInstanceType = (int) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only projectContentInfo holds message entries, so only its id yields a new
        /// GitProjectContentInfo to fill in; gitlabGroups and the scalar ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6: if(fieldId == 7261166) {
                        return new GitProjectContentInfo();
                    } else
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, and 0 % 10 hits no case here, so
        /// id lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "projectContentInfo": return 7261166;
                case "jobId": return 633272;
                case "cloudAppsInstanceType": return 1335638;
                case "accountName": return 10328664;
                case "accountType": return 10530567;
                case "gitlabGroups": return 8676911;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for the two list fields. gitlabGroups is typed String
        /// like accountName and differs from it in that flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: if(fieldId == 8676911) {
                        return new XmlManagedMsg.Fdef("gitlabGroups", XmlManagedMsg.PrimitiveType.String, 8676911, true, false);
                    } else
                        return null;
                case 2: if(fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    } else
                        return null;
                case 4: if(fieldId == 10328664) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false);
                    } else
                        return null;
                case 6: if(fieldId == 7261166) {
                        return new XmlManagedMsg.Fdef("projectContentInfo", XmlManagedMsg.PrimitiveType.Message, 7261166, true, false);
                    } else
                        return null;
                case 7: if(fieldId == 10530567) {
                        return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Int32, 10530567, false, false);
                    } else
                        return null;
                case 8: if(fieldId == 1335638) {
                        return new XmlManagedMsg.Fdef("cloudAppsInstanceType", XmlManagedMsg.PrimitiveType.Int32, 1335638, false, false);
                    } else
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call. Its order differs from the order of the property
        /// declarations, so code should look fields up by id or name rather than position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
                new XmlManagedMsg.Fdef("cloudAppsInstanceType", XmlManagedMsg.PrimitiveType.Int32, 1335638, false, false),
                new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false),
                new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.Int32, 10530567, false, false),
                new XmlManagedMsg.Fdef("projectContentInfo", XmlManagedMsg.PrimitiveType.Message, 7261166, true, false),
                new XmlManagedMsg.Fdef("gitlabGroups", XmlManagedMsg.PrimitiveType.String, 8676911, true, false)
            };
        }

        /// <summary>
        /// Scalar fields answer CsXmlAttributeAttr and CsDataMember, while the two lists answer
        /// CsXmlElementAttr, CsListAttr and CsDataMember. A known id asked for any other kind
        /// leaves its inner switch and reaches the final null; for example, jobId with CsListAttr
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: if(fieldId == 8676911) {
                        switch(attributeName) {
                            case AttributeEnum.CsXmlElementAttr:
                                // Unqualified form writes the element without a namespace,
                                // matching the attribute on the gitlabGroups property.
                                return new System.Xml.Serialization.XmlElementAttribute("gitlabGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.CsListAttr:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                        return null;
                    break;
                case 2: if(fieldId == 633272) {
                        switch(attributeName) {
                            case AttributeEnum.CsXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                        return null;
                    break;
                case 4: if(fieldId == 10328664) {
                        switch(attributeName) {
                            case AttributeEnum.CsXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                        return null;
                    break;
                case 6: if(fieldId == 7261166) {
                        switch(attributeName) {
                            case AttributeEnum.CsXmlElementAttr:
                                // Built fresh on each call with the same element name and form as
                                // the property's own attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("projectContentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.CsListAttr:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.GitProjectContentInfo");
                            case AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                        return null;
                    break;
                case 7: if(fieldId == 10530567) {
                        switch(attributeName) {
                            case AttributeEnum.CsXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                        return null;
                    break;
                case 8: if(fieldId == 1335638) {
                        switch(attributeName) {
                            case AttributeEnum.CsXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                        return null;
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.CsSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.CsXmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GitContentInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.CsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }
}
