/*
 * Defines a response message with two scalar results, an int errorCode and a String status, both
 * serialized as XML attributes rather than elements. Each value sits in a backing field paired
 * with a Specified flag that its property setter raises. The id-based overrides from CSMessageBase
 * dispatch on the last digit of the field id. errorCode falls in bucket 3 and status in bucket 4,
 * so each bucket holds one field.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
		[System.Serializable]
		[System.Xml.Serialization.XmlRootAttribute("Ida_GetRemoteRACNodeStatusResp", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContract]
		public class GetRemoteRACNodeStatusResp : CSMessageBase
		{
		
			/// <summary>
			/// Defaults to 0 before any assignment, and getFieldValue returns that 0 together with
			/// false.
			/// </summary>
			private int errorCodeField;
			public Boolean errorCodeFieldSpecified;
		
			/// <summary>
			/// Null until assigned; null can also be stored explicitly and still counts as set.
			/// </summary>
			private String statusField;
			public Boolean statusFieldSpecified;
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
			public int errorCode
			{
				get { return this.errorCodeField; }
				set 
				{
				    this.errorCodeField = value;
				    this.errorCodeFieldSpecified = true;
				}
			}
			public Boolean iserrorCodeSet
			{
			    get { return errorCodeFieldSpecified; }
			    set { }
			}
		
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMember]
			public String status
			{
				get { return this.statusField; }
				set 
				{
				    this.statusField = value;
				    this.statusFieldSpecified = true;
				}
			}
			public Boolean isstatusSet
			{
			    get { return statusFieldSpecified; }
			    set { }
			}
		
		   
		   	public override Cdef getClassDef()
		   	{
		   		return new Cdef("GetRemoteRACNodeStatusResp", "CalviTec", 372814844);
		   	}
		   	
	        public override bool getFieldValue(int fieldId, ref Object fieldValue)
	        {
	        	// 10268693 % 10 is 3 and 13488114 % 10 is 4, so each case checks one exact id.
	        	switch (fieldId % 10)
	        	{
	        		case 3:
	           			if (fieldId == 10268693)
	           			{
	               			// Unlike the complex fields elsewhere, no placeholder is made: the
	               			// current value is returned even when unset, so an unset errorCode
	               			// reads as 0 with false.
	               			fieldValue = (Int32)(this.errorCode);
	               			return(errorCodeFieldSpecified);
	           			}
	           			return(false);
	        		case 4:
	           			if (fieldId == 13488114)
	           			{
	               			// A null status is passed back as null, with the flag telling whether
	               			// it was set.
	               			fieldValue = (String)(this.status);
	               			return(statusFieldSpecified);
	           			}
	           			return(false);
	        	}
	        	return(false);
	        }
	        
	        public override void setFieldValue(int fieldId, Object fieldValue)
	        {
	            switch (fieldId % 10)
	            {
					case 3:
	            		if (fieldId == 10268693)
	            		{
	            		    // Unboxing requires a boxed Int32: null throws NullReferenceException,
	            		    // and a boxed long or short throws InvalidCastException.
	            		    errorCode = (Int32)fieldValue;
	            		}
						return;
					case 4:
	            		if (fieldId == 13488114)
	            		{
	            		    // Accepts null, which stores null and marks status as specified.
	            		    status = (String)fieldValue;
	            		}
						return;
				}
	        }

	        
	        public override Object getElementInstance(int fieldId)
	        {
	            // Neither field is a list, so there is never an element instance to create.
	            switch (fieldId % 10)
	            {
				}
	            return null;
            }

	        
	        public override int getNameToFieldId(string fieldName)
	        {
	        	// Returns 0 for any name other than the two exact, case-sensitive matches.
	        	int fieldId = 0;
		
		        switch (fieldName)
		        {
					case "errorCode": 
						fieldId = 10268693;
						break;
					case "status": 
						fieldId = 13488114;
						break;
		            default:
		                break;
		        }
		        
		        return(fieldId);
	        }
	        
	        public override Fdef getFieldDef(int fieldId)
	        {
				switch (fieldId % 10)
				{
					case 3:
					   if (fieldId == 10268693)
						{
							// PrimitiveType.Int32 and PrimitiveType.String record the scalar
							// types, in place of the ComplexType used by the entity fields in the
							// other messages.
							return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
						}
						break;
					case 4:
					   if (fieldId == 13488114)
						{
							return new Fdef("status", PrimitiveType.String, 13488114, false, false);
						}
						break;
				}
	            return(null);
	        }

	        public override System.Collections.Generic.List<Fdef> getAllFields()
	        {
	            System.Collections.Generic.List<Fdef> allFieldDefs = new System.Collections.Generic.List<Fdef>();
	            // Fields are listed in declaration order: errorCode first, then status.
	            allFieldDefs.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
	            allFieldDefs.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
				return(allFieldDefs);
	        }
	        
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 3:
						if (fieldId == 10268693)
						{
						    switch(attributeName)
						    {
						        // These fields report XmlAttributeAttribute, not
						        // XmlElementAttribute, matching the property attributes; asking
						        // for XmlElementAttribute returns null.
						        case AttributeEnum.XmlAttributeAttribute:
						            return(new System.Xml.Serialization.XmlAttributeAttribute());
						    	case AttributeEnum.IMWSDataMember:
									return(new XmlManagedMsg.IMWSDataMember());
						        default:
						        	break;
						    }
						}
						break;
					case 4:
						if (fieldId == 13488114)
						{
						    switch(attributeName)
						    {
						        case AttributeEnum.XmlAttributeAttribute:
						            return(new System.Xml.Serialization.XmlAttributeAttribute());
						    	case AttributeEnum.IMWSDataMember:
									return(new XmlManagedMsg.IMWSDataMember());
						        default:
						        	break;
						    }
						}
						break;
				}
				return(null);
			}
			
	        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	        {
				// Uses the same class-level mapping as the other messages, with this type's root
				// element name.
				switch(attributeName)
				{
					case AttributeEnum.SerializableAttribute:
					    return(new System.SerializableAttribute());
					case AttributeEnum.XmlRootAttribute:
					    return(new System.Xml.Serialization.XmlRootAttribute("Ida_GetRemoteRACNodeStatusResp"){Namespace = "", IsNullable=false});
					case AttributeEnum.DataContractAttribute:
					    return(new XmlManagedMsg.IMWSDataContract());
				    default:
				        break;
				}
	            return(null);
	        }
	        
}
}
