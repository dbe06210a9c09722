/*
 * Groups a job id, a string request id and a list of uploadStatusRecord entries into one message.
 * The two scalars become XML attributes and the list becomes repeated records elements. Each
 * property setter raises a public flag that getFieldValue returns as its result, and a null list
 * is reported as a fresh empty list with false. Field ids 633240, 8855106 and 8721769 end in 0, 6
 * and 9, giving each one switch branch before the exact check. getElementInstance builds a blank
 * uploadStatusRecord for the list, and getFieldDef passes true as its fourth argument only for
 * records.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen{
    [Serializable]
    [XmlRootAttribute("TMMsg_xmlIndexUploadStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public  class xmlIndexUploadStatus : CSMessageBase {
    
        private int jobIDField;
    
        /// <summary>
        /// This flag is set on any assignment, so an explicit jobID of 0 differs from an unset one
        /// that also reads 0.
        /// </summary>
        public bool jobIDFieldSpecified;
    
        private System.Collections.Generic.List<uploadStatusRecord> recordsField;
    
        /// <summary>
        /// This flag tracks assignment of the list reference, not its contents; adding records in
        /// place leaves it unchanged.
        /// </summary>
        public bool recordsFieldSpecified;
    
        private string sendLogJobRequestIDField;
    
        /// <summary>
        /// This flag is raised by the sendLogJobRequestID setter even when the string is null.
        /// </summary>
        public bool sendLogJobRequestIDFieldSpecified;
    
        [XmlAttribute()]
        [DataMember]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;            }
        }
        
        /// <summary>
        /// Assignments are dropped, so the flag stays under the control of the jobID setter.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement("records", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.uploadStatusRecord")]
        [DataMember]
        public System.Collections.Generic.List<uploadStatusRecord> records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.recordsFieldSpecified = true;            }
        }
        
        public bool isrecordsSet {
            get {
                return this.recordsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string sendLogJobRequestID {
            get {
                return this.sendLogJobRequestIDField;
            }
            set {
                this.sendLogJobRequestIDField = value;
                this.sendLogJobRequestIDFieldSpecified = true;            }
        }
        
        public bool issendLogJobRequestIDSet {
            get {
                return this.sendLogJobRequestIDFieldSpecified;
            }
            set {
            }
        }


		// Method for XML reflection
        public override Cdef getClassDef() {
            return new Cdef("xmlIndexUploadStatus", "ValroRen", 215488494);
        }


		// Method for XML reflection
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Trace: 8855106 % 10 = 6, so case 6 matches fully and the list comes back. 633240 %
			// 10 = 0 lands in case 0, and 8721769 lands in case 9.
			switch (fieldId%10) {
            case 0:
                if (fieldId == 633240) {
					fieldValue = this.jobID;
					return this.jobIDFieldSpecified;
                } else {
                    return false;
                }

            case 6:
                if (fieldId == 8855106) {
                    // A null list yields a new empty list and false, so fieldValue is non-null
                    // here even though the field is reported missing.
                    if (this.records == null) {
                        fieldValue = new System.Collections.Generic.List<uploadStatusRecord>();
                        return false;
                    }
					fieldValue = this.records;
					return this.recordsFieldSpecified;
                } else {
                    return false;
                }

            case 9:
                if (fieldId == 8721769) {
					// A null string is passed back as null, and the flag alone decides the result.
					fieldValue = this.sendLogJobRequestID;
					return this.sendLogJobRequestIDFieldSpecified;
                } else {
                    return false;
                }

			default:
				return false;
			}
        }


		// Method for XML reflection
        public override void setFieldValue(int fieldId, object fieldValue) {
			// An id that matches no branch is ignored without error.
			switch (fieldId%10) {
            case 0:
                if (fieldId == 633240) {
					// This needs a boxed int. Null throws NullReferenceException, and another
					// boxed numeric type throws InvalidCastException.
					this.jobID = (int) fieldValue;
                }
				break;

            case 6:
                if (fieldId == 8855106) {
					// Stores the caller's list by reference and raises the flag, even if the list
					// is null or empty.
					this.records = (System.Collections.Generic.List<uploadStatusRecord>) fieldValue;
                }
				break;

            case 9:
                if (fieldId == 8721769) {
					// A cast to string accepts null, which is stored and still counts as set.
					this.sendLogJobRequestID = (string) fieldValue;
                }
				break;
			}
        }


		// Method for XML reflection
        public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
            case 6:
                if (fieldId == 8855106) {
                    // Each call returns a new blank record; only the records id produces one.
                    return new uploadStatusRecord();
                } else {
                    return null;
                }
				break;

			default:
				return null;
			}
        }


		// Method for XML reflection
        public override int getNameToFieldId(string fieldName) {
			// This is an exact, case-sensitive match; any other name maps to 0, which every lookup
			// in this class rejects.
			switch (fieldName) {
            case "jobID":
				return 633240;
                break;

            case "records":
				return 8855106;
                break;

            case "sendLogJobRequestID":
				return 8721769;
                break;

			default:
				return 0;
			}
        }


        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
            case 0:
                if (fieldId == 633240) {
                    return new Fdef("jobID", PrimitiveType.xmlInt, 633240, false, false);
                } else {
                    return null;
                }

            case 6:
                if (fieldId == 8855106) {
                    return new Fdef("records", PrimitiveType.xmlClass, 8855106, true, false);
                } else {
                    return null;
                }

            case 9:
                if (fieldId == 8721769) {
                    return new Fdef("sendLogJobRequestID", PrimitiveType.xmlString, 8721769, false, false);
                } else {
                    return null;
                }

			default:
				return null;
			}
        }


        public override List<Fdef> getAllFields() {
			// The two attribute fields come first and the records list last, which is not
			// declaration order. Code that walks this list sees that order.
			return new List<Fdef>{new Fdef("jobID", PrimitiveType.xmlInt, 633240, false, false), new Fdef("sendLogJobRequestID", PrimitiveType.xmlString, 8721769, false, false), new Fdef("records", PrimitiveType.xmlClass, 8855106, true, false)};
        }


		// Method for XML reflection
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// The scalar fields answer XmlAttribute, the list answers XmlElement and ListAttribute
			// instead, and all three answer IMWSDataMember.
			switch (fieldId%10) {
            case 0:
                if (fieldId == 633240) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        break;

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        break;

					default:
						return null;
                    }
                } else {
                    return null;
                }

            case 6:
                if (fieldId == 8855106) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // Uses the same element name as the XmlElement attribute on records. For a
                        // list property this makes the serializer write each item as its own
                        // records element, with no wrapper element.
                        return new XmlElementAttribute("records") { Form=XmlSchemaForm.Unqualified };
                        break;

                    case  AttributeEnum.ListAttribute:
                        return new ListAttribute("TMMsgMsg.uploadStatusRecord");
                        break;

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        break;

					default:
						return null;
                    }
                } else {
                    return null;
                }

            case 9:
                if (fieldId == 8721769) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                        break;

                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        break;

					default:
						return null;
                    }
                } else {
                    return null;
                }

			default:
				return null;
			}
        }


		// Method for XML reflection
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName){
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
                break;

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("TMMsg_xmlIndexUploadStatus") { Namespace = "", IsNullable = false };
                break;

            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                break;

			default:
				return null;
			}
        }

    }

}
