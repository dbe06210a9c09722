namespace CNSessionDataContract
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;

	/// <summary>
	/// Request asking a server to switch to test mode. Every field is an XML attribute with its own
	/// Specified flag, so a field left unset can be told apart from one set to its default value.
	/// </summary>
	[Serializable]
	[XmlRoot("CNSession_CSFailoverBecomeTestReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CSFailoverBecomeTestReq : CSMessageBase
	{
		// fields
		private int failoverOpTypeField;
		public bool failoverOpTypeFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		private bool rollingBackField;
		public bool rollingBackFieldSpecified;
		private int failoverSubOpTypeField;
		public bool failoverSubOpTypeFieldSpecified;
		private string testClientGroupNameField;
		/// <summary>
		/// Each xxxFieldSpecified flag becomes true on the first assignment through its property
		/// and is never reset by this class.
		/// </summary>
		public bool testClientGroupNameFieldSpecified;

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
			// The empty setters on the isXxxSet properties discard their input, so the Specified
			// flags change only through the value setters or direct field writes.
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

		/// The RollingBack flag.
		[XmlAttribute]
		[DataMember]
		public bool rollingBack
		{
			get
			{
				return this.rollingBackField;
			}
			set
			{
				this.rollingBackField = value;
				this.rollingBackFieldSpecified = true;
			}
		}

		public bool isrollingBackSet
		{
			get
			{
				return this.rollingBackFieldSpecified;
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

		/// The xml attribute for the testClientGroupName field.
		[XmlAttribute]
		[DataMember]
		public string testClientGroupName
		{
			get
			{
				return this.testClientGroupNameField;
			}
			set
			{
				this.testClientGroupNameField = value;
				this.testClientGroupNameFieldSpecified = true;
			}
		}

		public bool istestClientGroupNameSet
		{
			get
			{
				return this.testClientGroupNameFieldSpecified;
			}
			set {}
		}
		

		/** Method that returns the class definition. */
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CSFailoverBecomeTestReq", "CNSessionDataContract", 162673795);
		} // getClassDef

		/** This method returns the value associated with the specified field. */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by last digit: 9587501 goes under 1, 11732214 under 4, 8108236
			// under 6, and both 4029517 and 8482377 under 7. Both failoverOpType and
			// failoverSubOpType fall in case 7, so they are told apart only by the inner switch.
			switch (fieldId % 10) // Only look at the low-order digit.
			{
				case 1:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 9587501:
							fieldValue = this.testClientGroupName;
							// This returns the Specified flag, so a null or default value comes
							// back with false when the field was never set.
							return this.testClientGroupNameFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 11732214:
							fieldValue = this.clientName;
							return this.clientNameFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 8108236:
							fieldValue = this.rollingBack;
							return this.rollingBackFieldSpecified;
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
				case 1:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 9587501:
							// A string field accepts null here, because the cast passes null
							// through and the setter still marks the field as specified.
							this.testClientGroupName = (string)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 11732214:
							this.clientName = (string)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 8108236:
							this.rollingBack = (bool)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 4029517:
							// Int and bool fields throw on null or on a boxed value of another
							// type. For example, a long 5 fails the cast to int.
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
			// These ids must stay equal to the ones in getFieldValue, setFieldValue, getFieldDef,
			// getAllFields and getFieldAttribute. Each id appears in all of them as a literal.
			switch (fieldName)
			{
				case "failoverOpType":
					return 4029517;
				case "clientName":
					return 11732214;
				case "rollingBack":
					return 8108236;
				case "failoverSubOpType":
					return 8482377;
				case "testClientGroupName":
					return 9587501;
				default:
					// An unknown name returns 0, which no field uses.
					return 0;
			}
		} // get...ToFieldId() Method

		/** This method returns the field def for the fieldId. */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) // Only look at the low-order digit.
			{
				case 1:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 9587501:
							return new XmlManagedMsg.Fdef("testClientGroupName", XmlManagedMsg.PrimitiveType.STRING, 9587501u, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 11732214:
							return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214u, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId)  // Compare the whole fieldId.
					{
						case 8108236:
							return new XmlManagedMsg.Fdef("rollingBack", XmlManagedMsg.PrimitiveType.BOOL, 8108236u, false, false);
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
			// Entries are listed in declaration order rather than id order, and each must mirror
			// its getFieldDef entry.
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INT, 4029517u, false, false),
				new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214u, false, false),
				new XmlManagedMsg.Fdef("rollingBack", XmlManagedMsg.PrimitiveType.BOOL, 8108236u, false, false),
				new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INT, 8482377u, false, false),
				new XmlManagedMsg.Fdef("testClientGroupName", XmlManagedMsg.PrimitiveType.STRING, 9587501u, false, false)
			};
		} // getAllFields() Method

		/** This method returns the attribute associated with a field. */
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			// Every field answers only XML_ATTRIBUTE and DATA_MEMBER. Any other attribute kind, or
			// an id not listed here, returns null.
			switch(fieldId%10) // Only look at the low-order digit.
			{ 
				case 1:  
				switch (fieldId)  // Compare the whole fieldId
				{      
					case 9587501: 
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
			case 6:  
				switch (fieldId)  // Compare the whole fieldId
				{      
					case 8108236: 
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
					// The root name must match the XmlRoot attribute on the class, including the
					// empty namespace and IsNullable set to false.
					return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeTestReq")  {Namespace="", IsNullable=false};
				case  XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		} 
	}
}
