/*
 * Holds a message with an optional list of StoragePolicyNode entries and an includeAll number,
 * each tracked by a flag that becomes true once its setter runs. Along with the attributes for XML
 * and data-contract serialization, the CSMessageBase overrides let a caller handle fields by
 * numeric id. It resolves a name with getNameToFieldId, then reads, writes, describes or creates
 * list elements through the id-based methods. Each id method narrows by fieldId % 10 before it
 * compares the exact id, and anything unmatched reaches a default of null, false or no action.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen
{
	#region Class SPTreeNode
	/// <summary>
	///   Class SPTreeNode
	/// </summary>
	[Serializable(), XmlRoot("LorroTro_SPTreeNode", Namespace = "", IsNullable = false), DataContract]
	public class SPTreeNode : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; an unassigned or null list is reported to getFieldValue callers as
		/// an empty list.
		/// </summary>
		private List<StoragePolicyNode> policiesField;
		[XmlElement("policies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("GalteRen.StoragePolicyNode")]
		[DataMember]
		public List<StoragePolicyNode> policies
		{
			get
			{
				return policiesField;
			}
			// Sets the flag on every assignment, even when the new value is null.
			set
			{
				policiesField = value;
				policiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Because this flag is a public field, it can be changed without touching policies;
		/// getFieldValue trusts it for non-null lists.
		/// </summary>
		[XmlIgnore]
		public bool policiesFieldSpecified;

		/// <summary>
		/// The setter is empty, so assigning to this property has no effect.
		/// </summary>
		[XmlIgnore]
		public bool ispoliciesSet
		{
			get { return policiesFieldSpecified; }
			set { }
		}

		/// <summary>
		/// An unset value reads as 0, the same as an explicit 0, so check includeAllFieldSpecified
		/// to tell them apart.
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
			XmlManagedMsg.Cdef cdef= new XmlManagedMsg.Cdef("SPTreeNode", "GalteRen", 16777324);
			return cdef;
		}
		/// <summary>
		/// Sets fieldValue and returns the field's flag. Example: 10023248 % 10 is 8, so that id
		/// takes the policies branch, and 1280985 % 10 is 5, so that id takes includeAll. An id
		/// ending in 8 other than 10023248 returns false and leaves fieldValue as it was.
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
			case 8:
				if (fieldId != 10023248)
					goto default;
				// For a null list the result is a new empty list and false, whatever the flag
				// says.
				if (this.policies == null)
				{
					fieldValue= new List<StoragePolicyNode>();
					return false;
				}
				fieldValue=this.policies;
				return this.policiesFieldSpecified;
			default:return false;
			}
		}
		/// <summary>
		/// Writes go through the properties, so the flags are set as well. includeAll needs a boxed
		/// UInt32, and any other boxed type throws InvalidCastException on unboxing. Unknown ids
		/// are dropped.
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
			case 8:
				if (fieldId != 10023248)
					goto default;
				this.policies= (List<StoragePolicyNode>)fieldValue;
				break;
			default:break;
			}
		}
		/// <summary>
		/// A new empty StoragePolicyNode is returned only for the policies id; other ids return
		/// null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 8:
				if (fieldId != 10023248)
					goto default;
				return new StoragePolicyNode();
			default:return null;
			}
		}
		/// <summary>
		/// 0 is the result for any unrecognised name, and no id switch has a case for remainder 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "policies":
				return 10023248;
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
			case 8:
				if (fieldId != 10023248)
					goto default;
				// The fourth argument is true only for this list field.
				return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.eack_message, 10023248U, true, false);
			default:return null;
			}
		}
		/// <summary>
		/// Each call returns a newly built list, with includeAll first and then policies.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.eack_uint32, 1280985U, false, false),
				new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.eack_message, 10023248U, true, false),
			};
		}
		/// <summary>
		/// Each branch returns fresh copies of the serialization attributes on the property. Kinds
		/// the field does not carry return null, for example an XML attribute query for policies.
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
			case 8:
				if (fieldId != 10023248)
					goto default;
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.eack_fieldXmlElement_Name:
					return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.eack_fieldList_Name:
					// Names the element type under LorroTroMsg, while the property attribute uses
					// GalteRen.
					return new XmlManagedMsg.ListAttribute("LorroTroMsg.StoragePolicyNode");
				case XmlManagedMsg.AttributeEnum.eack_fieldManagedDataMember_Name:
					return new XmlManagedMsg.IMWSDataMember();
				default:return null;
				}
			default:return null;
			}
		}
		/// <summary>
		/// Matches the attributes on the class declaration one for one; other kinds yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.eack_classSystemSerializable_Name:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.eack_classXmlRoot_Name:
				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_SPTreeNode") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.eack_classManagedDataContract_Name:
				return new XmlManagedMsg.IMWSDataContract();
			default:return null;
			}
		}}
	#endregion // Class SPTreeNode
}
