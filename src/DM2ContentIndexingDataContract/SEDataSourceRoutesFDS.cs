/*
 * Models one federated data source group: its name, integer id, a routing info string and a list
 * of SEDataSourceRouteEntry items, each paired with a public flag raised by its setter.
 * SEDataSourceRoutes holds a list of these groups. The CSMessageBase overrides read, write and
 * describe the four fields by numeric id, switching on id % 10 and then on the exact id.
 * getElementInstance creates the entry objects for the entries list. Every switch must use the
 * same ids as getNameToFieldId.
 */
namespace DM2ContentIndexingDataContract
{
 
 
		/// <summary>
		/// getClassAttribute returns the three class attributes declared here again, as new
		/// objects.
		/// </summary>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutesFDS", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		 public class SEDataSourceRoutesFDS : CSMessageBase
		{
			/// <summary>
			/// Null until set; assigning null still marks the field as specified.
			/// </summary>
			private string federatedDataSourceNameField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public string federatedDataSourceName
			{
				get
				{
			return this.federatedDataSourceNameField;
				}
				set
				{
			this.federatedDataSourceNameField = value;
			this.federatedDataSourceNameFieldSpecified = true;
				}
			}
			public bool federatedDataSourceNameFieldSpecified;
			
			public bool isfederatedDataSourceNameSet
			{
				get
				{
					return this.federatedDataSourceNameFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
			/// <summary>
			/// Stored by reference as assigned. Its items are serialized as repeated entries
			/// elements with no wrapper.
			/// </summary>
			private System.Collections.Generic.List<SEDataSourceRouteEntry> entriesField;
			
			[System.Xml.Serialization.XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.SEDataSourceRouteEntry")]
			 public System.Collections.Generic.List<SEDataSourceRouteEntry> entries
			{
				get
				{
			return this.entriesField;
				}
				set
				{
			this.entriesField = value;
			this.entriesFieldSpecified = true;
				}
			}
			public bool entriesFieldSpecified;
			
			public bool isentriesSet
			{
				get
				{
					return this.entriesFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
			/// <summary>
			/// Plain string attribute. getFieldValue reports its flag, not whether the string is
			/// empty.
			/// </summary>
			private string routinginfoField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public string routinginfo
			{
				get
				{
			return this.routinginfoField;
				}
				set
				{
			this.routinginfoField = value;
			this.routinginfoFieldSpecified = true;
				}
			}
			public bool routinginfoFieldSpecified;
			
			public bool isroutinginfoSet
			{
				get
				{
					return this.routinginfoFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
			/// <summary>
			/// Defaults to 0 with the flag false, while an explicit 0 sets the flag.
			/// </summary>
			private int federatedDataSourceIdField;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			 public int federatedDataSourceId
			{
				get
				{
			return this.federatedDataSourceIdField;
				}
				set
				{
			this.federatedDataSourceIdField = value;
			this.federatedDataSourceIdFieldSpecified = true;
				}
			}
			public bool federatedDataSourceIdFieldSpecified;
			
			/// <summary>
			/// The setter ignores the value, so the flag changes only through federatedDataSourceId
			/// or the public field.
			/// </summary>
			public bool isfederatedDataSourceIdSet
			{
				get
				{
					return this.federatedDataSourceIdFieldSpecified;
				}
				set
				{
					return;
				}
			}
			
				/// <summary>
				/// Returns a new Cdef with this class's fixed id, name and namespace.
				/// </summary>
				public override XmlManagedMsg.Cdef getClassDef()
				{ 
					 int classId = 238078260;
					 XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SEDataSourceRoutesFDS", "DM2ContentIndexingDataContract", classId);
					 
					 return cdef;
				}
				/// <summary>
				/// Ids split into two buckets: 2262160 ends in 0 (entries), while 12935092,
				/// 16708212 and 15411332 all end in 2 and are checked in turn. For example,
				/// 16708212 % 10 = 2 fails the first comparison, matches the second, and returns
				/// routinginfo with its flag.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
 					switch (fieldId % 10)
					{
		            		   case 0:
 		            		   	//Type 13 - CSMEssage SEDataSourceRouteEntry[] entries 
		            		   	if (fieldId == 2262160)
		            		   	{ 
									// A null entries list yields a new empty list and false. That
									// list is not stored on this object.
									if (this.entries == null)
									{
										fieldValue = (object)(new System.Collections.Generic.List<SEDataSourceRouteEntry>());
										return false;
									}		            		       
		            		       	fieldValue =  (object)(this.entries);
		            		       	return this.entriesFieldSpecified;
		            		   	}
		            		   return false;
 		            		   case 2:
					   	//String: federatedDataSourceName
		            		   	if (fieldId == 12935092)
		            		   	{
		            		       	fieldValue = (object) this.federatedDataSourceName;
		            		       	return this.federatedDataSourceNameFieldSpecified;
		            		   	}
		            		   	//String: routinginfo
		            		   	if (fieldId == 16708212)
		            		   	{
		            		       	fieldValue = (object) this.routinginfo;
		            		       	return this.routinginfoFieldSpecified;
		            		   	}
		            		   	if (fieldId == 15411332)
		            		   	{
		            		       	// The only int field here, returned boxed.
		            		       	fieldValue = (object) this.federatedDataSourceId;
		            		       	return this.federatedDataSourceIdFieldSpecified;
		            		   	}
		            		   return false;
 		            		   default:
            		   		return false;
					}
				}
				/// <summary>
				/// Writes through the properties, so each recognised id raises its flag. Unknown
				/// ids are ignored.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue)
				{
		            		switch (fieldId % 10)
		            		{
		            		   case 0:
 		            		   	//Type 13 - CSMEssage SEDataSourceRouteEntry[] entries 
		            		   	if (fieldId == 2262160)
		            		   	{
		            		       	// The cast requires a List of SEDataSourceRouteEntry. Null is
		            		       	// accepted and marks entries as specified.
		            		       	this.entries = (System.Collections.Generic.List<SEDataSourceRouteEntry>)fieldValue;
		            		   	}
		            		   break;
 		            		   case 2:
		            		   	//String: federatedDataSourceName
		            		   	if (fieldId == 12935092)
		            		   	{
		            		       	this.federatedDataSourceName = (string)fieldValue;
		            		    	return;
		            		   	}
		            		   	//String: routinginfo
		            		   	if (fieldId == 16708212)
		            		   	{
		            		       	this.routinginfo = (string)fieldValue;
		            		    	return;
		            		   	}
		            		   	if (fieldId == 15411332)
		            		   	{
		            		       	// Needs a boxed int; unboxing any other type or null throws.
		            		       	this.federatedDataSourceId = (int)(fieldValue);
		            		    	return;
		            		   	}
		            		   break;
		            		}
				}
				/// <summary>
				/// Supplies an empty SEDataSourceRouteEntry, the list's element type, for the
				/// entries id. Other ids give null.
				/// </summary>
				public override object getElementInstance(int fieldId)
				 {
		            		switch (fieldId % 10)
		            		{
		            		   case 0:
		            		     //list  SEDataSourceRouteEntry entries
		            		   	if (fieldId == 2262160)
		            		   	{
		            		        	return new SEDataSourceRouteEntry();
		            		   	}
		            		     return null;
		            		   default:
		            		     return null;
			            	}
			 	 } 
				/// <summary>
				/// Matches exact, case-sensitive names. Anything else maps to 0, which no field
				/// uses.
				/// </summary>
				public override int getNameToFieldId(string fieldName)
				{
					switch(fieldName)
					{
			 			case "federatedDataSourceName" :
			 				return 12935092;
			 			case "entries" :
			 				return 2262160;
			 			case "routinginfo" :
			 				return 16708212;
			 			case "federatedDataSourceId" :
			 				return 15411332;
			 		}
			 		return 0;
				}
				
				/// <summary>
				/// entries is the only CsxType field and the only one with the fourth argument
				/// true; the rest are Str or Int.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			 	{
					switch (fieldId % 10)
					{
		            		   case 0:
 		            		   	//Type 13 - CSMEssage SEDataSourceRouteEntry[] entries 
		            		   	if (fieldId == 2262160)
		            		   	{ 
		            		       	return new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.CsxType, 2262160, true, false);
		            		   	}
		            		   return null;
 		            		   case 2:
		            		   	//String: federatedDataSourceName
		            		   	if (fieldId == 12935092)
		            		   	{
		            		       	return new XmlManagedMsg.Fdef("federatedDataSourceName", XmlManagedMsg.PrimitiveType.Str, 12935092, false, false);
		            		   	}
		            		   	//String: routinginfo
		            		   	if (fieldId == 16708212)
		            		   	{
		            		       	return new XmlManagedMsg.Fdef("routinginfo", XmlManagedMsg.PrimitiveType.Str, 16708212, false, false);
		            		   	}
		            		   	if (fieldId == 15411332)
		            		   	{
		            		       	return new XmlManagedMsg.Fdef("federatedDataSourceId", XmlManagedMsg.PrimitiveType.Int, 15411332, false, false);
		            		   	}
		            		   return null;
 		            		   default:
		            		      return null;
			            	}
				}

				public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
				{
					// Returns all four descriptors, rebuilt on each call, in an order that differs
					// from the declarations.
					System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("federatedDataSourceName", XmlManagedMsg.PrimitiveType.Str, 12935092, false, false),new XmlManagedMsg.Fdef("routinginfo", XmlManagedMsg.PrimitiveType.Str, 16708212, false, false),new XmlManagedMsg.Fdef("federatedDataSourceId", XmlManagedMsg.PrimitiveType.Int, 15411332, false, false),new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.CsxType, 2262160, true, false)};
					return lst;
				}
				
				/// <summary>
				/// entries answers xmlElement, list and dataMember, while the three scalar fields
				/// answer xmlAttribute and dataMember. Any other combination returns null.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
				{
					switch (fieldId % 10)
		            		{
		            		   case 0:
 		            		   	//Type 13 - CSMEssage SEDataSourceRouteEntry[] entries 
		            		   	if (fieldId == 2262160)
		            		   	{
									 switch(attributeName)
									 {
									 	case XmlManagedMsg.AttributeEnum.xmlElement:
									 		return new System.Xml.Serialization.XmlElementAttribute("entries"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									 	case XmlManagedMsg.AttributeEnum.list:
									 		return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSourceRouteEntry");
			 						 	 case XmlManagedMsg.AttributeEnum.dataMember:
			 						 		return new XmlManagedMsg.IMWSDataMember();
				 						 default:
				 						 	return null;
								}
		            		    	}
		            		   break;
 		            		   case 2:
		            		   	//String: federatedDataSourceName
		            		   	if (fieldId == 12935092)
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
		            		   	//String: routinginfo
		            		   	if (fieldId == 16708212)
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
		            		   	if (fieldId == 15411332)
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
		            		return null;/// nothing found
		        	}
				
				/// <summary>
				/// Mirrors the class attributes; the xmlRoot name must match the class declaration.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		        	{
					 switch (attributeName)
					 {
					 case XmlManagedMsg.AttributeEnum.serializable:
						return new System.SerializableAttribute();
					 case XmlManagedMsg.AttributeEnum.xmlRoot:
					 	return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEDataSourceRoutesFDS"){Namespace = "", IsNullable = false};
					 case XmlManagedMsg.AttributeEnum.dataContract:
					 	return new XmlManagedMsg.IMWSDataContract();
					 default:
			 	 		break;
			 	 	}
					 return null;
				}
				
		}
}
