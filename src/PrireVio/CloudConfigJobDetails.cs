/*
 * Carries three long values, jobId, jobStartTime and jobEndTime, as a serializable message. A long
 * defaults to 0, so each setter also raises a Specified flag. That flag is the only way to tell an
 * assigned 0 from a value never set. The CSMessageBase accessors find a field by fieldId % 10 and
 * then by the full id. getNameToFieldId supplies the ids that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute expect.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobDetails", Namespace = "", IsNullable = false)] [DataContract]
    public class CloudConfigJobDetails : CSMessageBase {

        /// <summary>
        /// Holds 0 until assigned. jobIdFieldSpecified records whether a 0 here was actually set.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised by the jobId setter, including when 0 is assigned. getFieldValue returns it for
        /// the jobId id.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        private long jobStartTimeField;

        public bool jobStartTimeFieldSpecified = false;

        private long jobEndTimeField;

        public bool jobEndTimeFieldSpecified = false;

        /// <summary>
        /// Assigning any value, 0 included, marks the field as specified. There is no range check,
        /// so negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            } set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes. Only the jobId setter raises the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Like jobId, any assignment raises jobStartTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            } set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, and reads report the flag.
        /// </summary>
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            } set {
            }
        }

        /// <summary>
        /// Any assignment raises jobEndTimeFieldSpecified. Nothing here compares this value with
        /// jobStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            } set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, and reads report the flag.
        /// </summary>
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            } set {
            }
        }
        #region "CVBase"

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed numeric id on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigJobDetails", "PrireVio", 2014563548);
        }

        /// <summary>
        /// Boxes the long into fieldValue and returns its flag, so an unset field still writes 0
        /// and returns false. For example, 633272 % 10 is 2, so jobId is found in case 2.
        /// jobEndTime's id ends in 7 and jobStartTime's in 8, so each field sits alone in its case.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 11806667) {
                        fieldValue = this.jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 6091538) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }

                    return false;
            }

            return false;
        }

        /// <summary>
        /// Unboxes to long, so the caller must pass a boxed long. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (long)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 11806667) {
                        this.jobEndTime = (long)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 6091538) {
                        this.jobStartTime = (long)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly. Anything else, null included, gives 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "jobStartTime":
                    return 6091538;
                case "jobEndTime":
                    return 11806667;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new LongLong-typed definition for one of the three ids, or null for any other
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongLong, 633272, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 11806667) {
                        return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.LongLong, 11806667, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 6091538) {
                        return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.LongLong, 6091538, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order: jobId, jobStartTime, jobEndTime.
        /// The names and ids must match getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] { new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LongLong, 633272, false, false), new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.LongLong, 6091538, false, false), new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.LongLong, 11806667, false, false) });
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember for those two
        /// kinds. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 7:
                    if (fieldId == 11806667) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 8:
                    if (fieldId == 6091538) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Creates new Serializable, XmlRoot (CVModels_CloudConfigJobDetails, empty namespace, not
        /// nullable) and IMWSDataContract attributes. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                        break;
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobDetails") { Namespace = "", IsNullable = false };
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
