/*
 * Defines a message holding two optional strings, option and value. Both can be read and written
 * directly or by numeric field ID, and each setter raises that field's public Specified flag. Both
 * IDs end in 5, so every ID-based method has a single bucket and tells the two fields apart by
 * exact comparison.
 */
namespace GalaxyOperationsDataContract
{
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOptionValue", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QOptionValue : CSMessageBase
	{
		private string valueField;

		public bool valueFieldSpecified;

		private string optionField;

		public bool optionFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				// Raised even for a null or empty string, so getFieldValue can return true with a
				// null value.
				this.valueFieldSpecified = true;
			}
		}

		public bool isvalueSet
		{
			get
			{
				return valueFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string option
		{
			get
			{
				return this.optionField;
			}
			set
			{
				this.optionField = value;
				this.optionFieldSpecified = true;
			}
		}

		public bool isoptionSet
		{
			get
			{
				return optionFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QOptionValue", "GalaxyOperationsDataContract", 83886398);
		}

		/// <summary>
		/// For 13273205, 13273205 % 10 = 5; the first comparison fails and the second selects
		/// option. Any ID not ending in 5, including 0 from an unknown name, returns false with
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case ((int)(5)):
				{
					if ((fieldId == 11309425))
					{
						fieldValue = this.value;
						return this.valueFieldSpecified;
					}
					else
					{
						if ((fieldId == 13273205))
						{
							fieldValue = this.option;
							return this.optionFieldSpecified;
						}
						else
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

		/// <summary>
		/// A non-string fieldValue throws on the cast. Null is accepted and marks the field
		/// specified. Unmatched IDs do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case ((int)(5)):
				{
					if ((fieldId == 11309425))
					{
						this.value = ((string)(fieldValue));
					}
					else
					{
						if ((fieldId == 13273205))
						{
							this.option = ((string)(fieldValue));
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Always returns null, whatever the ID.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				default:
				{
					return null;
				}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "value":
				{
					return 11309425;
				}
				case "option":
				{
					return 13273205;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Both fields are typed Stringpt here, while QEntityInfo's entityName uses WStringpt.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case ((int)(5)):
				{
					if ((fieldId == 11309425))
					{
						// "value" String
						// XmlAttr:False
						// ObjRef:False
						return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Stringpt, ((uint)(11309425)), false, false);
					}
					else
					{
						if ((fieldId == 13273205))
						{
							// "option" String
							// XmlAttr:False
							// ObjRef:False
							return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.Stringpt, ((uint)(13273205)), false, false);
						}
						else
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

		/// <summary>
		/// Builds a new list on each call, with value listed before option.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Stringpt, ((uint)(11309425)), false, false), new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.Stringpt, ((uint)(13273205)), false, false) };
		}

		/// <summary>
		/// Both fields answer XmlAttribute and IMWSDataMember. XmlElement or any other kind returns
		/// null, as does any unknown ID.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case ((int)(5)):
				{
					switch (fieldId)
					{
						case 11309425:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeae:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttributeae:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}
							}
						}
						case 13273205:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeae:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.DataMemberAttributeae:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
								{
									return null;
								}
							}
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the same three class attributes as declared, with the root element named
		/// GalaxyOperations_QOptionValue in an empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttributeae:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeae:
				{
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOptionValue") {Namespace="",IsNullable=false};
				}
				case XmlManagedMsg.AttributeEnum.DataContractAttributeae:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
