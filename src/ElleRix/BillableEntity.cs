/*
 * Holds one billable entity as a message with four string attributes and an unsigned id, and pairs
 * each one with a flag that records whether it was ever assigned. The typed properties serve XML
 * and data-contract serialization. The overridden CSMessageBase methods reach the same fields by
 * numeric id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through
 * the matching property, and getFieldDef, getAllFields and the attribute methods describe each
 * field at run time. Every id-based method first branches on fieldId % 10 and then compares the
 * full id, so each id must sit under the case of its last decimal digit.
 */
namespace ElleRix // LANBETECGui_BillableEntity
{
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_BillableEntity", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class BillableEntity : CSMessageBase
	{
		private string contactInfoField;

		/// <summary>
		/// Set to true by the contactInfo setter even when the assigned value is null, and never
		/// reset by this class; as a public field it can be cleared directly, and getFieldValue
		/// then reports false.
		/// </summary>
		public bool contactInfoFieldSpecified;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string contactInfo
		{
			get
			{
				return this.contactInfoField;
			}
			set
			{
				this.contactInfoField = value;
				this.contactInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter discards the value, so assigning false here leaves contactInfoFieldSpecified
		/// unchanged.
		/// </summary>
		public bool iscontactInfoSet
		{
			get
			{
				return contactInfoFieldSpecified;
			}
			set { }
		}

		private string entityNameField;

		public bool entityNameFieldSpecified;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string entityName
		{
			get
			{
				return this.entityNameField;
			}
			set
			{
				this.entityNameField = value;
				this.entityNameFieldSpecified = true;
			}
		}

		public bool isentityNameSet
		{
			get
			{
				return entityNameFieldSpecified;
			}
			set { }
		}

		private string entityGUIDField;

		public bool entityGUIDFieldSpecified;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string entityGUID
		{
			get
			{
				return this.entityGUIDField;
			}
			set
			{
				this.entityGUIDField = value;
				this.entityGUIDFieldSpecified = true;
			}
		}

		public bool isentityGUIDSet
		{
			get
			{
				return entityGUIDFieldSpecified;
			}
			set { }
		}

		private string descriptionField;

		public bool descriptionFieldSpecified;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Stored unsigned, so setFieldValue must receive a boxed uint; until the property is set,
		/// getFieldValue returns the default 0 together with false.
		/// </summary>
		private uint idField;

		public bool idFieldSpecified;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set { }
		}

		/***** Class methods *****/
		public override Cdef getClassDef() { return new Cdef("BillableEntity", "ElleRix", 0x10000146); }

		/************** Field Operations ***********/
		/** 1) Check field Id validity **/
		/** 2) switch on fieldId **/

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Worked example: id 0xd1b is 3355, and 3355 % 10 is 5, so it lands in case 5 and then
			// passes the exact comparison. A negative fieldId gives a negative remainder in C#,
			// matches no case and falls through to return false.
			switch ( fieldId % 10 )
			{
				case 0:
					if (fieldId == 0x6aecee)
					{ 
						fieldValue = this.contactInfo;
						return contactInfoFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 0x98290e)
					{ 
						fieldValue = this.entityName;
						return entityNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 0x94c8ec)
					{ 
						fieldValue = this.entityGUID;
						return entityGUIDFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 0xd1b)
					{ 
						fieldValue = this.id;
						return idFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 0x3583fc)
					{ 
						fieldValue = this.description;
						return descriptionFieldSpecified;
					}
					break;
			}
			
			// An unknown id leaves fieldValue as the caller passed it, but returns the same false
			// as a known field that was never set.
			return false;
		}

		/// <summary>
		/// Writes through the properties, so each matched id also sets its Specified flag; an id
		/// that matches no case is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch ( fieldId % 10 )
			{
				case 0:
					if (fieldId == 0x6aecee) { this.contactInfo = (string)fieldValue; break; }
					break;
				case 2:
					if (fieldId == 0x98290e) { this.entityName = (string)fieldValue; break; }
					break;
				case 4:
					if (fieldId == 0x94c8ec) { this.entityGUID = (string)fieldValue; break; }
					break;
				case 5:
					// Unboxing needs exactly a boxed uint: a boxed int or long throws
					// InvalidCastException and null throws NullReferenceException, while the
					// string cases accept null.
					if (fieldId == 0xd1b) { this.id = (uint)fieldValue; break; }
					break;
				case 6:
					if (fieldId == 0x3583fc) { this.description = (string)fieldValue; break; }
					break;
			}
		}

