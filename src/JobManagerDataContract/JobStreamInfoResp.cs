/*
 * Defines the response to a job stream query: an optional nested JobStreamInfo and an optional
 * list of GenericResp entries named errors, on top of CSMessageBase. As in JobStreamInfo, each
 * property setter raises a public flag. The id-based methods pick a field by the id's last decimal
 * digit and then an exact match. Because these fields are references, getFieldValue substitutes a
 * new empty object when the stored reference is null. getElementInstance supplies a new
 * GenericResp, but only for the errors id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobStreamInfoResp : CSMessageBase {
        
        /// <summary>
        /// The getter returns this stored reference itself, so changes made through the returned
        /// object show up in this response.
        /// </summary>
        private JobStreamInfo jobStreamInfoField;

        public bool jobStreamInfoFieldSpecified;

        /// <summary>
        /// Stays null until assigned, and nothing here creates the list, so it must be set before
        /// items can be added.
        /// </summary>
        private System.Collections.Generic.List<GenericResp> errorsField;

        public bool errorsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobStreamInfo jobStreamInfo {
            get {
                return this.jobStreamInfoField;
            }
            // Setting null still raises the flag; getFieldValue checks for null before it consults
            // the flag.
            set {
                this.jobStreamInfoField = value;
                this.jobStreamInfoFieldSpecified = true;
            }
        }
        public bool isjobStreamInfoSet {
            get {
                return this.jobStreamInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.GenericResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GenericResp> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobStreamInfoResp", "JobManagerDataContract", 358693435);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13987691 % 10 is 1 and 6952939 % 10 is 9, so errors and jobStreamInfo fall into
            // separate cases.
            int remainder = fieldId % 10;
            switch (remainder) {
                    case 1:
                        if ((fieldId == 13987691)) {
                            // A null list is reported as absent even when errorsFieldSpecified is
                            // true, and the caller receives a new empty list that is not stored
                            // back.
                            if (this.errors == null) {
                                fieldValue = new List<GenericResp>();
                                return false;
                            }
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                        }
                        return false;
                    case 9:
                        if ((fieldId == 6952939)) {
                            if ((this.jobStreamInfo == null)) {
                                // Likewise, a new, unattached JobStreamInfo stands in for a
                                // missing nested message, so fieldValue is never null for a known
                                // id.
                                fieldValue = new JobStreamInfo();
                                return false;
                            }
                            fieldValue = this.jobStreamInfo;
                            return this.jobStreamInfoFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
                }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder = fieldId % 10;
            switch (remainder) {
                    case 1:
                        if ((fieldId == 13987691)) {
                            // Stores the caller's list reference as it is; null passes the cast
                            // and marks errors as specified, while any other type throws
                            // InvalidCastException.
                            this.errors = ((System.Collections.Generic.List<GenericResp>)(fieldValue));
                            return;
                        }
                        break;
                    case 9:
                        if ((fieldId == 6952939)) {
                            this.jobStreamInfo = ((JobStreamInfo)(fieldValue));
                            return;
                        }
                        break;
                }
        }
        /// <summary>
        /// Only the errors id yields an element, a fresh GenericResp of the list's item type;
        /// jobStreamInfo's id, ending in 9, falls to the default and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                    case 1:
                        if ((fieldId == 13987691)) {
                            return new GenericResp();
                        }
                        return null;
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Unknown names map to 0, and 0 % 10 is 0, a digit that no case in the other lookups
        /// handles, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "jobStreamInfo":
                        return 6952939;
                    case "errors":
                        return 13987691;
                    default:
                        return 0;
                }
        }
        public override Fdef getFieldDef(int fieldId) {
            int remainder = fieldId % 10;
            switch (remainder) {
                    case 1:
                        if ((fieldId == 13987691)) {
                            // Both fields are PTclass; errors differs from jobStreamInfo only by
                            // passing true as the fourth argument, and it is the only field in
                            // these classes that does so.
                            return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.PTclass, 13987691, true, false);
                        }
                        return null;
                    case 9:
                        if ((fieldId == 6952939)) {
                            return new XmlManagedMsg.Fdef("jobStreamInfo", XmlManagedMsg.PrimitiveType.PTclass, 6952939, false, false);
                        }
                        return null;
                    default:
                        return null;
                }
        }
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
            {
            new Fdef("jobStreamInfo", PrimitiveType.PTclass, 6952939, false, false),
            new Fdef("errors", PrimitiveType.PTclass, 13987691, true, false)
            };
        }

        /// <summary>
        /// errors answers three attribute kinds and jobStreamInfo answers two, since it has no
        /// ListAttrib case; unlisted kinds return null, and unknown ids break out to the final
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int remainder = fieldId % 10;
            switch (remainder) {
                    case 1:
                        if ((fieldId == 13987691)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLElementAttrib:
                                    return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttrib:
                                    return new ListAttribute("JobManagerMsg.GenericResp");
                                case AttributeEnum.IMWSDataMemberAttrib:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 9:
                        if ((fieldId == 6952939)) {
                            switch (attributeName) {
                                case AttributeEnum.XMLElementAttrib:
                                    // Unlike the errors case, no element name is given, which
                                    // matches the unnamed XmlElement on the jobStreamInfo
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttrib:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.SerializableAttrib:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttrib:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoResp") {
                            Namespace = "",
                            IsNullable = false
                        };
                    case AttributeEnum.IMWSDataContractAttrib:
                        return new IMWSDataContract();
                    default:
                        return null;
                }
        }

        /// <summary>
        /// Both references start null with their flags false, so getFieldValue returns placeholders
        /// and false for both fields.
        /// </summary>
        public JobStreamInfoResp() {
        }
    }
}
