/*
 * Holds a message with three optional attributes: a string name, an int id and a string type. Each
 * is paired with a flag that records whether it was ever assigned. Besides XML and data-contract
 * serialization through the declared attributes, it overrides the CSMessageBase hooks so generic
 * code can reach fields by number. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each id-based method
 * switches first on fieldId % 10 and then on the exact id, so a field's id must sit under the case
 * of its own last digit in all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRoot(Namespace="",IsNullable=false ,ElementName = "CVModels_ObjectStorageAccessNodes")]
	[DataContract()]
	public class ObjectStorageAccessNodes : CSMessageBase
	{
		/// <summary>
		/// Backing store for name; the flag below is raised by the setter, and no code in this
		/// class clears it.
		/// </summary>
		string nameField; 
		public bool nameFieldSpecified ;
		[XmlAttribute]
		[DataMember()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// Assigning null still marks the field as specified, so the flag tracks
				// assignment, not a non-null value.
				nameFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Read-only view of the flag: the empty setter discards writes, so only the name setter or
		/// a direct write to nameFieldSpecified changes it.
		/// </summary>
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		int idField; 
		public bool idFieldSpecified ;
		[XmlAttribute]
		[DataMember()]
		public int id
		{
			get
			{
				// An id that was never set reads as 0; only idFieldSpecified or isidSet tells that
				// apart from an assigned 0.
				return this.idField;
			}
			set
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}
	
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { }
		}

		string typeField; 
		public bool typeFieldSpecified ;
		[XmlAttribute]
		[DataMember()]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
	
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}

		#region XmlManagedMsg implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("ObjectStorageAccessNodes", "PrireVio", (uint)2029623281);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The value goes out through fieldValue and the presence flag is the return value, so
			// an unassigned field comes back with false. Example: 3355 % 10 is 5, which enters
			// case 5 and then case 3355, yielding id and idFieldSpecified. Unknown ids return
			// false and leave fieldValue untouched.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							fieldValue = type;
							return typeFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch(fieldId)
					{
						case 3355:
							fieldValue = id;
							return idFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch(fieldId)
					{
						case 3373707:
							fieldValue = name;
							return nameFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Unknown ids fall through with no change and no flag raised.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							this.type = (string)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3355:
							// Unboxing with (int) throws NullReferenceException on null and
							// InvalidCastException on a boxed value of another type, such as a
							// long.
							this.id = (int)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 3373707:
							this.name = (string)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// No field here holds child objects, so every id yields null.
			switch(fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names map to 0. Since 0 % 10 is 0, the other methods enter case 0, match no
			// id there, and so read false, write nothing and find no definition.
			switch(fieldName)
			{
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							return new Fdef("type", PrimitiveType.String, (uint)3575610, false);
						default:
							return (Fdef)null;
					}
				case 5:
					switch(fieldId)
					{
						case 3355:
							return new Fdef("id", PrimitiveType.Int, (uint)3355, false);
						default:
							return (Fdef)null;
					}
				case 7:
					switch(fieldId)
					{
						case 3373707:
							return new Fdef("name", PrimitiveType.String, (uint)3373707, false);
						default:
							return (Fdef)null;
					}
				default:
					return (Fdef)null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			// Lists the same three definitions that getFieldDef returns one at a time; each passes
			// false as its last argument, whereas the list-typed fields in the sibling classes
			// pass true.
			return new List<Fdef>
			{
				new Fdef("name", PrimitiveType.String, (uint)3373707, false)
				,
				new Fdef("id", PrimitiveType.Int, (uint)3355, false)
				,
				new Fdef("type", PrimitiveType.String, (uint)3575610, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Answers for the attributes declared on each property: all three give
			// XmlAttributeAttribute and IMWSDataMember, and any other kind or id gives null.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 3575610:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return (Attribute)null;
							}
						default:
							return (Attribute)null;
					}
				case 5:
					switch(fieldId)
					{
						case 3355:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return (Attribute)null;
							}
						default:
							return (Attribute)null;
					}
				case 7:
					switch(fieldId)
					{
						case 3373707:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return (Attribute)null;
							}
						default:
							return (Attribute)null;
					}
				default:
					return (Attribute)null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, with the XmlRoot element name and settings
			// copied from the declaration; the two must be kept in step when the root name
			// changes.
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ObjectStorageAccessNodes")
					{
						Namespace = "", IsNullable = false
					};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return (Attribute)null;
			}
		}
		#endregion
	}
}
