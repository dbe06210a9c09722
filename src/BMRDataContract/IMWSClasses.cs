/*
 * Defines two message types, a storage subsystem and the storage object it holds. Both derive from
 * CSMessageBase and carry XML serializer and data contract attributes. Each value-holding
 * property's setter stores the value and raises a matching public Specified flag, so other code
 * can tell an assigned member from one never touched. Each class also overrides id-based
 * accessors: getNameToFieldId maps a member name to an integer field id, and that id drives reads,
 * writes, field definitions, list element creation and attribute lookup. Those methods switch on
 * the id's last decimal digit and then compare it exactly, so all of them must use the same id
 * table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRDataContract{

	/// <summary>
	/// Serialized as root element BMR_SMStorageSubSystem in an empty namespace; the five string
	/// members become XML attributes and the nested object and pool list become child elements,
	/// matching what getFieldAttribute and getClassAttribute return at run time.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageSubSystem", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SMStorageSubSystem : CSMessageBase
	{

		private SMStorageObject storageObjectField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SMStorageObject storageObject
		{
			get{ return this.storageObjectField;}
			// Assigning any value, null included, marks the member as specified; nothing in this
			// class clears the flag again.
			set{
				this.storageObjectField = value;
				storageObjectFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public, so callers and serializers can read or reset it directly; getFieldValue returns
		/// it as the presence result for storageObject.
		/// </summary>
		public bool storageObjectFieldSpecified;

		/// <summary>
		/// Reports storageObjectFieldSpecified; the flag changes only through the storageObject
		/// setter or a direct write to the field.
		/// </summary>
		public Boolean isstorageObjectSet
		{
			get
			{
				return this.storageObjectFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<SMStoragePool> storagePoolsField;
		
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each pool as its own storagePools
		/// element, with no wrapping element around the sequence.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storagePools",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.SMStoragePool")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SMStoragePool> storagePools
		{
			get	{return this.storagePoolsField;}
			set{
				this.storagePoolsField = value;
				storagePoolsFieldSpecified = true;
			}
		}
		public bool storagePoolsFieldSpecified;

		public Boolean isstoragePoolsSet
		{
			get
			{
				return this.storagePoolsFieldSpecified;
			}
			set
			{
			}
		}

		private string nameField;
		
		/// <summary>
		/// The string members from here on all follow one pattern: serialized as XML attributes,
		/// with a setter that raises the matching Specified flag and an isXSet property that
		/// reports it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name
		{
			get{return this.nameField;}
			set{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool nameFieldSpecified;

		public Boolean isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}

		private string modelField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string model
		{
			get{	return this.modelField;}
			set{
				this.modelField = value;
				modelFieldSpecified = true;
			}
		}
		public bool modelFieldSpecified;

		public Boolean ismodelSet
		{
			get
			{
				return this.modelFieldSpecified;
			}
			set
			{
			}
		}

		private string firmwareVersionField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string firmwareVersion
		{
			get{return this.firmwareVersionField;}
			set{
				firmwareVersionField = value;
				firmwareVersionFieldSpecified = true;
			}
		}
		public bool firmwareVersionFieldSpecified;

		public Boolean isfirmwareVersionSet
		{
			get
			{
				return this.firmwareVersionFieldSpecified;
			}
			set
			{
			}
		}

		private string friendlyNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string friendlyName
		{
			get{return this.friendlyNameField;}
			set{
				this.friendlyNameField = value;
				friendlyNameFieldSpecified = true;
			}
		}
		public bool friendlyNameFieldSpecified;

		public Boolean isfriendlyNameSet
		{
			get
			{
				return this.friendlyNameFieldSpecified;
			}
			set
			{
			}
		}

		private string manufacturerField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string manufacturer
		{
			get{return this.manufacturerField;}
			set{
				this.manufacturerField = value;
				manufacturerFieldSpecified = true;
			}
		}
		public bool manufacturerFieldSpecified;

		public Boolean ismanufacturerSet
		{
			get
			{
				return this.manufacturerFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Builds a new Cdef on each call holding the type name, its namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return  new Cdef("SMStorageSubSystem", "BMRDataContract", 33554512);

		}

		/// <summary>
		/// Looks a member up by field id: the switch on fieldId % 10 narrows the candidates, then
		/// an exact compare picks one. For example, 3406633 % 10 = 3 enters case 3 and matches
		/// model. fieldValue receives the member and the return value is its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 16435610)
					{
						// A null nested object yields a fresh empty SMStorageObject and false,
						// even when the setter was called with null and the flag is true, so this
						// branch never hands back null.
						if(storageObject is null)
						{
							fieldValue = new SMStorageObject();
							return false;
						}

						fieldValue = this.storageObject;
						return this.storageObjectFieldSpecified; 
					}
				}
				break;
				case 2:
				{
					if(fieldId == 8948182)
					{
						fieldValue = this.friendlyName;
						return this.friendlyNameFieldSpecified; 
					}
				}
				break;
				case 3:
				{
					if(fieldId == 3406633)
					{
						fieldValue = this.model;
						return this.modelFieldSpecified; 
					}
				}
				break;
				// Three ids end in 7 (3373707, 74397, 10363857), so this case tells them apart by
				// exact comparison in turn.
				case 7:
				{
					if(fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified; 
					}
					if(fieldId == 74397)
					{
						fieldValue = this.firmwareVersion;
						return this.firmwareVersionFieldSpecified;
					}
					if(fieldId == 10363857)
					{
						fieldValue = this.manufacturer;
						return this.manufacturerFieldSpecified;
					}
				}
				break;
				case 8:
				{
					if(fieldId == 11046428)
					{
						// Same substitution as for storageObject: a null list comes back as a new
						// empty List and false.
						if(storagePools == null)
						{
							fieldValue = new List<SMStoragePool>();
							return false;
						}

						fieldValue = this.storagePools;
						return this.storagePoolsFieldSpecified; 
					}
				}
				break;

			}

			// Reached for ids that match nothing, leaving fieldValue as the caller passed it. This
			// includes 0 from getNameToFieldId: 0 % 10 = 0 enters case 0 but fails the exact
			// compare.
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each accepted id also raises its Specified
		/// flag. The casts throw InvalidCastException when fieldValue has the wrong type, while
		/// null passes the cast and still marks the member specified. Ids that match nothing are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
  			 switch(fieldId % 10)
			{
				case 0:
				{
					if(fieldId == 16435610)
						this.storageObject = (SMStorageObject)fieldValue;
					break;
				}
				case 2:
				{
					if(fieldId == 8948182)
						this.friendlyName = (string)fieldValue;
					break;
				}
				case 3:
				{
					if(fieldId == 3406633)
						this.model = (string)fieldValue;
					break;
				}
				case 7:
				{
					if(fieldId == 3373707)
						this.name = (string)fieldValue;
					else if(fieldId == 74397)
						this.firmwareVersion = (string)fieldValue;
					else if(fieldId == 10363857)
						this.manufacturer = (string)fieldValue;
					break;
				}
				case 8:
				{
					// The list reference is stored as given; later changes to that list object are
					// seen through storagePools.
					if(fieldId == 11046428)
						this.storagePools = (List<SMStoragePool>)fieldValue;
					break;
				}

            }
		}

       /// <summary>
       /// Returns a new blank element for the list-typed member. Only storagePools (11046428 % 10 =
       /// 8) qualifies, and every other id gives null.
       /// </summary>
       public override object getElementInstance(int fieldId)
		{
  			 switch(fieldId % 10)
			{
				case 8:
				{
					if(fieldId == 11046428)
						return new SMStoragePool();
					break;
				}
            }

			return null;
		}

		/// <summary>
		/// Inverse of the id table used by the other overrides. The string switch is
		/// case-sensitive, so a differently cased, unknown or null name returns 0, which no field
		/// id equals.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
  			switch(fieldName)
			{
				case "storageObject":
				{
					return 16435610;
				}
				case "storagePools":
				{
					return 11046428;
				}
				case "name":
				{
					return 3373707;
				}
				case "model":
				{
					return 3406633;
				}
                case "firmwareVersion":
                {
                    return 74397;
                }
                case "friendlyName":
                {
                    return 8948182;
                }
                case "manufacturer":
                {
                    return 10363857;
                }
            }
            return 0;
		}

		/// <summary>
		/// Builds a new Fdef for one id with the same arguments getAllFields uses. The string
		/// members share type code 8 and the two object members share 13. Only storagePools, the
		/// List-typed member, passes true as the fourth argument. Unmatched ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 16435610)
                            return new Fdef("storageObject", (PrimitiveType)13, 16435610u, false, false);
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 8948182)
                            return new Fdef("friendlyName", (PrimitiveType)8, 8948182u, false, false);
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 3406633)
                            return new Fdef("model", (PrimitiveType)8, 3406633u, false, false);
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                            return new Fdef("name", (PrimitiveType)8, 3373707u, false, false);
                        if (fieldId == 74397)
                            return new Fdef("firmwareVersion", (PrimitiveType)8, 74397u, false, false);
                        if (fieldId == 10363857)
                            return new Fdef("manufacturer", (PrimitiveType)8, 10363857u, false, false);
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11046428)
                            return new Fdef("storagePools", (PrimitiveType)13, 11046428u, true, false);
                        break;
                    }
            }

			return null;
		}

		/// <summary>
		/// Returns a new list on each call. It orders the five string attributes before the two
		/// element members, which differs from the property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("name", (PrimitiveType)8, 3373707u, false, false),
				new Fdef("model", (PrimitiveType)8, 3406633u, false, false),
				new Fdef("firmwareVersion", (PrimitiveType)8, 74397u, false, false),
				new Fdef("friendlyName", (PrimitiveType)8, 8948182u, false, false),
				new Fdef("manufacturer", (PrimitiveType)8, 10363857u, false, false),
				new Fdef("storageObject", (PrimitiveType)13, 16435610u, false, false),
				new Fdef("storagePools", (PrimitiveType)13, 11046428u, true, false)
            };
		}

		/// <summary>
		/// Returns a new attribute instance mirroring the one declared on the property: XmlElement
		/// with Unqualified form for the two element members, XmlAttribute for the strings, and
		/// IMWSDataMember for every field. Asking for a kind a field does not carry returns null,
		/// e.g. XmlAttribute for storageObject falls out of the inner switch.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			System.Attribute attribute;
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 16435610)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                // The Unqualified form is set after construction, matching the
                                // Form named argument on the storageObject property attribute.
                                attribute = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)attribute).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 8948182)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 3406633)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }
                        if (fieldId == 74397)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }
                        if (fieldId == 10363857)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 11046428)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                // Here the element name is passed explicitly, as on the
                                // storagePools property attribute, unlike the nameless XmlElement
                                // for storageObject.
                                attribute = new System.Xml.Serialization.XmlElementAttribute("storagePools");
                                ((System.Xml.Serialization.XmlElementAttribute)attribute).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                // Only the list member answers the List kind; the string passed to
                                // ListAttribute is the element type name it reports.
                                case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("BMRMsg.SMStoragePool");
                            }

                            return null;
                        }
                        break;
                    }
            }

			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes with a new instance per call. The XmlRoot result uses
		/// element name BMR_SMStorageSubSystem, an empty namespace and IsNullable false. Any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlClassSerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
				{
					System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageSubSystem");
					result.Namespace = "";
					result.IsNullable = false;
					return result;
				}
				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}; // SMStorageSubSystem


	/// <summary>
	/// Carries a single uniqueId string, serialized as an XML attribute on root element
	/// BMR_SMStorageObject, with the same Specified-flag pattern and id-based accessors as
	/// SMStorageSubSystem.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageObject", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SMStorageObject : CSMessageBase
	{
		private string uniqueIdField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string uniqueId
		{
			get{return this.uniqueIdField;}
			set{
				this.uniqueIdField = value;
				uniqueIdFieldSpecified = true;
			}
		}
        /// <summary>
        /// Raised by the uniqueId setter even when null is assigned; isuniqueIdSet and
        /// getFieldValue report it.
        /// </summary>
        public bool uniqueIdFieldSpecified;

        public Boolean isuniqueIdSet
		{
			get
			{
				return this.uniqueIdFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Uses its own fixed class id, distinct from the one in SMStorageSubSystem.getClassDef.
        /// </summary>
        public override Cdef getClassDef()
		{
			return  new Cdef("SMStorageObject", "BMRDataContract", 33554511); 
		}

		/// <summary>
		/// Only id 7529676 is known: 7529676 % 10 = 6 reaches case 6. Any other id returns false
		/// with fieldValue unchanged. Unlike the subsystem's object members, a null uniqueId is
		/// returned as null with no substitute value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			 switch(fieldId % 10)
			{
				case 6:
				{
					if(fieldId == 7529676)
					{
						fieldValue = this.uniqueId;
						return this.uniqueIdFieldSpecified; 
					}
					break;
				}
            }

			return false;
		}

		/// <summary>
		/// Ignores unknown ids; a non-string fieldValue makes the cast throw InvalidCastException,
		/// and null still marks uniqueId specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
  			 switch(fieldId % 10)
			{
				case 6:
				{
					if(fieldId == 7529676)
						this.uniqueId = (string)fieldValue;
					break;
				}
            }
		}

       /// <summary>
       /// Always null, since no member of this class is list-typed.
       /// </summary>
       public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Every name except "uniqueId" maps to 0, which the other overrides treat as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
  			switch(fieldName)
			{
				case "uniqueId":
				{
					return 7529676;
				}
            }
            return 0;
		}

		/// <summary>
		/// Same id check as getFieldValue; any other id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
  			 switch(fieldId % 10)
			{
				case 6:
				{
					if(fieldId == 7529676)
						return new Fdef("uniqueId", (PrimitiveType) 8, 7529676u, false, false);
					break;
				}
            }

			return null;
		}

		/// <summary>
		/// A single-entry list, built fresh per call, whose Fdef matches the one getFieldDef
		/// returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("uniqueId", (PrimitiveType) 8, 7529676u, false, false)
            };
		}

		/// <summary>
		/// Only XmlAttribute and IMWSDataMember are answered for uniqueId; every other id or
		/// attribute kind yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
  			 switch(fieldId % 10)
			{
				case 6:
				{
					if(fieldId == 7529676)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						}

						return null;
					}
					break;
				}
            }

			return null;
		}

		/// <summary>
		/// Same shape as the subsystem's version, with root element name BMR_SMStorageObject.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlClassSerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
				{
					System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("BMR_SMStorageObject");
					result.Namespace = "";
					result.IsNullable = false;
					return result;
				}
				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}; // SMStorageObject
} // End Module