		/// <summary>
		/// No field of this class is a list, so there is no element type to create and every id
		/// returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch ( fieldId % 10 )
			{
			}
			
			return null;
		}

		/// <summary>
		/// Names match case-sensitively; any other name returns 0, which the id methods treat as
		/// unknown because 0 falls in case 0 but fails the 0x6aecee comparison.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "contactInfo": return 0x6aecee;
				case "entityName": return 0x98290e;
				case "entityGUID": return 0x94c8ec;
				case "description": return 0x3583fc;
				case "id": return 0xd1b;
			}

			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch ( fieldId % 10 )
			{
				case 0:
					if (fieldId == 0x6aecee)  return new Fdef("contactInfo", PrimitiveType.STRING, 0x6aecee);
					break;
				case 2:
					if (fieldId == 0x98290e)  return new Fdef("entityName", PrimitiveType.STRING, 0x98290e);
					break;
				case 4:
					if (fieldId == 0x94c8ec)  return new Fdef("entityGUID", PrimitiveType.STRING, 0x94c8ec);
					break;
				case 5:
					if (fieldId == 0xd1b)  return new Fdef("id", PrimitiveType.INT, 0xd1b);
					break;
				case 6:
					if (fieldId == 0x3583fc)  return new Fdef("description", PrimitiveType.STRING, 0x3583fc);
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Returns a fresh list in property declaration order, which differs from the remainder
		/// order the switches use.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{
				new Fdef("contactInfo", PrimitiveType.STRING, 0x6aecee)
				,new Fdef("entityName", PrimitiveType.STRING, 0x98290e)
				,new Fdef("entityGUID", PrimitiveType.STRING, 0x94c8ec)
				,new Fdef("description", PrimitiveType.STRING, 0x3583fc)
				,new Fdef("id", PrimitiveType.INT, 0xd1b)
			};
		}

		/// <summary>
		/// Returns fresh instances that match each property's attributes; a kind the field does not
		/// carry, such as XMLElement, leaves the inner switch and gives null, as an unknown id
		/// does.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ( fieldId % 10 )
			{
				case 0:
					if (fieldId == 0x6aecee)
					{ 
						switch ( attributeName )
						{
							case AttributeEnum.XMLAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
					}
					break;
				case 2:
					if (fieldId == 0x98290e)
					{ 
						switch ( attributeName )
						{
							case AttributeEnum.XMLAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
					}
					break;
				case 4:
					if (fieldId == 0x94c8ec)
					{ 
						switch ( attributeName )
						{
							case AttributeEnum.XMLAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
					}
					break;
				case 5:
					if (fieldId == 0xd1b)
					{ 
						switch ( attributeName )
						{
							case AttributeEnum.XMLAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
					}
					break;
				case 6:
					if (fieldId == 0x3583fc)
					{ 
						switch ( attributeName )
						{
							case AttributeEnum.XMLAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
					}
					break;
			}
			
			return null;
		}

		/// <summary>
		/// Recreates the class-level attributes with the same XmlRoot name and settings as the
		/// declaration; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			{
				switch ( attributeName )
				{
					case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
					case AttributeEnum.XMLRoot: { return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_BillableEntity") { Namespace = "", IsNullable = false }; }
					case AttributeEnum.DataContract: { return new IMWSDataContract(); }
				}
			}
			return null;
		}
		
		/* Constructors */
		public BillableEntity() { }	
	}
}
