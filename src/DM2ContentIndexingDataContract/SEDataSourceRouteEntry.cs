/*
 * Models one route entry: a nested SEDataSourceRouteNode, a route value, two integer ids
 * (datasourceId and attribute), an SEDataSourceRouteType and a core name, each paired with a
 * public flag that the property setter raises. Alongside normal property access, the CSMessageBase
 * overrides expose every field through numeric field ids. getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on id % 10
 * and then compare the exact id. getAllFields, getClassDef and getClassAttribute describe the
 * class as a whole. Adding or renaming a field means updating every one of these switches with the
 * same id.
 */
namespace DM2ContentIndexingDataContract
{
 
 
		/// <summary>
		/// Instances are the elements of SEDataSourceRoutesFDS.entries. getClassAttribute returns
		/// the three class attributes declared here again, as fresh objects.
		/// </summary>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteEntry", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		 public class SEDataSourceRouteEntry : CSMessageBase
		{
			/// <summary>
			/// Backing field for routeNode. It stays null until assigned, a case getFieldValue
			/// handles by handing out a new empty node.
			/// </summary>
			private SEDataSourceRouteNode routeNodeField;
			
			/// <summary>
			/// The setter raises routeNodeFieldSpecified on every assignment, including null, so
			/// the flag records that a value was given, not that the value is non-null.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public SEDataSourceRouteNode routeNode
			{
				get
				{
			return this.routeNodeField;
				}
				set
				{
			this.routeNodeField = value;
			this.routeNodeFieldSpecified = true;
				}
			}
			/// <summary>
			/// Starts false and is raised only by the routeNode setter. Because it is public, it
			/// can also be cleared or raised directly without touching the value. getFieldValue
			/// returns it as its result for this field.
			/// </summary>
			public bool routeNodeFieldSpecified;
			
			/// <summary>
			/// The setter discards the value, so assigning false here does not clear the flag;
			/// clear routeNodeFieldSpecified itself instead. The other is...Set properties below
			/// behave the same way.
			/// </summary>
			public bool isrouteNodeSet
			{
				get
				{
					return this.routeNodeFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
			private string routeValueField;
			
			/// <summary>
			/// Serialized as an XML attribute. As with the other fields, assigning null through
			/// this setter still marks the field as specified.
			/// </summary>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public string routeValue
			{
				get
				{
			return this.routeValueField;
				}
				set
				{
			this.routeValueField = value;
			this.routeValueFieldSpecified = true;
				}
			}
			public bool routeValueFieldSpecified;
			
			public bool isrouteValueSet
			{
				get
				{
					return this.routeValueFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
			/// <summary>
			/// An int defaults to 0, so the value alone cannot tell an unset id from an explicit 0.
			/// A new entry has datasourceId 0 with the flag false; after datasourceId = 0 the value
			/// is the same but the flag is true.
			/// </summary>
			private int datasourceIdField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public int datasourceId
			{
				get
				{
			return this.datasourceIdField;
				}
				set
				{
			this.datasourceIdField = value;
			this.datasourceIdFieldSpecified = true;
				}
			}
			public bool datasourceIdFieldSpecified;
			
			public bool isdatasourceIdSet
			{
				get
				{
					return this.datasourceIdFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
			/// <summary>
			/// Second int field. Its id ends in 0, so it shares bucket 0 with the two string fields
			/// in every id switch.
			/// </summary>
			private int attributeField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public int attribute
			{
				get
				{
			return this.attributeField;
				}
				set
				{
			this.attributeField = value;
			this.attributeFieldSpecified = true;
				}
			}
			public bool attributeFieldSpecified;
			
			public bool isattributeSet
			{
				get
				{
					return this.attributeFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
			/// <summary>
			/// Until it is assigned, routeType holds the enum's zero value and its flag stays
			/// false.
			/// </summary>
			private SEDataSourceRouteType routeTypeField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public SEDataSourceRouteType routeType
			{
				get
				{
			return this.routeTypeField;
				}
				set
				{
			this.routeTypeField = value;
			this.routeTypeFieldSpecified = true;
				}
			}
			public bool routeTypeFieldSpecified;
			
			public bool isrouteTypeSet
			{
				get
				{
					return this.routeTypeFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
			private string coreNameField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public string coreName
			{
				get
				{
			return this.coreNameField;
				}
				set
				{
			this.coreNameField = value;
			this.coreNameFieldSpecified = true;
				}
			}
			public bool coreNameFieldSpecified;
			
			public bool iscoreNameSet
			{
				get
				{
					return this.coreNameFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
				/// <summary>
				/// Builds a new Cdef on each call from a fixed class id plus the class and
				/// namespace names.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef()
				{ 
					 int classId = 242420576;
					 XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SEDataSourceRouteEntry", "DM2ContentIndexingDataContract", classId);
					 
					 return cdef;
				}
				/// <summary>
				/// Writes the boxed field value into fieldValue and returns that field's specified
				/// flag, so true means the field was assigned. For example, 5798976 % 10 = 6
				/// reaches case 6, matches, and yields the boxed datasourceId. An id that matches
				/// nothing returns false and leaves fieldValue as the caller passed it.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
 					// Ids are bucketed by their last decimal digit. 14677160, 13085340 and 2406090
 					// all end in 0 and share case 0, where exact comparisons pick the field.
 					switch (fieldId % 10)
					{
		            		   case 0:
					   	//String: routeValue
		            		   	if (fieldId == 14677160)
		            		   	{
		            		       	fieldValue = (object) this.routeValue;
		            		       	return this.routeValueFieldSpecified;
		            		   	}
		            		   	// This id belongs to the int field attribute, which is returned
		            		   	// boxed together with its own flag.
		            		   	if (fieldId == 13085340)
		            		   	{
		            		       	fieldValue = (object) this.attribute;
		            		       	return this.attributeFieldSpecified;
		            		   	}
		            		   	//String: coreName
		            		   	if (fieldId == 2406090)
		            		   	{
		            		       	fieldValue = (object) this.coreName;
		            		       	return this.coreNameFieldSpecified;
		            		   	}
		            		   return false;
 		            		   case 1:
 		            		   	//Type 13 - CSMEssage SEDataSourceRouteNode routeNode 
		            		   	if (fieldId == 16484331)
		            		   	{ 
									// An unset node yields a fresh empty SEDataSourceRouteNode and
									// false, so the caller always receives a non-null object. The
									// new node is not stored, so routeNode stays null.
									if (this.routeNode == null)
									{
										fieldValue = (object)(new SEDataSourceRouteNode());
										return false;
									}		            		       
		            		       	fieldValue =  (object)(this.routeNode);
		            		       	return this.routeNodeFieldSpecified;
		            		   	}
		            		   return false;
 		            		   case 6:
		            		   	if (fieldId == 5798976)
		            		   	{
		            		       	fieldValue = (object) this.datasourceId;
		            		       	return this.datasourceIdFieldSpecified;
		            		   	}
		            		   return false;
 		            		   case 9:
 			               		   //Enum SEDataSourceRouteType routeType 
 		            		   	if (fieldId == 16673059) 
 		            		   	{
		            		       		fieldValue = (object)this.routeType;
		            		       		return this.routeTypeFieldSpecified;
		            		   	}
		            		   return false;
 		            		   default:
            		   		return false;
					}
				}
				/// <summary>
				/// Assigns through the public properties, so each successful set also raises that
				/// field's flag. An id matching no field is ignored without error.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue)
				{
		            		switch (fieldId % 10)
		            		{
		            		   case 0:
		            		   	//String: routeValue
		            		   	if (fieldId == 14677160)
		            		   	{
		            		       	this.routeValue = (string)fieldValue;
		            		    	return;
		            		   	}
		            		   	if (fieldId == 13085340)
		            		   	{
		            		       	// Unboxing needs a boxed int. A boxed long or any other type
		            		       	// throws InvalidCastException, and null throws
		            		       	// NullReferenceException.
		            		       	this.attribute = (int)(fieldValue);
		            		    	return;
		            		   	}
		            		   	//String: coreName
		            		   	if (fieldId == 2406090)
		            		   	{
		            		       	this.coreName = (string)fieldValue;
		            		    	return;
		            		   	}
		            		   break;
 		            		   case 1:
 		            		   	//Type 13 - CSMEssage SEDataSourceRouteNode routeNode 
		            		   	if (fieldId == 16484331)
		            		   	{
		            		       	// A null fieldValue is accepted and still marks routeNode as
		            		       	// specified.
		            		       	this.routeNode = (SEDataSourceRouteNode)fieldValue;
		            		   	}
		            		   break;
 		            		   case 6:
		            		   	if (fieldId == 5798976)
		            		   	{
		            		       	this.datasourceId = (int)(fieldValue);
		            		    	return;
		            		   	}
		            		   break;
 		            		   case 9:
 			               	   	//Enum SEDataSourceRouteType routeType 
 		            		   	if (fieldId == 16673059) 
 		            		   	{
		                    	    		// fieldValue must hold a boxed routeType value. A
		                    	    		// value of an unrelated type makes the unboxing cast
		                    	    		// throw.
		                    	    		this.routeType = (SEDataSourceRouteType)fieldValue;
		                    	    		return;
		            		   	}
		            		   break;
		            		}
				}
				/// <summary>
				/// No field here is a list, so there is no element type to create and every id
				/// gives null.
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
				/// Matches exact, case-sensitive field names. Any other name returns 0. Because 0 %
				/// 10 = 0 lands in case 0 but equals no id there, passing that 0 on makes
				/// getFieldValue return false, setFieldValue do nothing and getFieldDef return
				/// null.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
					switch(fieldName)
					{
			 			case "routeNode" :
			 				return 16484331;
			 			case "routeValue" :
			 				return 14677160;
			 			case "datasourceId" :
			 				return 5798976;
			 			case "attribute" :
			 				return 13085340;
			 			case "routeType" :
			 				return 16673059;
			 			case "coreName" :
			 				return 2406090;
			 		}
			 		return 0;
				}
				
				/// <summary>
				/// Returns a new descriptor per call holding the field's name, primitive type and
				/// id. CsxType marks the nested message routeNode, and the last argument is true
				/// only for the enum routeType. Unknown ids give null.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			 	{
					switch (fieldId % 10)
					{
		            		   case 0:
		            		   	//String: routeValue
		            		   	if (fieldId == 14677160)
		            		   	{
		            		       	return new XmlManagedMsg.Fdef("routeValue", XmlManagedMsg.PrimitiveType.Str, 14677160, false, false);
		            		   	}
		            		   	if (fieldId == 13085340)
		            		   	{
		            		       	return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int, 13085340, false, false);
		            		   	}
		            		   	//String: coreName
		            		   	if (fieldId == 2406090)
		            		   	{
		            		       	return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.Str, 2406090, false, false);
		            		   	}
		            		   return null;
 		            		   case 1:
 		            		   	//Type 13 - CSMEssage SEDataSourceRouteNode routeNode 
		            		   	if (fieldId == 16484331)
		            		   	{ 
		            		       	return new XmlManagedMsg.Fdef("routeNode", XmlManagedMsg.PrimitiveType.CsxType, 16484331, false, false);
		            		   	}
		            		   return null;
 		            		   case 6:
		            		   	if (fieldId == 5798976)
		            		   	{
		            		       	return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int, 5798976, false, false);
		            		   	}
		            		   return null;
 		            		   case 9:
 		            		   	//Enum SEDataSourceRouteType routeType 
 		            		   	if (fieldId == 16673059) 
 		            		   	{
 		                    	    		return new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.Enum, 16673059, false, true);
 		            		   	}
 		            		   return null;
 		            		   default:
		            		      return null;
			            	}
				}

				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
				{
					// Lists all six fields with the same descriptors getFieldDef returns, in a
					// different order from the declarations. A new list is built per call, so
					// callers may change it freely.
					System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("routeValue", XmlManagedMsg.PrimitiveType.Str, 14677160, false, false),new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Int, 5798976, false, false),new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int, 13085340, false, false),new XmlManagedMsg.Fdef("routeType", XmlManagedMsg.PrimitiveType.Enum, 16673059, false, true),new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.Str, 2406090, false, false),new XmlManagedMsg.Fdef("routeNode", XmlManagedMsg.PrimitiveType.CsxType, 16484331, false, false)};
					return lst;
				}
				
				/// <summary>
				/// Returns a new attribute object matching what the property declares: xmlElement
				/// with unqualified form for routeNode, xmlAttribute for the other fields, and
				/// IMWSDataMember for dataMember. Asking for a kind the field does not carry, such
				/// as xmlElement on routeValue, returns null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
					switch (fieldId % 10)
		            		{
		            		   case 0:
		            		   	//String: routeValue
		            		   	if (fieldId == 14677160)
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
		            		   	if (fieldId == 13085340)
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
		            		   	//String: coreName
		            		   	if (fieldId == 2406090)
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
 		            		   case 1:
 		            		   	//Type 13 - CSMEssage SEDataSourceRouteNode routeNode 
		            		   	if (fieldId == 16484331)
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
 		            		   case 6:
		            		   	if (fieldId == 5798976)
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
 		            		   case 9:
 		            		   	//Enum SEDataSourceRouteType routeType 
 		            		   	if (fieldId == 16673059) 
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
 		            		   default:
				 		    break;
			 		}
		            		// Reached when the bucket has no matching id or the last digit has no
		            		// case.
		            		return null;/// nothing found
		        	}
				
				/// <summary>
				/// Mirrors the class attributes. The xmlRoot name must stay equal to the one
				/// declared on the class, and dataContract maps to IMWSDataContract.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		        	{
					 switch (attributeName)
					 {
					 case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					 case XmlManagedMsg.AttributeEnum.xmlRoot:
					 	return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRouteEntry"){Namespace = "", IsNullable = false};
					 case XmlManagedMsg.AttributeEnum.dataContract:
					 	return new XmlManagedMsg.IMWSDataContract();
					 default:
			 	 		break;
			 	 	}
					 return null;
				}
				
		}
}
