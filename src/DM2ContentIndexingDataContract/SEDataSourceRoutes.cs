/*
 * Top-level message holding a list of SEDataSourceRoutesFDS groups under the repeated XML element
 * routes. Each group carries SEDataSourceRouteEntry items, and each entry's routeNode holds client
 * details. Like its siblings, it exposes its single field through the id-based CSMessageBase
 * interface. getElementInstance creates an empty SEDataSourceRoutesFDS, the list's element type,
 * for the routes id.
 */
namespace DM2ContentIndexingDataContract
{
 
 
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutes", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		 public class SEDataSourceRoutes : CSMessageBase
		{
			/// <summary>
			/// Null until assigned. The setter stores the list reference as given rather than a
			/// copy.
			/// </summary>
			private System.Collections.Generic.List<SEDataSourceRoutesFDS> routesField;
			
			/// <summary>
			/// Because XmlElement is applied to the list property, each item is written as its own
			/// routes element with no wrapping element.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("routes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SEDataSourceRoutesFDS")]
			 public System.Collections.Generic.List<SEDataSourceRoutesFDS> routes
			{
				get
				{
			return this.routesField;
				}
				set
				{
			this.routesField = value;
			this.routesFieldSpecified = true;
				}
			}
			public bool routesFieldSpecified;
			
			public bool isroutesSet
			{
				get
				{
					return this.routesFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
				public override XmlManagedMsg.Cdef getClassDef()
				{ 
					 int classId = 236104321;
					 XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SEDataSourceRoutes", "DM2ContentIndexingDataContract", classId);
					 
					 return cdef;
				}
				/// <summary>
				/// Only id 14391114, which ends in 4, is recognised. When routes is null the caller
				/// gets a new empty list and false; that list is not stored, so items added to it
				/// do not reach this object.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
 					switch (fieldId % 10)
					{
 		            		   case 4:
 		            		   	//Type 13 - CSMEssage SEDataSourceRoutesFDS[] routes 
		            		   	if (fieldId == 14391114)
		            		   	{ 
									if (this.routes == null)
									{
										fieldValue = (object)(new System.Collections.Generic.List<SEDataSourceRoutesFDS>());
										return false;
									}		            		       
		            		       	fieldValue =  (object)(this.routes);
		            		       	return this.routesFieldSpecified;
		            		   	}
		            		   return false;
 		            		   default:
            		   		return false;
					}
				}
				/// <summary>
				/// Stores the list through the property, raising the flag even for null. A value
				/// that is not a List of SEDataSourceRoutesFDS makes the cast throw.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue)
				{
		            		switch (fieldId % 10)
		            		{
 		            		   case 4:
 		            		   	//Type 13 - CSMEssage SEDataSourceRoutesFDS[] routes 
		            		   	if (fieldId == 14391114)
		            		   	{
		            		       	this.routes = (System.Collections.Generic.List<SEDataSourceRoutesFDS>)fieldValue;
		            		   	}
		            		   break;
		            		}
				}
				/// <summary>
				/// Returns a new, empty list element for routes and null for any other id.
				/// </summary>
				public override object getElementInstance(int fieldId)
				 {
		            		switch (fieldId % 10)
		            		{
		            		   case 4:
		            		     //list  SEDataSourceRoutesFDS routes
		            		   	if (fieldId == 14391114)
		            		   	{
		            		        	return new SEDataSourceRoutesFDS();
		            		   	}
		            		     return null;
		            		   default:
		            		     return null;
			            	}
			 	 } 
				public override int getNameToFieldId(string fieldName)
				{
					switch(fieldName)
					{
			 			case "routes" :
			 				return 14391114;
			 		}
			 		return 0;
				}
				
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			 	{
					switch (fieldId % 10)
					{
 		            		   case 4:
 		            		   	//Type 13 - CSMEssage SEDataSourceRoutesFDS[] routes 
		            		   	if (fieldId == 14391114)
		            		   	{ 
		            		       	// The fourth argument is true for this list field, unlike the
		            		       	// scalar fields of the other classes shown.
		            		       	return new XmlManagedMsg.Fdef("routes", XmlManagedMsg.PrimitiveType.CsxType, 14391114, true, false);
		            		   	}
		            		   return null;
 		            		   default:
		            		      return null;
			            	}
				}

				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
				{
					System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("routes", XmlManagedMsg.PrimitiveType.CsxType, 14391114, true, false)};
					return lst;
				}
				
				/// <summary>
				/// routes answers xmlElement (named routes, unqualified form), list and dataMember.
				/// Other kinds or ids return null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
					switch (fieldId % 10)
		            		{
 		            		   case 4:
 		            		   	//Type 13 - CSMEssage SEDataSourceRoutesFDS[] routes 
		            		   	if (fieldId == 14391114)
		            		   	{
									 switch(attributeName)
									 {
									 	case XmlManagedMsg.AttributeEnum.xmlElement:
									 		return new System.Xml.Serialization.XmlElementAttribute("routes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									 	case XmlManagedMsg.AttributeEnum.list:
									 		return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSourceRoutesFDS");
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
				/// Mirrors the class attributes with new objects; unknown kinds give null.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		        	{
					 switch (attributeName)
					 {
					 case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					 case XmlManagedMsg.AttributeEnum.xmlRoot:
					 	return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutes"){Namespace = "", IsNullable = false};
					 case XmlManagedMsg.AttributeEnum.dataContract:
					 	return new XmlManagedMsg.IMWSDataContract();
					 default:
			 	 		break;
			 	 	}
					 return null;
				}
				
		}
}
