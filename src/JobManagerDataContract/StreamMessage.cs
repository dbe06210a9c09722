/*
 * Groups a job id with three optional lists of stream begin, stream number begin and stream
 * complete records into one message, readable through properties or through the numeric field
 * accessors that CSMessageBase requires. Every property setter marks its field specified, and
 * getFieldValue returns that flag while substituting an empty list for a null one. The id-based
 * accessors switch on fieldId % 10 and then compare the full id, so the four ids fall into
 * separate buckets 0, 1, 2 and 9. getNameToFieldId turns a member name into the id those accessors
 * use, and getElementInstance creates items for the three lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    [SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_StreamMessage", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class StreamMessage : CSMessageBase
    {
        /// <summary>
        /// jobId is written as an XML attribute, while the three lists are child elements, as the
        /// attributes on each property show.
        /// </summary>
        private long jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            get {
                return this.jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public and writable, so code can clear it directly; the property setter only ever sets
        /// it to true.
        /// </summary>
        public bool jobIdFieldSpecified;
        /// <summary>
        /// Each list below follows the same pattern: null until assigned, with a public Specified
        /// flag that the setter sets even when the assigned value is null.
        /// </summary>
        private System.Collections.Generic.List<StreamCompleteInfo> streamCompleteField;
        [System.Xml.Serialization.XmlElementAttribute("streamComplete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.StreamCompleteInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<StreamCompleteInfo> streamComplete {
            get {
                return this.streamCompleteField;
            }
            set {
                this.streamCompleteField = value;
                this.streamCompleteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this and the other is...Set properties are ignored; only the public
        /// Specified fields change the flags.
        /// </summary>
        public bool isstreamCompleteSet {
            get {
                return this.streamCompleteFieldSpecified; }
            set { }
        }
        public bool streamCompleteFieldSpecified;
        private System.Collections.Generic.List<StreamBeginInfo> streamBeginField;
        [System.Xml.Serialization.XmlElementAttribute("streamBegin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.StreamBeginInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<StreamBeginInfo> streamBegin {
            get {
                return this.streamBeginField;
            }
            set {
                this.streamBeginField = value;
                this.streamBeginFieldSpecified = true;
            }
        }
        public bool isstreamBeginSet {
            get {
                return this.streamBeginFieldSpecified; }
            set { }
        }
        public bool streamBeginFieldSpecified;
        private System.Collections.Generic.List<StreamNumberBeginInfo> streamNumberBeginField;
        [System.Xml.Serialization.XmlElementAttribute("streamNumberBegin", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.StreamNumberBeginInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<StreamNumberBeginInfo> streamNumberBegin {
            get {
                return this.streamNumberBeginField;
            }
            set {
                this.streamNumberBeginField = value;
                this.streamNumberBeginFieldSpecified = true;
            }
        }
        public bool isstreamNumberBeginSet {
            get {
                return this.streamNumberBeginFieldSpecified; }
            set { }
        }
        public bool streamNumberBeginFieldSpecified;
		#region CSMessageBase implementation
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("StreamMessage", "JobManagerDataContract", 364709959);
		}
		/// <summary>
		/// Buckets: 11205440 % 10 = 0, 7169241 % 10 = 1, 633272 % 10 = 2 and 6416649 % 10 = 9; an
		/// id that reaches a bucket without matching exactly, such as the 0 returned for an unknown
		/// name, gives false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11205440) {
						// A null list gives the caller a new empty list and false, so code that
						// iterates fieldValue needs no null check; the empty list is not stored on
						// the message.
						if (this.streamNumberBegin == null) {
							fieldValue = new System.Collections.Generic.List<StreamNumberBeginInfo>();
							return false;
						}
						fieldValue = this.streamNumberBegin;
						// The flag can be true with an empty list if an empty list was assigned,
						// so a count of zero does not mean the field is unset.
						return this.streamNumberBeginFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 7169241) {
						if (this.streamComplete == null) {
							fieldValue = new System.Collections.Generic.List<StreamCompleteInfo>();
							return false;
						}
						fieldValue = this.streamComplete;
						return this.streamCompleteFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 633272) {
						// fieldValue receives the value even when unset, as 0, so only the return
						// value shows whether it was assigned.
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 6416649) {
						if (this.streamBegin == null) {
							fieldValue = new System.Collections.Generic.List<StreamBeginInfo>();
							return false;
						}
						fieldValue = this.streamBegin;
						return this.streamBeginFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		/// <summary>
		/// Each write goes through the property, so it also sets the matching Specified flag; an id
		/// that reaches a bucket without matching exactly is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11205440) {
						// The cast must match the exact list type; a List<StreamBeginInfo> passed
						// for this id throws InvalidCastException.
						this.streamNumberBegin = ((System.Collections.Generic.List<StreamNumberBeginInfo>)(fieldValue));
					}
					break;
				case 1:
					if (fieldId == 7169241) {
						this.streamComplete = ((System.Collections.Generic.List<StreamCompleteInfo>)(fieldValue));
					}
					break;
				case 2:
					if (fieldId == 633272) {
						// Unboxing needs a boxed long; a boxed int or null throws.
						this.jobId = ((long)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 6416649) {
						this.streamBegin = ((System.Collections.Generic.List<StreamBeginInfo>)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// Only the three list fields have element types; jobId's bucket 2 has no case here, so it
		/// falls to the default and gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11205440) {
						return new StreamNumberBeginInfo();
					}
					return null;
				case 1:
					if (fieldId == 7169241) {
						return new StreamCompleteInfo();
					}
					return null;
				case 9:
					if (fieldId == 6416649) {
						return new StreamBeginInfo();
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively; any other name gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "streamComplete":
					return 7169241;
				case "streamBegin":
					return 6416649;
				case "streamNumberBegin":
					return 11205440;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Lists are described with PrimitiveType.Object and a true fourth argument, while jobId
		/// uses PrimitiveType.Long and false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11205440) {
						return new XmlManagedMsg.Fdef("streamNumberBegin", XmlManagedMsg.PrimitiveType.Object, 11205440, true, false);
					}
					return null;
				case 1:
					if (fieldId == 7169241) {
						return new XmlManagedMsg.Fdef("streamComplete", XmlManagedMsg.PrimitiveType.Object, 7169241, true, false);
					}
					return null;
				case 2:
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
					}
					return null;
				case 9:
					if (fieldId == 6416649) {
						return new XmlManagedMsg.Fdef("streamBegin", XmlManagedMsg.PrimitiveType.Object, 6416649, true, false);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Fields are listed in declaration order, each with the same Fdef that getFieldDef builds
		/// for its id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false),
new XmlManagedMsg.Fdef("streamComplete", XmlManagedMsg.PrimitiveType.Object, 7169241, true, false),
new XmlManagedMsg.Fdef("streamBegin", XmlManagedMsg.PrimitiveType.Object, 6416649, true, false),
new XmlManagedMsg.Fdef("streamNumberBegin", XmlManagedMsg.PrimitiveType.Object, 11205440, true, false)};
		}
		/// <summary>
		/// List fields answer XMLElement, List and IMWSDataMember, and jobId answers XMLAttribute
		/// and IMWSDataMember; any other pair leaves the inner switch, breaks, and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 11205440) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLElement:
								// The name and form match the property's attribute, under which
								// XmlSerializer writes each list item as its own streamNumberBegin
								// element with no wrapping element.
								return new System.Xml.Serialization.XmlElementAttribute("streamNumberBegin") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamNumberBeginInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 7169241) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute("streamComplete") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamCompleteInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 633272) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 6416649) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute("streamBegin") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("JobManagerMsg.StreamBeginInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds, as new instances on each call, the same three class-level attributes declared
		/// on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_StreamMessage") {
						Namespace="",
						IsNullable=false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion	
    }
}
