/*
 * Holds an application entry with three optional string attributes, GUID, name and type, each
 * paired with a public flag that records whether it has been assigned. Besides property access,
 * the overrides let generic code handle the fields by integer id, through name-to-id lookup, field
 * definitions, reads and writes by id, and attribute queries. Each id lookup switches on the id's
 * last decimal digit, and GUID and name share the same digit. The class has no list fields, so
 * getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
	[XmlRoot("TorlaTia_KubernetesContentApplications", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public partial class KubernetesContentApplications : CSMessageBase
	{
		/// <summary>
		/// The value is stored as given, with no format check. Assigning null still marks
		/// GUIDFieldSpecified as true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes, so the flag changes only through the GUID setter or the
		/// public field.
		/// </summary>
		public bool isGUIDSet
		{
			set { }
			get { return this.GUIDFieldSpecified; }
		}
		public bool GUIDFieldSpecified;
       
		private string GUIDField;

		/// <summary>
		/// Any assignment, null included, sets nameFieldSpecified to true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			set { }
			get { return this.nameFieldSpecified; }
		}
		public bool nameFieldSpecified;
       
		private string nameField;

		/// <summary>
		/// Any assignment, null included, sets typeFieldSpecified to true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			set { }
			get { return this.typeFieldSpecified; }
		}
		public bool typeFieldSpecified;
       
		private string typeField;
		#region IMessage_Members
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("KubernetesContentApplications", "PrireVio", 2028825334); }
		/// <summary>
		/// GUID (2199177) and name (3373707) both end in 7, so case 7 tests them one after the
		/// other, while type (3575610) ends in 0. A field that was never set passes out its current
		/// string, null on a new instance, and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
             
					if (fieldId == 2199177)
					{
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					return false;
				case 0:
             
					if (fieldId == 3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					return false;
				default:
					return false;

			}
		}

		/// <summary>
		/// The string casts accept null and store it, which still marks the field specified. A
		/// non-string value throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
             
					if (fieldId == 2199177)
					{
						this.GUID = (string)fieldValue;
						return;
					}
					if (fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					return;

				case 0:
             
					if (fieldId == 3575610)
					{
						this.type = (string)fieldValue;
						return;
					}
					return;
			}
		}

		/// <summary>
		/// All three fields are scalar strings, so no id yields an element and the result is always
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// An unknown or null name gives 0. Since 0 % 10 is 0, it reaches the case 0 branch, where
		/// it fails the check against 3575610, so it is still treated as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "GUID":
					return 2199177;
				case "name":
					return 3373707;
				case "type":
					return 3575610;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A new Fdef is built per call, and it must match the entries in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
             
					if (fieldId == 2199177)
					{
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
					}
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					return null;
				case 0:
             
					if (fieldId == 3575610)
					{
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
					}
					return null;
				default:
					return null;

			}
		}

		/// <summary>
		/// Builds a fresh list on each call, in the order GUID, name, type.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>();
			allfields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			allfields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
			return allfields;
		}

		/// <summary>
		/// Each string field answers only the XmlAttribute and IMWSDataMember kinds. Any other
		/// kind, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 7:
             
					if (fieldId == 2199177)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 3373707)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 0:
             
					if (fieldId == 3575610)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Other attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
             
					return new XmlRootAttribute("TorlaTia_KubernetesContentApplications") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
             
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
			}
			return null;
		}

		#endregion
	}
}
