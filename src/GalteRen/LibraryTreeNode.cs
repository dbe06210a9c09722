/*
 * Holds a message with an optional list of LibraryNode entries and an includeAll number, each
 * paired with a flag that records whether its setter has run. Besides XML and data-contract
 * serialization through the attributes on the class, the CSMessageBase overrides expose both
 * fields by numeric id. getNameToFieldId turns a field name into its id, and getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then dispatch on that id.
 * Each id switch first branches on fieldId % 10 and then compares the full id, so another id with
 * the same last digit still reaches the default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen
{
	#region Class LibraryTreeNode
	/// <summary>
	///   Class LibraryTreeNode
	/// </summary>
	[Serializable(), XmlRoot("LorroTro_LibraryTreeNode", Namespace = "", IsNullable = false), DataContract]
	public class LibraryTreeNode : CSMessageBase
	{
		/// <summary>
		/// Backing store for libraries; it stays null until it is assigned, and getFieldValue
		/// reports a null list as unset.
		/// </summary>
		private List<LibraryNode> librariesField;
		[XmlElement("libraries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("GalteRen.LibraryNode")]
		[DataMember]
		public List<LibraryNode> libraries
		{
			get
			{
				return librariesField;
			}
			// Any assignment sets the flag, including an assignment of null, so a true flag does
			// not guarantee a non-null list.
			set
			{
				librariesField = value;
				librariesFieldSpecified = true;
			}
		}
		/// <summary>
		/// This flag is public and can be written directly, so it can disagree with the list;
		/// getFieldValue returns it as its result for this field.
		/// </summary>
		[XmlIgnore]
		public bool librariesFieldSpecified;

		/// <summary>
		/// Read-only view of the flag: the empty setter discards the value, so assigning false here
		/// leaves the flag unchanged.
		/// </summary>
		[XmlIgnore]
		public bool islibrariesSet
		{
			get { return librariesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Starts at 0 with its flag false, so a 0 read back only means something together with
		/// includeAllFieldSpecified.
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
			XmlManagedMsg.Cdef cdef= new XmlManagedMsg.Cdef("LibraryTreeNode", "GalteRen", 16777320);
			return cdef;
		}
		/// <summary>
		/// Stores the value in fieldValue and returns whether it counts as set. For example,
		/// 1280985 % 10 is 5, so that id reaches the includeAll branch and returns its flag; an id
		/// such as 15 also lands in case 5 but fails the exact check, returns false and leaves
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId != 1280985)
					goto default;
				fieldValue=includeAll;
				return includeAllFieldSpecified;
			case 9:
				if (fieldId != 7451289)
					goto default;
				// A null list yields a fresh empty list and false, even when the flag is true, so
				// callers never receive null for this id.
				if (this.libraries == null)
				{
					fieldValue= new List<LibraryNode>();
					return false;
				}
				fieldValue=this.libraries;
				return this.librariesFieldSpecified;
			default:return false;
			}
		}
		/// <summary>
		/// Assigns through the properties, so each write also sets the matching flag. The
		/// includeAll cast unboxes, so the value must arrive as a boxed UInt32; a boxed int throws
		/// InvalidCastException. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId != 1280985)
					goto default;
				this.includeAll= (System.UInt32)fieldValue;
				break;
			case 9:
				if (fieldId != 7451289)
					goto default;
				this.libraries= (List<LibraryNode>)fieldValue;
				break;
			default:break;
			}
		}
		/// <summary>
		/// Returns a new empty LibraryNode for the list id so a caller can fill in one entry; any
		/// other id, includeAll included, returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
				if (fieldId != 7451289)
					goto default;
				return new LibraryNode();
			default:return null;
			}
		}
		/// <summary>
		/// Unknown names return 0, and 0 never matches: 0 % 10 is 0, and no case here handles 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "libraries":
				return 7451289;
			case "includeAll":
				return 1280985;
			default:return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 5:
				if (fieldId != 1280985)
					goto default;
				return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.eack_uint32, 1280985U, false, false);
			case 9:
				if (fieldId != 7451289)
					goto default;
				// The list field is the only one that passes true as the fourth argument.
				return new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.eack_message, 7451289U, true, false);
			default:return null;
			}
		}
		/// <summary>
		/// Builds new Fdef instances on each call, so callers may modify the result. It lists the
		/// same definitions that getFieldDef returns one id at a time, with includeAll first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.eack_uint32, 1280985U, false, false),
				new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.eack_message, 7451289U, true, false),
			};
		}
		/// <summary>
		/// Rebuilds, as a new instance, the attribute declared on the property for the requested
		/// kind. A kind that does not apply returns null, such as an XML element query for
		/// includeAll or an XML attribute query for libraries.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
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
			case 9:
				if (fieldId != 7451289)
					goto default;
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.eack_fieldXmlElement_Name:
					return new System.Xml.Serialization.XmlElementAttribute("libraries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.eack_fieldList_Name:
					// The list element type here names LorroTroMsg, while the property attribute
					// names GalteRen; both are passed to the serializer as written.
					return new XmlManagedMsg.ListAttribute("LorroTroMsg.LibraryNode");
				case XmlManagedMsg.AttributeEnum.eack_fieldManagedDataMember_Name:
					return new XmlManagedMsg.IMWSDataMember();
				default:return null;
				}
			default:return null;
			}
		}
		/// <summary>
		/// Mirrors the three attributes on the class declaration, including the same root name; any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.eack_classSystemSerializable_Name:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.eack_classXmlRoot_Name:
				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_LibraryTreeNode") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.eack_classManagedDataContract_Name:
				return new XmlManagedMsg.IMWSDataContract();
			default:return null;
			}
		}}
	#endregion // Class LibraryTreeNode
}
