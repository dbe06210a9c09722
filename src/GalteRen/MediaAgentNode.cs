/*
 * Holds a leaf message with two optional values, a numeric mediaAgentId and a string name, and
 * records for each whether a setter has assigned it. The CSMessageBase overrides expose both
 * values by numeric id. getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on fieldId % 10 and then confirm the full id. Neither
 * field is a list, so no id produces a child element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen
{
	#region Class MediaAgentNode
	/// <summary>
	///   Class MediaAgentNode
	/// </summary>
	[Serializable(), XmlRoot("LorroTro_MediaAgentNode", Namespace = "", IsNullable = false), DataContract]
	public class MediaAgentNode : CSMessageBase
	{
		/// <summary>
		/// Reads as 0 until assigned; only the flag shows whether 0 was set on purpose.
		/// </summary>
		private UInt32 mediaAgentIdField;
		[XmlAttribute()]
		[DataMember]
		public UInt32 mediaAgentId
		{
			get
			{
				return mediaAgentIdField;
			}
			// Setting any value, 0 included, marks the field specified.
			set
			{
				mediaAgentIdField = value;
				mediaAgentIdFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public bool mediaAgentIdFieldSpecified;

		/// <summary>
		/// Writes through this property are ignored; the flag can only be changed by the field
		/// itself or by the setter above.
		/// </summary>
		[XmlIgnore]
		public bool ismediaAgentIdSet
		{
			get { return mediaAgentIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// May hold null after an explicit assignment, and it still counts as specified in that
		/// case.
		/// </summary>
		private string nameField;
		[XmlAttribute()]
		[DataMember]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public bool nameFieldSpecified;

		[XmlIgnore]
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}

		// memberwise serialization
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef= new XmlManagedMsg.Cdef("MediaAgentNode", "GalteRen", 16777321);
			return cdef;
		}
		/// <summary>
		/// Each field has its own last digit: 15523452 % 10 is 2 for mediaAgentId, and 3373707 % 10
		/// is 7 for name. A value is written to fieldValue only on an exact match, and the return
		/// value is that field's flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 15523452)
					goto default;
				fieldValue=this.mediaAgentId;
				return this.mediaAgentIdFieldSpecified;
			case 7:
				if (fieldId != 3373707)
					goto default;
				fieldValue=this.name;
				return this.nameFieldSpecified;
			default:return false;
			}
		}
		/// <summary>
		/// A null value passes the string cast and is stored as a specified null name, but unboxing
		/// null for mediaAgentId throws NullReferenceException. Ids that match neither field are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 15523452)
					goto default;
				this.mediaAgentId= (System.UInt32)fieldValue;
				break;
			case 7:
				if (fieldId != 3373707)
					goto default;
				this.name= (System.String)fieldValue;
				break;
			default:break;
			}
		}
		/// <summary>
		/// With no list fields, every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:return null;
			}
		}
		/// <summary>
		/// Unknown names return 0, which matches no case in the id switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "mediaAgentId":
				return 15523452;
			case "name":
				return 3373707;
			default:return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 15523452)
					goto default;
				return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.eack_uint32, 15523452U, false, false);
			case 7:
				if (fieldId != 3373707)
					goto default;
				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eack_string, 3373707U, false, false);
			default:return null;
			}
		}
		/// <summary>
		/// Returns new Fdef objects on every call, in declaration order, with the same definitions
		/// that getFieldDef gives per id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.eack_uint32, 15523452U, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eack_string, 3373707U, false, false),
			};
		}
		/// <summary>
		/// Both fields are XML attributes, so an XML element query or any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 15523452)
					goto default;
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.eack_fieldXmlAttribute_Name:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.eack_fieldManagedDataMember_Name:
					return new XmlManagedMsg.IMWSDataMember();
				default:return null;
				}
			case 7:
				if (fieldId != 3373707)
					goto default;
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.eack_fieldXmlAttribute_Name:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.eack_fieldManagedDataMember_Name:
					return new XmlManagedMsg.IMWSDataMember();
				default:return null;
				}
			default:return null;
			}
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.eack_classSystemSerializable_Name:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.eack_classXmlRoot_Name:
				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_MediaAgentNode") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.eack_classManagedDataContract_Name:
				return new XmlManagedMsg.IMWSDataContract();
			default:return null;
			}
		}}
	#endregion // Class MediaAgentNode
}
