using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BMRDataContract
{
	/// <summary>
	/// Class for Device.
	/// </summary>
	[Serializable]
	[XmlRoot("BMR_Device", Namespace = "", IsNullable = false)]
	[DataContract]
	public class Device : CSMessageBase
	{

		#region Private Members

		/// <summary>
		/// Each backing field is paired with a public flag that records whether it was assigned, so
		/// a field left unset can be told apart from one set to null.
		/// </summary>
		private List<string> compatibleIDField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool compatibleIDFieldSpecified;
		private string serviceField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool serviceFieldSpecified;
		private string nameField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool nameFieldSpecified;
		private List<string> hwIDField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool hwIDFieldSpecified;
		private string manufacturerField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool manufacturerFieldSpecified;

		#endregion
		#region XML Attributes and getter/setter access

		/// <summary />
		[XmlElement("compatibleID", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> compatibleID
		{
			// The getter never allocates, so this returns null until a list is assigned.
			get { return this.compatibleIDField; }
			// Assigning null still marks the field as set, so iscompatibleIDSet can be true while
			// the value is null.
			set
			{
				this.compatibleIDField = value;
				this.compatibleIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool iscompatibleIDSet
		{
			get { return this.compatibleIDFieldSpecified; }
			// The setter is empty, so anything assigning this property, such as a deserializer,
			// has no effect; only the value setter changes the flag.
			set { }
		}

		/// <summary />
		[XmlAttribute]
		[DataMember]
		public string service
		{
			get { return this.serviceField; }
			set
			{
				// Any assignment, including null or an empty string, sets the flag to true.
				this.serviceField = value;
				this.serviceFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool isserviceSet
		{
			get { return this.serviceFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlElement("hwID", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> hwID
		{
			get { return this.hwIDField; }
			set
			{
				// Assigning null still marks the list as set; getFieldValue reports false for it
				// anyway because of its null check.
				this.hwIDField = value;
				this.hwIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool ishwIDSet
		{
			get { return this.hwIDFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlAttribute]
		[DataMember]
		public string manufacturer
		{
			get { return this.manufacturerField; }
			set
			{
				this.manufacturerField = value;
				this.manufacturerFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool ismanufacturerSet
		{
			get { return this.manufacturerFieldSpecified; }
			set { }
		}

		#endregion

		#region Class Method: getClassDef

		/// <summary>
		/// Access to Class reflection information
		/// </summary>
		/// <returns><see cref="XmlManagedMsg.Cdef"/>
		/// For use in situations where reflection access should conflict
		///  with xml serialization or data contract access, e.g. interferes
		///  with other attribute handling</returns>
		public override Cdef getClassDef()
		{
			// The three classes in this file use consecutive class ids: 33554528, 33554529 and
			// 33554530.
			return new Cdef("Device",
				"BMRDataContract",
				33554528);
		}

		#endregion
		#region Class Method: getFieldValue

		/// <summary>
		/// Generic Accessor Method for Fields
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <param name="fieldValue">returned value</param>
		/// <returns>true if field value is set (not null)</returns>
		public override bool getFieldValue(
			int fieldId,
			ref object fieldValue)
		{
			// Dispatch is on the last decimal digit of the id, then on the exact id. For example,
			// 4441781 % 10 = 1, 8093423 → 3, 3214954 → 4, and both 3373707 and 10363857 → 7. A new
			// field must go under its own remainder or lookups will miss it. Negative ids give
			// negative remainders, match no case and return false.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						fieldValue = this.service;
						return this.serviceFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						// A null list is returned as a fresh empty list so callers never receive
						// null. The result is false even if the field was explicitly set to null.
						if (compatibleID == null)
						{
							// The empty list is new on every call and is not stored, so adding to
							// it does not change this object.
							fieldValue = new List<string>() {};
							return false;
						}
						// The stored list itself is returned, not a copy, so changes made by the
						// caller affect this object.
						fieldValue = this.compatibleID;
						return this.compatibleIDFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						if (hwID == null)
						{
							fieldValue = new List<string>() {};
							return false;
						}
						fieldValue = this.hwID;
						return this.hwIDFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					// Both ids end in 7, so they share this case and are told apart by exact
					// comparison.
					if (fieldId == 10363857)
					{
						fieldValue = this.manufacturer;
						return this.manufacturerFieldSpecified;
					}
					break;
			}

			// Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
			// fieldValue unchanged and return false.
			return false;  // field not found
		}

		#endregion
		#region Class Method: setFieldValue

		/// <summary>
		/// Generic Mutator Method for Fields
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <param name="fieldValue">value to set</param>
		public override void setFieldValue(
			int fieldId,
			object fieldValue)
		{
			// The same remainder-then-exact-id dispatch as getFieldValue. An unknown id is ignored
			// without an error.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						// A non-string value throws InvalidCastException. Null passes the cast and
						// marks the field as set.
						this.service = ((string)(fieldValue));
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						// The list is stored by reference, not copied. A value that is not a
						// List<string> throws InvalidCastException.
						this.compatibleID = ((List<string>)fieldValue);
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						this.hwID = ((List<string>)fieldValue);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = ((string)(fieldValue));
					}
					else if (fieldId == 10363857)
					{
						this.manufacturer = ((string)(fieldValue));
					}
					break;
			}
		}

		#endregion
		#region Class Method: getElementInstance

		/// <summary>
		/// Accessor Method for creating a new element instance of a
		///  complex list. This allows creation of new xml serializer
		///  instances.
		///  
		/// This method is really kind of silly for a data contract
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <returns>new element value</returns>
		public override object getElementInstance(
			int fieldId)
		{
			// No field here holds complex list elements, so this always returns null.
			switch(fieldId % 10)
			{

			}
			return (null);
		}

		#endregion

		#region Class Method: getNameToFieldId

		/// <summary>
		/// Lookup Method for Field Name
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>hash id of fieldname</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are case-sensitive and must match the property names exactly. These ids must
			// stay the same as the ones used in every other lookup method.
			switch(fieldName)
			{
				case "compatibleID":
				return 8093423;

				case "service":
				return 4441781;

				case "name":
				return 3373707;

				case "hwID":
				return 3214954;

				case "manufacturer":
				return 10363857;

			}
			// 0 matches no case in the other lookups, since 0 % 10 is 0, so an unknown name gives
			// false or null there.
			return 0;
		}

		#endregion
		#region Class Method: getFieldDef

		/// <summary>
		/// Access to Field reflection information
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <returns><see cref="XmlManagedMsg.Fdef"/></returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						return (new Fdef("service",
							PrimitiveType.PathClass,
							4441781,
							false,
							false));
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						// The fourth argument is true only for the two List<string> fields.
						return (new Fdef("compatibleID",
							PrimitiveType.PathClass,
							8093423,
							true,
							false));
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						return (new Fdef("hwID",
							PrimitiveType.PathClass,
							3214954,
							true,
							false));
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return (new Fdef("name",
							PrimitiveType.PathClass,
							3373707,
							false,
							false));
					}
					if (fieldId == 10363857)
					{
						return (new Fdef("manufacturer",
							PrimitiveType.PathClass,
							10363857,
							false,
							false));
					}
					break;
			}
			return null;

		}

		#endregion
		#region Class Method: getAllFields

		/// <summary>
		/// Access to all field reflection information
		/// </summary>
		/// <returns>List[Fdef]</returns>
		public override List<Fdef> getAllFields()
		{
			// The order lists the string attributes first and then the lists, not the declaration
			// order. Callers that index into the result depend on this order.
			return (new List<Fdef>
			{
				new Fdef("service", PrimitiveType.PathClass, 4441781, false, false),
				new Fdef("name", PrimitiveType.PathClass, 3373707, false, false),
				new Fdef("manufacturer", PrimitiveType.PathClass, 10363857, false, false),
				new Fdef("compatibleID", PrimitiveType.PathClass, 8093423, true, false),
				new Fdef("hwID", PrimitiveType.PathClass, 3214954, true, false),
			});
		}

		#endregion
		#region Class Method: getFieldAttribute

		/// <summary>
		/// Access to reflection information for field attributes
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <param name="attributeName">reference to AttributeEnum</param>
		/// <returns><see cref="System.Attribute"/></returns>
		public override Attribute getFieldAttribute(
			int fieldId,
			AttributeEnum attributeName)
		{
			// Any attribute kind that a field does not carry leaves the inner switch and ends with
			// null.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						// A string field offers only the XML attribute and data member kinds.
						// Asking for attXmlElement returns null.
						switch(attributeName)
						{
							case AttributeEnum.attXmlAttribute:
								{
									var f = new XmlAttributeAttribute();
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						switch(attributeName)
						{
							// List fields are mapped as repeated unqualified elements, matching
							// the XmlElement declaration on the property.
							case AttributeEnum.attXmlElement:
								{
									var f = new XmlElementAttribute("compatibleID");
									f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return (f);
								}
							case AttributeEnum.attXmlManagedMsgList:
								{
									var f = new ListAttribute("String");
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlElement:
								{
									var f = new XmlElementAttribute("hwID");
									f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return (f);
								}
							case AttributeEnum.attXmlManagedMsgList:
								{
									var f = new ListAttribute("String");
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlAttribute:
								{
									var f = new XmlAttributeAttribute();
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					// This is reached when the name branch above found no matching attribute or
					// when the id is not name's; it compares against the other id that ends in 7.
					if (fieldId == 10363857)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlAttribute:
								{
									var f = new XmlAttributeAttribute();
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
			}
			return null;
		}

		#endregion
		#region Class Method: getClassAttribute

		/// <summary>
		/// Access to reflection information for Class Attributes
		/// </summary>
		/// <param name="attributeName">enum id for attribute name</param>
		/// <returns><see cref="System.Attribute"/></returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only these three class-level kinds are answered. Any other kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.attSerializable :
				{
					var v = new SerializableAttribute();
					return (v);
				}
				case AttributeEnum.attXmlRoot :
				{
					// The root name must match the XmlRoot declaration on the class.
					var v = new XmlRootAttribute("BMR_Device");
					v.Namespace = "";
					v.IsNullable = false;
					return (v);
				}
				case AttributeEnum.attIMWSDataContract :
				{
					var v = new IMWSDataContract();
					return (v);
				}

			}

			return null;
		}

		#endregion
	}
	/// <summary>
	/// Class for StorageController.
	/// </summary>
	[Serializable]
	[XmlRoot("BMR_StorageController", Namespace = "", IsNullable = false)]
	[DataContract]
	public class StorageController : CSMessageBase
	{

		#region Private Members

		/// <summary>
		/// Fields, flags and ids repeat those of Device, so the generic lookups treat the two
		/// classes alike.
		/// </summary>
		private List<string> compatibleIDField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool compatibleIDFieldSpecified;
		private string serviceField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool serviceFieldSpecified;
		private string nameField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool nameFieldSpecified;
		private List<string> hwIDField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool hwIDFieldSpecified;
		private string manufacturerField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool manufacturerFieldSpecified;

		#endregion
		#region XML Attributes and getter/setter access

		/// <summary />
		[XmlElement("compatibleID", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> compatibleID
		{
			get { return this.compatibleIDField; }
			set
			{
				this.compatibleIDField = value;
				// Assigning null still marks the list as set.
				this.compatibleIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool iscompatibleIDSet
		{
			get { return this.compatibleIDFieldSpecified; }
			// The empty setter ignores assignments, so only the value setter changes the flag.
			set { }
		}

		/// <summary />
		[XmlAttribute]
		[DataMember]
		public string service
		{
			get { return this.serviceField; }
			set
			{
				this.serviceField = value;
				this.serviceFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool isserviceSet
		{
			get { return this.serviceFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlElement("hwID", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> hwID
		{
			get { return this.hwIDField; }
			set
			{
				this.hwIDField = value;
				this.hwIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool ishwIDSet
		{
			get { return this.hwIDFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlAttribute]
		[DataMember]
		public string manufacturer
		{
			get { return this.manufacturerField; }
			set
			{
				this.manufacturerField = value;
				this.manufacturerFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool ismanufacturerSet
		{
			get { return this.manufacturerFieldSpecified; }
			set { }
		}

		#endregion

		#region Class Method: getClassDef

		/// <summary>
		/// Access to Class reflection information
		/// </summary>
		/// <returns><see cref="XmlManagedMsg.Cdef"/>
		/// For use in situations where reflection access should conflict
		///  with xml serialization or data contract access, e.g. interferes
		///  with other attribute handling</returns>
		public override Cdef getClassDef()
		{
			// The class id is one more than Device's.
			return new Cdef("StorageController",
				"BMRDataContract",
				33554529);
		}

		#endregion
		#region Class Method: getFieldValue

		/// <summary>
		/// Generic Accessor Method for Fields
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <param name="fieldValue">returned value</param>
		/// <returns>true if field value is set (not null)</returns>
		public override bool getFieldValue(
			int fieldId,
			ref object fieldValue)
		{
			// Dispatch is on id % 10, then on the exact id. Both 3373707 and 10363857 fall under
			// 7.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						fieldValue = this.service;
						return this.serviceFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						// A null list comes back as a fresh empty list, and the result is false
						// even if the list was set explicitly.
						if (compatibleID == null)
						{
							fieldValue = new List<string>() {};
							return false;
						}
						fieldValue = this.compatibleID;
						return this.compatibleIDFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						if (hwID == null)
						{
							fieldValue = new List<string>() {};
							return false;
						}
						fieldValue = this.hwID;
						return this.hwIDFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 10363857)
					{
						fieldValue = this.manufacturer;
						return this.manufacturerFieldSpecified;
					}
					break;
			}

			// Unknown or negative ids leave fieldValue unchanged.
			return false;  // field not found
		}

		#endregion
		#region Class Method: setFieldValue

		/// <summary>
		/// Generic Mutator Method for Fields
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <param name="fieldValue">value to set</param>
		public override void setFieldValue(
			int fieldId,
			object fieldValue)
		{
			// Unknown ids are ignored. A wrong value type throws InvalidCastException.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						this.service = ((string)(fieldValue));
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						this.compatibleID = ((List<string>)fieldValue);
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						this.hwID = ((List<string>)fieldValue);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = ((string)(fieldValue));
					}
					else if (fieldId == 10363857)
					{
						this.manufacturer = ((string)(fieldValue));
					}
					break;
			}
		}

		#endregion
		#region Class Method: getElementInstance

		/// <summary>
		/// Accessor Method for creating a new element instance of a
		///  complex list. This allows creation of new xml serializer
		///  instances.
		///  
		/// This method is really kind of silly for a data contract
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <returns>new element value</returns>
		public override object getElementInstance(
			int fieldId)
		{
			// This always returns null because no field holds complex elements.
			switch(fieldId % 10)
			{

			}
			return (null);
		}

		#endregion

		#region Class Method: getNameToFieldId

		/// <summary>
		/// Lookup Method for Field Name
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>hash id of fieldname</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "compatibleID":
				return 8093423;

				case "service":
				return 4441781;

				case "name":
				return 3373707;

				case "hwID":
				return 3214954;

				case "manufacturer":
				return 10363857;

			}
			// An unknown name gives 0, which matches no case elsewhere.
			return 0;
		}

		#endregion
		#region Class Method: getFieldDef

		/// <summary>
		/// Access to Field reflection information
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <returns><see cref="XmlManagedMsg.Fdef"/></returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						return (new Fdef("service",
							PrimitiveType.PathClass,
							4441781,
							false,
							false));
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						return (new Fdef("compatibleID",
							PrimitiveType.PathClass,
							8093423,
							true,
							false));
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						return (new Fdef("hwID",
							PrimitiveType.PathClass,
							3214954,
							true,
							false));
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return (new Fdef("name",
							PrimitiveType.PathClass,
							3373707,
							false,
							false));
					}
					if (fieldId == 10363857)
					{
						return (new Fdef("manufacturer",
							PrimitiveType.PathClass,
							10363857,
							false,
							false));
					}
					break;
			}
			return null;

		}

		#endregion
		#region Class Method: getAllFields

		/// <summary>
		/// Access to all field reflection information
		/// </summary>
		/// <returns>List[Fdef]</returns>
		public override List<Fdef> getAllFields()
		{
			// The string fields come first and the lists last. Keep this order the same as in the
			// other classes.
			return (new List<Fdef>
			{
				new Fdef("service", PrimitiveType.PathClass, 4441781, false, false),
				new Fdef("name", PrimitiveType.PathClass, 3373707, false, false),
				new Fdef("manufacturer", PrimitiveType.PathClass, 10363857, false, false),
				new Fdef("compatibleID", PrimitiveType.PathClass, 8093423, true, false),
				new Fdef("hwID", PrimitiveType.PathClass, 3214954, true, false),
			});
		}

		#endregion
		#region Class Method: getFieldAttribute

		/// <summary>
		/// Access to reflection information for field attributes
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <param name="attributeName">reference to AttributeEnum</param>
		/// <returns><see cref="System.Attribute"/></returns>
		public override Attribute getFieldAttribute(
			int fieldId,
			AttributeEnum attributeName)
		{
			// Any unlisted combination of field and attribute falls through to null.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlAttribute:
								{
									var f = new XmlAttributeAttribute();
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlElement:
								{
									var f = new XmlElementAttribute("compatibleID");
									f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return (f);
								}
							case AttributeEnum.attXmlManagedMsgList:
								{
									var f = new ListAttribute("String");
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlElement:
								{
									var f = new XmlElementAttribute("hwID");
									f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return (f);
								}
							case AttributeEnum.attXmlManagedMsgList:
								{
									var f = new ListAttribute("String");
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlAttribute:
								{
									var f = new XmlAttributeAttribute();
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					if (fieldId == 10363857)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlAttribute:
								{
									var f = new XmlAttributeAttribute();
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
			}
			return null;
		}

		#endregion
		#region Class Method: getClassAttribute

		/// <summary>
		/// Access to reflection information for Class Attributes
		/// </summary>
		/// <param name="attributeName">enum id for attribute name</param>
		/// <returns><see cref="System.Attribute"/></returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.attSerializable :
				{
					var v = new SerializableAttribute();
					return (v);
				}
				case AttributeEnum.attXmlRoot :
				{
					// The root name must match the XmlRoot declaration on the class.
					var v = new XmlRootAttribute("BMR_StorageController");
					v.Namespace = "";
					v.IsNullable = false;
					return (v);
				}
				case AttributeEnum.attIMWSDataContract :
				{
					var v = new IMWSDataContract();
					return (v);
				}

			}

			return null;
		}

		#endregion
	}
	/// <summary>
	/// Class for NetworkCard.
	/// </summary>
	[Serializable]
	[XmlRoot("BMR_NetworkCard", Namespace = "", IsNullable = false)]
	[DataContract]
	public class NetworkCard : CSMessageBase
	{

		#region Private Members

		/// <summary>
		/// Fields, flags and ids repeat those of Device and StorageController.
		/// </summary>
		private List<string> compatibleIDField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool compatibleIDFieldSpecified;
		private string serviceField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool serviceFieldSpecified;
		private string nameField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool nameFieldSpecified;
		private List<string> hwIDField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool hwIDFieldSpecified;
		private string manufacturerField;
		/// <summary>
		/// used to track whether this field has been set
		/// </summary>
		public bool manufacturerFieldSpecified;

		#endregion
		#region XML Attributes and getter/setter access

		/// <summary />
		[XmlElement("compatibleID", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> compatibleID
		{
			get { return this.compatibleIDField; }
			set
			{
				this.compatibleIDField = value;
				// Assigning null still marks the list as set.
				this.compatibleIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool iscompatibleIDSet
		{
			get { return this.compatibleIDFieldSpecified; }
			// The empty setter ignores assignments.
			set { }
		}

		/// <summary />
		[XmlAttribute]
		[DataMember]
		public string service
		{
			get { return this.serviceField; }
			set
			{
				this.serviceField = value;
				this.serviceFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool isserviceSet
		{
			get { return this.serviceFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlElement("hwID", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> hwID
		{
			get { return this.hwIDField; }
			set
			{
				this.hwIDField = value;
				this.hwIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool ishwIDSet
		{
			get { return this.hwIDFieldSpecified; }
			set { }
		}

		/// <summary />
		[XmlAttribute]
		[DataMember]
		public string manufacturer
		{
			get { return this.manufacturerField; }
			set
			{
				this.manufacturerField = value;
				this.manufacturerFieldSpecified = true;
			}
		}
		/// <summary>
		/// used to track whether a property has been set
		/// </summary>
		public bool ismanufacturerSet
		{
			get { return this.manufacturerFieldSpecified; }
			set { }
		}

		#endregion

		#region Class Method: getClassDef

		/// <summary>
		/// Access to Class reflection information
		/// </summary>
		/// <returns><see cref="XmlManagedMsg.Cdef"/>
		/// For use in situations where reflection access should conflict
		///  with xml serialization or data contract access, e.g. interferes
		///  with other attribute handling</returns>
		public override Cdef getClassDef()
		{
			// The class id is one more than StorageController's.
			return new Cdef("NetworkCard",
				"BMRDataContract",
				33554530);
		}

		#endregion
		#region Class Method: getFieldValue

		/// <summary>
		/// Generic Accessor Method for Fields
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <param name="fieldValue">returned value</param>
		/// <returns>true if field value is set (not null)</returns>
		public override bool getFieldValue(
			int fieldId,
			ref object fieldValue)
		{
			// Dispatch is on id % 10, then on the exact id. Both 3373707 and 10363857 fall under
			// 7.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						fieldValue = this.service;
						return this.serviceFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						// A null list comes back as a fresh empty list with false, even if it was
						// set explicitly.
						if (compatibleID == null)
						{
							fieldValue = new List<string>() {};
							return false;
						}
						fieldValue = this.compatibleID;
						return this.compatibleIDFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						if (hwID == null)
						{
							fieldValue = new List<string>() {};
							return false;
						}
						fieldValue = this.hwID;
						return this.hwIDFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 10363857)
					{
						fieldValue = this.manufacturer;
						return this.manufacturerFieldSpecified;
					}
					break;
			}

			return false;  // field not found
		}

		#endregion
		#region Class Method: setFieldValue

		/// <summary>
		/// Generic Mutator Method for Fields
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <param name="fieldValue">value to set</param>
		public override void setFieldValue(
			int fieldId,
			object fieldValue)
		{
			// Unknown ids are ignored. A wrong value type throws InvalidCastException.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						this.service = ((string)(fieldValue));
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						this.compatibleID = ((List<string>)fieldValue);
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						this.hwID = ((List<string>)fieldValue);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						this.name = ((string)(fieldValue));
					}
					else if (fieldId == 10363857)
					{
						this.manufacturer = ((string)(fieldValue));
					}
					break;
			}
		}

		#endregion
		#region Class Method: getElementInstance

		/// <summary>
		/// Accessor Method for creating a new element instance of a
		///  complex list. This allows creation of new xml serializer
		///  instances.
		///  
		/// This method is really kind of silly for a data contract
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <returns>new element value</returns>
		public override object getElementInstance(
			int fieldId)
		{
			// This always returns null because no field holds complex elements.
			switch(fieldId % 10)
			{

			}
			return (null);
		}

		#endregion

		#region Class Method: getNameToFieldId

		/// <summary>
		/// Lookup Method for Field Name
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>hash id of fieldname</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "compatibleID":
				return 8093423;

				case "service":
				return 4441781;

				case "name":
				return 3373707;

				case "hwID":
				return 3214954;

				case "manufacturer":
				return 10363857;

			}
			// An unknown name gives 0, which matches no case elsewhere.
			return 0;
		}

		#endregion
		#region Class Method: getFieldDef

		/// <summary>
		/// Access to Field reflection information
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <returns><see cref="XmlManagedMsg.Fdef"/></returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						return (new Fdef("service",
							PrimitiveType.PathClass,
							4441781,
							false,
							false));
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						return (new Fdef("compatibleID",
							PrimitiveType.PathClass,
							8093423,
							true,
							false));
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						return (new Fdef("hwID",
							PrimitiveType.PathClass,
							3214954,
							true,
							false));
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return (new Fdef("name",
							PrimitiveType.PathClass,
							3373707,
							false,
							false));
					}
					if (fieldId == 10363857)
					{
						return (new Fdef("manufacturer",
							PrimitiveType.PathClass,
							10363857,
							false,
							false));
					}
					break;
			}
			return null;

		}

		#endregion
		#region Class Method: getAllFields

		/// <summary>
		/// Access to all field reflection information
		/// </summary>
		/// <returns>List[Fdef]</returns>
		public override List<Fdef> getAllFields()
		{
			// The string fields come first and the lists last, the same order as in the other
			// classes.
			return (new List<Fdef>
			{
				new Fdef("service", PrimitiveType.PathClass, 4441781, false, false),
				new Fdef("name", PrimitiveType.PathClass, 3373707, false, false),
				new Fdef("manufacturer", PrimitiveType.PathClass, 10363857, false, false),
				new Fdef("compatibleID", PrimitiveType.PathClass, 8093423, true, false),
				new Fdef("hwID", PrimitiveType.PathClass, 3214954, true, false),
			});
		}

		#endregion
		#region Class Method: getFieldAttribute

		/// <summary>
		/// Access to reflection information for field attributes
		/// </summary>
		/// <param name="fieldId">hash for the field name</param>
		/// <param name="attributeName">reference to AttributeEnum</param>
		/// <returns><see cref="System.Attribute"/></returns>
		public override Attribute getFieldAttribute(
			int fieldId,
			AttributeEnum attributeName)
		{
			// Any unlisted combination of field and attribute falls through to null.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 4441781)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlAttribute:
								{
									var f = new XmlAttributeAttribute();
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
				case 3:
					if (fieldId == 8093423)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlElement:
								{
									var f = new XmlElementAttribute("compatibleID");
									f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return (f);
								}
							case AttributeEnum.attXmlManagedMsgList:
								{
									var f = new ListAttribute("String");
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
				case 4:
					if (fieldId == 3214954)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlElement:
								{
									var f = new XmlElementAttribute("hwID");
									f.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return (f);
								}
							case AttributeEnum.attXmlManagedMsgList:
								{
									var f = new ListAttribute("String");
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlAttribute:
								{
									var f = new XmlAttributeAttribute();
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					if (fieldId == 10363857)
					{
						switch(attributeName)
						{
							case AttributeEnum.attXmlAttribute:
								{
									var f = new XmlAttributeAttribute();
									return (f);
								}
							case AttributeEnum.attIMWSDataMember:
								{
									var f = new IMWSDataMember();
									return (f);
								}
						}
					}
					break;
			}
			return null;
		}

		#endregion
		#region Class Method: getClassAttribute

		/// <summary>
		/// Access to reflection information for Class Attributes
		/// </summary>
		/// <param name="attributeName">enum id for attribute name</param>
		/// <returns><see cref="System.Attribute"/></returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.attSerializable :
				{
					var v = new SerializableAttribute();
					return (v);
				}
				case AttributeEnum.attXmlRoot :
				{
					// The root name must match the XmlRoot declaration on the class.
					var v = new XmlRootAttribute("BMR_NetworkCard");
					v.Namespace = "";
					v.IsNullable = false;
					return (v);
				}
				case AttributeEnum.attIMWSDataContract :
				{
					var v = new IMWSDataContract();
					return (v);
				}

			}

			return null;
		}

		#endregion
	}
}
