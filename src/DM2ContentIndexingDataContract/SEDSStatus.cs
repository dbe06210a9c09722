/*
 * Holds one status report as a message object: running counts, start and end times, a text
 * message, an optional error, a job id and a job state. Each value has a private backing field and
 * a public Specified flag that the property setter raises, so a receiver can tell an explicitly
 * assigned value from a default. Besides the XML and data-contract attributes, the class
 * implements the field protocol of CSMessageBase. Numeric field ids tie the names to the fields,
 * get/setFieldValue read and write through those ids, and getFieldDef, getAllFields and the
 * attribute methods describe the same fields without reflection. Every id-based method picks a
 * branch by fieldId % 10 and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Class SEDSStatus.
    /// </summary>    
    [Serializable()]
     [XmlRoot("DM2ContentIndexing_SEDSStatus", Namespace = "", IsNullable = false)]
	[DataContract]
    public class SEDSStatus : CSMessageBase
    {
        #region Class-level member variables
    
		/// <summary>
		/// Backing value for totalcount; read and written only through the property, so the flag
		/// below stays in step with it.
		/// </summary>
		private long totalcountField;
		
		/// <summary>
		/// Starts false and is set true only by the totalcount setter; no shown code puts it back
		/// to false. Because the field is public, outside code can also write it directly.
		/// </summary>
		public bool totalcountFieldSpecified = false;
		
		/// <summary>
		/// Plain Int32 rather than DateTime; this class does no conversion or range check on the
		/// stored number.
		/// </summary>
		private Int32 endUTCTimeField;
		
		public bool endUTCTimeFieldSpecified = false;
		
		private long eeNumPartialSuccessField;
		
		public bool eeNumPartialSuccessFieldSpecified = false;
		
		private long numAccessDeniedField;
		
		public bool numAccessDeniedFieldSpecified = false;
		
		private long numAddedField;
		
		public bool numAddedFieldSpecified = false;
		
		private long eeNumFailureField;
		
		public bool eeNumFailureFieldSpecified = false;
		
		private Int32 startUTCTimeField;
		
		public bool startUTCTimeFieldSpecified = false;
		
		private string messageField;
		
		public bool messageFieldSpecified = false;
		
		/// <summary>
		/// Reference-typed, so it may be null even while errorFieldSpecified is true, for example
		/// after error = null. getFieldValue treats null specially.
		/// </summary>
		private Error errorField;
		
		public bool errorFieldSpecified = false;
		
		private long numFailedField;
		
		public bool numFailedFieldSpecified = false;
		
		private string jobIdField;
		
		public bool jobIdFieldSpecified = false;
		
		private long eeNumSuccessField;
		
		public bool eeNumSuccessFieldSpecified = false;
		
		/// <summary>
		/// Holds the enum's default value until state is assigned; stateFieldSpecified is what
		/// distinguishes "set to the default" from "never set".
		/// </summary>
		private SEJobState stateField;
		
		public bool stateFieldSpecified = false;
    #endregion
    
    #region Public Properties
		
        [XmlAttribute()]
		[DataMember]
		public long totalcount
		{
		    get
			{
				return this.totalcountField;
			}
			// Any assignment marks the field as specified, including 0. So totalcount = 0 and
			// never touching totalcount read back the same value but give different
			// istotalcountSet results.
			set
			{
				this.totalcountField = value;
				this.totalcountFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Read-only view of the flag in practice: the setter below discards whatever is written,
        /// so assigning false does not clear it.
        /// </summary>
        public bool istotalcountSet {
            get {
                return this.totalcountFieldSpecified;
            }
            set {
            }
        }
		
        [XmlAttribute()]
		[DataMember]
		public Int32 endUTCTime
		{
		    get
			{
				return this.endUTCTimeField;
			}
			// Stores the raw number and raises endUTCTimeFieldSpecified; no ordering against
			// startUTCTime is enforced.
			set
			{
				this.endUTCTimeField = value;
				this.endUTCTimeFieldSpecified = true;
			}
		}
		
        public bool isendUTCTimeSet {
            get {
                return this.endUTCTimeFieldSpecified;
            }
            set {
            }
        }
		
        [XmlAttribute()]
		[DataMember]
		public long eeNumPartialSuccess
		{
		    get
			{
				return this.eeNumPartialSuccessField;
			}
			set
			{
				this.eeNumPartialSuccessField = value;
				this.eeNumPartialSuccessFieldSpecified = true;
			}
		}
		
        public bool iseeNumPartialSuccessSet {
            get {
                return this.eeNumPartialSuccessFieldSpecified;
            }
            set {
            }
        }
		
        [XmlAttribute()]
		[DataMember]
		public long numAccessDenied
		{
		    get
			{
				return this.numAccessDeniedField;
			}
			set
			{
				this.numAccessDeniedField = value;
				this.numAccessDeniedFieldSpecified = true;
			}
		}
		
        public bool isnumAccessDeniedSet {
            get {
                return this.numAccessDeniedFieldSpecified;
            }
            set {
            }
        }
		
        [XmlAttribute()]
		[DataMember]
		public long numAdded
		{
		    get
			{
				return this.numAddedField;
			}
			set
			{
				this.numAddedField = value;
				this.numAddedFieldSpecified = true;
			}
		}
		
        public bool isnumAddedSet {
            get {
                return this.numAddedFieldSpecified;
            }
            set {
            }
        }
		
        [XmlAttribute()]
		[DataMember]
		public long eeNumFailure
		{
		    get
			{
				return this.eeNumFailureField;
			}
			set
			{
				this.eeNumFailureField = value;
				this.eeNumFailureFieldSpecified = true;
			}
		}
		
        public bool iseeNumFailureSet {
            get {
                return this.eeNumFailureFieldSpecified;
            }
            set {
            }
        }
		
        [XmlAttribute()]
		[DataMember]
		public Int32 startUTCTime
		{
		    get
			{
				return this.startUTCTimeField;
			}
			set
			{
				this.startUTCTimeField = value;
				this.startUTCTimeFieldSpecified = true;
			}
		}
		
        public bool isstartUTCTimeSet {
            get {
                return this.startUTCTimeFieldSpecified;
            }
            set {
            }
        }
		
        [XmlAttribute()]
		[DataMember]
		public string message
		{
		    get
			{
				return this.messageField;
			}
			// Assigning null still raises messageFieldSpecified, so "specified" does not imply a
			// non-null string.
			set
			{
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
		}
		
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
		
        /// <summary>
        /// Unlike the other twelve fields, error is serialized as a child element with an
        /// unqualified name rather than as an XML attribute, because it is a nested object.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Error error
		{
		    get
			{
				return this.errorField;
			}
			// Setting null here leaves errorFieldSpecified true, yet getFieldValue still reports
			// the field as unset because it checks for null first.
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
		
        [XmlAttribute()]
		[DataMember]
		public long numFailed
		{
		    get
			{
				return this.numFailedField;
			}
			set
			{
				this.numFailedField = value;
				this.numFailedFieldSpecified = true;
			}
		}
		
        public bool isnumFailedSet {
            get {
                return this.numFailedFieldSpecified;
            }
            set {
            }
        }
		
        [XmlAttribute()]
		[DataMember]
		public string jobId
		{
		    get
			{
				return this.jobIdField;
			}
			// Like message, a null or empty id still counts as specified once assigned.
			set
			{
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
		
        [XmlAttribute()]
		[DataMember]
		public long eeNumSuccess
		{
		    get
			{
				return this.eeNumSuccessField;
			}
			set
			{
				this.eeNumSuccessField = value;
				this.eeNumSuccessFieldSpecified = true;
			}
		}
		
        public bool iseeNumSuccessSet {
            get {
                return this.eeNumSuccessFieldSpecified;
            }
            set {
            }
        }
		
        [XmlAttribute()]
		[DataMember]
		public SEJobState state
		{
		    get
			{
				return this.stateField;
			}
			// Raises stateFieldSpecified; getFieldDef marks this as the only field with the last
			// descriptor flag set to true.
			set
			{
				this.stateField = value;
				this.stateFieldSpecified = true;
			}
		}
		
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
    #endregion
    
    #region Public Methods
        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace string with
        /// a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SEDSStatus","DM2ContentIndexingDataContract",250181043); 
        }
        
        /// <summary>
        /// Returns the field's Specified flag and places its current value (boxed for value types)
        /// in fieldValue. fieldValue is filled even when the flag is false. For an unknown id,
        /// fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last decimal digit narrows the id comparisons. For example 5500771 % 10 = 1, so
			// it reaches case 1, fails 2809931 and matches numFailed. A negative id gives a
			// negative remainder, matches no case and ends at return false. No ids end in 5 or 6,
			// so those digits have no case.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 4876200) {						
						fieldValue = eeNumPartialSuccess;
						return this.eeNumPartialSuccessFieldSpecified;
					} 
					break;
				}
				case 1: {
					if (fieldId == 2809931) {						
						fieldValue = totalcount;
						return this.totalcountFieldSpecified;
					} else if (fieldId == 5500771) {						
						fieldValue = numFailed;
						return this.numFailedFieldSpecified;
					} 
					break;
				}
				case 2: {
					if (fieldId == 12421402) {						
						fieldValue = numAdded;
						return this.numAddedFieldSpecified;
					} else if (fieldId == 633272) {						
						fieldValue = jobId;
						return this.jobIdFieldSpecified;
					} 
					break;
				}
				case 3: {
					if (fieldId == 6592463) {						
						fieldValue = startUTCTime;
						return this.startUTCTimeFieldSpecified;
					} 
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
					    // A null error is reported as unset no matter what errorFieldSpecified
					    // says, and the caller receives a fresh empty Error instead of null.
					    if(this.error == null)
					    {
					        fieldValue = new Error();
					        return false;
					    }
						fieldValue = error;
						return this.errorFieldSpecified;
					} 
					break;
				}
				case 7: {
					if (fieldId == 15400967) {						
						fieldValue = message;
						return this.messageFieldSpecified;
					} 
					break;
				}
				case 8: {
					if (fieldId == 16222518) {						
						fieldValue = endUTCTime;
						return this.endUTCTimeFieldSpecified;
					} else if (fieldId == 5037028) {						
						fieldValue = eeNumFailure;
						return this.eeNumFailureFieldSpecified;
					} 
					break;
				}
				case 9: {
					if (fieldId == 12675269) {						
						fieldValue = numAccessDenied;
						return this.numAccessDeniedFieldSpecified;
					} else if (fieldId == 12970589) {						
						fieldValue = eeNumSuccess;
						return this.eeNumSuccessFieldSpecified;
					} else if (fieldId == 9094289) {						
						fieldValue = state;
						return this.stateFieldSpecified;
					} 
					break;
				}
			}
			return false;
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the matching
        /// Specified flag. Unknown ids are ignored silently. The casts unbox exactly, so a boxed
        /// int passed for a long field, or null for any value-typed field, throws instead of
        /// converting.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 4876200) {
						// Requires a boxed long; a boxed Int32 throws InvalidCastException here.
						this.eeNumPartialSuccess = ((long)(fieldValue));
					} 
					break;
				}
				case 1: {
					if (fieldId == 2809931) {
						this.totalcount = ((long)(fieldValue));
					} else if (fieldId == 5500771) {
						this.numFailed = ((long)(fieldValue));
					} 
					break;
				}
				case 2: {
					if (fieldId == 12421402) {
						this.numAdded = ((long)(fieldValue));
					} else if (fieldId == 633272) {
						this.jobId = ((string)(fieldValue));
					} 
					break;
				}
				case 3: {
					if (fieldId == 6592463) {
						// Requires a boxed Int32, the reverse of the long counters; passing the
						// long used elsewhere throws.
						this.startUTCTime = ((int)(fieldValue));
					} 
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
						// A null or Error-typed value is accepted; null still marks error as
						// specified.
						this.error = ((Error)(fieldValue));
					} 
					break;
				}
				case 7: {
					if (fieldId == 15400967) {
						this.message = ((string)(fieldValue));
					} 
					break;
				}
				case 8: {
					if (fieldId == 16222518) {
						this.endUTCTime = ((int)(fieldValue));
					} else if (fieldId == 5037028) {
						this.eeNumFailure = ((long)(fieldValue));
					} 
					break;
				}
				case 9: {
					if (fieldId == 12675269) {
						this.numAccessDenied = ((long)(fieldValue));
					} else if (fieldId == 12970589) {
						this.eeNumSuccess = ((long)(fieldValue));
					} else if (fieldId == 9094289) {
						this.state = ((SEJobState)(fieldValue));
					} 
					break;
				}
			}
        }
        
        /// <summary>
        /// The switch has no cases, so null comes back for every id; none of these fields is handed
        /// out as a freshly created element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the member name. Any other name returns 0. Since 0 % 10 =
        /// 0 and 0 is not 4876200, passing that 0 on to the id methods falls through to false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
				case "totalcount": return 2809931;
				case "endUTCTime": return 16222518;
				case "eeNumPartialSuccess": return 4876200;
				case "numAccessDenied": return 12675269;
				case "numAdded": return 12421402;
				case "eeNumFailure": return 5037028;
				case "startUTCTime": return 6592463;
				case "message": return 15400967;
				case "error": return 12898824;
				case "numFailed": return 5500771;
				case "jobId": return 633272;
				case "eeNumSuccess": return 12970589;
				case "state": return 9094289;
			}
			return 0;
		}
		
        /// <summary>
        /// Builds a new descriptor per call with the name, primitive type and id. The ids must stay
        /// identical to those in getNameToFieldId, getFieldValue, setFieldValue and getAllFields,
        /// or lookups will silently miss. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 4876200) {
						// Described as UInt32 even though the property is long; the descriptor's
						// type comes from this literal, not from the property.
						return new XmlManagedMsg.Fdef("eeNumPartialSuccess", XmlManagedMsg.PrimitiveType.UInt32, 4876200, false, false);
					}
					break;
				}
				case 1: {
					if (fieldId == 2809931) {
						return new XmlManagedMsg.Fdef("totalcount", XmlManagedMsg.PrimitiveType.UInt32, 2809931, false, false);
					} else if (fieldId == 5500771) {
						return new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.UInt32, 5500771, false, false);
					}
					break;
				}
				case 2: {
					if (fieldId == 12421402) {
						return new XmlManagedMsg.Fdef("numAdded", XmlManagedMsg.PrimitiveType.UInt32, 12421402, false, false);
					} else if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false, false);
					}
					break;
				}
				case 3: {
					if (fieldId == 6592463) {
						return new XmlManagedMsg.Fdef("startUTCTime", XmlManagedMsg.PrimitiveType.Int32, 6592463, false, false);
					}
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
						// The nested Error is described as a message type rather than a primitive,
						// matching the special null handling in getFieldValue.
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IDSMessageBase, 12898824, false, false);
					}
					break;
				}
				case 7: {
					if (fieldId == 15400967) {
						return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false);
					}
					break;
				}
				case 8: {
					if (fieldId == 16222518) {
						return new XmlManagedMsg.Fdef("endUTCTime", XmlManagedMsg.PrimitiveType.Int32, 16222518, false, false);
					} else if (fieldId == 5037028) {
						return new XmlManagedMsg.Fdef("eeNumFailure", XmlManagedMsg.PrimitiveType.UInt32, 5037028, false, false);
					}
					break;
				}
				case 9: {
					if (fieldId == 12675269) {
						return new XmlManagedMsg.Fdef("numAccessDenied", XmlManagedMsg.PrimitiveType.UInt32, 12675269, false, false);
					} else if (fieldId == 12970589) {
						return new XmlManagedMsg.Fdef("eeNumSuccess", XmlManagedMsg.PrimitiveType.UInt32, 12970589, false, false);
					} else if (fieldId == 9094289) {
						// State is the only descriptor passing true as the final argument,
						// consistent with its enum type.
						return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Enum, 9094289, false, true);
					}
					break;
				}
			}
			return null;
		}
		
        /// <summary>
        /// Builds a new list on each call with all 13 fields, the same descriptors that getFieldDef
        /// returns one at a time. Only the order differs: error comes last here.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("totalcount", XmlManagedMsg.PrimitiveType.UInt32, 2809931, false, false)
				,new XmlManagedMsg.Fdef("endUTCTime", XmlManagedMsg.PrimitiveType.Int32, 16222518, false, false)
				,new XmlManagedMsg.Fdef("eeNumPartialSuccess", XmlManagedMsg.PrimitiveType.UInt32, 4876200, false, false)
				,new XmlManagedMsg.Fdef("numAccessDenied", XmlManagedMsg.PrimitiveType.UInt32, 12675269, false, false)
				,new XmlManagedMsg.Fdef("numAdded", XmlManagedMsg.PrimitiveType.UInt32, 12421402, false, false)
				,new XmlManagedMsg.Fdef("eeNumFailure", XmlManagedMsg.PrimitiveType.UInt32, 5037028, false, false)
				,new XmlManagedMsg.Fdef("startUTCTime", XmlManagedMsg.PrimitiveType.Int32, 6592463, false, false)
				,new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false)
				,new XmlManagedMsg.Fdef("numFailed", XmlManagedMsg.PrimitiveType.UInt32, 5500771, false, false)
				,new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false, false)
				,new XmlManagedMsg.Fdef("eeNumSuccess", XmlManagedMsg.PrimitiveType.UInt32, 12970589, false, false)
				,new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Enum, 9094289, false, true)
				,new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.IDSMessageBase, 12898824, false, false)
				};
		}
		
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. A known id asked for an
        /// attribute kind it does not carry exits the inner switch and reaches the final return
        /// null. So does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 4876200) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					}
					break;
				}
				case 1: {
					if (fieldId == 2809931) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					} else if (fieldId == 5500771) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					}
					break;
				}
				case 2: {
					if (fieldId == 12421402) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					} else if (fieldId == 633272) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					}
					break;
				}
				case 3: {
					if (fieldId == 6592463) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					}
					break;
				}
				case 4: {
					if (fieldId == 12898824) {
						switch (attributeName) {
							// Only the error field answers XmlElement, with the same unqualified
							// form as its declaration. Asking it for XmlAttribute yields null, and
							// the other fields yield null for XmlElement.
							case XmlManagedMsg.AttributeEnum.XmlElement: {
						    	return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					}
					break;
				}
				case 7: {
					if (fieldId == 15400967) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					}
					break;
				}
				case 8: {
					if (fieldId == 16222518) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					} else if (fieldId == 5037028) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					}
					break;
				}
				case 9: {
					if (fieldId == 12675269) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					} else if (fieldId == 12970589) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					} else if (fieldId == 9094289) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: {					
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DataMember: {
								return new XmlManagedMsg.IMWSDataMember(); 
							}
						}
					}
					break;
				}
			}
			return null;
		}
		
        /// <summary>
        /// Mirrors the three class-level attributes. The DataContract request returns the library's
        /// own IMWSDataContract type rather than DataContractAttribute. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {					
					// The root name and empty namespace must match the XmlRoot declared on the
					// class, or the two serialization paths will disagree on the element name.
					return new XmlRootAttribute("DM2ContentIndexing_SEDSStatus") { Namespace = "", IsNullable = false };
				}
				case XmlManagedMsg.AttributeEnum.DataContract: {
					return new XmlManagedMsg.IMWSDataContract(); 
				}
			}
			return null;
		}
	#endregion
    }
}
