/*
 * Holds a message with an optional list of MediaAgentNode entries and an includeAll number, and
 * records with a flag whether each one has been assigned. The overrides of CSMessageBase let a
 * serializer work field by field. getNameToFieldId maps a name to a numeric id, and the remaining
 * overrides switch on that id to read, write, describe or create elements for the field. Dispatch
 * uses fieldId % 10 to pick a branch, and the full id must then match exactly; anything else falls
 * through to a null, false or no-op default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen
{
	#region Class MATreeNode
	/// <summary>
	///   Class MATreeNode
	/// </summary>
	[Serializable(), XmlRoot("LorroTro_MATreeNode", Namespace = "", IsNullable = false), DataContract]
	public class MATreeNode : CSMessageBase
	{
		/// <summary>
		/// Remains null until assigned; getFieldValue substitutes an empty list for null.
		/// </summary>
		private List<MediaAgentNode> mediaAgentsField;
		[XmlElement("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("GalteRen.MediaAgentNode")]
		[DataMember]
		public List<MediaAgentNode> mediaAgents
		{
			get
			{
				return mediaAgentsField;
			}
			// Any assignment, including null, marks the list as specified.
			set
			{
				mediaAgentsField = value;
				mediaAgentsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Can be set directly and independently of the list; getFieldValue returns this flag as
		/// its result.
		/// </summary>
		[XmlIgnore]
		public bool mediaAgentsFieldSpecified;

		/// <summary>
		/// The empty setter discards writes, so this property cannot clear the flag.
		/// </summary>
		[XmlIgnore]
		public bool ismediaAgentsSet
		{
			get { return mediaAgentsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An unassigned value reads as 0 with its flag false, so the flag is what separates "never
		/// set" from an explicit 0.
		/// </summary>
		private UInt32 includeAllField;
		[XmlAttribute()]
		[DataMember]
		public UInt32 includeAll
		{
			get
			{
				return includeAllField;
			}
			set
			{
				includeAllField = value;
				includeAllFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public bool includeAllFieldSpecified;

		[XmlIgnore]
		public bool isincludeAllSet
		{
			get { return includeAllFieldSpecified; }
			set { }
		}

		// memberwise serialization
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef= new XmlManagedMsg.Cdef("MATreeNode", "GalteRen", 16777322);
			return cdef;
		}
		/// <summary>
		/// Returns whether the field is set and places its value in fieldValue. Worked case:
		/// 7536402 % 10 is 2, so it takes the list branch, while 1280985 % 10 is 5 and takes
		/// includeAll; any other id returns false without writing fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 7536402)
					goto default;
				// A null list comes back as a new empty list with a result of false, even if a
				// setter had marked it specified.
				if (this.mediaAgents == null)
				{
					fieldValue= new List<MediaAgentNode>();
					return false;
				}
				fieldValue=this.mediaAgents;
				return this.mediaAgentsFieldSpecified;
			case 5:
				if (fieldId != 1280985)
					goto default;
				fieldValue=includeAll;
				return includeAllFieldSpecified;
			default:return false;
			}
		}
		/// <summary>
		/// The includeAll cast unboxes and throws InvalidCastException unless the value is a boxed
		/// UInt32. The list cast accepts null, which the setter stores as a specified null.
		/// Unrecognised ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 7536402)
					goto default;
				this.mediaAgents= (List<MediaAgentNode>)fieldValue;
				break;
			case 5:
				if (fieldId != 1280985)
					goto default;
				this.includeAll= (System.UInt32)fieldValue;
				break;
			default:break;
			}
		}
		/// <summary>
		/// Only the mediaAgents id yields an element, a new empty MediaAgentNode; every other id
		/// returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 7536402)
					goto default;
				return new MediaAgentNode();
			default:return null;
			}
		}
		/// <summary>
		/// Returns 0 for an unknown name; no case handles remainder 0, so later calls with that id
		/// fall to their defaults.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "mediaAgents":
				return 7536402;
			case "includeAll":
				return 1280985;
			default:return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 7536402)
					goto default;
				// The list field is the only one here whose fourth argument is true.
				return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.eack_message, 7536402U, true, false);
			case 5:
				if (fieldId != 1280985)
					goto default;
				return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.eack_uint32, 1280985U, false, false);
			default:return null;
			}
		}
		/// <summary>
		/// Creates a new list of definitions on every call, with the same contents that getFieldDef
		/// returns per id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.eack_uint32, 1280985U, false, false),
				new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.eack_message, 7536402U, true, false),
			};
		}
		/// <summary>
		/// Each branch recreates the property's own XML attribute or element setting; asking for a
		/// kind the field does not use, such as an element query on includeAll, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId != 7536402)
					goto default;
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.eack_fieldXmlElement_Name:
					return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.eack_fieldList_Name:
					// Names the element type under LorroTroMsg, while the property attribute uses
					// GalteRen.
					return new XmlManagedMsg.ListAttribute("LorroTroMsg.MediaAgentNode");
				case XmlManagedMsg.AttributeEnum.eack_fieldManagedDataMember_Name:
					return new XmlManagedMsg.IMWSDataMember();
				default:return null;
				}
			case 5:
				if (fieldId != 1280985)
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
		/// <summary>
		/// Gives back fresh copies of the class-level attributes, with the same root name as the
		/// declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.eack_classSystemSerializable_Name:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.eack_classXmlRoot_Name:
				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_MATreeNode") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.eack_classManagedDataContract_Name:
				return new XmlManagedMsg.IMWSDataContract();
			default:return null;
			}
		}}
	#endregion // Class MATreeNode
}
