/*
 * Defines a request message carrying an int level, an unsigned 64-bit entity ID, and nested
 * session and header messages, each optional. Each field can be used as a property or by numeric
 * field ID. As in QEntityInfo, every setter stores the value and raises a public Specified flag,
 * and getFieldValue returns that flag so unset and default values can be told apart. The entityId
 * and header IDs, 11829342 and 3465869, are the same numbers QEntityInfo uses. The metadata
 * methods describe the same four fields, their primitive types and their serialization attributes.
 */
namespace GalaxyOperationsDataContract
{
	using System.Xml.Serialization;

	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QGetEntityInfoReqMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QGetEntityInfoReqMsg : CSMessageBase
	{
		private int levelField;

		/// <summary>
		/// Stays false until level is assigned. A level of 0 read through getFieldValue therefore
		/// comes back with false unless a caller set it.
		/// </summary>
		public bool levelFieldSpecified;

		private QSessionInfoMsg sessionField;

		public bool sessionFieldSpecified;

		private QHeaderMsg headerField;

		public bool headerFieldSpecified;

		private ulong entityIdField;

		public bool entityIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int level
		{
			get
			{
				return this.levelField;
			}
			set
			{
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; only level's setter or the public field changes the flag.
		/// </summary>
		public bool islevelSet
		{
			get
			{
				return levelFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			set
			{
				this.sessionField = value;
				// Raised even when session is assigned null.
				this.sessionFieldSpecified = true;
			}
		}

		public bool issessionSet
		{
			get
			{
				return sessionFieldSpecified;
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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QGetEntityInfoReqMsg", "GalaxyOperationsDataContract", 83886582);
		}

		/// <summary>
		/// Writes the value into fieldValue and returns the Specified flag. Level and session both
		/// end in 0 (2202500 and 5276310), so case 0 checks both. entityId is the only ID ending in
		/// 2, and header the only one ending in 9. Unknown IDs return false without touching
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				// Case 0 is also where getNameToFieldId's 0 for an unknown name lands. Neither
				// comparison matches 0, so it returns false.
				case ((int)(0)):
				{
					if ((fieldId == 2202500))
					{
						fieldValue = this.level;
						return this.levelFieldSpecified;
					}
					else
					{
						if ((fieldId == 5276310))
						{
							// A null session produces a new empty QSessionInfoMsg and false, even
							// if sessionFieldSpecified is true because null was assigned.
							if ((this.session == null))
							{
								fieldValue = new QSessionInfoMsg();
								return false;
							}
							fieldValue = this.session;
							return this.sessionFieldSpecified;
						}
						else
						{
							return false;
						}
					}
				}
				case ((int)(2)):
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
		/// Assigns through the properties, so the flags are raised. A boxed long or int passed for
		/// entityId, or null for level or entityId, throws on unboxing. Unknown IDs are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case ((int)(0)):
				{
					if ((fieldId == 2202500))
					{
						this.level = ((int)(fieldValue));
					}
					else
					{
						if ((fieldId == 5276310))
						{
							this.session = ((QSessionInfoMsg)(fieldValue));
						}
					}
					break;
				}
				case ((int)(2)):
				{
					if ((fieldId == 11829342))
					{
						this.entityId = ((ulong)(fieldValue));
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
		/// Always null; none of the four fields has an element instance to create.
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
		/// Exact, case-sensitive match. Anything else, including null, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "level":
				{
					return 2202500;
				}
				case "session":
				{
					return 5276310;
				}
				case "header":
				{
					return 3465869;
				}
				case "entityId":
				{
					return 11829342;
				}
				default:
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Uses the same dispatch as getFieldValue and returns the field's name, type and ID, or
		/// null when nothing matches.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case ((int)(0)):
				{
					if ((fieldId == 2202500))
					{
						// "level" Int32
						// XmlAttr:False
						// ObjRef:False
						return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.Int32pt, ((uint)(2202500)), false, false);
					}
					else
					{
						if ((fieldId == 5276310))
						{
							// "session" CompoundField
							// XmlAttr:False
							// ObjRef:False
							return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CompoundField, ((uint)(5276310)), false, false);
						}
						else
						{
							return null;
						}
					}
				}
				case ((int)(2)):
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
		/// Builds a fresh list on each call, with the scalar fields (level, entityId) before the
		/// compound ones (session, header).
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.Int32pt, ((uint)(2202500)), false, false), new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.UInt64pt, ((uint)(11829342)), false, false), new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.CompoundField, ((uint)(5276310)), false, false), new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CompoundField, ((uint)(3465869)), false, false) };
		}

		/// <summary>
		/// Level and entityId answer XmlAttribute, session and header answer an unqualified
		/// XmlElement, and all four answer IMWSDataMember. Any other attribute kind or ID returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case ((int)(0)):
				{
					switch (fieldId)
					{
						case 2202500:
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
						case 5276310:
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
				case ((int)(2)):
				{
					switch (fieldId)
					{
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
		/// Rebuilds the class-level Serializable, XmlRoot and DataContract attributes. XmlRoot
		/// names the root element GalaxyOperations_QGetEntityInfoReqMsg with an empty namespace.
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
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QGetEntityInfoReqMsg") {Namespace="",IsNullable=false};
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
