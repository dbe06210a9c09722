namespace CNSessionDataContract 
{ 
	using System; 
	using System.Collections.Generic; 
	using System.Xml.Serialization;
	using System.Runtime.Serialization; 

	/// <summary>
	/// Reply to a request to switch to test mode. It has the same single bool errorCode field, with
	/// the same id 10268693, as the other replies.
	/// </summary>
	[Serializable]
	[XmlRoot("CNSession_CSFailoverBecomeTestResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CSFailoverBecomeTestResp : CSMessageBase
	{
		private bool errorCodeField;
		/// <summary>
		/// The setter makes this true, and nothing in this class clears it again.
		/// </summary>
		public bool errorCodeFieldSpecified;

        /// The Failover BecomeTestResp message response.
        
        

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
		return new XmlManagedMsg.Cdef("CSFailoverBecomeTestResp", "CNSessionDataContract", 160717963); 
	} 

	/** This method returns the value associated with the specified field. */ 
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{ 
		// 10268693 % 10 = 3, so only case 3 can match. Every other id returns false before the
		// exact comparison.
		switch ( fieldId%10) // Only look at the low-order digit. 
		{ 
			case 3:  
			switch (fieldId)  // Compare the whole fieldId. 
			{      
				case 10268693: 
					fieldValue = this.errorCode; 
					// The boolean returned is the Specified flag, not a found-or-not result, so
					// fieldValue is filled in even when this returns false.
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
				// Throws when fieldValue is null or is not a bool. Unknown ids fall through and
				// are ignored.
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
				// Returns 0 when the name does not match "errorCode" exactly, because the
				// comparison is case-sensitive.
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
				// This must agree with the XmlRoot attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomeTestResp")  {Namespace="", IsNullable=false};
			case  XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	} 
 
	} 
} 
