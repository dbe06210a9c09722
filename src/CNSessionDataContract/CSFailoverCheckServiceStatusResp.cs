namespace CNSessionDataContract 
{ 
	using System; 
	using System.Collections.Generic; 
	using System.Xml.Serialization;
	using System.Runtime.Serialization; 

	/// <summary>
	/// Reply to a failover check-service-status request. Its one field, errorCode, is a bool even
	/// though the name suggests a code, and it goes out as an XML attribute and a data member.
	/// </summary>
	[Serializable]
	[XmlRoot("CNSession_CSFailoverCheckServiceStatusResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CSFailoverCheckServiceStatusResp : CSMessageBase
	{
		private bool errorCodeField;
		/// <summary>
		/// This flag and the property setter are the only record that errorCode was assigned. A
		/// default false that was never set is told apart from an explicit false only by this flag.
		/// </summary>
		public bool errorCodeFieldSpecified;

        /// The Failover CheckService Status response message.
        
        

        [XmlAttribute]
		[DataMember]
		public bool errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// Any assignment marks the field as present, including one made by setFieldValue
				// or by a deserializer through the setter.
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet 
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			// The empty setter lets serializers that need a writable property accept this member
			// without changing state. The value always comes from errorCodeFieldSpecified.
			set {} 
		}
		
		
	public override XmlManagedMsg.Cdef getClassDef() 
	{ 
		return new XmlManagedMsg.Cdef("CSFailoverCheckServiceStatusResp", "CNSessionDataContract", 157677425); 
	} 

	/** This method returns the value associated with the specified field. */ 
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{ 
		// Field ids are grouped by their last digit before the exact match. For example, 10268693
		// % 10 = 3. A new field id must be added under the case for its own last digit, or lookups
		// will miss it.
		switch ( fieldId%10) // Only look at the low-order digit. 
		{ 
			case 3:  
			switch (fieldId)  // Compare the whole fieldId. 
			{      
				case 10268693: 
					fieldValue = this.errorCode; 
					// The return value reports whether the field was set, not whether the id was
					// found. An unset errorCode still writes false to fieldValue and then returns
					// false.
					return this.errorCodeFieldSpecified;        
				default: 
					return false; 
			} 
		default: 
			return false; 
		} 

	} 

	/** This method sets the field value associated with the specified field. */ 
	public override void setFieldValue(int fieldId, object fieldValue) 
	{ 
		switch ( fieldId%10) // Only look at the low-order digit. 
		{ 

			case 3: 
		switch (fieldId)  // Compare the whole fieldId. 
		{          
			case 10268693: 
				// The unboxing cast throws InvalidCastException when fieldValue is null or not a
				// boxed bool. Unknown ids are ignored without error.
				this.errorCode = (bool) fieldValue; 
				break; 

		} 
		break; 

		} 
			return; 

	} 

	/** This method returns the xml element instance for the specified aggregate xml element object field. */ 
	public override object getElementInstance(int fieldId) 
	{ 
		switch ( fieldId%10) // Only look at the low-order digit. 
		{               
			default: 
				return null; 
		} 

	} // getElementInstance() 

	/** This method returns the field id for a string field name. */ 
	public override int getNameToFieldId(string fieldName) 
	{ 
		switch (fieldName) 
		{ 
			case "errorCode": 
				return 10268693; 
			default: 
				// Zero means the name is unknown, so no real field id may be 0.
				return 0; 
		} 
	} 

	/** This method returns the field def for the fieldId. */ 
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{ 
		switch ( fieldId%10) // Only look at the low-order digit. 
		{ 
			case 3:  
			switch (fieldId)  // Compare the whole fieldId. 
			{      
				case 10268693: 
					// These arguments must match the entry in getAllFields, including the name,
					// type and the same id as an unsigned value.
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL, 10268693u, false, false);         
				default: 
					return null; 
			} 
		default: 
			return null; 
		} 

	} 

	/** This method returns all fields of this class. */ 
	public override  List<XmlManagedMsg.Fdef> getAllFields() 
	{ 
		return new  List<XmlManagedMsg.Fdef>() 
		{       
			new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL, 10268693u, false, false)
		}; 
	} 

	/** This method returns the attribute associated with a field. */
	 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{ 
		switch(fieldId%10) // Only look at the low-order digit. 
		{ 
			case 3:  
			switch (fieldId)  // Compare the whole fieldId 
			{      
				case 10268693: 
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
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverCheckServiceStatusResp")  {Namespace="", IsNullable=false};
			case  XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	} 
 
	} 
} 
