/*
 * Defines a request message carrying one optional SubClientEntity, exposed as a serializable
 * property and through the numeric-id accessors and metadata overrides from CSMessageBase. Callers
 * resolve "subclient" to its id with getNameToFieldId and pass that id to getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. The property and these methods share one
 * backing field and its Specified flag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
		[System.Serializable]
		[System.Xml.Serialization.XmlRootAttribute("Ida_GetRemoteRACNodeStatusReq", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContract]
		public class GetRemoteRACNodeStatusReq : CSMessageBase
		{
		
			private CvEntitiesDataContract.SubClientEntity subclientField;
			/// <summary>
			/// This flag is public, so code can clear it after an assignment; getFieldValue then
			/// returns the stored subclient but reports false.
			/// </summary>
			public Boolean subclientFieldSpecified;
		
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember]
			public CvEntitiesDataContract.SubClientEntity subclient
			{
				get { return this.subclientField; }
				set 
				{
				    this.subclientField = value;
				    this.subclientFieldSpecified = true;
				}
			}
			public Boolean issubclientSet
			{
			    get { return subclientFieldSpecified; }
			    // Empty setter: writes have no effect.
			    set { }
			}
		
		   
		   	public override Cdef getClassDef()
		   	{
		   		return new Cdef("GetRemoteRACNodeStatusReq", "CalviTec", 375171826);
		   	}
		   	
	        public override bool getFieldValue(int fieldId, ref Object fieldValue)
	        {
	        	// 14483979 % 10 is 9; the bucket only narrows the search before the exact compare.
	        	switch (fieldId % 10)
	        	{
	        		case 9:
	           			if (fieldId == 14483979)
	           			{
	           				// An unset subclient produces a new empty SubClientEntity placeholder
	           				// together with false.
	           				if (subclient == null)
	               			{
	                   			fieldValue = new CvEntitiesDataContract.SubClientEntity();
	                   			return(false);
	               			}
	               			fieldValue = subclient;
	               			// For a stored subclient the result is whatever the Specified flag
	               			// holds, normally true once the setter has run.
	               			return(subclientFieldSpecified);
	           			}
	           			return(false);
	        	}
	        	return(false);
	        }
	        
	        public override void setFieldValue(int fieldId, Object fieldValue)
	        {
	            switch (fieldId % 10)
	            {
					case 9:
	            		if (fieldId == 14483979)
	            		{
	            		    // Assigns through the property, so the flag is set as well; an
	            		    // argument that is not a SubClientEntity throws InvalidCastException.
	            		    subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
	            		}
						// Other ids ending in 9 are ignored without error.
						return;
				}
	        }

	        
	        public override Object getElementInstance(int fieldId)
	        {
	            // There are no list fields here, so this returns null for every id.
	            switch (fieldId % 10)
	            {
				}
	            return null;
            }

	        
	        public override int getNameToFieldId(string fieldName)
	        {
	        	int fieldId = 0;
		
		        switch (fieldName)
		        {
					case "subclient": 
						fieldId = 14483979;
						break;
		            // Unrecognised names give 0, which no accessor accepts.
		            default:
		                break;
		        }
		        
		        return(fieldId);
	        }
	        
	        public override Fdef getFieldDef(int fieldId)
	        {
				switch (fieldId % 10)
				{
					case 9:
					   if (fieldId == 14483979)
						{
							return new Fdef("subclient", PrimitiveType.ComplexType, 14483979, false, false);
						}
						break;
				}
	            return(null);
	        }

	        public override System.Collections.Generic.List<Fdef> getAllFields()
	        {
	            System.Collections.Generic.List<Fdef> allFieldDefs = new System.Collections.Generic.List<Fdef>();
	            // Lists the single field with the same arguments getFieldDef uses, in a new list
	            // on each call.
	            allFieldDefs.Add(new Fdef("subclient", PrimitiveType.ComplexType, 14483979, false, false));
				return(allFieldDefs);
	        }
	        
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 9:
						if (fieldId == 14483979)
						{
						    // Only XmlElementAttribute with unqualified form and IMWSDataMember
						    // are reported for this field; other kinds return null.
						    switch(attributeName)
						    {
						        case AttributeEnum.XmlElementAttribute:
						            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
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
				// Unlisted class attribute kinds return null.
				switch(attributeName)
				{
					case AttributeEnum.SerializableAttribute:
					    return(new System.SerializableAttribute());
					case AttributeEnum.XmlRootAttribute:
					    return(new System.Xml.Serialization.XmlRootAttribute("Ida_GetRemoteRACNodeStatusReq"){Namespace = "", IsNullable=false});
					case AttributeEnum.DataContractAttribute:
					    return(new XmlManagedMsg.IMWSDataContract());
				    default:
				        break;
				}
	            return(null);
	        }
	        
}
}
