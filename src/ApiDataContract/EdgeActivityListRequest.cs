/*
 * Defines a request message that carries a list of EdgeActivity items. The CSMessageBase overrides
 * let callers read, write and describe that list by a numeric field id. Each id-based method
 * checks fieldId % 10 first and then the exact id, so any other id ends in a false, null or no-op
 * result. The property setter records that the list was assigned, and getFieldValue reports that
 * flag back with the value.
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
	[XmlRootAttribute("Api_EdgeActivityListRequest", Namespace = "", IsNullable = false)]
	[DataContract]
	public class EdgeActivityListRequest : CSMessageBase
	{
		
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
				// Any assignment, including null, marks the field as specified; nothing in this
				// class clears the flag again.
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
		
		
		
		private System.Collections.Generic.List<EdgeActivity> activityListField;
		
		/// <summary>
		/// Being public, this flag can be changed without touching the list; isactivityListSet only
		/// reads it.
		/// </summary>
		public bool activityListFieldSpecified;

		public override Cdef getClassDef()
		{
			return (new Cdef("EdgeActivityListRequest", "ApiDataContract", 1983670373));
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 1177677 % 10 is 7, so the activityList id reaches case 7 and then matches
			// exactly. The 0 that getNameToFieldId returns for an unknown name lands in default
			// and gives false.
			switch (fieldId % 10)
			{
				case 7:
				{
					switch (fieldId)
					{
						case 1177677:
						{
							// A null list yields a new empty list and false whatever the flag
							// says, so callers never receive null through this method.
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
				case 7:
				{
					switch (fieldId)
					{
						case 1177677:
						{
							// Goes through the property setter, so the flag becomes true. A value
							// of another type throws InvalidCastException, while null is stored
							// and still marks the field set.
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
						case 1177677:
						{
							// Returns a new, unattached EdgeActivity for the list field; the list
							// itself is not changed.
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
			// Matching is exact and case-sensitive. Unrecognized names return 0, which no method
			// here treats as a field.
			switch(fieldName)
			{
				case "activityList":
				{
					return 1177677;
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
				case 7:
				{
					switch (fieldId)
					{
						case 1177677:
						{
							// The fourth argument is true for every list-typed field in these
							// classes and false for single-valued ones.
							return (new Fdef("activityList", PrimitiveType.type_composite, 1177677, true, false));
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
			// Builds a new list on each call with the same Fdef values that getFieldDef returns,
			// so changing the result does not affect this class.
			return new System.Collections.Generic.List<Fdef>(){new Fdef("activityList", PrimitiveType.type_composite, 1177677, true, false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
				{
					switch (fieldId)
					{
						case 1177677:
						{
							switch (attributeName)
							{
								case AttributeEnum.ArrayElement:
								{
									// Rebuilt on each call to match the property's own attribute:
									// element name activityList with unqualified form.
									System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("activityList");
									xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmlElementAttribute;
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
					// Mirrors the XmlRootAttribute on the class: the same root name, an empty
					// namespace and no nil root.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_EdgeActivityListRequest");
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
