/*
 * Defines a message with five optional fields (an int flag, a name string, an unsigned 64-bit ID,
 * and nested header and error messages). Each field can be used as an ordinary property or by
 * numeric field ID through the CSMessageBase overrides. Every property setter stores the value and
 * raises a companion Specified flag, and the ID-based getter returns that flag, so a caller can
 * tell a default value from one that was set. getNameToFieldId supplies the IDs that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take, and each of those narrows
 * on the ID's last decimal digit before comparing the full ID.
 */
namespace GalaxyOperationsDataContract
{
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QEntityInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QEntityInfo : CSMessageBase
	{
		private int propertyFlagField;

		/// <summary>
		/// Set to true by the propertyFlag setter and never cleared by code here. Being public, it
		/// can also be written directly, which is the only shown way to mark the field unset again.
		/// </summary>
		public bool propertyFlagFieldSpecified;

		private string entityNameField;

		public bool entityNameFieldSpecified;

		private QHeaderMsg headerField;

		public bool headerFieldSpecified;

		private ulong entityIdField;

		public bool entityIdFieldSpecified;

		private QErrorMsg errorField;

		public bool errorFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int propertyFlag
		{
			get
			{
				return this.propertyFlagField;
			}
			set
			{
				this.propertyFlagField = value;
				// The flag is raised on every assignment, including an assignment of 0, so
				// getFieldValue reports the field as present. A freshly built object has all five
				// flags false.
				this.propertyFlagFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so the flag changes only through propertyFlag's setter or
		/// the public field.
		/// </summary>
		public bool ispropertyFlagSet
		{
			get
			{
				return propertyFlagFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string entityName
		{
			get
			{
				return this.entityNameField;
			}
			set
			{
				this.entityNameField = value;
				// Assigning null still marks the name as specified, because the flag is raised
				// unconditionally.
				this.entityNameFieldSpecified = true;
			}
		}

		public bool isentityNameSet
		{
			get
			{
				return entityNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				// Assigning null still sets headerFieldSpecified to true. getFieldValue then hands
				// back a new empty QHeaderMsg and returns false, because it checks for null before
				// it consults the flag.
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

		public bool isheaderSet
		{
			get
			{
				return headerFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong entityId
		{
			get
			{
				return this.entityIdField;
			}
			set
			{
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		public bool isentityIdSet
		{
			get
			{
				return entityIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return errorFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The class name, namespace and numeric identifier are fixed for this type.
		/// QGetEntityInfoReqMsg returns the same namespace with a different number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QEntityInfo", "GalaxyOperationsDataContract", 83886583);
		}

		/// <summary>
		/// Writes the field's current value to fieldValue and returns whether it was set. For
		/// 9971982, 9971982 % 10 = 2, so case 2 compares against the entityName and entityId IDs
		/// and picks entityName. An unknown ID returns false and leaves fieldValue as the caller
		/// passed it. A negative ID gives a negative remainder in C# and falls to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				// Two IDs end in 2 (9971982 and 11829342), so this bucket must test both before
				// returning false.
				case ((int)(2)):
				{
					if ((fieldId == 9971982))
					{
						fieldValue = this.entityName;
						return this.entityNameFieldSpecified;
					}
					else
					{
						if ((fieldId == 11829342))
						{
							fieldValue = this.entityId;
							return this.entityIdFieldSpecified;
						}
						else
						{
							return false;
						}
					}
				}
				case ((int)(3)):
				{
					if ((fieldId == 7495393))
					{
						fieldValue = this.propertyFlag;
						return this.propertyFlagFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case ((int)(4)):
				{
					if ((fieldId == 12898824))
					{
						// A null error yields a new empty QErrorMsg with false returned, so a
						// caller that ignores the return value still receives a non-null object.
						if ((this.error == null))
						{
							fieldValue = new QErrorMsg();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				case ((int)(9)):
				{
					if ((fieldId == 3465869))
					{
						if ((this.header == null))
						{
							fieldValue = new QHeaderMsg();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					else
					{
						return false;
					}
				}
				default:
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Casts fieldValue to the field's exact type and assigns through the property, so the
		/// Specified flag is raised just as with direct assignment. Unboxing requires the boxed
		/// type to match: an int boxed for entityId throws, and so does null for entityId or
		/// propertyFlag. IDs that match no field are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case ((int)(2)):
				{
					if ((fieldId == 9971982))
					{
						this.entityName = ((string)(fieldValue));
					}
					else
					{
						if ((fieldId == 11829342))
						{
							this.entityId = ((ulong)(fieldValue));
						}
					}
					break;
				}
				case ((int)(3)):
				{
					if ((fieldId == 7495393))
					{
						this.propertyFlag = ((int)(fieldValue));
					}
					break;
				}
				case ((int)(4)):
				{
					if ((fieldId == 12898824))
					{
						this.error = ((QErrorMsg)(fieldValue));
					}
					break;
				}
				case ((int)(9)):
				{
					if ((fieldId == 3465869))
					{
						this.header = ((QHeaderMsg)(fieldValue));
					}
					break;
				}
			}
		}

		/// <summary>
		/// No field has an element type to instantiate, so every ID, known or not, returns null.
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

		/// <summary>
		/// Maps a field name, case-sensitively, to the ID the other methods take. An unknown or
		/// null name returns 0, which has remainder 0 and so reaches default in getFieldValue,
		/// setFieldValue and getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "propertyFlag":
				{
					return 7495393;
				}
				case "entityName":
				{
					return 9971982;
				}
				case "header":
				{
					return 3465869;
				}
				case "entityId":
				{
					return 11829342;
				}
				case "error":
				{
					return 12898824;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Returns the name, primitive type and ID of one field, or null for an unknown ID, using
		/// the same last-digit dispatch as getFieldValue. Nested messages are typed CompoundField,
		/// and entityName is typed WStringpt.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case ((int)(2)):
				{
					if ((fieldId == 9971982))
					{
						// "entityName" String
						// XmlAttr:False
						// ObjRef:False
						return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.WStringpt, ((uint)(9971982)), false, false);
					}
					else
					{
						if ((fieldId == 11829342))
						{
							// "entityId" UInt64
							// XmlAttr:False
							// ObjRef:False
							return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInt64pt, ((uint)(11829342)), false, false);
						}
						else
						{
							return null;
						}
					}
				}
				case ((int)(3)):
				{
					if ((fieldId == 7495393))
					{
						// "propertyFlag" Int32
						// XmlAttr:False
						// ObjRef:False
						return new XmlManagedMsg.Fdef("propertyFlag", XmlManagedMsg.PrimitiveType.Int32pt, ((uint)(7495393)), false, false);
					}
					else
					{
						return null;
					}
				}
				case ((int)(4)):
				{
					if ((fieldId == 12898824))
					{
						// "error" CompoundField
						// XmlAttr:False
						// ObjRef:False
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CompoundField, ((uint)(12898824)), false, false);
					}
					else
					{
						return null;
					}
				}
				case ((int)(9)):
				{
					if ((fieldId == 3465869))
					{
						// "header" CompoundField
						// XmlAttr:False
						// ObjRef:False
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CompoundField, ((uint)(3465869)), false, false);
					}
					else
					{
						return null;
					}
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Builds a new list on each call, so callers can alter the result without affecting later
		/// calls. The three scalar fields come first and header and error last, which differs from
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("propertyFlag", XmlManagedMsg.PrimitiveType.Int32pt, ((uint)(7495393)), false, false), new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.WStringpt, ((uint)(9971982)), false, false), new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInt64pt, ((uint)(11829342)), false, false), new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CompoundField, ((uint)(3465869)), false, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CompoundField, ((uint)(12898824)), false, false) };
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. The scalar fields answer
		/// XmlAttribute, header and error answer an unqualified XmlElement, and all five answer
		/// IMWSDataMember for DataMember. Asking for an attribute a field does not carry, such as
		/// XmlElement on entityId, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case ((int)(2)):
				{
					switch (fieldId)
					{
						case 9971982:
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
						case 11829342:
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
					// An ID with remainder 2 that matches neither case leaves the inner switch and
					// reaches the shared return null at the end.
					break;
				}
				case ((int)(3)):
				{
					switch (fieldId)
					{
						case 7495393:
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
				case ((int)(4)):
				{
					switch (fieldId)
					{
						case 12898824:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttributeae:
								{
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				case ((int)(9)):
				{
					switch (fieldId)
					{
						case 3465869:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttributeae:
								{
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Mirrors the class-level attributes. XmlRoot is rebuilt with the same element name, empty
		/// namespace and IsNullable false as on the class, and DataContract is answered with
		/// IMWSDataContract.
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
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QEntityInfo") {Namespace="",IsNullable=false};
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
