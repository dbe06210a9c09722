/*
 * Defines a notification message that holds one EdgeActivity and a list of parent identifier
 * strings, each paired with an assignment flag. It also overrides the CSMessageBase methods that
 * address fields by numeric id. Reads, writes and descriptions dispatch on fieldId % 10 and then
 * on the exact id: activity sits in bucket 3 and parentGuid in bucket 7. The property setters
 * raise the flags, and getFieldValue returns each flag alongside its value.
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
	[XmlRootAttribute("Api_EdgeNotification", Namespace = "", IsNullable = false)]
	[DataContract]
	public class EdgeNotification : CSMessageBase
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EdgeActivity activity
	{
			get
			{
				return this.activityField;
			}
			set
			{
				this.activityField = value;
				// Any assignment, even null, sets the flag; nothing in this class clears it.
				this.activityFieldSpecified = true;
			}
		}
		public bool isactivitySet
		{
			get
			{
				return activityFieldSpecified;
			}
			set
			{
				// Do nothing.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("parentGuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> parentGuid
	{
			get
			{
				return this.parentGuidField;
			}
			set
			{
				this.parentGuidField = value;
				// Same rule as activity: the flag turns true on every assignment, including null
				// or an empty list.
				this.parentGuidFieldSpecified = true;
			}
		}
		public bool isparentGuidSet
		{
			get
			{
				return parentGuidFieldSpecified;
			}
			set
			{
				// Do nothing.
			}
		}
		
		
		
		private EdgeActivity activityField;
		
		/// <summary>
		/// This public flag is independent of the stored value and can disagree with it.
		/// getFieldValue trusts it only when the value is non-null.
		/// </summary>
		public bool activityFieldSpecified;
		
		private System.Collections.Generic.List<string> parentGuidField;
		
		public bool parentGuidFieldSpecified;

		public override Cdef getClassDef()
		{
			return (new Cdef("EdgeNotification", "ApiDataContract", 1983503208));
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 4977423 % 10 is 3 and 6598227 % 10 is 7, so the two fields land in
			// different buckets. A bucket match alone is not enough, because the exact id must
			// also match.
			switch (fieldId % 10)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 4977423:
						{
							// A null activity returns a new empty EdgeActivity and false, so
							// callers get an object but learn that the field is not set.
							if ((this.activity == null))
							{
								fieldValue = new EdgeActivity();
								return false;
							}
							fieldValue = this.activity;
							return activityFieldSpecified;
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
						case 6598227:
						{
							if ((this.parentGuid == null))
							{
								// The string list follows the same null rule: it comes back as an
								// empty list with false.
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.parentGuid;
							return parentGuidFieldSpecified;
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
				case 3:
				{
					switch (fieldId)
					{
						case 4977423:
						{
							// Cast through the property setter. A wrong type throws
							// InvalidCastException, and the flag is set even when null is passed.
							this.activity = ((EdgeActivity)(fieldValue));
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
						case 6598227:
						{
							this.parentGuid = ((System.Collections.Generic.List<string>)(fieldValue));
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
			// The switch has only a default branch, so every id returns null, including
			// parentGuid, whose items are strings.
			switch (fieldId % 10)
			{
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
				// Matching is exact and case-sensitive. Unknown names give 0, which falls into the
				// default branch of every id-based method.
				case "activity":
				{
					return 4977423;
				}
				case "parentGuid":
				{
					return 6598227;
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
				case 3:
				{
					switch (fieldId)
					{
						case 4977423:
						{
							return (new Fdef("activity", PrimitiveType.type_composite, 4977423, false, false));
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
						case 6598227:
						{
							// parentGuid is described as a string-typed list, while activity above
							// is composite and not a list.
							return (new Fdef("parentGuid", PrimitiveType.type_string, 6598227, true, false));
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
			// Returns a new list on each call, in declaration order, holding the same definitions
			// that getFieldDef builds.
			return new System.Collections.Generic.List<Fdef>(){new Fdef("activity", PrimitiveType.type_composite, 4977423, false, false), new Fdef("parentGuid", PrimitiveType.type_string, 6598227, true, false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					switch (fieldId)
					{
						case 4977423:
						{
							switch (attributeName)
							{
								case AttributeEnum.ArrayElement:
								{
									// No element name is given for activity, unlike parentGuid
									// below; the property's own attribute also omits it.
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
						case 6598227:
						{
							switch (attributeName)
							{
								case AttributeEnum.ArrayElement:
								{
									System.Xml.Serialization.XmlElementAttribute xmlElementAttribute0 = new System.Xml.Serialization.XmlElementAttribute("parentGuid");
									xmlElementAttribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElementAttribute0;
								}
								case AttributeEnum.TypeDetail:
								{
									// Only the list field answers TypeDetail; for activity that
									// request returns null.
									return (new ListAttribute("String"));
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
					// Rebuilds the class-level XmlRoot values: root Api_EdgeNotification, an empty
					// namespace and no nil root.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_EdgeNotification");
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
