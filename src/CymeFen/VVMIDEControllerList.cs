/*
 * Wraps a list of VVMIDEController objects as one message, serialized as repeated ideControllers
 * elements and reached through a single field id. getFieldValue hands a caller an empty list in
 * place of null. getElementInstance supplies a new controller for that id. getFieldDef and
 * getFieldAttribute describe the field as a custom-typed list.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CymeFen
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VVMIDEControllerList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class VVMIDEControllerList : CSMessageBase
	{
		/// <summary>
		/// Null until a list is assigned; this type never creates one itself.
		/// </summary>
		private List<VVMIDEController> ideControllersField;
		[System.Xml.Serialization.XmlElementAttribute("ideControllers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VVMIDEController")]
		[System.Runtime.Serialization.DataMember()]
		public List<VVMIDEController> ideControllers
		{
			get
			{
				return ideControllersField;
			}
			// Stores the caller's list reference rather than a copy, and marks the field specified
			// even when value is null.
			set
			{
				ideControllersField = value;
				ideControllersFieldSpecified = true;
			}
		}
		public bool ideControllersFieldSpecified;
		public bool isideControllersSet
		{
			get
			{
				return ideControllersFieldSpecified;
			}
			set
			{
			}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VVMIDEControllerList", "CymeFen", 266659223);
		}
		/// <summary>
		/// For 7615309 (7615309 % 10 is 9), a null list comes back as a new empty list with false.
		/// That empty list is not stored, so the field stays null. Otherwise the stored list itself
		/// is returned with its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 7615309)
				{
					if (this.ideControllers == null)
					{
						fieldValue = new List<VVMIDEController>();
						return false;
					}
					fieldValue = this.ideControllers;
					return this.ideControllersFieldSpecified;
				}
				break;
			default:
				break;
			}
			return false;
		}
		/// <summary>
		/// The cast needs a List&lt;VVMIDEController&gt; or null; null is accepted and still marks
		/// the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 7615309)
				{
					this.ideControllers = (List<VVMIDEController>)fieldValue;
				}
				break;
			default:
				break;
			}
		}
		/// <summary>
		/// Returns a fresh, empty VVMIDEController for the list's id and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 7615309)
				{
					return new VVMIDEController();
				}
				break;
			default:
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "ideControllers":
				return 7615309;
			default:
				break;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 7615309)
				{
					// Unlike the scalar fields, this one uses ePT_custom and passes true as the
					// fourth argument.
					return new XmlManagedMsg.Fdef("ideControllers", PrimitiveType.ePT_custom, 7615309, true, false);
				}
				break;
			default:
				break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new XmlManagedMsg.Fdef("ideControllers", PrimitiveType.ePT_custom, 7615309, true, false));
			return result;
		}
		/// <summary>
		/// This list field answers eXmlElement and eListType instead of eXmlAttribute; unknown ids
		/// or names return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId == 7615309)
				{
					switch (attributeName)
					{
					case AttributeEnum.eXmlElement:
						return new XmlElementAttribute("ideControllers"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.eListType:
						// This list type name uses the LANBETECServerMsg namespace, while the
						// ListAttribute on the property names CymeFen.
						return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VVMIDEController");
					case AttributeEnum.eXmlManagedDataMember:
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
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.eXmlSerializerAttribute:
				return new SerializableAttribute();
			case AttributeEnum.eXmlRootAttribute:
				return new XmlRootAttribute("LANBETECServer_VVMIDEControllerList"){Namespace = "", IsNullable = false};
			case AttributeEnum.eXmlManagedAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				break;
			}
			return null;
		}
	}
}
