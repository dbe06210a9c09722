/*
 * Defines one job entry as used in the jobList of the copy request and response: a job id, a
 * storage-policy copy, an app type, a JobDataType, a CommCell id and a per-job GenericResp error.
 * Each property setter raises a public "Specified" flag, and getFieldValue reports that flag
 * alongside the value so callers can tell set fields from defaults. Generic message code moves
 * through the class by numeric ids, starting from getNameToFieldId. It then uses getFieldDef or
 * getAllFields for type information, and getFieldValue or setFieldValue to read and write. The
 * class holds no lists, so getElementInstance never creates anything here.
 */
using System;


namespace AppDataContract
{
	using System.Xml.Serialization;


	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_JobOperationInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class JobOperationInfo : CSMessageBase
	{
		
		private long jobIdField;
		
		/// <summary>
		/// Each flag of this kind starts false and is set to true only by its setter; no code in
		/// this class clears it. The flags are public, so callers can also change them directly.
		/// </summary>
		public bool jobIdFieldSpecified;
		
		/// <summary>
		/// A class-typed member that may be null. getFieldValue substitutes an empty
		/// StoragePolicyCopyEntity for null.
		/// </summary>
		private CvEntitiesDataContract.StoragePolicyCopyEntity copyInfoField;
		
		public bool copyInfoFieldSpecified;
		
		private int appTypeField;
		
		public bool appTypeFieldSpecified;
		
		/// <summary>
		/// The only enum-typed field. getFieldDef marks it as ENUM and sets its last boolean to
		/// true.
		/// </summary>
		private JobDataType dataTypeField;
		
		public bool dataTypeFieldSpecified;
		
		private int commCellIdField;
		
		public bool commCellIdFieldSpecified;
		
		private GenericResp errorField;
		
		public bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// Even jobId 0 counts as set once assigned, because the flag is raised without
				// looking at the value.
				this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet
		{
			get { return this.jobIdFieldSpecified; }
			// The setter ignores its value, so this property reflects only the flag.
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.StoragePolicyCopyEntity copyInfo
		{
			get
			{
				return this.copyInfoField;
			}
			set
			{
				this.copyInfoField = value;
				this.copyInfoFieldSpecified = true;
			}
		}
		
		public bool iscopyInfoSet
		{
			get { return this.copyInfoFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet
		{
			get { return this.appTypeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public JobDataType dataType
		{
			get
			{
				return this.dataTypeField;
			}
			set
			{
				this.dataTypeField = value;
				this.dataTypeFieldSpecified = true;
			}
		}
		
		public bool isdataTypeSet
		{
			get { return this.dataTypeFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet
		{
			get { return this.commCellIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set {}
		}

        /// <summary>
        /// Returns a new descriptor each call with the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("JobOperationInfo","AppDataContract", 508179992);
        }

 	/// <summary>
 	/// Dispatches on the last digit of the id, then on the exact id. For example, 11371771 % 10 = 1
 	/// gives appType, 633272 % 10 = 2 gives jobId, and both 13813187 and 1107017 end in 7 and share
 	/// case 7. An unknown id returns false and leaves fieldValue as it was.
 	/// </summary>
 	public override bool getFieldValue (int fieldId, ref Object fieldValue) 
	{
		int skey = fieldId % 10;
		switch (skey)
		{
			case 1: 
			{
				if (fieldId == 11371771)
				{
					// Value-type fields are copied out whether set or not, so an unset appType
					// comes back as 0 with false.
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				return false;
			}
			case 2: 
			{
				if (fieldId == 633272)
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				return false;
			}
			case 4: 
			{
				if (fieldId == 12898824)
				{
					if (this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				return false;
			}
			case 6: 
			{
				if (fieldId == 10685956)
				{
					// Returned boxed as JobDataType, so callers must cast it back to the enum
					// rather than to int.
					fieldValue = this.dataType;
					return this.dataTypeFieldSpecified;
				}
				return false;
			}
			case 7: 
			{
				if (fieldId == 13813187)
				{
					// A null copyInfo yields a new empty entity paired with false, whatever the
					// flag says.
					if (this.copyInfo == null)
					{
						fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
						return false;
					}
					fieldValue = this.copyInfo;
					return this.copyInfoFieldSpecified;
				}

				if (fieldId == 1107017)
				{
					fieldValue = this.commCellId;
					return this.commCellIdFieldSpecified;
				}
				return false;
			}
		}
			return false;
	}
	/// <summary>
	/// Stores through the properties, so each accepted write raises its flag, and an unrecognised
	/// id changes nothing. fieldValue must match the field's exact type. For example, passing a
	/// boxed int for jobId (633272) throws, because unboxing to long needs a boxed long.
	/// </summary>
	public override void setFieldValue (int fieldId, Object fieldValue) 
	{
		int skey = fieldId%10;
		switch (skey)
		{
			case 1: 
			{
				if (fieldId == 11371771) this.appType = (int) fieldValue;
				break;
			}
			case 2: 
			{
				if (fieldId == 633272) this.jobId = (long) fieldValue;
				break;
			}
			case 4: 
			{
				if (fieldId == 12898824) this.error = (GenericResp) fieldValue;
				break;
			}
			case 6: 
			{
				if (fieldId == 10685956) this.dataType = (JobDataType) fieldValue;
				break;
			}
			case 7: 
			{
				if (fieldId == 13813187) this.copyInfo = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
				// This check shares case 7 with copyInfo. The two ids differ, so at most one of
				// the two assignments runs.
				if (fieldId == 1107017) this.commCellId = (int) fieldValue;
				break;
			}
		}
	}

	/// <summary>
	/// The switch holds only a default branch, so this returns null for every id, since none of
	/// this class's fields is a list.
	/// </summary>
	public override Object getElementInstance (int fieldId) 
	{

		int skey = fieldId%10;
		switch (skey)
		{
			
			default:break;
			
		}
		return null;
	}

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names return 0, which falls through every switch
        /// here to false or null. "error" maps to the same id, 12898824, as in
        /// JobOperationCopyResp.
        /// </summary>
        public override int getNameToFieldId (String fieldName) 
	{
        switch (fieldName)
		{
			case "jobId": { return 633272; }
			case "copyInfo": { return 13813187; }
			case "appType": { return 11371771; }
			case "dataType": { return 10685956; }
			case "commCellId": { return 1107017; }
			case "error": { return 12898824; }
			
		}
		return 0;
	}

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) 
	{
		int skey = fieldId % 10;
		switch (skey)
		{
			case 1: 
			{
				if (fieldId == 11371771) return new XmlManagedMsg.Fdef ("appType", XmlManagedMsg.PrimitiveType.INTEGER, 11371771, false, false);
				break;
			}
			case 2: 
			{
				if (fieldId == 633272) return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
				break;
			}
			case 4: 
			{
				if (fieldId == 12898824) return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
				break;
			}
			case 6: 
			{
				// dataType is the only field whose last boolean is true, paired with the ENUM type
				// tag.
				if (fieldId == 10685956) return new XmlManagedMsg.Fdef ("dataType", XmlManagedMsg.PrimitiveType.ENUM, 10685956, false, true);
				break;
			}
			case 7: 
			{
				if (fieldId == 13813187) return new XmlManagedMsg.Fdef ("copyInfo", XmlManagedMsg.PrimitiveType.CLASS, 13813187, false, false);
				if (fieldId == 1107017) return new XmlManagedMsg.Fdef ("commCellId", XmlManagedMsg.PrimitiveType.INTEGER, 1107017, false, false);
				break;
			}
		}
		return null;
	}
 
	/// <summary>
	/// Returns a new list on each call. It places the four scalar fields first and the two
	/// class-typed fields, copyInfo and error, last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () 
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false),
			new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INTEGER, 11371771, false, false),
			new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.ENUM, 10685956, false, true),
			new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INTEGER, 1107017, false, false),
			new XmlManagedMsg.Fdef("copyInfo", XmlManagedMsg.PrimitiveType.CLASS, 13813187, false, false),
			new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false)
		};
	}

	/// <summary>
	/// Rebuilds the declared attributes on request. Scalar and enum fields give XmlAttribute, the
	/// two class-typed fields give an unqualified XmlElement, and all six give IMWSDataMember. Any
	/// other request returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		int skey = fieldId % 10;
		switch (skey)
		{
			case 1: 
			{
				if (fieldId == 11371771) 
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
			case 2: 
			{
				if (fieldId == 633272) 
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
			case 4: 
			{
				if (fieldId == 12898824) 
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
			case 6: 
			{
				if (fieldId == 10685956) 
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
			case 7: 
			{
				if (fieldId == 13813187) 
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElement: {return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        default: {break;}
					} // End switch attributeName
			 	} // End fieldId
				if (fieldId == 1107017) 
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
        /// "App_JobOperationInfo" element name, and DataContract, which maps to IMWSDataContract.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
	{
		switch (attributeName)
		{
			case XmlManagedMsg.AttributeEnum.Serializable: {return new System.SerializableAttribute ();}
			case XmlManagedMsg.AttributeEnum.XmlRoot: {return new System.Xml.Serialization.XmlRootAttribute ("App_JobOperationInfo") {Namespace = "", IsNullable = false};}
            case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract(); }
            default: {break;}
		}

		return null;
	} // End of Class attribute
	} // End of class JobOperationInfo
}
