/*
 * Defines a serializable message of five scalar values: a client id, a stream count, a mangled
 * client name, a precedence and a status flag, each written as an XML attribute rather than a
 * child element. Every property setter also raises a public Specified flag. For the int and bool
 * fields that flag is the only record that a value was supplied, since otherwise they just hold
 * their defaults of 0 and false. The id-based overrides resolve each id first by its last digit
 * and then by its full value. No field holds nested messages, so getElementInstance has nothing to
 * create.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_OSCRACNode", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class OSCRACNode : CSMessageBase
	{

		/// <summary>
		/// A value type cannot be null, so an unset clientID reads as 0, and only
		/// clientIDFieldSpecified tells it apart from an explicit 0.
		/// </summary>
		private int clientIDField;
		public bool clientIDFieldSpecified;

		private int streamsField;
		public bool streamsFieldSpecified;

		private string clientMangledNameField;
		public bool clientMangledNameFieldSpecified;

		private int precedenceField;
		public bool precedenceFieldSpecified;

		private bool statusField;
		public bool statusFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int clientID
		{
			get
			{
				return this.clientIDField;
			}
			set
			{
				this.clientIDField = value;
				this.clientIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores writes. The flag follows the clientID setter or direct writes
		/// to the public field.
		/// </summary>
		public bool isclientIDSet
		{
			get
			{
				return clientIDFieldSpecified;
			}
			set
			{  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int streams
		{
			get
			{
				return this.streamsField;
			}
			set
			{
				this.streamsField = value;
				this.streamsFieldSpecified = true;
			}
		}

		public bool isstreamsSet
		{
			get
			{
				return streamsFieldSpecified;
			}
			set
			{  }
		}

		/// <summary>
		/// This is the only reference-typed field. Unlike the object fields of the other messages,
		/// getFieldValue returns it as null when unset instead of substituting an empty value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string clientMangledName
		{
			get
			{
				return this.clientMangledNameField;
			}
			set
			{
				this.clientMangledNameField = value;
				this.clientMangledNameFieldSpecified = true;
			}
		}

		public bool isclientMangledNameSet
		{
			get
			{
				return clientMangledNameFieldSpecified;
			}
			set
			{  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int precedence
		{
			get
			{
				return this.precedenceField;
			}
			set
			{
				this.precedenceField = value;
				this.precedenceFieldSpecified = true;
			}
		}

		public bool isprecedenceSet
		{
			get
			{
				return precedenceFieldSpecified;
			}
			set
			{  }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{  }
		}

		/// <summary>
		/// Returns a fresh class descriptor built from the class name, the namespace and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("OSCRACNode", "CalviTec", 373811287);
		}

		/// <summary>
		/// Boxes the current value into fieldValue and returns its Specified flag, so an unset
		/// field yields its default with false. Two ids share each of the digits 4 and 6: for
		/// example, 13488114 % 10 is 4, the clientID compare fails and the status compare matches.
		/// An unknown id returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 4:
					if ( (fieldId == 2438694)) 
					{
						fieldValue = this.clientID;
						return clientIDFieldSpecified;
					}
					if ( (fieldId == 13488114)) 
					{
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					break;
				case 5:
					if ( (fieldId == 13934835)) 
					{
						fieldValue = this.streams;
						return streamsFieldSpecified;
					}
					break;
				case 6:
					if ( (fieldId == 4473726)) 
					{
						fieldValue = this.clientMangledName;
						return clientMangledNameFieldSpecified;
					}
					if ( (fieldId == 8700426)) 
					{
						fieldValue = this.precedence;
						return precedenceFieldSpecified;
					}
					break;
				default:
					break;
			}

			return false;
		}

		/// <summary>
		/// Unboxes fieldValue to the exact field type. An int field needs a boxed int: a boxed long
		/// or other type throws InvalidCastException, and null throws NullReferenceException.
		/// clientMangledName accepts null, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 4: 
					if ( (fieldId == 2438694)) 
					{
						this.clientID = (int) fieldValue;
						return;
					}
					if ( (fieldId == 13488114)) 
					{
						this.status = (bool) fieldValue;
						return;
					}
					break;
				case 5:
					if ( (fieldId == 13934835)) 
					{
						this.streams = (int) fieldValue;
						return;
					}
					break;
				case 6:
					if ( (fieldId == 4473726)) 
					{
						this.clientMangledName = (string) fieldValue;
						return;
					}
					if ( (fieldId == 8700426)) 
					{
						this.precedence = (int) fieldValue;
						return;
					}
					break;
				default:
					break;
			}

		}

		/// <summary>
		/// No field holds a list of messages, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				default:
				break;
			}

			return null;
		}

		/// <summary>
		/// Looks names up case-sensitively. Any other name returns 0, which is not one of the five
		/// ids.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "clientID":
					return 2438694;
				case "streams":
					return 13934835;
				case "clientMangledName":
					return 4473726;
				case "precedence":
					return 8700426;
				case "status":
					return 13488114;
				default:
					break;
			}

			return 0;
		}

		/// <summary>
		/// The three int fields are described as PrimitiveType.Long, status as Boolean and
		/// clientMangledName as String. Every descriptor has both flags false, and unknown ids
		/// return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 4:
					if ( (fieldId == 2438694)) 
					{
						return new Fdef("clientID", PrimitiveType.Long, 2438694, false, false);
					}
					if ( (fieldId == 13488114)) 
					{
						return new Fdef("status", PrimitiveType.Boolean, 13488114, false, false);
					}
					break;
				case 5:
					if ( (fieldId == 13934835)) 
					{
						return new Fdef("streams", PrimitiveType.Long, 13934835, false, false);
					}
					break;
				case 6:
					if ( (fieldId == 4473726)) 
					{
						return new Fdef("clientMangledName", PrimitiveType.String, 4473726, false, false);
					}
					if ( (fieldId == 8700426)) 
					{
						return new Fdef("precedence", PrimitiveType.Long, 8700426, false, false);
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in the order the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{
			System.Collections.Generic.List<Fdef> items = new System.Collections.Generic.List<Fdef>();
			items.Add(new Fdef("clientID", PrimitiveType.Long, 2438694, false, false));
			items.Add(new Fdef("streams", PrimitiveType.Long, 13934835, false, false));
			items.Add(new Fdef("clientMangledName", PrimitiveType.String, 4473726, false, false));
			items.Add(new Fdef("precedence", PrimitiveType.Long, 8700426, false, false));
			items.Add(new Fdef("status", PrimitiveType.Boolean, 13488114, false, false));
			return items;
		}

		/// <summary>
		/// All five fields carry the same pair of attributes, so XmlAttributeAttribute and
		/// IMWSDataMember return new instances for any known id. Any other kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId % 10) 
			{
				case 4: 
					if ( (fieldId == 2438694)) 
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if ( (fieldId == 13488114)) 
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					if ( (fieldId == 13934835)) 
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 6:
					if ( (fieldId == 4473726)) 
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if ( (fieldId == 8700426)) 
					{
						switch(attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes with fresh instances, using root element
		/// Ida_OSCRACNode with an empty namespace and IsNullable false. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute(@"Ida_OSCRACNode") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}

			return null;
		}
	}
}
