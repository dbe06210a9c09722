/*
 * Defines a response message with four parts: an optional GenericResp error, a list of
 * EdgeActivity items, a long total count and a bool audit switch. The count and the audit switch
 * are serialized as XML attributes, the other two as elements. Every property setter raises a
 * matching flag, and the CSMessageBase overrides expose values, definitions and attributes by
 * numeric field id. Each override dispatches on fieldId % 10 and then on the exact id, so
 * genericerror and activityList share bucket 7 while totalCount and IsAuditEnabled sit in buckets
 * 1 and 8.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Schema;


namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[XmlRootAttribute("Api_GetEdgeActivityResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetEdgeActivityResponse : CSMessageBase
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp genericerror
	{
			get
			{
				return this.genericerrorField;
			}
			set
			{
				this.genericerrorField = value;
				// The flag turns true on any assignment, null included; nothing in this class
				// resets it.
				this.genericerrorFieldSpecified = true;
			}
		}
		public bool isgenericerrorSet
		{
			get
			{
				return genericerrorFieldSpecified;
			}
			set
			{
				// Do nothing.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("activityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.EdgeActivity")]
		[DataMember]
		public System.Collections.Generic.List<EdgeActivity> activityList
	{
			get
			{
				return this.activityListField;
			}
			set
			{
				this.activityListField = value;
				this.activityListFieldSpecified = true;
			}
		}
		public bool isactivityListSet
		{
			get
			{
				return activityListFieldSpecified;
			}
			set
			{
				// Do nothing.
			}
		}
		
		/// <summary>
		/// Written as an XML attribute holding a plain long. The count has no null state and stays
		/// 0 until it is set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long totalCount
	{
			get
			{
				return this.totalCountField;
			}
			set
			{
				this.totalCountField = value;
				// A long cannot be null, so this flag is the only way to tell an assigned 0 from
				// an unassigned one.
				this.totalCountFieldSpecified = true;
			}
		}
		public bool istotalCountSet
		{
			get
			{
				return totalCountFieldSpecified;
			}
			set
			{
				// Do nothing.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool IsAuditEnabled
	{
			get
			{
				return this.IsAuditEnabledField;
			}
			set
			{
				this.IsAuditEnabledField = value;
				// The same holds for the bool: false by assignment and false by default differ
				// only in this flag.
				this.IsAuditEnabledFieldSpecified = true;
			}
		}
		public bool isIsAuditEnabledSet
		{
			get
			{
				return IsAuditEnabledFieldSpecified;
			}
			set
			{
				// Do nothing.
			}
		}
		
		
		
		private GenericResp genericerrorField;
		
		public bool genericerrorFieldSpecified;
		
		private System.Collections.Generic.List<EdgeActivity> activityListField;
		
		public bool activityListFieldSpecified;
		
		private long totalCountField;
		
		public bool totalCountFieldSpecified;
		
		private bool IsAuditEnabledField;
		
		public bool IsAuditEnabledFieldSpecified;

		public override Cdef getClassDef()
		{
			return (new Cdef("GetEdgeActivityResponse", "ApiDataContract", 1991776419));
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 6811691 % 10 is 1, 11228817 and 1177677 both give 7, and 13453648 gives 8.
			// Bucket 7 then tells its two fields apart by exact id.
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 6811691:
						{
							// Value types are boxed and returned without a null check, so a count
							// that was never set yields 0 together with false.
							fieldValue = this.totalCount;
							return totalCountFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				case 7:
				{
					switch (fieldId)
					{
						case 11228817:
						{
							// A null error object is replaced by a new GenericResp and false,
							// regardless of the flag.
							if ((this.genericerror == null))
							{
								fieldValue = new GenericResp();
								return false;
							}
							fieldValue = this.genericerror;
							return genericerrorFieldSpecified;
						}
						case 1177677:
						{
							// A null list comes back as an empty list and false.
							if ((this.activityList == null))
							{
								fieldValue = new System.Collections.Generic.List<EdgeActivity>();
								return false;
							}
							fieldValue = this.activityList;
							return activityListFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				case 8:
				{
					switch (fieldId)
					{
						case 13453648:
						{
							fieldValue = this.IsAuditEnabled;
							return IsAuditEnabledFieldSpecified;
						}
						default:
						{
							return false;
						}
					}
				}
				default:
				{
					return false;
				}
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 6811691:
						{
							// Unboxing needs the exact type: a null fieldValue throws
							// NullReferenceException, and a boxed int throws InvalidCastException.
							this.totalCount = ((long)(fieldValue));
							break;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 11228817:
						{
							// A reference cast accepts null. The setter then stores null and still
							// marks the field set.
							this.genericerror = ((GenericResp)(fieldValue));
							break;
						}
						case 1177677:
						{
							this.activityList = ((System.Collections.Generic.List<EdgeActivity>)(fieldValue));
							break;
						}
						default:
						{
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 13453648:
						{
							// The same unboxing rule applies here: only a boxed bool is accepted.
							this.IsAuditEnabled = ((bool)(fieldValue));
							break;
						}
						default:
						{
							break;
						}
					}
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
				{
					switch (fieldId)
					{
						// Only activityList gets an element instance. genericerror is composite
						// but not a list, so it returns null, as do the two attribute fields.
						case 1177677:
						{
							return new EdgeActivity();
						}
						default:
						{
							return null;
						}
					}
				}
				default:
				{
					return null;
				}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// Names must match exactly, including case. Anything else returns 0, which lands
				// in the default branch of every id-based method.
				case "genericerror":
				{
					return 11228817;
				}
				case "activityList":
				{
					return 1177677;
				}
				case "totalCount":
				{
					return 6811691;
				}
				case "IsAuditEnabled":
				{
					return 13453648;
				}
				default:
				{
					return 0;
				}
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 6811691:
						{
							// Scalar fields use primitive type codes and false as the fourth
							// argument, since they are not lists.
							return (new Fdef("totalCount", PrimitiveType.type_longinteger, 6811691, false, false));
						}
						default:
						{
							return null;
						}
					}
				}
				case 7:
				{
					switch (fieldId)
					{
						case 11228817:
						{
							return (new Fdef("genericerror", PrimitiveType.type_composite, 11228817, false, false));
						}
						case 1177677:
						{
							// activityList is the only field here with true as the fourth
							// argument, matching its list type.
							return (new Fdef("activityList", PrimitiveType.type_composite, 1177677, true, false));
						}
						default:
						{
							return null;
						}
					}
				}
				case 8:
				{
					switch (fieldId)
					{
						case 13453648:
						{
							return (new Fdef("IsAuditEnabled", PrimitiveType.type_bool, 13453648, false, false));
						}
						default:
						{
							return null;
						}
					}
				}
				default:
				{
					return null;
				}
			}
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Lists the two attribute fields first, then the two element fields. The list is
			// rebuilt on every call with the same definitions as getFieldDef.
			return new System.Collections.Generic.List<Fdef>(){new Fdef("totalCount", PrimitiveType.type_longinteger, 6811691, false, false), new Fdef("IsAuditEnabled", PrimitiveType.type_bool, 13453648, false, false), new Fdef("genericerror", PrimitiveType.type_composite, 11228817, false, false), new Fdef("activityList", PrimitiveType.type_composite, 1177677, true, false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 6811691:
						{
							switch (attributeName)
							{
								// Scalar fields answer the Attribute request with
								// XmlAttributeAttribute, in line with their property declarations.
								// An ArrayElement request for them returns null.
								case AttributeEnum.Attribute:
								{
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								}
								case AttributeEnum.IMWSDataMember:
								{
									return (new IMWSDataMember());
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							return null;
						}
					}
				}
				case 7:
				{
					switch (fieldId)
					{
						case 11228817:
						{
							switch (attributeName)
							{
								case AttributeEnum.ArrayElement:
								{
									// No element name is set, as on the genericerror property
									// itself.
									System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
									xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElementAttribute;
								}
								case AttributeEnum.IMWSDataMember:
								{
									return (new IMWSDataMember());
								}
								default:
								{
									return null;
								}
							}
						}
						case 1177677:
						{
							switch (attributeName)
							{
								case AttributeEnum.ArrayElement:
								{
									// The list field names its element activityList and also
									// answers TypeDetail, unlike the other three fields.
									System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute("activityList");
									xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElementAttribute0;
								}
								case AttributeEnum.TypeDetail:
								{
									return (new ListAttribute("ApiMsg.EdgeActivity"));
								}
								case AttributeEnum.IMWSDataMember:
								{
									return (new IMWSDataMember());
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							return null;
						}
					}
				}
				case 8:
				{
					switch (fieldId)
					{
						case 13453648:
						{
							switch (attributeName)
							{
								case AttributeEnum.Attribute:
								{
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								}
								case AttributeEnum.IMWSDataMember:
								{
									return (new IMWSDataMember());
								}
								default:
								{
									return null;
								}
							}
						}
						default:
						{
							return null;
						}
					}
				}
				default:
				{
					return null;
				}
			}
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
				{
					return(new System.SerializableAttribute());
				}
				case AttributeEnum.XmlRoot:
				{
					// Reproduces the class's XmlRoot: root Api_GetEdgeActivityResponse, an empty
					// namespace and not nullable.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeActivityResponse");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
				}
				case AttributeEnum.IMWSDataContract:
				{
					return (new IMWSDataContract());
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
