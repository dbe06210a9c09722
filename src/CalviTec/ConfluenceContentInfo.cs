/*
 * Holds a job id and a list of per-project entries. It exposes them as ordinary properties for XML
 * and data-contract serialization, and also through a numeric field-id interface overridden from
 * CSMessageBase. Each property setter also raises its companion Specified flag, and the id-based
 * getters return that flag, so callers can tell an unset value from a default 0 or null. Each
 * id-based method picks a branch by fieldId % 10 and then confirms the full id. getNameToFieldId
 * maps names to those same ids.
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
    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfluenceContentInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ConfluenceContentInfo : CSMessageBase {

        /// <summary>
        /// Stays null until assigned; the setter stores the caller's list reference as given rather
        /// than creating or copying a list.
        /// </summary>
        private System.Collections.Generic.List<ConfluenceProjectContentInfo> projectContentInfoField;

        /// <summary>
        /// Public, so callers can read or clear it directly; only the projectContentInfo setter
        /// sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool projectContentInfoFieldSpecified = false;

        private long jobIdField;

        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("projectContentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ConfluenceProjectContentInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ConfluenceProjectContentInfo> projectContentInfo {
            get {
                return this.projectContentInfoField;
            }
            set {
                // Assigning null still counts as specified, because the flag below is raised
                // whatever the value is.
                this.projectContentInfoField = value;
                this.projectContentInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so this value always mirrors
        /// projectContentInfoFieldSpecified.
        /// </summary>
        public bool isprojectContentInfoSet {
            get { return this.projectContentInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An unset jobId reads as 0, so isjobIdSet is the only way to tell 0 from unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfluenceContentInfo", "CalviTec", 380665231);
        }

        /// <summary>
        /// Returns whether the field is specified and passes its value out through fieldValue.
        /// Example: 633272 % 10 is 2, so case 2 is taken and the exact comparison then selects
        /// jobId. An id with the same last digit but a different value returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 2: if(fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    } else
                        return false;
                case 6: if(fieldId == 7261166) {
                        // A null list is handed out as a new empty list together with false, so
                        // callers get a non-null list for this id either way.
                        if(this.projectContentInfo == null) {
                            fieldValue = new System.Collections.Generic.List<ConfluenceProjectContentInfo>();
                            return false;
                        }
                        fieldValue = this.projectContentInfo;
                        return this.projectContentInfoFieldSpecified;
                    } else
                        return false;
                default: return false;
            }
        }

        /// <summary>
        /// Ids that match no field are ignored without error. For jobId the value must be a boxed
        /// long: unboxing another type throws InvalidCastException, and unboxing null throws
        /// NullReferenceException. Assigning through the properties raises the Specified flags as
        /// well.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 2: if(fieldId == 633272) {
                        this.jobId = (long) fieldValue;
                        return;
                    }
                    break;
                case 6: if(fieldId == 7261166) {
                        this.projectContentInfo = (System.Collections.Generic.List<ConfluenceProjectContentInfo>) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list-of-messages field yields a new empty element, which a reader can fill
        /// before adding it to the list; every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 6: if(fieldId == 7261166) {
                        return new ConfluenceProjectContentInfo();
                    } else
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// Unknown names give 0; 0 % 10 is 0, which matches no case in the id-based methods, so
        /// they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "projectContentInfo": return 7261166;
                case "jobId": return 633272;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; the fourth argument is true for the list field and
        /// false for jobId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: if(fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    } else
                        return null;
                case 6: if(fieldId == 7261166) {
                        return new XmlManagedMsg.Fdef("projectContentInfo", XmlManagedMsg.PrimitiveType.Message, 7261166, true, false);
                    } else
                        return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on every call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
                new XmlManagedMsg.Fdef("projectContentInfo", XmlManagedMsg.PrimitiveType.Message, 7261166, true, false)
            };
        }

        /// <summary>
        /// A matching id whose inner switch has no case for the requested kind drops to the break
        /// and ends with the final null. For example, jobId asked for CsXmlElementAttr returns
        /// null, since jobId answers only CsXmlAttributeAttr and CsDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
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
                case 6: if(fieldId == 7261166) {
                        switch(attributeName) {
                            case AttributeEnum.CsXmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("projectContentInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.CsListAttr:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ConfluenceProjectContentInfo");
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
        /// Mirrors the class-level attributes as new instances; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.CsSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.CsXmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfluenceContentInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.CsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }
}
