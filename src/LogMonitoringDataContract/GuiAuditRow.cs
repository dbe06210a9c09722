/*
 * Represents one audit record of twelve values, five UInt64 and seven strings, that CSMessageBase
 * code reads and writes through integer field ids as well as through properties. Each value has a
 * private backing field, a public Specified flag raised by its property setter, and an is…Set
 * property that reports that flag. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on the id's last
 * decimal digit, then test the exact ids grouped under that digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
	[Serializable]
	[XmlRootAttribute("LogMonitoring_GuiAuditRow", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GuiAuditRow : CSMessageBase
	{
		/// <summary>
		/// String values stay null until set. The paired Specified flag, not the null check, tells
		/// an assigned value from an unset one, since null itself can be assigned.
		/// </summary>
		private string dateField;

		/// <summary>
		/// Every Specified flag here is public and starts false. Only the matching property setter
		/// raises it, and nothing in this class lowers it again.
		/// </summary>
		public bool dateFieldSpecified;

		private string severityField;

		public bool severityFieldSpecified;

		private string jobIdField;

		public bool jobIdFieldSpecified;

		private string commCellNameField;

		public bool commCellNameFieldSpecified;

		private string auditTextField;

		public bool auditTextFieldSpecified;

		/// <summary>
		/// UInt64 values default to 0, so a value of 0 alone cannot show whether operationId was
		/// ever assigned; operationIdFieldSpecified records that.
		/// </summary>
		private System.UInt64 operationIdField;

		public bool operationIdFieldSpecified;

		private System.UInt64 commCellIdField;

		public bool commCellIdFieldSpecified;

		/// <summary>
		/// time is held as a plain UInt64 and date as a string; nothing in this class converts
		/// between them or checks that they agree.
		/// </summary>
		private System.UInt64 timeField;

		public bool timeFieldSpecified;

		private string userNameField;

		public bool userNameFieldSpecified;

		private System.UInt64 userIdField;

		public bool userIdFieldSpecified;

		private string auditOperationField;

		public bool auditOperationFieldSpecified;

		private System.UInt64 localeIdField;

		public bool localeIdFieldSpecified;
		
		[XmlAttribute]
		[DataMember]
		public string date
		{
			get
			{
		        return this.dateField;
			}
			set
			{		        
		        this.dateField = value;
		        // Raised on every assignment, including null or a value equal to the current one.
		        this.dateFieldSpecified = true;
			}
		}
		
		public bool isdateSet 
		{
		    get
		    {
		    	return this.dateFieldSpecified;
		    }
		    // Assigning isdateSet does nothing. To mark date unset again, clear dateFieldSpecified
		    // directly.
		    set
		    {		    	
		    }
		}
		
		[XmlAttribute]
		[DataMember]
		public string severity
		{
			get
			{
		        return this.severityField;
			}
			set
			{		        
		        this.severityField = value;
		        this.severityFieldSpecified = true;
			}
		}
		
		public bool isseveritySet 
		{
		    get
		    {
		    	return this.severityFieldSpecified;
		    }
		    set
		    {		    	
		    }
		}
		
		[XmlAttribute]
		[DataMember]
		public string jobId
		{
			get
			{
		        return this.jobIdField;
			}
			set
			{		        
		        this.jobIdField = value;
		        this.jobIdFieldSpecified = true;
			}
		}
		
		public bool isjobIdSet 
		{
		    get
		    {
		    	return this.jobIdFieldSpecified;
		    }
		    set
		    {		    	
		    }
		}
		
		[XmlAttribute]
		[DataMember]
		public string commCellName
		{
			get
			{
		        return this.commCellNameField;
			}
			set
			{		        
		        this.commCellNameField = value;
		        this.commCellNameFieldSpecified = true;
			}
		}
		
		public bool iscommCellNameSet 
		{
		    get
		    {
		    	return this.commCellNameFieldSpecified;
		    }
		    set
		    {		    	
		    }
		}
		
		[XmlAttribute]
		[DataMember]
		public string auditText
		{
			get
			{
		        return this.auditTextField;
			}
			set
			{		        
		        this.auditTextField = value;
		        this.auditTextFieldSpecified = true;
			}
		}
		
		public bool isauditTextSet 
		{
		    get
		    {
		    	return this.auditTextFieldSpecified;
		    }
		    set
		    {		    	
		    }
		}
		
		[XmlAttribute]
		[DataMember]
		public System.UInt64 operationId
		{
			get
			{
		        return this.operationIdField;
			}
			set
			{		        
		        this.operationIdField = value;
		        // Assigning 0 still marks operationId as specified, which is how an explicit zero
		        // is told apart from a never-set value.
		        this.operationIdFieldSpecified = true;
			}
		}
		
		public bool isoperationIdSet 
		{
		    get
		    {
		    	return this.operationIdFieldSpecified;
		    }
		    set
		    {		    	
		    }
		}
		
		[XmlAttribute]
		[DataMember]
		public System.UInt64 commCellId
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
		    get
		    {
		    	return this.commCellIdFieldSpecified;
		    }
		    set
		    {		    	
		    }
		}
		
		[XmlAttribute]
		[DataMember]
		public System.UInt64 time
		{
			get
			{
		        return this.timeField;
			}
			set
			{		        
		        this.timeField = value;
		        this.timeFieldSpecified = true;
			}
		}
		
		public bool istimeSet 
		{
		    get
		    {
		    	return this.timeFieldSpecified;
		    }
		    set
		    {		    	
		    }
		}
		
		[XmlAttribute]
		[DataMember]
		public string userName
		{
			get
			{
		        return this.userNameField;
			}
			set
			{		        
		        this.userNameField = value;
		        this.userNameFieldSpecified = true;
			}
		}
		
		public bool isuserNameSet 
		{
		    get
		    {
		    	return this.userNameFieldSpecified;
		    }
		    set
		    {		    	
		    }
		}
		
		[XmlAttribute]
		[DataMember]
		public System.UInt64 userId
		{
			get
			{
		        return this.userIdField;
			}
			set
			{		        
		        this.userIdField = value;
		        this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet 
		{
		    get
		    {
		    	return this.userIdFieldSpecified;
		    }
		    set
		    {		    	
		    }
		}
		
		[XmlAttribute]
		[DataMember]
		public string auditOperation
		{
			get
			{
		        return this.auditOperationField;
			}
			set
			{		        
		        this.auditOperationField = value;
		        this.auditOperationFieldSpecified = true;
			}
		}
		
		public bool isauditOperationSet 
		{
		    get
		    {
		    	return this.auditOperationFieldSpecified;
		    }
		    set
		    {		    	
		    }
		}
		
		[XmlAttribute]
		[DataMember]
		public System.UInt64 localeId
		{
			get
			{
		        return this.localeIdField;
			}
			set
			{		        
		        this.localeIdField = value;
		        this.localeIdFieldSpecified = true;
			}
		}
		
		public bool islocaleIdSet 
		{
		    get
		    {
		    	return this.localeIdFieldSpecified;
		    }
		    set
		    {		    	
		    }
		}
		
        override public Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace and a fixed
            // number.
            Cdef cdef = new Cdef("GuiAuditRow", "LogMonitoringDataContract", 588744250);
            return cdef;
        }

		override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			bool ret = false;
			// Cases exist for digits 0, 1, 2, 4, 5, 7 and 9. For example, userId 2829894 % 10 is
			// 4, so case 4 first tests date 3076014 and userName 1768694, then matches userId. Ids
			// ending in 3, 6 or 8 return false at once.
			switch (fieldId % 10)
			{

				case 0:
					if (fieldId == 12263650)
						{
							// For UInt64 fields, fieldValue always receives the boxed number, even
							// when unset. In that case it holds 0 and the method returns false.
							fieldValue = this.operationId;
							// The Specified flag, not the value, is the return value, so callers
							// must check it before trusting fieldValue.
							return this.operationIdFieldSpecified;
						}							
					break;

				case 1:
					if (fieldId == 7028281)
						{
							// A string field can hand back null with true, when null was assigned,
							// or with false, when the field was never set.
							fieldValue = this.commCellName;
							return this.commCellNameFieldSpecified;
						}							
					if (fieldId == 3560141)
						{
							fieldValue = this.time;
							return this.timeFieldSpecified;
						}							
					break;

				case 2:
					if (fieldId == 633272)
						{
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						}							
					if (fieldId == 8253352)
						{
							fieldValue = this.auditText;
							return this.auditTextFieldSpecified;
						}							
					if (fieldId == 15826892)
						{
							fieldValue = this.auditOperation;
							return this.auditOperationFieldSpecified;
						}							
					break;

				case 4:
					if (fieldId == 3076014)
						{
							fieldValue = this.date;
							return this.dateFieldSpecified;
						}							
					if (fieldId == 1768694)
						{
							fieldValue = this.userName;
							return this.userNameFieldSpecified;
						}							
					if (fieldId == 2829894)
						{
							// userId and userName share digit 4 but are separate values. Setting
							// one leaves the other and its flag unchanged.
							fieldValue = this.userId;
							return this.userIdFieldSpecified;
						}							
					break;

				case 5:
					if (fieldId == 1905405)
						{
							fieldValue = this.severity;
							return this.severityFieldSpecified;
						}							
					break;

				case 7:
					if (fieldId == 1107017)
						{
							fieldValue = this.commCellId;
							return this.commCellIdFieldSpecified;
						}							
					break;

				case 9:
					if (fieldId == 4974869)
						{
							fieldValue = this.localeId;
							return this.localeIdFieldSpecified;
						}							
					break;
			}
			// Reached only when no exact id matched. fieldValue then keeps whatever the caller
			// passed in.
			return ret;
		}

		// set class data member value using the field Id
		override public void setFieldValue(Int32 fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. An unknown id is ignored
			// silently: no value changes and no flag is raised.
			switch (fieldId % 10)
			{

				case 0:
					if (fieldId == 12263650)
					{
						// Unboxing needs a boxed ulong exactly. A boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException.
						this.operationId = (System.UInt64 )fieldValue;
					}							
					break;

				case 1:
					if (fieldId == 7028281)
					{
						// The string cast accepts null, which is stored and marks commCellName
						// specified. A value of any other type throws InvalidCastException.
						this.commCellName = (string )fieldValue;
					}							
					// Both tests run even after the first matches, but the ids differ, so at most
					// one assignment happens.
					if (fieldId == 3560141)
					{
						this.time = (System.UInt64 )fieldValue;
					}							
					break;

				case 2:
					if (fieldId == 633272)
					{
						this.jobId = (string )fieldValue;
					}							
					if (fieldId == 8253352)
					{
						this.auditText = (string )fieldValue;
					}							
					if (fieldId == 15826892)
					{
						this.auditOperation = (string )fieldValue;
					}							
					break;

				case 4:
					if (fieldId == 3076014)
					{
						this.date = (string )fieldValue;
					}							
					if (fieldId == 1768694)
					{
						this.userName = (string )fieldValue;
					}							
					if (fieldId == 2829894)
					{
						// Going through the property, not the field, is what raises
						// userIdFieldSpecified.
						this.userId = (System.UInt64 )fieldValue;
					}							
					break;

				case 5:
					if (fieldId == 1905405)
					{
						this.severity = (string )fieldValue;
					}							
					break;

				case 7:
					if (fieldId == 1107017)
					{
						this.commCellId = (System.UInt64 )fieldValue;
					}							
					break;

				case 9:
					if (fieldId == 4974869)
					{
						this.localeId = (System.UInt64 )fieldValue;
					}							
					break;
					
			}
		}
		
		// return the new instance of class data member
        public override object getElementInstance(Int32 fieldId)
		{
			// No field of this class is a list, so there is no element to create and every id
			// returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		// convert from field Name to field Id
		// 	returns 0 if not found.
		override public Int32 getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, including case, so "Date" returns 0. A
			// null name also reaches default and returns 0.
			switch (fieldName)
			{
				case "date":
					return 3076014;
				case "severity":
					return 1905405;
				case "jobId":
					return 633272;
				case "commCellName":
					return 7028281;
				case "auditText":
					return 8253352;
				case "operationId":
					return 12263650;
				case "commCellId":
					return 1107017;
				case "time":
					return 3560141;
				case "userName":
					return 1768694;
				case "userId":
					return 2829894;
				case "auditOperation":
					return 15826892;
				case "localeId":
					return 4974869;
				default:
					break;;
			}
			return 0;
		}

		// return the property type of a field
		override public Fdef getFieldDef(Int32 fieldId)
		{
			// Returns a new description of one field, found by the same two-step id test. Unknown
			// ids give null, so callers must check before use.
			switch (fieldId % 10)
			{

				case 0:
					if (fieldId == 12263650)
						{
							// The primitive type follows the property's C# type: uInt64Val for the
							// five UInt64 fields and stringVal for the seven strings. All twelve
							// pass false for both flags.
							return new  Fdef("operationId", PrimitiveType.uInt64Val, 12263650, false, false);
						}
					break;

				case 1:
					if (fieldId == 7028281)
						{
							return new  Fdef("commCellName", PrimitiveType.stringVal, 7028281, false, false);
						}
					if (fieldId == 3560141)
						{
							return new  Fdef("time", PrimitiveType.uInt64Val, 3560141, false, false);
						}
					break;

				case 2:
					if (fieldId == 633272)
						{
							return new  Fdef("jobId", PrimitiveType.stringVal, 633272, false, false);
						}
					if (fieldId == 8253352)
						{
							return new  Fdef("auditText", PrimitiveType.stringVal, 8253352, false, false);
						}
					if (fieldId == 15826892)
						{
							return new  Fdef("auditOperation", PrimitiveType.stringVal, 15826892, false, false);
						}
					break;

				case 4:
					if (fieldId == 3076014)
						{
							return new  Fdef("date", PrimitiveType.stringVal, 3076014, false, false);
						}
					if (fieldId == 1768694)
						{
							return new  Fdef("userName", PrimitiveType.stringVal, 1768694, false, false);
						}
					if (fieldId == 2829894)
						{
							return new  Fdef("userId", PrimitiveType.uInt64Val, 2829894, false, false);
						}
					break;

				case 5:
					if (fieldId == 1905405)
						{
							return new  Fdef("severity", PrimitiveType.stringVal, 1905405, false, false);
						}
					break;

				case 7:
					if (fieldId == 1107017)
						{
							return new  Fdef("commCellId", PrimitiveType.uInt64Val, 1107017, false, false);
						}
					break;

				case 9:
					if (fieldId == 4974869)
						{
							return new  Fdef("localeId", PrimitiveType.uInt64Val, 4974869, false, false);
						}
					break;
			}
			return null;            
		}
		
		// return all fields' definition
		override public List<Fdef> getAllFields()
		{
			// Lists all twelve fields in declaration order, with the same values getFieldDef
			// returns one at a time. A field added here also needs matching entries in
			// getFieldDef, getNameToFieldId and both value methods to be reachable by id.
			List<Fdef> all = new List<Fdef>()
			{
						new Fdef("date", PrimitiveType.stringVal, 3076014, false, false),
						new Fdef("severity", PrimitiveType.stringVal, 1905405, false, false),
						new Fdef("jobId", PrimitiveType.stringVal, 633272, false, false),
						new Fdef("commCellName", PrimitiveType.stringVal, 7028281, false, false),
						new Fdef("auditText", PrimitiveType.stringVal, 8253352, false, false),
						new Fdef("operationId", PrimitiveType.uInt64Val, 12263650, false, false),
						new Fdef("commCellId", PrimitiveType.uInt64Val, 1107017, false, false),
						new Fdef("time", PrimitiveType.uInt64Val, 3560141, false, false),
						new Fdef("userName", PrimitiveType.stringVal, 1768694, false, false),
						new Fdef("userId", PrimitiveType.uInt64Val, 2829894, false, false),
						new Fdef("auditOperation", PrimitiveType.stringVal, 15826892, false, false),
						new Fdef("localeId", PrimitiveType.uInt64Val, 4974869, false, false),
			};
			return all;
		}

		// return the specific attribute specified in the field's metadata
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			// Every field carries the same two attributes, XmlAttributeAttribute and
			// DataMemberAttribute. A matched id returns a new instance of one of them, or null for
			// any other attribute name.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 12263650)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	// An XmlAttributeAttribute with no name, matching the bare
							 	// [XmlAttribute] on each property.
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							// Returns here instead of breaking, so an unlisted attribute name for
							// a known id gives null at once.
							return null;
						}
					}
					break;


				case 1:
					if (fieldId == 7028281)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					if (fieldId == 3560141)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					break;


				case 2:
					if (fieldId == 633272)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					if (fieldId == 8253352)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					if (fieldId == 15826892)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					break;


				case 4:
					if (fieldId == 3076014)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					if (fieldId == 1768694)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					if (fieldId == 2829894)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					break;


				case 5:
					if (fieldId == 1905405)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					break;


				case 7:
					if (fieldId == 1107017)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					break;


				case 9:
					if (fieldId == 4974869)
					{
						switch (attributeName)
						{ 
							case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
							 {
							 	return new System.Xml.Serialization.XmlAttributeAttribute();
							 }
							case AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
							 {
							 	return new IMWSDataMember();
							 }
							default:
							return null;
						}
					}
					break;
			}
			// Reached for ids that match nothing in their digit case, or whose last digit has no
			// case.
			return null;
		}

		// return the specific attribute specified for the class
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.System_SerializableAttribute:
				 {
				 	return new System.SerializableAttribute();
				 }
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
				 {
				 	// The root element name and settings repeat the XmlRootAttribute on the class
				 	// declaration.
				 	return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GuiAuditRow") { Namespace="", IsNullable=false };
				 }
				case AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
				 {
				 	return new IMWSDataContract();
				 }
				default:
				break;	
			}
			return null;
		}
		

	}
}
