/*
 * Defines a request message holding one optional InstanceEntity, reachable both as a serializable
 * property and through the numeric-id accessors overridden from CSMessageBase. Callers map a name
 * to an id with getNameToFieldId. They then read or write with getFieldValue and setFieldValue,
 * and query metadata with getFieldDef, getAllFields and the two attribute methods. Both paths
 * share the backing field and its Specified flag.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CalviTec
{
		[System.Serializable]
		[System.Xml.Serialization.XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientReq", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContract]
		public class GetLogOnlyAndDefaultSubclientReq : CSMessageBase
		{
		
			private CvEntitiesDataContract.InstanceEntity instanceField;
			/// <summary>
			/// Every property assignment sets this to true, null included. Because it is public it
			/// can also be cleared directly, after which getFieldValue reports the field as unset.
			/// </summary>
			public Boolean instanceFieldSpecified;
		
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMember]
			public CvEntitiesDataContract.InstanceEntity instance
			{
				get { return this.instanceField; }
				set 
				{
				    this.instanceField = value;
				    this.instanceFieldSpecified = true;
				}
			}
			public Boolean isinstanceSet
			{
			    get { return instanceFieldSpecified; }
			    // Assignments are discarded; this only mirrors instanceFieldSpecified.
			    set { }
			}
		
		   
		   	public override Cdef getClassDef()
		   	{
		   		return new Cdef("GetLogOnlyAndDefaultSubclientReq", "CalviTec", 385345975);
		   	}
		   	
	        public override bool getFieldValue(int fieldId, ref Object fieldValue)
	        {
	        	// Ids are bucketed by their last digit before the exact compare: 1479829 % 10 is
	        	// 9. Other ids, including the 0 returned for unknown names, give false and leave
	        	// fieldValue untouched.
	        	switch (fieldId % 10)
	        	{
	        		case 9:
	           			if (fieldId == 1479829)
	           			{
	           				// A null value yields a fresh empty InstanceEntity and false, so the
	           				// caller never receives null here.
	           				if (instance == null)
	               			{
	                   			fieldValue = new CvEntitiesDataContract.InstanceEntity();
	                   			return(false);
	               			}
	               			fieldValue = instance;
	               			return(instanceFieldSpecified);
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
	            		if (fieldId == 1479829)
	            		{
	            		    // Throws InvalidCastException for any other type; null passes the cast
	            		    // and still marks the field as specified.
	            		    instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
	            		}
						return;
				}
	        }

	        
	        public override Object getElementInstance(int fieldId)
	        {
	            // With no list fields, every id returns null.
	            switch (fieldId % 10)
	            {
				}
	            return null;
            }

	        
	        public override int getNameToFieldId(string fieldName)
	        {
	        	int fieldId = 0;
		
		        // The match is case-sensitive, so a name like "Instance" stays 0.
		        switch (fieldName)
		        {
					case "instance": 
						fieldId = 1479829;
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
					case 9:
					   if (fieldId == 1479829)
						{
							return new Fdef("instance", PrimitiveType.ComplexType, 1479829, false, false);
						}
						break;
				}
	            return(null);
	        }

	        public override System.Collections.Generic.List<Fdef> getAllFields()
	        {
	            System.Collections.Generic.List<Fdef> allFieldDefs = new System.Collections.Generic.List<Fdef>();
	            // A new list is built on each call, so callers may change it freely.
	            allFieldDefs.Add(new Fdef("instance", PrimitiveType.ComplexType, 1479829, false, false));
				return(allFieldDefs);
	        }
	        
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 9:
						if (fieldId == 1479829)
						{
						    switch(attributeName)
						    {
						        case AttributeEnum.XmlElementAttribute:
						            // Returns fresh copies of the attributes on the instance
						            // property; unlisted kinds such as XmlAttributeAttribute yield
						            // null.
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
				// Mirrors the class attributes, reporting the data contract as an
				// IMWSDataContract.
				switch(attributeName)
				{
					case AttributeEnum.SerializableAttribute:
					    return(new System.SerializableAttribute());
					case AttributeEnum.XmlRootAttribute:
					    return(new System.Xml.Serialization.XmlRootAttribute("Ida_GetLogOnlyAndDefaultSubclientReq"){Namespace = "", IsNullable=false});
					case AttributeEnum.DataContractAttribute:
					    return(new XmlManagedMsg.IMWSDataContract());
				    default:
				        break;
				}
	            return(null);
	        }
	        
}
}
