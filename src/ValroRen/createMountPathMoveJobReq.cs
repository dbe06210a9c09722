/*
 * Defines a request and a response message for creating mount path move jobs, both built on
 * CSMessageBase and the XmlManagedMsg framework. Each property setter stores the value and raises
 * a public presence flag. The overrides let callers work on fields by numeric id instead of by
 * property: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and
 * write by that id, getFieldDef and getAllFields describe each field, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Every id-keyed method first switches on
 * fieldId % 10 and then compares the full id, so one id must appear identically in all of them.
 */
namespace ValroRen {
    /// <summary>
    /// Request message under the XML root TMMsg_createMountPathMoveJobReq. The four properties here
    /// are the only ones the id-keyed methods below know, so adding a property means adding it to
    /// every switch and to getAllFields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_createMountPathMoveJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class createMountPathMoveJobReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null option as unset, whatever the presence
        /// flag says.
        /// </summary>
        private MountPathMoveOption MPMoveOptionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MountPathMoveOption MPMoveOption {
            get {
                return this.MPMoveOptionField;
            }
            set {
                this.MPMoveOptionField = value;
                // Any assignment, null included, marks the field present. Nothing in this class
                // clears the flag, so un-setting needs a direct write of false to the public flag.
                this.MPMoveOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so presence can be changed without touching the value;
        /// getFieldValue returns this flag as its present or absent result.
        /// </summary>
        public bool MPMoveOptionFieldSpecified;

        public bool isMPMoveOptionSet {
            get { return MPMoveOptionFieldSpecified;}
            // The setter discards its argument, so assigning isMPMoveOptionSet changes nothing;
            // presence follows only the property setter or the public flag.
            set { ;}
        }
        
        /// <summary>
        /// An int starts at 0, so only flagFieldSpecified tells an explicit 0 apart from a flag
        /// that was never set.
        /// </summary>
        private int flagField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool flagFieldSpecified;

        public bool isflagSet {
            get { return flagFieldSpecified;}
            // Same no-op setter as the other is...Set properties: presence cannot be written
            // through it.
            set { ;}
        }
        
        private int intReserveField1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intReserveField1 {
            get {
                return this.intReserveField1Field;
            }
            set {
                this.intReserveField1Field = value;
                this.intReserveField1FieldSpecified = true;
            }
        }

        public bool intReserveField1FieldSpecified;

        public bool isintReserveField1Set {
            get { return intReserveField1FieldSpecified;}
            set { ;}
        }
        
        /// <summary>
        /// Null is accepted as a value, and assigning null still sets
        /// stringReserveField1FieldSpecified.
        /// </summary>
        private string stringReserveField1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringReserveField1 {
            get {
                return this.stringReserveField1Field;
            }
            set {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }

        public bool stringReserveField1FieldSpecified;

        public bool isstringReserveField1Set {
            get { return stringReserveField1FieldSpecified;}
            set { ;}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new descriptor is built on every call from the class name, the namespace name and
			// a fixed class id.
			return new XmlManagedMsg.Cdef("createMountPathMoveJobReq", "ValroRen", 206676660);
		}

		/// <summary>
		/// Copies the current value into fieldValue and returns whether it counts as present. The
		/// remainder picks a bucket and the full id picks the field: 14888612 % 10 = 2 enters the
		/// bucket that also holds stringReserveField1, and 14888612 matches intReserveField1. An
		/// unknown id returns false and leaves fieldValue as the caller passed it. Int values come
		/// back boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					fieldValue = flag;
					return flagFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14888612:
					fieldValue = intReserveField1;
					return intReserveField1FieldSpecified;
				case 15281602:
					fieldValue = stringReserveField1;
					return stringReserveField1FieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 7947689)
				{
					// A null option gives back a new empty MountPathMoveOption and false, so the
					// caller receives an object but learns it is unset, even when the flag is true
					// after a null assignment.
					if (MPMoveOption == null)
					{
						fieldValue = new MountPathMoveOption();
						return false;
					}
					fieldValue = MPMoveOption;
					return MPMoveOptionFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each accepted id also raises its presence flag.
		/// Unknown ids are ignored without error. For the int fields a null fieldValue throws
		/// NullReferenceException on unboxing, and a boxed value of another type, such as a long,
		/// throws InvalidCastException. The string and option casts accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					flag = (int)fieldValue;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14888612:
					intReserveField1 = (int)fieldValue;
					break;
				case 15281602:
					stringReserveField1 = (string)fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 7947689)
				{
					MPMoveOption = (MountPathMoveOption)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// No field here has per-element instances, so the empty switch falls through and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names return 0, and 0 % 10 = 0 with 0 ≠
		/// 3145580, so every id-keyed method treats that result as unknown: it gives false or null,
		/// or does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "MPMoveOption":
				return 7947689;
			case "flag":
				return 3145580;
			case "intReserveField1":
				return 14888612;
			case "stringReserveField1":
				return 15281602;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Uses the same bucket-then-id dispatch as getFieldValue. It returns a new descriptor with
		/// the field's name, wire type and id. MPMoveOption is described as MESSAGE rather than a
		/// primitive type. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580u, isRepeated: false, isEncoded: false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14888612:
					return new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.INT, 14888612u, isRepeated: false, isEncoded: false);
				case 15281602:
					return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.STRING, 15281602u, isRepeated: false, isEncoded: false);
				}
				break;
			case 9:
				if (fieldId == 7947689)
				{
					return new XmlManagedMsg.Fdef("MPMoveOption", XmlManagedMsg.PrimitiveType.MESSAGE, 7947689u, isRepeated: false, isEncoded: false);
				}
				break;
			}
			return null;
		}

		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, so callers may change it. Its order (flag, the
			// reserve fields, then MPMoveOption) differs from the declaration order, and each
			// entry has to match what getFieldDef returns for the same id.
			return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580u, isRepeated: false, isEncoded: false),
				new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.INT, 14888612u, isRepeated: false, isEncoded: false),
				new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.STRING, 15281602u, isRepeated: false, isEncoded: false),
				new XmlManagedMsg.Fdef("MPMoveOption", XmlManagedMsg.PrimitiveType.MESSAGE, 7947689u, isRepeated: false, isEncoded: false)
			};
		}

		/// <summary>
		/// Rebuilds per field the attributes on the property declarations. The three scalar fields
		/// answer XMLATTRIBUTE, MPMoveOption answers XMLELEMENT with unqualified form, and all four
		/// answer IMWSDATAMEMBER. Any other kind, such as XMLELEMENT asked for flag, falls through
		/// to null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 3145580)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14888612:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 15281602:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				if (fieldId == 7947689)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new global::System.Xml.Serialization.XmlElementAttribute
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				// The root name repeats the one on the class declaration, so renaming the root
				// means editing both places. Other attribute kinds fall to the default and give
				// null.
				return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_createMountPathMoveJobReq")
				{
					Namespace = "",
					IsNullable = false
				};
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}

    /// <summary>
    /// Response message under the root TMMsg_createMountPathMoveJobResp. It carries the created job
    /// ids, an error code and text, and two reserve fields, with the same presence flags and id
    /// dispatch as the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_createMountPathMoveJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class createMountPathMoveJobResp : CSMessageBase {
        
        /// <summary>
        /// The list reference is stored as given, so later changes to the caller's list show here.
        /// Adding items through the getter does not raise jobIdsFieldSpecified; only assigning the
        /// property does.
        /// </summary>
        private System.Collections.Generic.List<string> jobIdsField;

        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jobIds {
            get {
                return this.jobIdsField;
            }
            set {
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool jobIdsFieldSpecified;

        public bool isjobIdsSet {
            get { return jobIdsFieldSpecified;}
            set { ;}
        }
        
        private string errorStringField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool errorStringFieldSpecified;

        public bool iserrorStringSet {
            get { return errorStringFieldSpecified;}
            set { ;}
        }
        
        private int intReserveField1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intReserveField1 {
            get {
                return this.intReserveField1Field;
            }
            set {
                this.intReserveField1Field = value;
                this.intReserveField1FieldSpecified = true;
            }
        }

        public bool intReserveField1FieldSpecified;

        public bool isintReserveField1Set {
            get { return intReserveField1FieldSpecified;}
            set { ;}
        }
        
        /// <summary>
        /// As with the other ints, an unset errorCode reads 0, and only errorCodeFieldSpecified
        /// tells it apart from an explicit 0.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool errorCodeFieldSpecified;

        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified;}
            set { ;}
        }
        
        private string stringReserveField1Field;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stringReserveField1 {
            get {
                return this.stringReserveField1Field;
            }
            set {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }

        public bool stringReserveField1FieldSpecified;

        public bool isstringReserveField1Set {
            get { return stringReserveField1FieldSpecified;}
            set { ;}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("createMountPathMoveJobResp", "ValroRen", 216183930);
		}

		/// <summary>
		/// Here the buckets are 1, 2, 3 and 5: for example 10268693 % 10 = 3 selects errorCode and
		/// 13334585 % 10 = 5 selects errorString.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2854331)
				{
					// A null list gives back a new empty list and false, so the result can be
					// enumerated without a null check.
					if (jobIds == null)
					{
						fieldValue = new global::System.Collections.Generic.List<string>();
						return false;
					}
					fieldValue = jobIds;
					return jobIdsFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14888612:
					fieldValue = intReserveField1;
					return intReserveField1FieldSpecified;
				case 15281602:
					fieldValue = stringReserveField1;
					return stringReserveField1FieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					fieldValue = errorString;
					return errorStringFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2854331)
				{
					// The cast accepts null or a List<string> only; any other collection type
					// throws InvalidCastException.
					jobIds = (global::System.Collections.Generic.List<string>)fieldValue;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14888612:
					intReserveField1 = (int)fieldValue;
					break;
				case 15281602:
					stringReserveField1 = (string)fieldValue;
					break;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					errorCode = (int)fieldValue;
				}
				break;
			case 4:
				break;
			case 5:
				if (fieldId == 13334585)
				{
					errorString = (string)fieldValue;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			// Names must match exactly, and unknown names return 0, which no dispatch method here
			// accepts.
			case "jobIds":
				return 2854331;
			case "errorString":
				return 13334585;
			case "intReserveField1":
				return 14888612;
			case "errorCode":
				return 10268693;
			case "stringReserveField1":
				return 15281602;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2854331)
				{
					// jobIds is the only repeated field: STRING describes each element, and
					// isRepeated marks the value as a list.
					return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.STRING, 2854331u, isRepeated: true, isEncoded: false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14888612:
					return new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.INT, 14888612u, isRepeated: false, isEncoded: false);
				case 15281602:
					return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.STRING, 15281602u, isRepeated: false, isEncoded: false);
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, isRepeated: false, isEncoded: false);
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585u, isRepeated: false, isEncoded: false);
				}
				break;
			}
			return null;
		}

		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The order starts with errorString and ends with jobIds, again unlike the declaration
			// order. A fresh list is returned on each call.
			return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.STRING, 13334585u, isRepeated: false, isEncoded: false),
				new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.INT, 14888612u, isRepeated: false, isEncoded: false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693u, isRepeated: false, isEncoded: false),
				new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.STRING, 15281602u, isRepeated: false, isEncoded: false),
				new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.STRING, 2854331u, isRepeated: true, isEncoded: false)
			};
		}

		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 2854331)
				{
					switch (attributeName)
					{
					// jobIds keeps its explicit element name and also answers LIST with the String
					// element type of its ListAttribute. The other fields are XML attributes.
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new global::System.Xml.Serialization.XmlElementAttribute("jobIds")
						{
							Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("String");
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 14888612:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 15281602:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				if (fieldId == 10268693)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:
				if (fieldId == 13334585)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XMLROOT:
				// Must keep the same root name as the XmlRootAttribute on the class; unlisted
				// kinds return null.
				return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_createMountPathMoveJobResp")
				{
					Namespace = "",
					IsNullable = false
				};
			case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
