/*
 * Models a request carrying a job id, an output path, a session part and a header, each with a
 * flag recording whether it was assigned. jobId and outputPath serialize as XML attributes, while
 * session and header serialize as unqualified child elements. The id-based overrides from
 * CSMessageBase read, write and describe the same four fields. Writes through setFieldValue use
 * the property setters, so the flags stay in step with the values. Two of the ids end in the digit
 * 0 and share one switch branch, where exact comparison tells them apart.
 */
namespace GalaxyUtilitiesDataContract {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSendLogsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class QSendLogsReqMsg : CSMessageBase {
        
        /// <summary>
        /// Because long is a value type, an unset job id reads as 0, and only jobIdFieldSpecified
        /// distinguishes that from an explicitly assigned 0.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// A null or empty path is stored as given and still raises the flag.
        /// </summary>
        private string outputPathField;
        
        public bool outputPathFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; the flag follows only jobId and the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get {
                return this.sessionFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string outputPath {
            get {
                return this.outputPathField;
            }
            set {
                this.outputPathField = value;
                this.outputPathFieldSpecified = true;
            }
        }

        public bool isoutputPathSet
        {
            get {
                return this.outputPathFieldSpecified;
            }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get {
                return this.headerFieldSpecified;
            }
            set { }
        }

		/// <summary>
		/// Identifies the class by name and namespace plus a fixed number passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("QSendLogsReqMsg", "GalaxyUtilitiesDataContract", 115476715);
}

		/// <summary>
		/// Example: 5276310 % 10 and 1083590 % 10 are both 0, so both ids reach case 0 and are
		/// separated by exact comparison, while 633272 % 10 is 2. jobId is boxed into fieldValue as
		/// a long whether or not it was set, so only the return value says whether it was. A null
		/// session or header becomes a new empty instance with false returned, whereas a null
		/// outputPath is handed back as null together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
switch ((fieldId % 10)) {
			 case 0:
				if ((fieldId == 5276310)) {
					if ((session == null)) {
						fieldValue = new QSessionInfoMsg();
						return false;
					}
					fieldValue = session;
					return this.sessionFieldSpecified;
				}
				if ((fieldId == 1083590)) {
					fieldValue = outputPath;
					return this.outputPathFieldSpecified;
				}
				return false;
			 case 2:
				if ((fieldId == 633272)) {
					fieldValue = jobId;
					return this.jobIdFieldSpecified;
				}
				return false;
			 case 9:
				if ((fieldId == 3465869)) {
					if ((header == null)) {
						fieldValue = new QHeaderMsg();
						return false;
					}
					fieldValue = header;
					return this.headerFieldSpecified;
				}
				return false;
			}
			return false;
}
		/// <summary>
		/// The jobId branch unboxes, so it needs exactly a boxed long: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException. A null session, header or
		/// path is accepted and still marks that field as set. Unrecognised ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
switch ((fieldId % 10)) {
			 case 0:
				if ((fieldId == 5276310)) {
					this.session = ((QSessionInfoMsg)(fieldValue));
					return;
				}
				if ((fieldId == 1083590)) {
					this.outputPath = ((string)(fieldValue));
					return;
				}
				break;
			 case 2:
				if ((fieldId == 633272)) {
					this.jobId = ((long)(fieldValue));
					return;
				}
				break;
			 case 9:
				if ((fieldId == 3465869)) {
					this.header = ((QHeaderMsg)(fieldValue));
					return;
				}
				break;
			 default:
				break;
			}
}
		/// <summary>
		/// No case exists, so null is returned for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
switch ((fieldId % 10)) {
			}
			return null;
}
		/// <summary>
		/// Names are matched exactly and case-sensitively. An unknown name yields 0; in the other
		/// methods 0 % 10 reaches case 0 but matches neither id there, so it ends as false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
			 case "jobId":
				return 633272;
			 case "session":
				return 5276310;
			 case "outputPath":
				return 1083590;
			 case "header":
				return 3465869;
			 default:
				return 0;
			}
}
		/// <summary>
		/// jobId is typed int64 and outputPath string, in line with the property types, and unknown
		/// ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch ((fieldId % 10)) {
			 case 0:
				if ((fieldId == 5276310)) {
					return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complextype, 5276310, false, false);
				}
				if ((fieldId == 1083590)) {
					return new XmlManagedMsg.Fdef("outputPath", XmlManagedMsg.PrimitiveType.@string, 1083590, false, false);
				}
				break;
			 case 2:
				if ((fieldId == 633272)) {
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64, 633272, false, false);
				}
				break;
			 case 9:
				if ((fieldId == 3465869)) {
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complextype, 3465869, false, false);
				}
				break;
			 default:
				break;
			}
			return null;
}
		/// <summary>
		/// Returns a new list on each call, with the two attribute fields before the two element
		/// fields rather than in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> arr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			arr.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int64, 633272, false, false));
			arr.Add(new XmlManagedMsg.Fdef("outputPath", XmlManagedMsg.PrimitiveType.@string, 1083590, false, false));
			arr.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complextype, 5276310, false, false));
			arr.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complextype, 3465869, false, false));
			return arr;
}
		/// <summary>
		/// Attribute-mapped fields answer XmlAttribute and element-mapped fields answer XmlElement,
		/// both alongside DataMember. Asking a field for the other kind, or passing an unknown id,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch ((fieldId % 10)) {
			 case 0:
				if ((fieldId == 5276310)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				if ((fieldId == 1083590)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				break;
			 case 2:
				if ((fieldId == 633272)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				break;
			 case 9:
				if ((fieldId == 3465869)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						break;
					}
					return null;
				}
				break;
			default:
				break;
			}
			return null;
}
		/// <summary>
		/// Returns fresh copies of the class-level attributes declared above; other kinds give
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
			 case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			 case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSendLogsReqMsg") { Namespace = "", IsNullable = false };
			 case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
}
	}
}
