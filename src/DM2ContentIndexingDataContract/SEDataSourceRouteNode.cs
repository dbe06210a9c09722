/*
 * Models the route node that SEDataSourceRouteEntry.routeNode holds: a client host name string, a
 * nested CvEntitiesDataContract.ClientEntity and a port number, each with a public flag raised by
 * its property setter. The CSMessageBase overrides give id-based access to these three fields by
 * switching on id % 10 and then on the exact id. getClassDef, getAllFields and the two attribute
 * getters describe the class. Adding a field means extending each of those switches with one
 * consistent id.
 */
namespace DM2ContentIndexingDataContract
{
 
 
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteNode", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		 public class SEDataSourceRouteNode : CSMessageBase
		{
			/// <summary>
			/// Stays null until set. Assigning null through the property still raises the flag.
			/// </summary>
			private string clientMangledHostNameField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public string clientMangledHostName
			{
				get
				{
			return this.clientMangledHostNameField;
				}
				set
				{
			this.clientMangledHostNameField = value;
			this.clientMangledHostNameFieldSpecified = true;
				}
			}
			public bool clientMangledHostNameFieldSpecified;
			
			/// <summary>
			/// The setter ignores the value; change clientMangledHostNameFieldSpecified directly to
			/// clear the flag.
			/// </summary>
			public bool isclientMangledHostNameSet
			{
				get
				{
					return this.clientMangledHostNameFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
			/// <summary>
			/// Nested message from another contract namespace, serialized as an unqualified XML
			/// element rather than as an attribute.
			/// </summary>
			private CvEntitiesDataContract.ClientEntity clientEntityField;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public CvEntitiesDataContract.ClientEntity clientEntity
			{
				get
				{
			return this.clientEntityField;
				}
				set
				{
			this.clientEntityField = value;
			this.clientEntityFieldSpecified = true;
				}
			}
			public bool clientEntityFieldSpecified;
			
			public bool isclientEntitySet
			{
				get
				{
					return this.clientEntityFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
			/// <summary>
			/// The port defaults to 0 with its flag false; only the flag separates that state from
			/// an explicit 0.
			/// </summary>
			private int portNumberField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public int portNumber
			{
				get
				{
			return this.portNumberField;
				}
				set
				{
			this.portNumberField = value;
			this.portNumberFieldSpecified = true;
				}
			}
			public bool portNumberFieldSpecified;
			
			public bool isportNumberSet
			{
				get
				{
					return this.portNumberFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
				/// <summary>
				/// Returns a new Cdef with this class's fixed id and its name and namespace.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef()
				{ 
					 int classId = 237016404;
					 XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SEDataSourceRouteNode", "DM2ContentIndexingDataContract", classId);
					 
					 return cdef;
				}
				/// <summary>
				/// Ids 14673862 and 2374442 both end in 2 and share case 2, while 6586254 ends in
				/// 4. The return value is the field's specified flag, and unknown ids return false
				/// without touching fieldValue.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
 					switch (fieldId % 10)
					{
		            		   case 2:
					   	//String: clientMangledHostName
		            		   	if (fieldId == 14673862)
		            		   	{
		            		       	fieldValue = (object) this.clientMangledHostName;
		            		       	return this.clientMangledHostNameFieldSpecified;
		            		   	}
		            		   	if (fieldId == 2374442)
		            		   	{
		            		       	fieldValue = (object) this.portNumber;
		            		       	return this.portNumberFieldSpecified;
		            		   	}
		            		   return false;
 		            		   case 4:
 		            		   	//Type 13 - CSMEssage ClientEntity clientEntity 
		            		   	if (fieldId == 6586254)
		            		   	{ 
									// An unset clientEntity yields a fresh empty ClientEntity and
									// false. That new object is not stored on this node.
									if (this.clientEntity == null)
									{
										fieldValue = (object)(new CvEntitiesDataContract.ClientEntity());
										return false;
									}		            		       
		            		       	fieldValue =  (object)(this.clientEntity);
		            		       	return this.clientEntityFieldSpecified;
		            		   	}
		            		   return false;
 		            		   default:
            		   		return false;
					}
				}
				/// <summary>
				/// Sets through the properties, so flags are raised. portNumber needs a boxed int,
				/// otherwise unboxing throws. A null clientEntity is accepted and marked specified.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue)
				{
		            		switch (fieldId % 10)
		            		{
		            		   case 2:
		            		   	//String: clientMangledHostName
		            		   	if (fieldId == 14673862)
		            		   	{
		            		       	this.clientMangledHostName = (string)fieldValue;
		            		    	return;
		            		   	}
		            		   	if (fieldId == 2374442)
		            		   	{
		            		       	this.portNumber = (int)(fieldValue);
		            		    	return;
		            		   	}
		            		   break;
 		            		   case 4:
 		            		   	//Type 13 - CSMEssage ClientEntity clientEntity 
		            		   	if (fieldId == 6586254)
		            		   	{
		            		       	this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
		            		   	}
		            		   break;
		            		}
				}
				/// <summary>
				/// There are no list fields here, so every id gives null.
				/// </summary>
				public override object getElementInstance(int fieldId)
				 {
		            		switch (fieldId % 10)
					 {
		            		   default:
		            		     return null;
			 		}
			 	 } 
				/// <summary>
				/// Unknown or differently cased names return 0, which no field uses.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
					switch(fieldName)
					{
			 			case "clientMangledHostName" :
			 				return 14673862;
			 			case "clientEntity" :
			 				return 6586254;
			 			case "portNumber" :
			 				return 2374442;
			 		}
			 		return 0;
				}
				
				/// <summary>
				/// CsxType marks the nested clientEntity. Unknown ids, including 0, return null.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			 	{
					switch (fieldId % 10)
					{
		            		   case 2:
		            		   	//String: clientMangledHostName
		            		   	if (fieldId == 14673862)
		            		   	{
		            		       	return new XmlManagedMsg.Fdef("clientMangledHostName", XmlManagedMsg.PrimitiveType.Str, 14673862, false, false);
		            		   	}
		            		   	if (fieldId == 2374442)
		            		   	{
		            		       	return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Int, 2374442, false, false);
		            		   	}
		            		   return null;
 		            		   case 4:
 		            		   	//Type 13 - CSMEssage ClientEntity clientEntity 
		            		   	if (fieldId == 6586254)
		            		   	{ 
		            		       	return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CsxType, 6586254, false, false);
		            		   	}
		            		   return null;
 		            		   default:
		            		      return null;
			            	}
				}

				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
				{
					// Builds a fresh list of all three descriptors on each call.
					System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("clientMangledHostName", XmlManagedMsg.PrimitiveType.Str, 14673862, false, false),new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Int, 2374442, false, false),new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CsxType, 6586254, false, false)};
					return lst;
				}
				
				/// <summary>
				/// clientEntity answers xmlElement with unqualified form, and the other two fields
				/// answer xmlAttribute. All three answer dataMember with IMWSDataMember, and every
				/// other combination returns null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
					switch (fieldId % 10)
		            		{
		            		   case 2:
		            		   	//String: clientMangledHostName
		            		   	if (fieldId == 14673862)
		            		   	{
									 switch(attributeName)
									 {
				 						 case XmlManagedMsg.AttributeEnum.xmlAttribute:
				 						 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 						 case XmlManagedMsg.AttributeEnum.dataMember:
				 						 	return new XmlManagedMsg.IMWSDataMember();
				 						 default:
				 						 	return null;
				 					}
		            		    	}
		            		   	if (fieldId == 2374442)
		            		   	{
									 switch(attributeName)
									 {
				 						 case XmlManagedMsg.AttributeEnum.xmlAttribute:
				 						 	return new System.Xml.Serialization.XmlAttributeAttribute();
				 						 case XmlManagedMsg.AttributeEnum.dataMember:
				 						 	return new XmlManagedMsg.IMWSDataMember();
				 						 default:
				 						 	return null;
				 					}
		            		    	}
		            		   break;
 		            		   case 4:
 		            		   	//Type 13 - CSMEssage ClientEntity clientEntity 
		            		   	if (fieldId == 6586254)
		            		   	{
									 switch(attributeName)
									 {
									 	case XmlManagedMsg.AttributeEnum.xmlElement:
									 		return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				 						 case XmlManagedMsg.AttributeEnum.dataMember:
				 						 	return new XmlManagedMsg.IMWSDataMember();
				 						 default:
				 						 	return null;
				 					}
		            		    	}
		            		   break;
 		            		   default:
				 		    break;
			 		}
		            		return null;/// nothing found
		        	}
				
				/// <summary>
				/// Returns fresh attribute objects matching the class declaration; unknown kinds
				/// give null.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		        	{
					 switch (attributeName)
					 {
					 case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					 case XmlManagedMsg.AttributeEnum.xmlRoot:
					 	return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteNode"){Namespace = "", IsNullable = false};
					 case XmlManagedMsg.AttributeEnum.dataContract:
					 	return new XmlManagedMsg.IMWSDataContract();
					 default:
			 	 		break;
			 	 	}
					 return null;
				}
				
		}
}
