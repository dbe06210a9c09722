/*
 * Wraps a list of CloudConfigJobDetails records as a serializable message. A flag records whether
 * the list was ever assigned. Each CSMessageBase accessor handles the single id 3267670, which
 * lands in case 0 of fieldId % 10. getElementInstance hands out blank CloudConfigJobDetails
 * objects of the list's item type.
 */
namespace PrireVio {
    using PrireVio;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobs", Namespace = "", IsNullable = false)] [DataContract]
    public class CloudConfigJobs : CSMessageBase {

        /// <summary>
        /// Stays null until assigned. Nothing here allocates a list, so code reading jobs directly
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigJobDetails> jobsField;

        public bool jobsFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigJobDetails")] [DataMember]
        public System.Collections.Generic.List<CloudConfigJobDetails> jobs {
            get {
                return this.jobsField;
            }
            // Keeps the caller's list reference without copying it. Null is accepted and still
            // marks the field as specified.
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded. Only the jobs setter changes jobsFieldSpecified.
        /// </summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            } set {
            }
        }
        #region "CVBase"

        public override Cdef getClassDef() {
            return new Cdef("CloudConfigJobs", "PrireVio", 2024887981);
        }

        /// <summary>
        /// For the jobs id, a null list comes back as a new empty list with false, so fieldValue is
        /// never null for this id. The null test runs before the flag is read. A list explicitly
        /// set to null therefore returns false, even though jobsFieldSpecified is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        if ((this.jobs == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigJobDetails>();
                            return false;
                        }

                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// The cast needs a List&lt;CloudConfigJobDetails&gt;. Another type throws
        /// InvalidCastException. Null passes and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        this.jobs = (System.Collections.Generic.List<CloudConfigJobDetails>)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new CloudConfigJobDetails with all three flags false for the jobs id, and null
        /// for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        return new CloudConfigJobDetails();
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobs":
                    return 3267670;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only 3267670 has a definition, as an ArrayList. The 0 returned for unknown names falls
        /// into case 0 here but fails the id test, so it returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ArrayList, 3267670, true, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new one-entry list on each call, so callers may modify it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ArrayList, 3267670, true, false) });
        }

        /// <summary>
        /// For the jobs id, returns a new XmlElement attribute with unqualified form, a
        /// ListAttribute, or an IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3267670) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.OPCList: {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigJobDetails");
                                    break;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new IMWSDataMember();
                                    break;
                                }

                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates new Serializable, XmlRoot (CVModels_CloudConfigJobs, empty namespace, not
        /// nullable) and IMWSDataContract attributes. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                        break;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobs") { Namespace = "", IsNullable = false };
                        break;
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new IMWSDataContract();
                        break;
                    }

                default:
                    return null;
            }
        }
        #endregion
    }
}
