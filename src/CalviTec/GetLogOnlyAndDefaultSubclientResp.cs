/*
 * Defines the response message that carries a list of LogOnlyAndDefaultSubclient records. It
 * follows the same pattern as the request: a serializable list property with a Specified flag,
 * plus the numeric-id accessors and metadata overrides from CSMessageBase. Its one field is a
 * list, so getElementInstance returns a new LogOnlyAndDefaultSubclient for its id, and getFieldDef
 * passes true as the fourth Fdef argument.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
		[System.Serializable]
		[System.Xml.Serialization.XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientResp", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContract]
		public class GetLogOnlyAndDefaultSubclientResp : CSMessageBase
		{
		
			/// <summary>
			/// Holds the list itself, not a copy. getFieldValue hands out this same reference, so
			/// changes made by the caller show up in the message.
			/// </summary>
			private System.Collections.Generic.List<LogOnlyAndDefaultSubclient> subclientsField;
			/// <summary>
			/// True after any assignment through subclients, even of null or an empty list.
			/// </summary>
			public Boolean subclientsFieldSpecified;
		
			[System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("CalviTec.LogOnlyAndDefaultSubclient")]
			[System.Runtime.Serialization.DataMember]
			public System.Collections.Generic.List<LogOnlyAndDefaultSubclient> subclients
			{
				get { return this.subclientsField; }
				set 
				{
				    this.subclientsField = value;
				    this.subclientsFieldSpecified = true;
				}
			}
			public Boolean issubclientsSet
			{
			    get { return subclientsFieldSpecified; }
			    // Ignores assignments, so this is read-only in effect.
			    set { }
			}
		
		   
		   	public override Cdef getClassDef()
		   	{
		   		return new Cdef("GetLogOnlyAndDefaultSubclientResp", "CalviTec", 369446359);
		   	}
		   	
	        public override bool getFieldValue(int fieldId, ref Object fieldValue)
	        {
	        	// 12795848 % 10 is 8, so only bucket 8 can match; every other id returns false.
	        	switch (fieldId % 10)
	        	{
	        		case 8:
	           			if (fieldId == 12795848)
	           			{
	           				// When the list is null the caller gets a new empty list and false, so
	           				// it can iterate without a null check.
	           				if (subclients == null)
	               			{
	                   			fieldValue = new System.Collections.Generic.List<LogOnlyAndDefaultSubclient>();
	                   			return(false);
	               			}
	               			fieldValue = subclients;
	               			return(subclientsFieldSpecified);
	           			}
	           			return(false);
	        	}
	        	return(false);
	        }
	        
	        public override void setFieldValue(int fieldId, Object fieldValue)
	        {
	            switch (fieldId % 10)
	            {
					case 8:
	            		if (fieldId == 12795848)
	            		{
	            		    // The value must be a List<LogOnlyAndDefaultSubclient> or null; an
	            		    // array or other collection type throws InvalidCastException.
	            		    subclients = (System.Collections.Generic.List<LogOnlyAndDefaultSubclient>)fieldValue;
	            		}
						return;
				}
	        }

	        
	        public override Object getElementInstance(int fieldId)
	        {
	            switch (fieldId % 10)
	            {
					case 8:
	            		if (fieldId == 12795848)
	            		{
	            			// Returns a new, unattached element for the list field; adding it to
	            			// subclients is left to the caller. Any other id gives null.
	            			return new LogOnlyAndDefaultSubclient();
	            		}
						return null;
				}
	            return null;
            }

	        
	        public override int getNameToFieldId(string fieldName)
	        {
	        	// Stays 0 for any name other than the exact "subclients".
	        	int fieldId = 0;
		
		        switch (fieldName)
		        {
					case "subclients": 
						fieldId = 12795848;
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
					case 8:
					   if (fieldId == 12795848)
						{
							// The fourth argument is true only for this list field, matching the
							// ListAttribute on the property.
							return new Fdef("subclients", PrimitiveType.ComplexType, 12795848, true, false);
						}
						break;
				}
	            return(null);
	        }

	        public override System.Collections.Generic.List<Fdef> getAllFields()
	        {
	            System.Collections.Generic.List<Fdef> allFieldDefs = new System.Collections.Generic.List<Fdef>();
	            // Gives the same definition that getFieldDef returns, built anew on each call.
	            allFieldDefs.Add(new Fdef("subclients", PrimitiveType.ComplexType, 12795848, true, false));
				return(allFieldDefs);
	        }
	        
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 8:
						if (fieldId == 12795848)
						{
						    // Requested kinds beyond the three listed, such as
						    // XmlAttributeAttribute, fall through to null.
						    switch(attributeName)
						    {
						        case AttributeEnum.XmlElementAttribute:
						            return(new System.Xml.Serialization.XmlElementAttribute("subclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
						    	// Reports IdaMsg.LogOnlyAndDefaultSubclient, while the property
						    	// attribute says CalviTec.LogOnlyAndDefaultSubclient.
						    	case AttributeEnum.ListAttribute:
						            return(new ListAttribute("IdaMsg.LogOnlyAndDefaultSubclient"));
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
				// Class-level attributes are rebuilt on each call and mirror those on the class
				// declaration, with IMWSDataContract standing for the data contract.
				switch(attributeName)
				{
					case AttributeEnum.SerializableAttribute:
					    return(new System.SerializableAttribute());
					case AttributeEnum.XmlRootAttribute:
					    return(new System.Xml.Serialization.XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientResp"){Namespace = "", IsNullable=false});
					case AttributeEnum.DataContractAttribute:
					    return(new XmlManagedMsg.IMWSDataContract());
				    default:
				        break;
				}
	            return(null);
	        }
	        
}
}
