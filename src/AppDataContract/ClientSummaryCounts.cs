/*
 * Carries seven integer counts for clients: VMs, Unix servers, NAS filers, Windows servers, file
 * systems, databases and cloud apps. Every count is stored with a flag that its property setter
 * raises, so a count that was never set can be told apart from an explicit 0. The CSMessageBase
 * overrides give base-class code access by numeric field id. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue move the
 * values, and the attribute methods return copies of the declared serialization attributes. All
 * seven fields are XML attributes of type Int32.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Implementation of the 'ClientSummaryCounts' class. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientSummaryCounts", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientSummaryCounts : CSMessageBase
    {
        
        /// <summary>
        /// Each count is a plain int with no range check. Negative values are stored and returned
        /// as given.
        /// </summary>
        private int vmsCountField;
        
        /// <summary>
        /// Each public flag below is raised only by its property's setter and is never cleared by
        /// this class. Since the flags are public, code can also write them directly, so a flag and
        /// its value can disagree.
        /// </summary>
        public bool vmsCountFieldSpecified;
        
        private int unixServersCountField;
        
        public bool unixServersCountFieldSpecified;
        
        private int nasFilersCountField;
        
        public bool nasFilersCountFieldSpecified;
        
        private int windowsServersCountField;
        
        public bool windowsServersCountFieldSpecified;
        
        private int fsCountField;
        
        public bool fsCountFieldSpecified;
        
        private int databasesCountField;
        
        public bool databasesCountFieldSpecified;
        
        private int cloudAppsCountField;
        
        public bool cloudAppsCountFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vmsCount
        {
            get
            {
                return this.vmsCountField;
            }
            set
            {
                this.vmsCountField = value;
                // Raising the flag in the same setter keeps the flag true from the first
                // assignment onward, even if 0 is assigned.
                this.vmsCountFieldSpecified = true;
            }
        }
        
        public bool isvmsCountSet {
			get { return this.vmsCountFieldSpecified; }
			// Assignments to this and the other is...Set properties are discarded. They only
			// report the matching flag.
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int unixServersCount
        {
            get
            {
                return this.unixServersCountField;
            }
            set
            {
                this.unixServersCountField = value;
                this.unixServersCountFieldSpecified = true;
            }
        }
        
        public bool isunixServersCountSet {
			get { return this.unixServersCountFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nasFilersCount
        {
            get
            {
                return this.nasFilersCountField;
            }
            set
            {
                this.nasFilersCountField = value;
                this.nasFilersCountFieldSpecified = true;
            }
        }
        
        public bool isnasFilersCountSet {
			get { return this.nasFilersCountFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int windowsServersCount
        {
            get
            {
                return this.windowsServersCountField;
            }
            set
            {
                this.windowsServersCountField = value;
                this.windowsServersCountFieldSpecified = true;
            }
        }
        
        public bool iswindowsServersCountSet {
			get { return this.windowsServersCountFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int fsCount
        {
            get
            {
                return this.fsCountField;
            }
            set
            {
                this.fsCountField = value;
                this.fsCountFieldSpecified = true;
            }
        }
        
        public bool isfsCountSet {
			get { return this.fsCountFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int databasesCount
        {
            get
            {
                return this.databasesCountField;
            }
            set
            {
                this.databasesCountField = value;
                this.databasesCountFieldSpecified = true;
            }
        }
        
        public bool isdatabasesCountSet {
			get { return this.databasesCountFieldSpecified; }
			set {}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudAppsCount
        {
            get
            {
                return this.cloudAppsCountField;
            }
            set
            {
                this.cloudAppsCountField = value;
                this.cloudAppsCountFieldSpecified = true;
            }
        }
        
        public bool iscloudAppsCountSet {
			get { return this.cloudAppsCountFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ClientSummaryCounts", "AppDataContract", 505501279);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last digit before the exact comparison. Bucket 2 holds two
			// ids: 11168642 for Windows servers and 506632 for cloud apps. Bucket 9 also holds
			// two: 15090439 for Unix servers and 9992599 for databases. Buckets 4, 7 and 8 each
			// hold one: 12928274, 15964627 and 14502978.
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 11168642)) {
						fieldValue = (object)this.windowsServersCount;
						// The boxed value is returned even when the flag is false. In that case it
						// is the int default of 0, so callers must check the return value and not
						// the output alone.
						return this.windowsServersCountFieldSpecified;
					}
					if ((fieldId == 506632)) {
						fieldValue = (object)this.cloudAppsCount;
						return this.cloudAppsCountFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 12928274)) {
						fieldValue = (object)this.nasFilersCount;
						return this.nasFilersCountFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 15964627)) {
						fieldValue = (object)this.vmsCount;
						return this.vmsCountFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 14502978)) {
						fieldValue = (object)this.fsCount;
						return this.fsCountFieldSpecified;
					}
					return false;
				case 9:
					if ((fieldId == 15090439)) {
						fieldValue = (object)this.unixServersCount;
						return this.unixServersCountFieldSpecified;
					}
					if ((fieldId == 9992599)) {
						fieldValue = (object)this.databasesCount;
						return this.databasesCountFieldSpecified;
					}
					return false;
				default:
					// Buckets 0, 1, 3, 5 and 6 have no fields. A negative id also gives a negative
					// remainder and ends here, so the method returns false and leaves fieldValue
					// unchanged.
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit grouping as getFieldValue. Each match goes through the property,
			// so the Specified flag is raised too.
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 11168642)) {
						// Unboxing requires a boxed int exactly. Null throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException.
						this.windowsServersCount = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 506632)) {
						this.cloudAppsCount = ((int)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 12928274)) {
						this.nasFilersCount = ((int)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 15964627)) {
						this.vmsCount = ((int)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 14502978)) {
						this.fsCount = ((int)(fieldValue));
						return;
					}
					break;
				case 9:
					if ((fieldId == 15090439)) {
						this.unixServersCount = ((int)(fieldValue));
						return;
					}
					if ((fieldId == 9992599)) {
						this.databasesCount = ((int)(fieldValue));
						return;
					}
					// An id that matches no field falls out of the switch and is ignored, with no
					// error and no change of state.
					break;
			}
		}

		/// <summary>
		/// No field here has element instances, so the empty switch falls through and the method
		/// always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Names are compared by exact, case-sensitive string equality, in declaration order.
			// An unknown name returns 0, which is not the id of any field.
			if ((fieldName == "vmsCount")) {
				return 15964627;
			}
			if ((fieldName == "unixServersCount")) {
				return 15090439;
			}
			if ((fieldName == "nasFilersCount")) {
				return 12928274;
			}
			if ((fieldName == "windowsServersCount")) {
				return 11168642;
			}
			if ((fieldName == "fsCount")) {
				return 14502978;
			}
			if ((fieldName == "databasesCount")) {
				return 9992599;
			}
			if ((fieldName == "cloudAppsCount")) {
				return 506632;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Returns a new descriptor for each matching id and null for anything else, including
			// a known remainder with an unknown id. Every descriptor uses Int32 and the same two
			// false flags.
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 11168642)) {
						return new XmlManagedMsg.Fdef("windowsServersCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(11168642)), false, false);
					}
					if ((fieldId == 506632)) {
						return new XmlManagedMsg.Fdef("cloudAppsCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(506632)), false, false);
					}
					return null;
				case 4:
					if ((fieldId == 12928274)) {
						return new XmlManagedMsg.Fdef("nasFilersCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(12928274)), false, false);
					}
					return null;
				case 7:
					if ((fieldId == 15964627)) {
						return new XmlManagedMsg.Fdef("vmsCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(15964627)), false, false);
					}
					return null;
				case 8:
					if ((fieldId == 14502978)) {
						return new XmlManagedMsg.Fdef("fsCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(14502978)), false, false);
					}
					return null;
				case 9:
					if ((fieldId == 15090439)) {
						return new XmlManagedMsg.Fdef("unixServersCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(15090439)), false, false);
					}
					if ((fieldId == 9992599)) {
						return new XmlManagedMsg.Fdef("databasesCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(9992599)), false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new list on each call, in the order the properties are declared, so callers may
		/// change it freely. The seven ids here must match those in every other lookup method.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("vmsCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(15964627)), false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("unixServersCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(15090439)), false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("nasFilersCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(12928274)), false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("windowsServersCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(11168642)), false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("fsCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(14502978)), false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("databasesCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(9992599)), false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("cloudAppsCount", XmlManagedMsg.PrimitiveType.Int32, ((uint)(506632)), false, false));
			return fieldDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Every count has the same XML attribute and IMWSDataMember answers, but each id still
			// has its own branch. A request for any other attribute kind returns null.
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 11168642)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 506632)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 12928274)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 15964627)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 14502978)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if ((fieldId == 15090439)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 9992599)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember :
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			// Reached for an id outside every bucket, or for a known remainder whose id does not
			// match.
			return null;
		}

		/// <summary>
		/// Repeats the class-level attributes and returns IMWSDataContract when DataContract is
		/// requested. The root name must stay equal to the XmlRoot attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					return new XmlRootAttribute("App_ClientSummaryCounts") {
						Namespace = "", 
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
