/*
 * Defines three message classes for the indexing contract: options for extended index creation,
 * the parameters that carry those options, and an error report for a job. Each class can be
 * serialized to XML and as a data contract. Every value sits in a private field paired with a
 * public Specified flag, and the property setter raises that flag, so a caller can tell an
 * assigned value (even a default or null) from one never set. Each class also overrides the
 * CSMessageBase members so code can read, write and describe fields by numeric id or by name
 * instead of by reflection. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue move values. Every id lookup switches first
 * on the id's last decimal digit and then on the exact id.
 */
namespace IndexingDataContract
{
	/// <summary>
	/// Options for extended index creation, carried in CreateIndexExtendedParameters.options. Three
	/// values serialize as XML attributes and flags as a child element, and getFieldAttribute
	/// reports the same choice for each field id.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class CreateIndexExtendedOptions : CSMessageBase 
	{
		
		/// <summary>
		/// Backing store for reserved. It is written only through the property setter, which
		/// setFieldValue also uses.
		/// </summary>
		private string reservedField;
		
		/// <summary>
		/// Raised by the reserved setter and never lowered by any code here. Because the flag is
		/// public, assigning false to it directly is the only way to mark the value unset again.
		/// getFieldValue returns this flag as its result.
		/// </summary>
		public bool reservedFieldSpecified;
		
		/// <summary>
		/// Holds the enum's default until assigned, so formatFieldSpecified, not the value itself,
		/// shows whether a format was given.
		/// </summary>
		private CreateIndexExtendedDirchangeFormat formatField;
		
		public bool formatFieldSpecified;
		
		/// <summary>
		/// Null until assigned; while it is null, getFieldValue hands out a fresh empty instance
		/// instead.
		/// </summary>
		private CreateIndexExtendedFlags flagsField;
		
		public bool flagsFieldSpecified;
		
		/// <summary>
		/// Backing store for dirChangeFileName, serialized as an XML attribute.
		/// </summary>
		private string dirChangeFileNameField;
		
		public bool dirChangeFileNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string reserved {
			get {
				return this.reservedField;
			}
			// Any assignment marks the field as specified, even null or a repeat of the current
			// value. A deserializer that assigns through this property therefore marks each member
			// it reads.
			set {
				this.reservedField = value;
				this.reservedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of reservedFieldSpecified. The setter discards the value, so writing
		/// false here does not clear the flag.
		/// </summary>
		public bool isreservedSet {
			get {
				return this.reservedFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public CreateIndexExtendedDirchangeFormat format {
			get {
				return this.formatField;
			}
			// The flag goes true even when the enum's default is assigned, so an explicit default
			// stays distinguishable from no value.
			set {
				this.formatField = value;
				this.formatFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors formatFieldSpecified; the empty setter ignores writes.
		/// </summary>
		public bool isformatSet {
			get {
				return this.formatFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A class-typed value, so it is written as a child element rather than an attribute.
		/// Unqualified leaves the element name without namespace qualification.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public CreateIndexExtendedFlags flags {
			get {
				return this.flagsField;
			}
			// Assigning null still sets flagsFieldSpecified to true. getFieldValue then reports
			// false anyway, because its null check runs before the flag is read.
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string dirChangeFileName {
			get {
				return this.dirChangeFileNameField;
			}
			set {
				// Stores the reference as given; a null name is kept and still counts as
				// specified.
				this.dirChangeFileNameField = value;
				this.dirChangeFileNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors dirChangeFileNameFieldSpecified; writes are ignored.
		/// </summary>
		public bool isdirChangeFileNameSet {
			get {
				return this.dirChangeFileNameFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Describes this class by name and namespace together with a numeric id. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("CreateIndexExtendedOptions", "IndexingDataContract", 817019695));
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field was specified. The
        /// id is bucketed by its last decimal digit, then matched exactly. For example, 4940772 %
        /// 10 = 2 selects dirChangeFileName, 13627015 % 10 = 5 selects flags, 1936168 % 10 = 8
        /// selects reserved, and 6289399 % 10 = 9 selects format. An unknown id, including the 0
        /// that getNameToFieldId returns for unknown names, gives false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // C# keeps the sign in %, so a negative id lands in a negative bucket that no case
          // matches and falls through to false.
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 4940772:
                  fieldValue = this.dirChangeFileName;
                  return this.dirChangeFileNameFieldSpecified;
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 13627015:
                  // A null flags yields a new empty CreateIndexExtendedFlags and false, so the
                  // caller always receives an object to inspect. Changes to that object do not
                  // reach this message, because it is never stored.
                  if (this.flags == null) {
                    fieldValue = new CreateIndexExtendedFlags();
                    return false;
                  }
                  else {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                  }
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                case 1936168:
                  fieldValue = this.reserved;
                  return this.reservedFieldSpecified;
                default:
              break;
              }
            break;
            case 9:
              switch (fieldId) {
                case 6289399:
                  // The enum comes back boxed; when unset it is the enum's default value, and the
                  // return is false.
                  fieldValue = this.format;
                  return this.formatFieldSpecified;
                default:
              break;
              }
            break;
          }
          return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag goes
        /// true; unknown ids are ignored silently. A fieldValue of the wrong type makes the cast
        /// throw InvalidCastException. A null fieldValue stores null for the string and class
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 4940772:
                  // A null fieldValue stores null here but still marks dirChangeFileName as
                  // specified.
                  this.dirChangeFileName = ((string)(fieldValue));
                  break;
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 13627015:
                  // Stores the caller's object itself, not a copy.
                  this.flags = ((CreateIndexExtendedFlags)(fieldValue));
                  break;
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                case 1936168:
                  this.reserved = ((string)(fieldValue));
                  break;
                default:
              break;
              }
            break;
            case 9:
              switch (fieldId) {
                case 6289399:
                  // Unboxing to the enum needs a boxed value of a compatible type. Null makes this
                  // throw instead of storing the default.
                  this.format = ((CreateIndexExtendedDirchangeFormat)(fieldValue));
                  break;
                default:
              break;
              }
            break;
          }
        }

        /// <summary>
        /// Returns null for every id: the only inner switch has nothing but a default branch, so no
        /// field here gets an element instance from this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                default:
              break;
              }
            break;
          }
          return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, returns 0, and no lookup method in this class matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "reserved":
                return 1936168;
            case "format":
                return 6289399;
            case "flags":
                return 13627015;
            case "dirChangeFileName":
                return 4940772;
            default:
                return 0;
          }
        }

        /// <summary>
        /// Builds a field description from the name, primitive type, id and two flags. Among this
        /// class's fields, only format passes true as the last flag. Unknown ids return null, so
        /// callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 4940772:
                  return (new XmlManagedMsg.Fdef("dirChangeFileName", XmlManagedMsg.PrimitiveType.String, 4940772, false, false));
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 13627015:
                  return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false));
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                case 1936168:
                  return (new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false));
                default:
              break;
              }
            break;
            case 9:
              switch (fieldId) {
                case 6289399:
                  return (new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.Enum, 6289399, false, true));
                default:
              break;
              }
            break;
          }
          return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller's changes to it affect nothing else. The
        /// three attribute-serialized fields come first and the element field flags last, which
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false), new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.Enum, 6289399, false, true), new XmlManagedMsg.Fdef("dirChangeFileName", XmlManagedMsg.PrimitiveType.String, 4940772, false, false), new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false)};
        }

        /// <summary>
        /// Reports which serialization attribute a field carries: XmlAttribute for reserved, format
        /// and dirChangeFileName, an Unqualified XmlElement for flags, and IMWSDataMember for every
        /// field. Asking a field for a kind it lacks returns null (for example XmlElement on
        /// reserved), and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 4940772:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 13627015:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                case 1936168:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            case 9:
              switch (fieldId) {
                case 6289399:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            // Ids whose last digit has no field here return null at once; other unmatched ids fall
            // through to the final return null.
            default:
              return null;
          }
          return null;
        }

        /// <summary>
        /// Returns fresh instances that match the class's Serializable and XmlRoot attributes, plus
        /// an IMWSDataContract marker; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedOptions") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            default:
              return null;
          }
        }
    }
    /// <summary>
    /// Parameters for an extended index-creation request: two job ids, a delimiter, two strings and
    /// three nested objects, one of which is a CreateIndexExtendedOptions. Numbers and strings
    /// serialize as XML attributes; the three class-typed fields serialize as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateIndexExtendedParameters : CSMessageBase 
    {
        /// <summary>
        /// Null until set; getFieldValue substitutes a new empty CreateIndexExtendedParameters_NAS
        /// while it is null.
        /// </summary>
        private CreateIndexExtendedParameters_NAS nasParamsField;
        public bool nasParamsFieldSpecified;
        /// <summary>
        /// Holds 0 until set, so jobIdFieldSpecified is what distinguishes an explicit 0 from an
        /// absent id.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private string reservedField;
        public bool reservedFieldSpecified;
        /// <summary>
        /// An int, so setFieldValue accepts only a boxed int here.
        /// </summary>
        private int delimiterField;
        public bool delimiterFieldSpecified;
        /// <summary>
        /// Request object from the databrowseDataContract namespace; null until set.
        /// </summary>
        private databrowseDataContract.BrowseRequest dirchangeFromBrowseRequestField;
        public bool dirchangeFromBrowseRequestFieldSpecified;
        /// <summary>
        /// Nested options message, reached only through this reference.
        /// </summary>
        private CreateIndexExtendedOptions optionsField;
        public bool optionsFieldSpecified;
        /// <summary>
        /// Backing store for maMangledName, a string attribute.
        /// </summary>
        private string maMangledNameField;
        public bool maMangledNameFieldSpecified;
        /// <summary>
        /// Same rules as jobIdField: 0 by default, with the Specified flag telling whether it was
        /// set.
        /// </summary>
        private long snapJobIdField;
        public bool snapJobIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CreateIndexExtendedParameters_NAS nasParams {
            get {
				return this.nasParamsField;
            }
            // Assigning marks nasParams as specified even when the value is null.
            set {
                this.nasParamsField = value;
                this.nasParamsFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// Mirrors nasParamsFieldSpecified; the setter ignores any value.
		/// </summary>
		public bool isnasParamsSet {
			get {
				return this.nasParamsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Setting 0 still marks jobId as specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
		
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
		
		public bool isreservedSet {
			get {
				return this.reservedFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int delimiter {
			get {
				return this.delimiterField;
			}
			set {
				// Any int is accepted as-is; no range is checked here.
				this.delimiterField = value;
				this.delimiterFieldSpecified = true;
			}
		}
		
		public bool isdelimiterSet {
			get {
				return this.delimiterFieldSpecified;
			}
            set {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public databrowseDataContract.BrowseRequest dirchangeFromBrowseRequest {
			get {
				return this.dirchangeFromBrowseRequestField;
			}
			// Stores the reference; the BrowseRequest object is shared with the caller, not
			// copied.
			set {
				this.dirchangeFromBrowseRequestField = value;
				this.dirchangeFromBrowseRequestFieldSpecified = true;
			}
		}
		
		public bool isdirchangeFromBrowseRequestSet {
			get {
				return this.dirchangeFromBrowseRequestFieldSpecified;
			}
            set {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public CreateIndexExtendedOptions options {
			get {
				return this.optionsField;
			}
			// Stores the reference, not a copy, so later changes to the same
			// CreateIndexExtendedOptions object show through this message.
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		
		public bool isoptionsSet {
			get {
				return this.optionsFieldSpecified;
			}
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string maMangledName {
			get {
				return this.maMangledNameField;
			}
			set {
				// A null name is stored and still counts as specified.
				this.maMangledNameField = value;
				this.maMangledNameFieldSpecified = true;
			}
		}
		
		public bool ismaMangledNameSet {
			get {
				return this.maMangledNameFieldSpecified;
			}
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public long snapJobId {
			get {
				return this.snapJobIdField;
			}
			// Setting 0 still marks snapJobId as specified.
			set {
				this.snapJobIdField = value;
				this.snapJobIdFieldSpecified = true;
			}
		}
		
		public bool issnapJobIdSet {
			get {
				return this.snapJobIdFieldSpecified;
			}
            set {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and numeric id; a new Cdef is built on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("CreateIndexExtendedParameters", "IndexingDataContract", 814806969));
        }

        /// <summary>
        /// Uses the same two-level dispatch as CreateIndexExtendedOptions. Bucket 6 holds four ids
        /// (3552966, 13131806, 8816286 and 2168846 all end in 6), and the inner switch separates
        /// the three nested objects from snapJobId. Numeric values come back boxed; for example,
        /// jobId comes back as a boxed long.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
            case 1:
              switch (fieldId) {
                case 1140231:
                  fieldValue = this.delimiter;
                  return this.delimiterFieldSpecified;
                default:
              break;
              }
            break;
            case 2:
              switch (fieldId) {
                case 633272:
                  fieldValue = this.jobId;
                  return this.jobIdFieldSpecified;
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 14180885:
                  fieldValue = this.maMangledName;
                  return this.maMangledNameFieldSpecified;
                default:
              break;
              }
            break;
            case 6:
              switch (fieldId) {
                case 3552966:
                  // A null nasParams gives a fresh empty instance and false, even if null was
                  // assigned and the flag is true.
                  if (this.nasParams == null) {
                    fieldValue = new CreateIndexExtendedParameters_NAS();
                    return false;
                  }
                  else {
                    fieldValue = this.nasParams;
                    return this.nasParamsFieldSpecified;
                  }
                case 13131806:
                  // Same null substitution as for nasParams, using a new BrowseRequest.
                  if (this.dirchangeFromBrowseRequest == null) {
                    fieldValue = new databrowseDataContract.BrowseRequest();
                    return false;
                  }
                  else {
                    fieldValue = this.dirchangeFromBrowseRequest;
                    return this.dirchangeFromBrowseRequestFieldSpecified;
                  }
                case 8816286:
                  // While options is null, the caller gets a new CreateIndexExtendedOptions that
                  // is not stored, so filling it in does not change this message.
                  if (this.options == null) {
                    fieldValue = new CreateIndexExtendedOptions();
                    return false;
                  }
                  else {
                    fieldValue = this.options;
                    return this.optionsFieldSpecified;
                  }
                // snapJobId shares bucket 6 with the class fields but is a long, so no null check
                // applies; when unset it yields 0 and false.
                case 2168846:
                  fieldValue = this.snapJobId;
                  return this.snapJobIdFieldSpecified;
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                // reserved uses the same id, 1936168, as reserved in CreateIndexExtendedOptions,
                // so one id reaches the same-named field in either class.
                case 1936168:
                  fieldValue = this.reserved;
                  return this.reservedFieldSpecified;
                default:
              break;
              }
            break;
          }
          return false;
        }

        /// <summary>
        /// Writes one field by id through its setter; unknown ids are ignored. Unboxing to
        /// delimiter, jobId or snapJobId needs a boxed value of exactly that type. A boxed int
        /// passed for jobId throws InvalidCastException, and null throws instead of storing 0.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 1:
              switch (fieldId) {
                case 1140231:
                  this.delimiter = ((int)(fieldValue));
                  break;
                default:
              break;
              }
            break;
            case 2:
              switch (fieldId) {
                case 633272:
                  this.jobId = ((long)(fieldValue));
                  break;
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 14180885:
                  this.maMangledName = ((string)(fieldValue));
                  break;
                default:
              break;
              }
            break;
            case 6:
              switch (fieldId) {
                case 3552966:
                  // A null fieldValue stores null but still marks nasParams as specified.
                  this.nasParams = ((CreateIndexExtendedParameters_NAS)(fieldValue));
                  break;
                case 13131806:
                  this.dirchangeFromBrowseRequest = ((databrowseDataContract.BrowseRequest)(fieldValue));
                  break;
                case 8816286:
                  // Only the reference is stored; passing null sets options to null and still
                  // marks it as specified.
                  this.options = ((CreateIndexExtendedOptions)(fieldValue));
                  break;
                case 2168846:
                  this.snapJobId = ((long)(fieldValue));
                  break;
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                case 1936168:
                  this.reserved = ((string)(fieldValue));
                  break;
                default:
              break;
              }
            break;
          }
        }

        /// <summary>
        /// Always returns null: the bucket 6 branch has no case of its own, so no id yields an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            case 6:
              switch (fieldId) {
                default:
              break;
              }
            break;
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the eight property names; anything else, including null,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "nasParams":
                return 3552966;
            case "jobId":
                return 633272;
            case "reserved":
                return 1936168;
            case "delimiter":
                return 1140231;
            case "dirchangeFromBrowseRequest":
                return 13131806;
            case "options":
                return 8816286;
            case "maMangledName":
                return 14180885;
            case "snapJobId":
                return 2168846;
            default:
                return 0;
          }
        }

        /// <summary>
        /// All eight fields pass false for both trailing flags. snapJobId is described as Long even
        /// though it shares bucket 6 with the Class fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            case 1:
              switch (fieldId) {
                case 1140231:
                  return (new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.Int, 1140231, false, false));
                default:
              break;
              }
            break;
            case 2:
              switch (fieldId) {
                case 633272:
                  return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 14180885:
                  return (new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.String, 14180885, false, false));
                default:
              break;
              }
            break;
            case 6:
              switch (fieldId) {
                case 3552966:
                  return (new XmlManagedMsg.Fdef("nasParams", XmlManagedMsg.PrimitiveType.Class, 3552966, false, false));
                case 13131806:
                  return (new XmlManagedMsg.Fdef("dirchangeFromBrowseRequest", XmlManagedMsg.PrimitiveType.Class, 13131806, false, false));
                case 8816286:
                  return (new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Class, 8816286, false, false));
                case 2168846:
                  return (new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.Long, 2168846, false, false));
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                case 1936168:
                  return (new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false));
                default:
              break;
              }
            break;
          }
          return null;
        }

        /// <summary>
        /// Lists the five attribute-serialized fields first and the three class-typed element
        /// fields last, regardless of declaration order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false), new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false), new XmlManagedMsg.Fdef("delimiter", XmlManagedMsg.PrimitiveType.Int, 1140231, false, false), new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.String, 14180885, false, false), new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.Long, 2168846, false, false), new XmlManagedMsg.Fdef("nasParams", XmlManagedMsg.PrimitiveType.Class, 3552966, false, false), new XmlManagedMsg.Fdef("dirchangeFromBrowseRequest", XmlManagedMsg.PrimitiveType.Class, 13131806, false, false), new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.Class, 8816286, false, false)};
        }

        /// <summary>
        /// snapJobId reports XmlAttribute, matching its declaration, even though it sits in bucket
        /// 6 with the element fields. The three class-typed fields report an Unqualified
        /// XmlElement, and every field reports IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 1:
              switch (fieldId) {
                case 1140231:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            case 2:
              switch (fieldId) {
                case 633272:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 14180885:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            case 6:
              switch (fieldId) {
                case 3552966:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 13131806:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 8816286:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                case 2168846:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                case 1936168:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            // Buckets 0, 3, 4, 7 and 9 hold no field in this class and return null immediately.
            default:
              return null;
          }
          return null;
        }

        /// <summary>
        /// Fresh attribute instances matching the class's Serializable and XmlRoot declarations,
        /// plus the IMWSDataContract marker; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedParameters") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            default:
              return null;
          }
        }
    }

    /// <summary>
    /// Error report for a job: the job id, a service name and an error message, all serialized as
    /// XML attributes. There are no nested objects, so no field needs the null substitution the
    /// other classes use.
    /// </summary>
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_SnooperError", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SnooperError : CSMessageBase 
    {
        /// <summary>
        /// Holds 0 until set; jobIdFieldSpecified tells an explicit 0 from no id.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        /// <summary>
        /// Backing store for serviceName; null until set.
        /// </summary>
        private string serviceNameField;
        public bool serviceNameFieldSpecified;
        /// <summary>
        /// Backing store for errorMsg; null until set.
        /// </summary>
        private string errorMsgField;
        public bool errorMsgFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
			get {
				return this.jobIdField;
			}
			set {
				// Setting 0 still marks jobId as specified.
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceName {
			get {
				return this.serviceNameField;
			}
			set {
				// A null service name is stored and still marks the field as specified.
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
		
		public bool isserviceNameSet {
			get {
				return this.serviceNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMsg {
			get {
				return this.errorMsgField;
			}
			set {
				// Assigning marks errorMsg as specified, whatever the text.
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}
		
		public bool iserrorMsgSet {
			get {
				return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this class by name, namespace and numeric id, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SnooperError", "IndexingDataContract", 809825670));
        }

        /// <summary>
        /// The ids fall into buckets 2 (jobId, 633272), 5 (errorMsg, 3588185) and 8 (serviceName,
        /// 807648). jobId shares its id with CreateIndexExtendedParameters.jobId. An unset string
        /// field gives null and false; an unknown id gives false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 633272:
                  fieldValue = this.jobId;
                  return this.jobIdFieldSpecified;
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 3588185:
                  fieldValue = this.errorMsg;
                  return this.errorMsgFieldSpecified;
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                case 807648:
                  fieldValue = this.serviceName;
                  return this.serviceNameFieldSpecified;
                default:
              break;
              }
            break;
          }
          return false;
        }

        /// <summary>
        /// Writes one field by id through its setter, raising its Specified flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 633272:
                  // Needs a boxed long; a boxed int or null throws instead of being converted.
                  this.jobId = ((long)(fieldValue));
                  break;
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 3588185:
                  // A null fieldValue stores a null message and still marks errorMsg as specified.
                  this.errorMsg = ((string)(fieldValue));
                  break;
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                case 807648:
                  this.serviceName = ((string)(fieldValue));
                  break;
                default:
              break;
              }
            break;
          }
        }

        /// <summary>
        /// Always returns null, because the only inner switch has just a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                default:
              break;
              }
            break;
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the three property names; any other name, including null,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
            case "jobId":
                return 633272;
            case "serviceName":
                return 807648;
            case "errorMsg":
                return 3588185;
            default:
                return 0;
          }
        }

        /// <summary>
        /// All three fields pass false for both trailing flags; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 633272:
                  return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 3588185:
                  return (new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false));
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                case 807648:
                  return (new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648, false, false));
                default:
              break;
              }
            break;
          }
          return null;
        }

        /// <summary>
        /// Unlike the other two classes, the list follows the declaration order, since every field
        /// is an attribute. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false), new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648, false, false), new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.String, 3588185, false, false)};
        }

        /// <summary>
        /// Every field answers XmlAttribute and IMWSDataMember; asking for XmlElement on any of
        /// them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10) {
            case 2:
              switch (fieldId) {
                case 633272:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            case 5:
              switch (fieldId) {
                case 3588185:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            case 8:
              switch (fieldId) {
                case 807648:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                      return new XmlManagedMsg.IMWSDataMember();
                    default:
                      return null;
                  }
                default:
              break;
              }
            break;
            // Buckets with no field in this class return null immediately.
            default:
              return null;
          }
          return null;
        }

        /// <summary>
        /// Fresh attribute instances matching the class's Serializable and XmlRoot declarations,
        /// plus the IMWSDataContract marker; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("Indexing_SnooperError") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            default:
              return null;
          }
        }
    }
}
