/*
 * Defines two message classes that the XmlManagedMsg layer can read and write by numeric field id,
 * as well as through ordinary properties and XML and data-contract attributes.
 * RefCoySourceSubClientCounters holds nine unsigned 64-bit counters, and RefCopyJobStats nests one
 * counters object and a list of RefCopySourceSubClientStats. Each property setter stores the value
 * and raises a matching Specified flag, and getFieldValue returns that flag, so a field counts as
 * present only after it has been assigned. Lookups by id first branch on fieldId % 10 and then
 * compare the full id, so getNameToFieldId, getFieldDef, getAllFields and the value switches must
 * all use the same ids. CS1591 missing-documentation warnings are switched off until the closing
 * restore.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    
    
    /// <summary>
    /// Counter message written as XML attributes under the root
    /// JobManager_RefCoySourceSubClientCounters; every counter defaults to 0 with its Specified
    /// flag false, so an unset counter and one explicitly set to 0 are told apart only by the flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefCoySourceSubClientCounters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefCoySourceSubClientCounters : CSMessageBase {
        
        /// <summary>
        /// Backing store for TotalSC; like the other eight ulong counters, it is written here only
        /// through its property setter or setFieldValue, and both of these also set the Specified
        /// flag.
        /// </summary>
        private ulong TotalSCField;
        
        /// <summary>
        /// True once TotalSC has been assigned, even when it is assigned 0; because the field is
        /// public, code can also clear it directly to make getFieldValue report the counter as
        /// absent.
        /// </summary>
        public bool TotalSCFieldSpecified;
        
        private ulong PendingSCField;
        
        public bool PendingSCFieldSpecified;
        
        private ulong FailedSCField;
        
        public bool FailedSCFieldSpecified;
        
        private ulong PartialSCField;
        
        public bool PartialSCFieldSpecified;
        
        private ulong NumOfPSTsField;
        
        public bool NumOfPSTsFieldSpecified;
        
        private ulong SkippedSCField;
        
        public bool SkippedSCFieldSpecified;
        
        private ulong NumOfSuccessPSTsField;
        
        public bool NumOfSuccessPSTsFieldSpecified;
        
        private ulong SuccessfulSCField;
        
        public bool SuccessfulSCFieldSpecified;
        
        private ulong NumOfFailedPSTsField;
        
        public bool NumOfFailedPSTsFieldSpecified;
        
        /// <summary>
        /// Setting this property, rather than the private field, is what marks the counter present:
        /// TotalSC = 0 leaves the value unchanged but flips TotalSCFieldSpecified from false to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong TotalSC {
            get {
                return this.TotalSCField;
            }
            set {
                this.TotalSCField = value;
                this.TotalSCFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so the flag changes only
        /// through TotalSC or the public TotalSCFieldSpecified field.
        /// </summary>
        public bool isTotalSCSet {
            get {
                return this.TotalSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong PendingSC {
            get {
                return this.PendingSCField;
            }
            set {
                this.PendingSCField = value;
                this.PendingSCFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isTotalSCSet, and every later is...Set property in this class repeats
        /// it, including the setter that discards assignments.
        /// </summary>
        public bool isPendingSCSet {
            get {
                return this.PendingSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong FailedSC {
            get {
                return this.FailedSCField;
            }
            set {
                this.FailedSCField = value;
                this.FailedSCFieldSpecified = true;
            }
        }
        
        public bool isFailedSCSet {
            get {
                return this.FailedSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong PartialSC {
            get {
                return this.PartialSCField;
            }
            set {
                this.PartialSCField = value;
                this.PartialSCFieldSpecified = true;
            }
        }
        
        public bool isPartialSCSet {
            get {
                return this.PartialSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong NumOfPSTs {
            get {
                return this.NumOfPSTsField;
            }
            set {
                this.NumOfPSTsField = value;
                this.NumOfPSTsFieldSpecified = true;
            }
        }
        
        public bool isNumOfPSTsSet {
            get {
                return this.NumOfPSTsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SkippedSC {
            get {
                return this.SkippedSCField;
            }
            set {
                this.SkippedSCField = value;
                this.SkippedSCFieldSpecified = true;
            }
        }
        
        public bool isSkippedSCSet {
            get {
                return this.SkippedSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong NumOfSuccessPSTs {
            get {
                return this.NumOfSuccessPSTsField;
            }
            set {
                this.NumOfSuccessPSTsField = value;
                this.NumOfSuccessPSTsFieldSpecified = true;
            }
        }
        
        public bool isNumOfSuccessPSTsSet {
            get {
                return this.NumOfSuccessPSTsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SuccessfulSC {
            get {
                return this.SuccessfulSCField;
            }
            set {
                this.SuccessfulSCField = value;
                this.SuccessfulSCFieldSpecified = true;
            }
        }
        
        public bool isSuccessfulSCSet {
            get {
                return this.SuccessfulSCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong NumOfFailedPSTs {
            get {
                return this.NumOfFailedPSTsField;
            }
            set {
                this.NumOfFailedPSTsField = value;
                this.NumOfFailedPSTsFieldSpecified = true;
            }
        }
        
        public bool isNumOfFailedPSTsSet {
            get {
                return this.NumOfFailedPSTsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, pairing the class name and its namespace
        /// with a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RefCoySourceSubClientCounters", "JobManagerDataContract", 365649133);
		}


		/// <summary>
		/// Finds a counter by id: fieldId % 10 picks a bucket and the exact id is then compared, so
		/// for 1894253 the bucket is 3 and the first test matches FailedSC. The boxed counter goes
		/// into fieldValue and the return value is its Specified flag, so an unset counter still
		/// yields 0 but returns false. Unmatched ids, including the 0 that getNameToFieldId returns
		/// for unknown names, leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 5294730) {
			            fieldValue = (object)this.SuccessfulSC;
						return isSuccessfulSCSet;
				}
				return false;
			case 1:
				if(fieldId == 6055231) {
			            fieldValue = (object)this.NumOfPSTs;
						return isNumOfPSTsSet;
				}
				return false;
			case 2:
				if(fieldId == 8764532) {
			            fieldValue = (object)this.TotalSC;
						return isTotalSCSet;
				}
				return false;
			// Bucket 3 holds two ids, 1894253 and 2266993, so both are tested before the method
			// returns false.
			case 3:
				if(fieldId == 1894253) {
			            fieldValue = (object)this.FailedSC;
						return isFailedSCSet;
				} else if(fieldId == 2266993) {
			            fieldValue = (object)this.PartialSC;
						return isPartialSCSet;
				}
				return false;
			case 4:
				if(fieldId == 2995784) {
			            fieldValue = (object)this.NumOfSuccessPSTs;
						return isNumOfSuccessPSTsSet;
				} else if(fieldId == 7484764) {
			            fieldValue = (object)this.NumOfFailedPSTs;
						return isNumOfFailedPSTsSet;
				}
				return false;
			case 5:
				if(fieldId == 13019655) {
			            fieldValue = (object)this.PendingSC;
						return isPendingSCSet;
				}
				return false;
			case 6:
				if(fieldId == 3442016) {
			            fieldValue = (object)this.SkippedSC;
						return isSkippedSCSet;
				}
				return false;
			// Buckets 7, 8 and 9 hold no counters. A negative id also lands here, because C# gives
			// a negative remainder, for example -3 % 10 is -3.
			default:
				return false;
			}
		}


		/// <summary>
		/// Assigns through the properties, so each successful store also sets the Specified flag.
		/// The (ulong) unboxing throws InvalidCastException if the boxed value is any other type,
		/// such as an int, and NullReferenceException if it is null; an unmatched id is ignored
		/// without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 5294730) {
			            this.SuccessfulSC = (ulong)fieldValue;
			            return;
				}
				break;
			case 1:
				if(fieldId == 6055231) {
			            this.NumOfPSTs = (ulong)fieldValue;
			            return;
				}
				break;
			case 2:
				if(fieldId == 8764532) {
			            this.TotalSC = (ulong)fieldValue;
			            return;
				}
				break;
			case 3:
				if(fieldId == 1894253) {
			            this.FailedSC = (ulong)fieldValue;
			            return;
				} else if(fieldId == 2266993) {
			            this.PartialSC = (ulong)fieldValue;
			            return;
				}
				break;
			case 4:
				if(fieldId == 2995784) {
			            this.NumOfSuccessPSTs = (ulong)fieldValue;
			            return;
				} else if(fieldId == 7484764) {
			            this.NumOfFailedPSTs = (ulong)fieldValue;
			            return;
				}
				break;
			case 5:
				if(fieldId == 13019655) {
			            this.PendingSC = (ulong)fieldValue;
			            return;
				}
				break;
			case 6:
				if(fieldId == 3442016) {
			            this.SkippedSC = (ulong)fieldValue;
			            return;
				}
				break;
			}
		}


		/// <summary>
		/// The switch has no cases, so this returns null for every id; none of the nine counter
		/// Fdefs in this class passes true as its fourth argument.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match; any other name, including
		/// a differently cased one, returns 0, which no id lookup in this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "TotalSC":
				return 8764532;
			case "PendingSC":
				return 13019655;
			case "FailedSC":
				return 1894253;
			case "PartialSC":
				return 2266993;
			case "NumOfPSTs":
				return 6055231;
			case "SkippedSC":
				return 3442016;
			case "NumOfSuccessPSTs":
				return 2995784;
			case "SuccessfulSC":
				return 5294730;
			case "NumOfFailedPSTs":
				return 7484764;
			}
			return 0;
		}


		/// <summary>
		/// Builds a new Fdef for one id using the same % 10 bucketing as getFieldValue; every
		/// counter is described as pUInt64, and an unknown id yields null rather than an exception.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 5294730) {
	                return new XmlManagedMsg.Fdef("SuccessfulSC", XmlManagedMsg.PrimitiveType.pUInt64, 5294730u, false, false);
				}
				return null;
			case 1:
				if(fieldId == 6055231) {
	                return new XmlManagedMsg.Fdef("NumOfPSTs", XmlManagedMsg.PrimitiveType.pUInt64, 6055231u, false, false);
				}
				return null;
			case 2:
				if(fieldId == 8764532) {
	                return new XmlManagedMsg.Fdef("TotalSC", XmlManagedMsg.PrimitiveType.pUInt64, 8764532u, false, false);
				}
				return null;
			case 3:
				if(fieldId == 1894253) {
	                return new XmlManagedMsg.Fdef("FailedSC", XmlManagedMsg.PrimitiveType.pUInt64, 1894253u, false, false);
				} else if(fieldId == 2266993) {
	                return new XmlManagedMsg.Fdef("PartialSC", XmlManagedMsg.PrimitiveType.pUInt64, 2266993u, false, false);
				}
				return null;
			case 4:
				if(fieldId == 2995784) {
	                return new XmlManagedMsg.Fdef("NumOfSuccessPSTs", XmlManagedMsg.PrimitiveType.pUInt64, 2995784u, false, false);
				} else if(fieldId == 7484764) {
	                return new XmlManagedMsg.Fdef("NumOfFailedPSTs", XmlManagedMsg.PrimitiveType.pUInt64, 7484764u, false, false);
				}
				return null;
			case 5:
				if(fieldId == 13019655) {
	                return new XmlManagedMsg.Fdef("PendingSC", XmlManagedMsg.PrimitiveType.pUInt64, 13019655u, false, false);
				}
				return null;
			case 6:
				if(fieldId == 3442016) {
	                return new XmlManagedMsg.Fdef("SkippedSC", XmlManagedMsg.PrimitiveType.pUInt64, 3442016u, false, false);
				}
				return null;
			}
			return null;
		}


		/// <summary>
		/// Lists all nine fields in declaration order, with the same names and ids as
		/// getNameToFieldId; a new counter has to be added here, to the name map and to each switch
		/// for the lookups to agree.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("TotalSC", XmlManagedMsg.PrimitiveType.pUInt64, 8764532u, false, false),
				new XmlManagedMsg.Fdef("PendingSC", XmlManagedMsg.PrimitiveType.pUInt64, 13019655u, false, false),
				new XmlManagedMsg.Fdef("FailedSC", XmlManagedMsg.PrimitiveType.pUInt64, 1894253u, false, false),
				new XmlManagedMsg.Fdef("PartialSC", XmlManagedMsg.PrimitiveType.pUInt64, 2266993u, false, false),
				new XmlManagedMsg.Fdef("NumOfPSTs", XmlManagedMsg.PrimitiveType.pUInt64, 6055231u, false, false),
				new XmlManagedMsg.Fdef("SkippedSC", XmlManagedMsg.PrimitiveType.pUInt64, 3442016u, false, false),
				new XmlManagedMsg.Fdef("NumOfSuccessPSTs", XmlManagedMsg.PrimitiveType.pUInt64, 2995784u, false, false),
				new XmlManagedMsg.Fdef("SuccessfulSC", XmlManagedMsg.PrimitiveType.pUInt64, 5294730u, false, false),
				new XmlManagedMsg.Fdef("NumOfFailedPSTs", XmlManagedMsg.PrimitiveType.pUInt64, 7484764u, false, false)};
		}


		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property: every counter answers
		/// isXmlAttribute with an XmlAttributeAttribute and isDataMember with IMWSDataMember. Other
		/// attribute kinds return null, and an unknown id breaks out of the switch and also reaches
		/// the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				if(fieldId == 5294730) {
				    switch (attributeName) {
				        case XmlManagedMsg.AttributeEnum.isXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.isDataMember:
				            return new XmlManagedMsg.IMWSDataMember();
				        default:
				            return null;
				    }
				}
				break;
			case 1:
				if(fieldId == 6055231) {
				    switch (attributeName) {
				        case XmlManagedMsg.AttributeEnum.isXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.isDataMember:
				            return new XmlManagedMsg.IMWSDataMember();
				        default:
				            return null;
				    }
				}
				break;
			case 2:
				if(fieldId == 8764532) {
				    switch (attributeName) {
				        case XmlManagedMsg.AttributeEnum.isXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.isDataMember:
				            return new XmlManagedMsg.IMWSDataMember();
				        default:
				            return null;
				    }
				}
				break;
			case 3:
				if(fieldId == 1894253) {
				    switch (attributeName) {
				        case XmlManagedMsg.AttributeEnum.isXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.isDataMember:
				            return new XmlManagedMsg.IMWSDataMember();
				        default:
				            return null;
				    }
				} else if(fieldId == 2266993) {
				    switch (attributeName) {
				        case XmlManagedMsg.AttributeEnum.isXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.isDataMember:
				            return new XmlManagedMsg.IMWSDataMember();
				        default:
				            return null;
				    }
				}
				break;
			case 4:
				if(fieldId == 2995784) {
				    switch (attributeName) {
				        case XmlManagedMsg.AttributeEnum.isXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.isDataMember:
				            return new XmlManagedMsg.IMWSDataMember();
				        default:
				            return null;
				    }
				} else if(fieldId == 7484764) {
				    switch (attributeName) {
				        case XmlManagedMsg.AttributeEnum.isXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.isDataMember:
				            return new XmlManagedMsg.IMWSDataMember();
				        default:
				            return null;
				    }
				}
				break;
			case 5:
				if(fieldId == 13019655) {
				    switch (attributeName) {
				        case XmlManagedMsg.AttributeEnum.isXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.isDataMember:
				            return new XmlManagedMsg.IMWSDataMember();
				        default:
				            return null;
				    }
				}
				break;
			case 6:
				if(fieldId == 3442016) {
				    switch (attributeName) {
				        case XmlManagedMsg.AttributeEnum.isXmlAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
				        case XmlManagedMsg.AttributeEnum.isDataMember:
				            return new XmlManagedMsg.IMWSDataMember();
				        default:
				            return null;
				    }
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class declaration's three attributes, with the same root name, empty
		/// namespace and IsNullable false; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.isSerializable:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.isXmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefCoySourceSubClientCounters") {
						Namespace = "",
						IsNullable = false
					};
		        case XmlManagedMsg.AttributeEnum.isDataContract:
		            return new XmlManagedMsg.IMWSDataContract();
		        default:
		            return null;
		    }
		}
        /// <summary>
        /// All counters start at 0 with every Specified flag false.
        /// </summary>
        public RefCoySourceSubClientCounters() : base() {
        }
    }
    
    /// <summary>
    /// Job statistics message whose two members are written as XML child elements, not attributes:
    /// one nested counters object and a repeated SourceSubClientStats element list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopyJobStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefCopyJobStats : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty counters object in that case
        /// instead of null.
        /// </summary>
        private RefCoySourceSubClientCounters SourceSubClientCountersField;
        
        public bool SourceSubClientCountersFieldSpecified;
        
        /// <summary>
        /// Also null until assigned; getFieldValue hands out a new empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<RefCopySourceSubClientStats> SourceSubClientStatsField;
        
        public bool SourceSubClientStatsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefCoySourceSubClientCounters SourceSubClientCounters {
            get {
                return this.SourceSubClientCountersField;
            }
            // Assigning null still sets the Specified flag to true, so
            // isSourceSubClientCountersSet alone does not guarantee a non-null value.
            set {
                this.SourceSubClientCountersField = value;
                this.SourceSubClientCountersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag, not whether the member is non-null; assignments to it are discarded.
        /// </summary>
        public bool isSourceSubClientCountersSet {
            get {
                return this.SourceSubClientCountersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No wrapping element is declared, so XmlSerializer writes each list item as a sibling
        /// SourceSubClientStats element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SourceSubClientStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.RefCopySourceSubClientStats")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RefCopySourceSubClientStats> SourceSubClientStats {
            get {
                return this.SourceSubClientStatsField;
            }
            set {
                this.SourceSubClientStatsField = value;
                this.SourceSubClientStatsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same as isSourceSubClientCountersSet: it reads the flag and discards assignments.
        /// </summary>
        public bool isSourceSubClientStatsSet {
            get {
                return this.SourceSubClientStatsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RefCopyJobStats", "JobManagerDataContract", 353129866);
		}


		/// <summary>
		/// Only buckets 3 and 9 are used: 14001743 % 10 is 3 for the list and 14740039 % 10 is 9
		/// for the counters. A null member is checked before the flag, so this returns false with a
		/// new empty list or counters object in fieldValue even when null was explicitly assigned.
		/// For either matched id, callers therefore get a non-null object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				if(fieldId == 14001743) {
						if(SourceSubClientStats == null) {
							fieldValue = new System.Collections.Generic.List<RefCopySourceSubClientStats>();
							return false;
						}
			            fieldValue = (object)this.SourceSubClientStats;
						return isSourceSubClientStatsSet;
				}
				return false;
			case 9:
				if(fieldId == 14740039) {
						if(SourceSubClientCounters == null) {
							fieldValue = new RefCoySourceSubClientCounters();
							return false;
						}
			            fieldValue = (object)this.SourceSubClientCounters;
						return isSourceSubClientCountersSet;
				}
				return false;
			default:
				return false;
			}
		}


		/// <summary>
		/// Casts fieldValue to the member's exact type. A null value passes these reference casts
		/// and is stored, which also marks the member as specified, and any other id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 3:
				if(fieldId == 14001743) {
			            this.SourceSubClientStats = (System.Collections.Generic.List<RefCopySourceSubClientStats>)fieldValue;
			            return;
				}
				break;
			case 9:
				if(fieldId == 14740039) {
			            this.SourceSubClientCounters = (RefCoySourceSubClientCounters)fieldValue;
			            return;
				}
				break;
			}
		}


		/// <summary>
		/// Returns a new empty RefCopySourceSubClientStats for the list id 14001743 and null for
		/// every other id, including the counters id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				if(fieldId == 14001743) {
					return new RefCopySourceSubClientStats();
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive name-to-id map; an unknown name returns 0, which falls into bucket 0,
		/// where this class has no fields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "SourceSubClientCounters":
				return 14740039;
			case "SourceSubClientStats":
				return 14001743;
			}
			return 0;
		}


		/// <summary>
		/// Both fields are typed pCompositeElement; the list field passes true as the fourth Fdef
		/// argument and the counters field passes false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 3:
				if(fieldId == 14001743) {
	                return new XmlManagedMsg.Fdef("SourceSubClientStats", XmlManagedMsg.PrimitiveType.pCompositeElement, 14001743u, true, false);
				}
				return null;
			case 9:
				if(fieldId == 14740039) {
	                return new XmlManagedMsg.Fdef("SourceSubClientCounters", XmlManagedMsg.PrimitiveType.pCompositeElement, 14740039u, false, false);
				}
				return null;
			}
			return null;
		}


		/// <summary>
		/// Same two fields, names and ids as getFieldDef and getNameToFieldId, in declaration
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("SourceSubClientCounters", XmlManagedMsg.PrimitiveType.pCompositeElement, 14740039u, false, false),
				new XmlManagedMsg.Fdef("SourceSubClientStats", XmlManagedMsg.PrimitiveType.pCompositeElement, 14001743u, true, false)};
		}


		/// <summary>
		/// For the list id, isXmlElement returns an element attribute named SourceSubClientStats
		/// and isList returns a ListAttribute; for the counters id, the element attribute carries
		/// no explicit name. Only these kinds and isDataMember are answered, and all others return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 3:
				if(fieldId == 14001743) {
				    switch (attributeName) {
				        case XmlManagedMsg.AttributeEnum.isXmlElement:
				            return new System.Xml.Serialization.XmlElementAttribute("SourceSubClientStats") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
				        case XmlManagedMsg.AttributeEnum.isList:
				            return new XmlManagedMsg.ListAttribute("JobManagerMsg.RefCopySourceSubClientStats");
				        case XmlManagedMsg.AttributeEnum.isDataMember:
				            return new XmlManagedMsg.IMWSDataMember();
				        default:
				            return null;
				    }
				}
				break;
			case 9:
				if(fieldId == 14740039) {
				    switch (attributeName) {
				        case XmlManagedMsg.AttributeEnum.isXmlElement:
				            return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
				        case XmlManagedMsg.AttributeEnum.isDataMember:
				            return new XmlManagedMsg.IMWSDataMember();
				        default:
				            return null;
				    }
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class declaration's three attributes, with root JobManager_RefCopyJobStats,
		/// an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
		        case XmlManagedMsg.AttributeEnum.isSerializable:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.isXmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopyJobStats") {
						Namespace = "",
						IsNullable = false
					};
		        case XmlManagedMsg.AttributeEnum.isDataContract:
		            return new XmlManagedMsg.IMWSDataContract();
		        default:
		            return null;
		    }
		}
        /// <summary>
        /// Both members start null with their Specified flags false.
        /// </summary>
        public RefCopyJobStats() : base() {
        }
    }
}
#pragma warning restore 1591
