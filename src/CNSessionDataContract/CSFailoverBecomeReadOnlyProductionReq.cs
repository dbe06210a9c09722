namespace CNSessionDataContract
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	/// <summary>
	/// Request asking a server to become read-only production. It carries the same fields as the
	/// test-mode request except rollingBack and testClientGroupName, and each field keeps the same
	/// id as in that request.
	/// </summary>
	[Serializable]
	[XmlRoot("CNSession_CSFailoverBecomeReadOnlyProductionReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CSFailoverBecomeReadOnlyProductionReq : CSMessageBase
	{
		// fields
		private int failoverOpTypeField;
		public bool failoverOpTypeFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		private int failoverSubOpTypeField;
		/// <summary>
		/// Each Specified flag records whether its property setter has been called, so an omitted
		/// failoverOpType can be told apart from an explicit 0.
		/// </summary>
		public bool failoverSubOpTypeFieldSpecified;

		/// The operation type of the Failover request message.
		[XmlAttribute]
		[DataMember]
		public int failoverOpType
		{
			get
			{
				return this.failoverOpTypeField;
			}
			set
			{
				this.failoverOpTypeField = value;
				this.failoverOpTypeFieldSpecified = true;
			}
		}

		public bool isfailoverOpTypeSet
		{
			get
			{
				return this.failoverOpTypeFieldSpecified;
			}
			// Input to this setter is discarded, and reading the property always reflects the
			// Specified flag.
			set {}
		}

		/// The Client Name.
		[XmlAttribute]
		[DataMember]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set {}
		}

		/// The sub operation type of the Failover request message.
		[XmlAttribute]
		[DataMember]
		public int failoverSubOpType
		{
			get
			{
				return this.failoverSubOpTypeField;
			}
			set
			{
				this.failoverSubOpTypeField = value;
				this.failoverSubOpTypeFieldSpecified = true;
			}
		}

		public bool isfailoverSubOpTypeSet
		{
			get
			{
				return this.failoverSubOpTypeFieldSpecified;
			}
			set {}
		}
		

		/** Method that returns the class definition. */
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSFailoverBecomeReadOnlyProductionReq", "CNSessionDataContract", 159624058);
		} // getClassDef

		/** This method returns the value associated with the specified field. */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11732214 ends in 4, while 4029517 and 8482377 both end in 7. Any id whose last digit
			// is missing from this switch returns false at once.
			switch (fieldId % 10) // Only look at the low-order digit.
			{
				case 4:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 11732214:
							fieldValue = this.clientName;
							// This returns whether the field was set. clientName can be set to
							// null and still report true.
							return this.clientNameFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 4029517:
							fieldValue = this.failoverOpType;
							return this.failoverOpTypeFieldSpecified;
						case 8482377:
							fieldValue = this.failoverSubOpType;
							return this.failoverSubOpTypeFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		} // get... Method

		/** This method sets the field value associated with the specified field. */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) // Only look at the low-order digit.
			{
				case 4:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 11732214:
							// A null string is accepted and marks clientName as specified.
							this.clientName = (string)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 4029517:
							// Unboxing to int needs a boxed int exactly, and a null value or a
							// value of another numeric type throws.
							this.failoverOpType = (int)fieldValue;
							break;
						case 8482377:
							this.failoverSubOpType = (int)fieldValue;
							break;
					}
					break;
			}
			return;
		} // set... Method

		/** This method returns the xml element instance for the specified aggregate xml element object field. */
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) // Only look at the low-order digit.
			{
				default:
					return null;
			}
		} // getElementInstance() Method

		/** This method returns the field id for a string field name. */
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "failoverOpType":
					return 4029517;
				case "clientName":
					return 11732214;
				case "failoverSubOpType":
					return 8482377;
				default:
					// Unknown names, including the test-only fields of the test-mode request,
					// return 0.
					return 0;
			}
		} // get...ToFieldId() Method

		/** This method returns the field def for the fieldId. */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) // Only look at the low-order digit.
			{
				case 4:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 11732214:
							return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214u, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 4029517:
							return new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INT, 4029517u, false, false);
						case 8482377:
							return new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INT, 8482377u, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		} // getFieldDef() Method

		/** This method returns all fields of this class. */
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// These three entries must match getFieldDef and getNameToFieldId. A field added in
			// one place and missed in the others will be invisible to callers that look it up by
			// id.
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INT, 4029517u, false, false),
				new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214u, false, false),
				new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INT, 8482377u, false, false)
			};
		} // getAllFields() Method

		/** This method returns the attribute associated with a field. */
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			// Attribute lookups fall back to null for unknown ids and for attribute kinds other
			// than XML_ATTRIBUTE and DATA_MEMBER.
			switch(fieldId%10) // Only look at the low-order digit.
			{ 
				case 4:  
				switch (fieldId)  // Compare the whole fieldId
				{      
					case 11732214: 
						switch(attributeName) 
						{  
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case  XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					default: 
						return null; 
				} 
			case 7:  
				switch (fieldId)  // Compare the whole fieldId
				{      
					case 4029517: 
						switch(attributeName) 
						{  
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case  XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					case 8482377: 
						switch(attributeName) 
						{  
							case  XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case  XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					default: 
						return null; 
				} 
			default: 
				return null; 
			} 
		}

		/** This method returns the class attribute. */
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch(attributeName) 
			{  
				case  XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case  XmlManagedMsg.AttributeEnum.XML_ROOT:
					// The root name and settings mirror the XmlRoot attribute on the class.
					// Changing one without the other would split XML serialization from id-based
					// reflection.
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeReadOnlyProductionReq")  {Namespace="", IsNullable=false};
				case  XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		} 
	}
}
