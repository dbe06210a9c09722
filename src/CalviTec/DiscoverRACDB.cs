/*
 * Describes one database entry as an XML message: seven scalar values written as XML attributes,
 * plus a list of DiscoverRACInstance child elements. Each value has a private backing field and a
 * public flag that its property setter raises. The id-based accessors return that flag with the
 * value, so callers can tell unset fields from defaults such as 0 or false. Generic code finds a
 * field's id from its name, then uses getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute with that id, and getElementInstance supplies new DiscoverRACInstance objects
 * while filling instanceList. All id dispatch switches on the id's last decimal digit first and
 * then compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace CalviTec
{
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName = "Ida_DiscoverRACDB", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	public class DiscoverRACDB : CSMessageBase
	{
		/// <summary>
		/// Backing fields come in pairs: a private value and a public Specified flag that starts
		/// false and is set by the matching property setter.
		/// </summary>
		private string databaseNameField;
		public bool databaseNameFieldSpecified = false;
		/// <summary>
		/// markedNew and the two UInt64 fields default to false and 0, which cannot be told apart
		/// from real values without their flags.
		/// </summary>
		private bool markedNewField;
		public bool markedNewFieldSpecified = false;
		/// <summary>
		/// Holds the list by reference. Adding items to it later does not touch
		/// instanceListFieldSpecified; only assigning through the property does.
		/// </summary>
		private System.Collections.Generic.List<DiscoverRACInstance> instanceListField;
		public bool instanceListFieldSpecified = false;
		private string dbUniqueNameField;
		public bool dbUniqueNameFieldSpecified = false;
		private string dbTypeField;
		public bool dbTypeFieldSpecified = false;
		/// <summary>
		/// Unsigned 64-bit, and so described as UINT64 in the field definitions, as is
		/// pseudoClientId.
		/// </summary>
		private System.UInt64 racInstanceIdField;
		public bool racInstanceIdFieldSpecified = false;
		private string databaseIDField;
		public bool databaseIDFieldSpecified = false;
		private System.UInt64 pseudoClientIdField;
		public bool pseudoClientIdFieldSpecified = false;
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string databaseName
		{
			get
			{
				return this.databaseNameField;
			}
			set
			{
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this and the other is...Set properties only mirror the
		/// flags and never change them.
		/// </summary>
		public bool isdatabaseNameSet
		{
			get
			{
				return this.databaseNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool markedNew
		{
			get
			{
				return this.markedNewField;
			}
			set
			{
				this.markedNewField = value;
				this.markedNewFieldSpecified = true;
			}
		}
		public bool ismarkedNewSet
		{
			get
			{
				return this.markedNewFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Because XmlElement rather than XmlArray is applied to the list, each entry is written as
		/// its own unqualified instanceList element with no wrapper element.
		/// </summary>
		[XmlElement("instanceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.DiscoverRACInstance")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<DiscoverRACInstance> instanceList
		{
			get
			{
				return this.instanceListField;
			}
			set
			{
				this.instanceListField = value;
				this.instanceListFieldSpecified = true;
			}
		}
		public bool isinstanceListSet
		{
			get
			{
				return this.instanceListFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string dbUniqueName
		{
			get
			{
				return this.dbUniqueNameField;
			}
			set
			{
				this.dbUniqueNameField = value;
				this.dbUniqueNameFieldSpecified = true;
			}
		}
		public bool isdbUniqueNameSet
		{
			get
			{
				return this.dbUniqueNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string dbType
		{
			get
			{
				return this.dbTypeField;
			}
			set
			{
				this.dbTypeField = value;
				this.dbTypeFieldSpecified = true;
			}
		}
		public bool isdbTypeSet
		{
			get
			{
				return this.dbTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt64 racInstanceId
		{
			get
			{
				return this.racInstanceIdField;
			}
			set
			{
				this.racInstanceIdField = value;
				this.racInstanceIdFieldSpecified = true;
			}
		}
		public bool isracInstanceIdSet
		{
			get
			{
				return this.racInstanceIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string databaseID
		{
			get
			{
				return this.databaseIDField;
			}
			set
			{
				this.databaseIDField = value;
				this.databaseIDFieldSpecified = true;
			}
		}
		public bool isdatabaseIDSet
		{
			get
			{
				return this.databaseIDFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public System.UInt64 pseudoClientId
		{
			get
			{
				return this.pseudoClientIdField;
			}
			set
			{
				this.pseudoClientIdField = value;
				this.pseudoClientIdFieldSpecified = true;
			}
		}
		public bool ispseudoClientIdSet
		{
			get
			{
				return this.pseudoClientIdFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new Cdef on each call, carrying the class name, namespace and a fixed
			// number.
			return new XmlManagedMsg.Cdef("DiscoverRACDB", "CalviTec", 373577993);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids that share a last digit share a case. 10668710 and 3252440 both end in 0, and
			// 5250516 and 11184086 both end in 6, so those cases test each full id in turn. An id
			// that matches nothing returns false and leaves fieldValue as passed in.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId.Equals(10668710))
					{
						fieldValue = databaseName;
						return databaseNameFieldSpecified;
					}
					if (fieldId.Equals(3252440))
					{
						fieldValue = dbType;
						return dbTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId.Equals(1183002))
					{
						fieldValue = dbUniqueName;
						return dbUniqueNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId.Equals(14417444))
					{
						// The UInt64 value is boxed into fieldValue. Only the return value, not
						// the number, shows whether 0 was ever assigned.
						fieldValue = pseudoClientId;
						return pseudoClientIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId.Equals(5250516))
					{
						fieldValue = markedNew;
						return markedNewFieldSpecified;
					}
					if (fieldId.Equals(11184086))
					{
						fieldValue = databaseID;
						return databaseIDFieldSpecified;
					}
					break;
				case 7:
					if (fieldId.Equals(288467))
					{
						// A null list yields a new empty List<DiscoverRACInstance> and false, even
						// when the flag is true because null was assigned.
						if (this.instanceList == null)
						{
							fieldValue = new List<DiscoverRACInstance>();

							return false;
						}
						else
						{
							fieldValue = instanceList;
							return instanceListFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId.Equals(11491268))
					{
						fieldValue = racInstanceId;
						return racInstanceIdFieldSpecified;
					}
					break;
				default:
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Unknown ids are ignored without error. The casts must match the property types
			// exactly: a boxed int passed for racInstanceId or pseudoClientId throws
			// InvalidCastException, and null throws NullReferenceException when unboxed for the
			// bool and UInt64 fields.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId.Equals(10668710))
					{
						// String fields accept null, and the setter still marks them as specified.
						databaseName = (string)fieldValue;
					}
					else if (fieldId.Equals(3252440))
					{
						dbType = (string)fieldValue;
					}
					break;
				case 2:
					if (fieldId.Equals(1183002))
					{
						dbUniqueName = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId.Equals(14417444))
					{
						pseudoClientId = (System.UInt64)fieldValue;
					}
					break;
				case 6:
					if (fieldId.Equals(5250516))
					{
						markedNew = (bool)fieldValue;
					}
					else if (fieldId.Equals(11184086))
					{
						databaseID = (string)fieldValue;
					}
					break;
				case 7:
					if (fieldId.Equals(288467))
					{
						// The list is stored as given, not copied, so the caller and this object
						// share it.
						instanceList = (System.Collections.Generic.List<DiscoverRACInstance>)fieldValue;
					}
					break;
				case 8:
					if (fieldId.Equals(11491268))
					{
						racInstanceId = (System.UInt64)fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Only instanceList (288467, last digit 7) holds child objects, so it is the one id for
		/// which a blank element is created. Every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId.Equals(288467))
					{
						return new DiscoverRACInstance();
					}
					break;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns the id used by every other accessor, or 0 for an unknown or differently cased
		/// name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "databaseName":
					return 10668710;
				case "markedNew":
					return 5250516;
				case "instanceList":
					return 288467;
				case "dbUniqueName":
					return 1183002;
				case "dbType":
					return 3252440;
				case "racInstanceId":
					return 11491268;
				case "databaseID":
					return 11184086;
				case "pseudoClientId":
					return 14417444;
				default:
					return 0;
			}

		}
		/// <summary>
		/// The ids and types here must agree with getNameToFieldId, getAllFields and the property
		/// types. The fourth argument is true only for instanceList, the one list-typed field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId.Equals(10668710))
					{
						return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false);
					}
					else if (fieldId.Equals(3252440))
					{
						return new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.STRING, 3252440, false, false);
					}
					break;
				case 2:
					if (fieldId.Equals(1183002))
					{
						return new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.STRING, 1183002, false, false);
					}
					break;
				case 4:
					if (fieldId.Equals(14417444))
					{
						return new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.UINT64, 14417444, false, false);
					}
					break;
				case 6:
					if (fieldId.Equals(5250516))
					{
						return new XmlManagedMsg.Fdef("markedNew", XmlManagedMsg.PrimitiveType.BOOL, 5250516, false, false);
					}
					else if (fieldId.Equals(11184086))
					{
						return new XmlManagedMsg.Fdef("databaseID", XmlManagedMsg.PrimitiveType.STRING, 11184086, false, false);
					}
					break;
				case 7:
					if (fieldId.Equals(288467))
					{
						return new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.CLASS, 288467, true, false);
					}
					break;
				case 8:
					if (fieldId.Equals(11491268))
					{
						return new XmlManagedMsg.Fdef("racInstanceId", XmlManagedMsg.PrimitiveType.UINT64, 11491268, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// A new list is built on each call, so callers may modify it. Its order differs from the
		/// property order, with instanceList last.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var _list = new List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false),
				new XmlManagedMsg.Fdef("markedNew", XmlManagedMsg.PrimitiveType.BOOL, 5250516, false, false),
				new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.STRING, 1183002, false, false),
				new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.STRING, 3252440, false, false),
				new XmlManagedMsg.Fdef("racInstanceId", XmlManagedMsg.PrimitiveType.UINT64, 11491268, false, false),
				new XmlManagedMsg.Fdef("databaseID", XmlManagedMsg.PrimitiveType.STRING, 11184086, false, false),
				new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.UINT64, 14417444, false, false),
				new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.CLASS, 288467, true, false)
			};
			return _list;

		}

		/// <summary>
		/// Scalar fields report XML_ATTRIBUTE and DATA_MEMBER, matching their XmlAttribute property
		/// attributes. instanceList reports XML_ELEMENT, ELEMENT_TYPE and DATA_MEMBER, and any kind
		/// not listed for a field returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId.Equals(10668710))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId.Equals(3252440))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId.Equals(1183002))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId.Equals(14417444))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId.Equals(5250516))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId.Equals(11184086))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId.Equals(288467))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								// The element name and unqualified form repeat those on the
								// instanceList property, so a change to one must be made to both.
								return new System.Xml.Serialization.XmlElementAttribute("instanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.ELEMENT_TYPE:
								// This names the element type "IdaMsg.DiscoverRACInstance", while
								// the attribute on the property says
								// "CalviTec.DiscoverRACInstance".
								return new XmlManagedMsg.ListAttribute("IdaMsg.DiscoverRACInstance");

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId.Equals(11491268))
					{
						switch (attributeName)
						{

							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					break;
			}
			return null;
		}
		/// <summary>
		/// XMLROOT rebuilds the root element name from the class declaration, so the two must stay
		/// in step.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{

				case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverRACDB") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();

				default:
					return null;
			}
		}
	}
}
