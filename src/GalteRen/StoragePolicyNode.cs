/*
 * Holds a leaf message with four optional values: copyId, spName, copyName and storagePolicyId.
 * Each value has a flag that records whether it was assigned. The CSMessageBase overrides address
 * the values by numeric id: getNameToFieldId maps a name to an id, and the other methods branch on
 * fieldId % 10. Three ids end in 6, so that branch tests them in turn; spName alone ends in 0. Any
 * id that matches none of the four reaches the default, which returns null or false or does
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen
{
	#region Class StoragePolicyNode
	/// <summary>
	///   Class StoragePolicyNode
	/// </summary>
	[Serializable(), XmlRoot("LorroTro_StoragePolicyNode", Namespace = "", IsNullable = false), DataContract]
	public class StoragePolicyNode : CSMessageBase
	{
		/// <summary>
		/// Reads as 0 while unassigned; copyIdFieldSpecified shows whether 0 was set explicitly.
		/// </summary>
		private UInt32 copyIdField;
		[XmlAttribute()]
		[DataMember]
		public UInt32 copyId
		{
			get
			{
				return copyIdField;
			}
			set
			{
				copyIdField = value;
				copyIdFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public bool copyIdFieldSpecified;

		[XmlIgnore]
		public bool iscopyIdSet
		{
			get { return copyIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// May be assigned null, and that still marks it as specified.
		/// </summary>
		private string spNameField;
		[XmlAttribute()]
		[DataMember]
		public string spName
		{
			get
			{
				return spNameField;
			}
			// Every assignment sets the flag, including null or an empty string.
			set
			{
				spNameField = value;
				spNameFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public bool spNameFieldSpecified;

		/// <summary>
		/// Read-only in effect: the empty setter discards writes.
		/// </summary>
		[XmlIgnore]
		public bool isspNameSet
		{
			get { return spNameFieldSpecified; }
			set { }
		}

		private string copyNameField;
		[XmlAttribute()]
		[DataMember]
		public string copyName
		{
			get
			{
				return copyNameField;
			}
			set
			{
				copyNameField = value;
				copyNameFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public bool copyNameFieldSpecified;

		[XmlIgnore]
		public bool iscopyNameSet
		{
			get { return copyNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Like copyId, this reads as 0 when unset, and only its flag tells an unset value from an
		/// explicit 0.
		/// </summary>
		private UInt32 storagePolicyIdField;
		[XmlAttribute()]
		[DataMember]
		public UInt32 storagePolicyId
		{
			get
			{
				return storagePolicyIdField;
			}
			set
			{
				storagePolicyIdField = value;
				storagePolicyIdFieldSpecified = true;
			}
		}
		[XmlIgnore]
		public bool storagePolicyIdFieldSpecified;

		[XmlIgnore]
		public bool isstoragePolicyIdSet
		{
			get { return storagePolicyIdFieldSpecified; }
			set { }
		}

		// memberwise serialization
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef= new XmlManagedMsg.Cdef("StoragePolicyNode", "GalteRen", 16777323);
			return cdef;
		}
		/// <summary>
		/// Writes the matching value to fieldValue and returns that field's flag. Worked case:
		/// 9209480 % 10 is 0, which selects spName. 4239216, 13949856 and 10691976 all give 6, so
		/// case 6 must compare the exact id to pick copyId, copyName or storagePolicyId.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 9209480)
					goto default;
				fieldValue=this.spName;
				return this.spNameFieldSpecified;
			case 6:
				if (fieldId == 4239216)
				{
					fieldValue=this.copyId;
					return this.copyIdFieldSpecified;
				}
				if (fieldId == 13949856)
				{
					fieldValue=this.copyName;
					return this.copyNameFieldSpecified;
				}
				// Reached only when the id is neither copyId nor copyName; any other id ending in
				// 6 returns false here.
				if (fieldId != 10691976)
					goto default;
				fieldValue=this.storagePolicyId;
				return this.storagePolicyIdFieldSpecified;
			default:return false;
			}
		}
		/// <summary>
		/// Values go through the properties, so each write sets its flag. The two UInt32 fields
		/// need boxed UInt32 values, and anything else throws on unboxing. The string fields accept
		/// null. Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 9209480)
					goto default;
				this.spName= (System.String)fieldValue;
				break;
			case 6:
				if (fieldId == 4239216)
				{
					this.copyId= (System.UInt32)fieldValue;
					// Returning here has the same effect as the break used by the other branches.
					return;
				}
				if (fieldId == 13949856)
				{
					this.copyName= (System.String)fieldValue;
					return;
				}
				if (fieldId != 10691976)
					goto default;
				this.storagePolicyId= (System.UInt32)fieldValue;
				break;
			default:break;
			}
		}
		/// <summary>
		/// None of the fields is a list, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:return null;
			}
		}
		/// <summary>
		/// An unknown name returns 0. It reaches case 0 in the id switches, fails the exact 9209480
		/// comparison and falls to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "copyId":
				return 4239216;
			case "spName":
				return 9209480;
			case "copyName":
				return 13949856;
			case "storagePolicyId":
				return 10691976;
			default:return 0;
			}
		}
		/// <summary>
		/// Follows the same two-step dispatch as getFieldValue; the exact-id checks inside case 6
		/// decide which of the three definitions is returned.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 9209480)
				{
					return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.eack_string, 9209480U, false, false);
				}
				// Reached for any id ending in 0 other than spName's, including the 0 returned for
				// unknown names.
				goto default;
			case 6:
				if (fieldId == 4239216)
				{
					return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eack_uint32, 4239216U, false, false);
				}
				if (fieldId == 13949856)
				{
					return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.eack_string, 13949856U, false, false);
				}
				if (fieldId != 10691976)
					goto default;
				return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.eack_uint32, 10691976U, false, false);
			default:return null;
			}
		}
		/// <summary>
		/// Returns new definitions on each call in declaration order; none of them passes true as
		/// the fourth argument.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.eack_uint32, 4239216U, false, false),
				new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.eack_string, 9209480U, false, false),
				new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.eack_string, 13949856U, false, false),
				new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.eack_uint32, 10691976U, false, false),
			};
		}
		/// <summary>
		/// All four fields are XML attributes, so each branch answers the same two kinds and
		/// returns null for an XML element query.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId != 9209480)
					goto default;
				switch (attributeName)
				{
				case XmlManagedMsg.AttributeEnum.eack_fieldXmlAttribute_Name:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.eack_fieldManagedDataMember_Name:
					return new XmlManagedMsg.IMWSDataMember();
				default:return null;
				}
			case 6:
				if (fieldId == 4239216)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.eack_fieldXmlAttribute_Name:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.eack_fieldManagedDataMember_Name:
						return new XmlManagedMsg.IMWSDataMember();
					default:return null;
					}
				}
				if (fieldId == 13949856)
				{
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.eack_fieldXmlAttribute_Name:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.eack_fieldManagedDataMember_Name:
						return new XmlManagedMsg.IMWSDataMember();
					default:return null;
					}
				}
				if (fieldId != 10691976)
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
		/// Returns new instances matching the class declaration's attributes, with the same root
		/// name; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.eack_classSystemSerializable_Name:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.eack_classXmlRoot_Name:
				return new System.Xml.Serialization.XmlRootAttribute("LorroTro_StoragePolicyNode") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.eack_classManagedDataContract_Name:
				return new XmlManagedMsg.IMWSDataContract();
			default:return null;
			}
		}}
	#endregion // Class StoragePolicyNode
}
