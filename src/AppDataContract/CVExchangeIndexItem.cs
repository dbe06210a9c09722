/*
 * Holds an integer dataType attribute and a customProperties element of NameValueMaps. Each has a
 * public flag that its property setter raises, so an assigned value can be told apart from a
 * default. The CSMessageBase overrides expose the two fields by integer id. getNameToFieldId turns
 * a name into its id, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldDef, getAllFields and the attribute getters describe the fields and the class. Every id
 * lookup first switches on fieldId % 10 and then checks the full id, so another id with the same
 * last digit still misses.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_CVExchangeIndexItem", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class CVExchangeIndexItem : CSMessageBase
	{
		
		private NameValueMaps customPropertiesField;
		
		/// <summary>
		/// Raised by the customProperties setter even when null is assigned, so it means "assigned"
		/// and not "non-null".
		/// </summary>
		public bool customPropertiesFieldSpecified;
		
		private int dataTypeField;
		
		public bool dataTypeFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
			public NameValueMaps customProperties
			{
			get
			{
                return this.customPropertiesField;
			}
			set
			{
				this.customPropertiesField = value;
				this.customPropertiesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports customPropertiesFieldSpecified; the setter body is empty, so assigning this
		/// property changes nothing.
		/// </summary>
		public bool iscustomPropertiesSet
		{
			get
			{
				return this.customPropertiesFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int dataType
		{
			get
			{
				return this.dataTypeField;
			}
			set
			{
				this.dataTypeField = value;
				this.dataTypeFieldSpecified = true;
			}
		}

		public bool isdataTypeSet
		{
			get
			{
				return this.dataTypeFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVExchangeIndexItem", "AppDataContract",519697391);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 10685956 % 10 is 6 and 12000132 % 10 is 2, which select the two cases. A
			// negative id gives a negative remainder and, like every other digit, falls to default
			// and returns false.
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 10685956))
					{
						fieldValue = this.dataType;
						// fieldValue is filled either way, with 0 if dataType was never set; only
						// the return value says whether it was assigned.
						return this.dataTypeFieldSpecified;
					}
					return false;
				case 2:
					if ((fieldId == 12000132))
					{
                        // A null map yields a fresh empty NameValueMaps and false. Callers get a
                        // non-null object but are told the field is unset, even when null was
                        // assigned and the flag is true.
                        if (this.customProperties == null)
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.customProperties;
						return this.customPropertiesFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 10685956))
					{
						// The unboxing cast throws if fieldValue is null or not a boxed int.
						// Writing through the property raises dataTypeFieldSpecified, and ids that
						// match no case are ignored.
						this.dataType = ((int)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 12000132))
					{
						this.customProperties = ((NameValueMaps)(fieldValue));
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so every id yields null.
			switch ((fieldId % 10))
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "customProperties"))
			{
				return 12000132;
			}
			else if ((fieldName == "dataType"))
			{
				return 10685956;
			}
			// Unknown or differently cased names return 0, which every id-based method here treats
			// as no match.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 10685956))
					{
						return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.INT32, 10685956, false, false);
					}
					return null;
				case 2:
					if ((fieldId == 12000132))
					{
						return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.COMPLEX, 12000132, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, dataType first, so changing it does not affect
			// later calls.
			List<XmlManagedMsg.Fdef> fieldList = null;
			fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.INT32, 10685956, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.COMPLEX, 12000132, false, false));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 10685956))
					{
						// Only the attribute kinds declared on the property are answered; any
						// other kind breaks out and returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if ((fieldId == 12000132))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute()
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CVExchangeIndexItem")
						{
							Namespace = "",
							IsNullable = false
						};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
