/*
 * Defines the request message that carries a list of jobs, plus CommCell, description, operation
 * type, primary-copy, priority and retain-until values, for both XML and data-contract
 * serialization. Every data property's setter also raises a matching public "Specified" flag, so a
 * value that was never assigned can be told apart from one explicitly set to its default. The
 * overridden methods let generic message code work with the class without reflection.
 * getNameToFieldId turns a name into a numeric id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes on demand.
 */
using System;

namespace AppDataContract
{
	using System.Xml.Serialization;


	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_JobOperationCopyReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class JobOperationCopyReq : CSMessageBase
	{
		
		private long ManualRetainUntilTimeField;
		
		/// <summary>
		/// Each "Specified" flag starts false and is set to true only by its property setter; no
		/// code in this class clears it. Because the flags are public, callers can also set or
		/// reset them directly without touching the value.
		/// </summary>
		public bool ManualRetainUntilTimeFieldSpecified;
		
		private CvEntitiesDataContract.CommCellEntity commCellInfoField;
		
		public bool commCellInfoFieldSpecified;
		
		private string descriptionField;
		
		public bool descriptionFieldSpecified;
		
		private int operationTypeField;
		
		public bool operationTypeFieldSpecified;
		
		private int isPrimaryCopyField;
		
		public bool isPrimaryCopyFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned. getFieldValue hands callers an empty list in its place but
		/// reports the field as unset.
		/// </summary>
		private System.Collections.Generic.List<JobOperationInfo> jobListField;
		
		public bool jobListFieldSpecified;
		
		private int jobPriorityField;
		
		public bool jobPriorityFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long ManualRetainUntilTime
		{
			get
			{
				return this.ManualRetainUntilTimeField;
			}
			set
			{
				this.ManualRetainUntilTimeField = value;
				// The flag is raised even when the value written is 0, so an explicit zero counts
				// as set while an untouched field does not.
				this.ManualRetainUntilTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect, because the setter discards whatever is assigned. To clear the
		/// state, write ManualRetainUntilTimeFieldSpecified directly.
		/// </summary>
		public bool isManualRetainUntilTimeSet
		{
			get { return this.ManualRetainUntilTimeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.CommCellEntity commCellInfo
		{
			get
			{
				return this.commCellInfoField;
			}
			set
			{
				this.commCellInfoField = value;
				this.commCellInfoFieldSpecified = true;
			}
		}
		
		public bool iscommCellInfoSet
		{
			get { return this.commCellInfoFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet
		{
			get { return this.descriptionFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int operationType
		{
			get
			{
				return this.operationTypeField;
			}
			set
			{
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet
		{
			get { return this.operationTypeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int isPrimaryCopy
		{
			// Holds a plain int rather than a bool, and nothing here restricts it to 0 and 1.
			get
			{
				return this.isPrimaryCopyField;
			}
			set
			{
				this.isPrimaryCopyField = value;
				this.isPrimaryCopyFieldSpecified = true;
			}
		}
		
		public bool isisPrimaryCopySet
		{
			get { return this.isPrimaryCopyFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.JobOperationInfo")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<JobOperationInfo> jobList
		{
			get
			{
				return this.jobListField;
			}
			set
			{
				// Assigning null still marks the list as set. getFieldValue then returns an empty
				// list and false, because it checks for null before it checks the flag.
				this.jobListField = value;
				this.jobListFieldSpecified = true;
			}
		}
		
		public bool isjobListSet
		{
			get { return this.jobListFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int jobPriority
		{
			get
			{
				return this.jobPriorityField;
			}
			set
			{
				this.jobPriorityField = value;
				this.jobPriorityFieldSpecified = true;
			}
		}
		
		public bool isjobPrioritySet
		{
			get { return this.jobPriorityFieldSpecified; }
			set {}
		}

        /// <summary>
        /// Returns a new descriptor on every call, pairing the class name and namespace with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("JobOperationCopyReq","AppDataContract", 518987583);
        }

 	/// <summary>
 	/// Returns the field's current value through fieldValue and returns true only if that field was
 	/// set. For an id this class does not know, it returns false and leaves fieldValue unchanged.
 	/// </summary>
 	public override bool getFieldValue (int fieldId, ref Object fieldValue) 
	{
		// The last decimal digit of the id selects a small group of ids, and an exact compare then
		// picks the field. For example, 247552 % 10 = 2 and 6891612 % 10 = 2, so both are checked
		// under case 2.
		int skey = fieldId % 10;
		switch (skey)
		{
			case 2: 
			{
				if (fieldId == 247552)
				{
					// The value is copied out even when it was never set, so callers get 0
					// together with a false result and must trust the return value rather than the
					// number.
					fieldValue = this.ManualRetainUntilTime;
					return this.ManualRetainUntilTimeFieldSpecified;
				}

				if (fieldId == 6891612)
				{
					// A null reference becomes a fresh empty CommCellEntity paired with false, so
					// callers never receive null for this field.
					if (this.commCellInfo == null)
					{
						fieldValue = new CvEntitiesDataContract.CommCellEntity();
						return false;
					}
					fieldValue = this.commCellInfo;
					return this.commCellInfoFieldSpecified;
				}
				return false;
			}
			case 3: 
			{
				if (fieldId == 8113473)
				{
					fieldValue = this.operationType;
					return this.operationTypeFieldSpecified;
				}

				if (fieldId == 2059393)
				{
					fieldValue = this.jobPriority;
					return this.jobPriorityFieldSpecified;
				}
				return false;
			}
			case 5: 
			{
				if (fieldId == 3603725)
				{
					fieldValue = this.isPrimaryCopy;
					return this.isPrimaryCopyFieldSpecified;
				}

				if (fieldId == 4692475)
				{
					if (this.jobList == null)
					{
						fieldValue = new System.Collections.Generic.List<JobOperationInfo>();
						return false;
					}
					fieldValue = this.jobList;
					return this.jobListFieldSpecified;
				}
				return false;
			}
			case 6: 
			{
				if (fieldId == 3507196)
				{
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				return false;
			}
		}
			// Reached when the last digit matches no case, for example the 0 returned by
			// getNameToFieldId for an unknown name.
			return false;
	}
	/// <summary>
	/// Writes through the public properties, so each successful write also raises the matching
	/// flag. An unknown id is silently ignored. fieldValue must be of the exact field type, because
	/// the casts below unbox value types and throw InvalidCastException or NullReferenceException
	/// otherwise.
	/// </summary>
	public override void setFieldValue (int fieldId, Object fieldValue) 
	{
		int skey = fieldId%10;
		switch (skey)
		{
			case 2: 
			{
				// For example, passing a boxed int for id 247552 throws, because unboxing to long
				// needs a boxed long. A null fieldValue for either value-type field throws as
				// well.
				if (fieldId == 247552) this.ManualRetainUntilTime = (long) fieldValue;
				if (fieldId == 6891612) this.commCellInfo = (CvEntitiesDataContract.CommCellEntity) fieldValue;
				break;
			}
			case 3: 
			{
				if (fieldId == 8113473) this.operationType = (int) fieldValue;
				if (fieldId == 2059393) this.jobPriority = (int) fieldValue;
				break;
			}
			case 5: 
			{
				if (fieldId == 3603725) this.isPrimaryCopy = (int) fieldValue;
				if (fieldId == 4692475) this.jobList = (System.Collections.Generic.List<JobOperationInfo>) fieldValue;
				break;
			}
			case 6: 
			{
				if (fieldId == 3507196) this.description = (string) fieldValue;
				break;
			}
		}
	}

	/// <summary>
	/// Supplies a new item instance for list-typed fields. Only jobList (4692475, last digit 5) has
	/// one. Every other id returns null.
	/// </summary>
	public override Object getElementInstance (int fieldId) 
	{

		int skey = fieldId%10;
		switch (skey)
		{
			case 5: 
			{
				if (fieldId == 4692475) return new JobOperationInfo ();
				break;
			}
		}
		return null;
	}

        /// <summary>
        /// Maps a name to its id, using a case-sensitive exact match on the property name. An
        /// unknown name gives 0, which no other method here recognises.
        /// </summary>
        public override int getNameToFieldId (String fieldName) 
	{
        switch (fieldName)
		{
			case "ManualRetainUntilTime": { return 247552; }
			case "commCellInfo": { return 6891612; }
			case "description": { return 3507196; }
			case "operationType": { return 8113473; }
			case "isPrimaryCopy": { return 3603725; }
			case "jobList": { return 4692475; }
			case "jobPriority": { return 2059393; }
			
		}
		return 0;
	}

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
	{
		int skey = fieldId % 10;
		switch (skey)
		{
			case 2: 
			{
				// Each Fdef repeats the property name, a primitive type tag and the same id used
				// by getFieldValue and setFieldValue. These must stay in step whenever a field is
				// added or renumbered.
				if (fieldId == 247552) return new XmlManagedMsg.Fdef ("ManualRetainUntilTime", XmlManagedMsg.PrimitiveType.LONG, 247552, false, false);
				if (fieldId == 6891612) return new XmlManagedMsg.Fdef ("commCellInfo", XmlManagedMsg.PrimitiveType.CLASS, 6891612, false, false);
				break;
			}
			case 3: 
			{
				if (fieldId == 8113473) return new XmlManagedMsg.Fdef ("operationType", XmlManagedMsg.PrimitiveType.INTEGER, 8113473, false, false);
				if (fieldId == 2059393) return new XmlManagedMsg.Fdef ("jobPriority", XmlManagedMsg.PrimitiveType.INTEGER, 2059393, false, false);
				break;
			}
			case 5: 
			{
				if (fieldId == 3603725) return new XmlManagedMsg.Fdef ("isPrimaryCopy", XmlManagedMsg.PrimitiveType.INTEGER, 3603725, false, false);
				// The first boolean is true only for the List-typed jobList. Every other field
				// passes false, false.
				if (fieldId == 4692475) return new XmlManagedMsg.Fdef ("jobList", XmlManagedMsg.PrimitiveType.CLASS, 4692475, true, false);
				break;
			}
			case 6: 
			{
				if (fieldId == 3507196) return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
				break;
			}
		}
		// Also reached when the digit matches a case but the exact id does not, for example 12 (12
		// % 10 = 2).
		return null;
	}
 
	/// <summary>
	/// Builds a new list on every call. It places the four attribute-style scalar fields first and
	/// the two class-typed fields last, rather than following declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("ManualRetainUntilTime", XmlManagedMsg.PrimitiveType.LONG, 247552, false, false),
			new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false),
			new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.INTEGER, 8113473, false, false),
			new XmlManagedMsg.Fdef("isPrimaryCopy", XmlManagedMsg.PrimitiveType.INTEGER, 3603725, false, false),
			new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.INTEGER, 2059393, false, false),
			new XmlManagedMsg.Fdef("commCellInfo", XmlManagedMsg.PrimitiveType.CLASS, 6891612, false, false),
			new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.CLASS, 4692475, true, false)
		};
	}

	/// <summary>
	/// Returns a fresh attribute object matching what the property declares for the requested kind.
	/// Any other kind, or an unknown id, yields null. In place of DataMember it returns
	/// IMWSDataMember.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int skey = fieldId % 10;
		switch (skey)
		{
			case 2: 
			{
				if (fieldId == 247552) 
				{
					switch (attributeName)
					{
						// Scalar fields answer only XmlAttribute and IMWSDataMember. Asking them
						// for XmlElement returns null.
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute ();}
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        default: {break;}
					} // End switch attributeName
			 	} // End fieldId
				if (fieldId == 6891612) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement: {return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        default: {break;}
					} // End switch attributeName
			 	} // End fieldId
				break;
			} // End case skey
			case 3: 
			{
				if (fieldId == 8113473) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute ();}
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        default: {break;}
					} // End switch attributeName
			 	} // End fieldId
				if (fieldId == 2059393) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute ();}
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        default: {break;}
					} // End switch attributeName
			 	} // End fieldId
				break;
			} // End case skey
			case 5: 
			{
				if (fieldId == 3603725) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute ();}
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        default: {break;}
					} // End switch attributeName
			 	} // End fieldId
				if (fieldId == 4692475) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement: {return new System.Xml.Serialization.XmlElementAttribute ("jobList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
						// jobList is the only field in this class that answers ImwsList.
						case XmlManagedMsg.AttributeEnum.ImwsList: {return new XmlManagedMsg.ListAttribute ("AppMsg.JobOperationInfo");}
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        default: {break;}
					} // End switch attributeName
			 	} // End fieldId
				break;
			} // End case skey
			case 6: 
			{
				if (fieldId == 3507196) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: {return new System.Xml.Serialization.XmlAttributeAttribute ();}
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        default: {break;}
					} // End switch attributeName
			 	} // End fieldId
				break;
			} // End case skey
		}
		return null;
	} // End of attribute

        /// <summary>
        /// Answers the three class-level kinds: Serializable, XmlRoot with the
        /// "App_JobOperationCopyReq" element name, and DataContract, which maps to
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.Serializable: {return new System.SerializableAttribute ();}
			case XmlManagedMsg.AttributeEnum.XmlRoot: {return new System.Xml.Serialization.XmlRootAttribute ("App_JobOperationCopyReq") {Namespace = "", IsNullable = false};}
            case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
            default: {break;}
		}

		return null;
	} // End of Class attribute
	} // End of class JobOperationCopyReq
}
