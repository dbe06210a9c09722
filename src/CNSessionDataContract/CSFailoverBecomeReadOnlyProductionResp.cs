namespace CNSessionDataContract 
{ 
	using System; 
	using System.Collections.Generic; 
	using System.Xml.Serialization;
	using System.Runtime.Serialization; 

	/// <summary>
	/// Reply to a request to become read-only production. Its one field is a bool errorCode, with
	/// Specified tracking and the shared id 10268693.
	/// </summary>
	[Serializable]
	[XmlRoot("CNSession_CSFailoverBecomeReadOnlyProductionResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CSFailoverBecomeReadOnlyProductionResp : CSMessageBase
	{
		private bool errorCodeField;
		/// <summary>
		/// This is true only after errorCode has been assigned. An unassigned false is reported as
		/// not set.
		/// </summary>
		public bool errorCodeFieldSpecified;

        /// The Failover BecomeReadOnlyProductionResp response message.
        
        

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
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet 
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set {} 
		}
		
		
	public override XmlManagedMsg.Cdef getClassDef() 
	{ 
		return new XmlManagedMsg.Cdef("CSFailoverBecomeReadOnlyProductionResp", "CNSessionDataContract", 166839412); 
	} 

	/** This method returns the value associated with the specified field. */ 
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{ 
		// The last digit of 10268693 is 3. No other bucket exists, so every other id returns
		// false.
		switch ( fieldId%10) // Only look at the low-order digit. 
		{ 
			case 3:  
			switch (fieldId)  // Compare the whole fieldId. 
			{      
				case 10268693: 
					fieldValue = this.errorCode; 
					// fieldValue is always written on a matching id, and the return value tells
					// whether errorCode was ever set.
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
				// Throws when fieldValue is null or not a bool. Ids that do not match change
				// nothing.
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
				// Zero is the not-found result and is never a valid field id.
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
				// This must match the XmlRoot attribute on the class, which has an empty namespace
				// and does not allow a null root.
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeReadOnlyProductionResp")  {Namespace="", IsNullable=false};
			case  XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	} 
 
	} 
} 
