/*
 * Request message carrying a list-operation enum, a tree of commcell entities and an enabled flag,
 * with a Specified flag for each property and id-based accessors. All three ids end in 9, so every
 * lookup takes the single case 9 branch and is then decided by the inner exact match.
 * getElementInstance has no cases and returns null. getFieldValue hands back a fresh
 * CommCellTreeNode with false when entities is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalteRen
{
	[Serializable] 
	[XmlRoot("LorroTro_SetSmartMAStateManagementReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SetSmartMAStateManagementReq : CSMessageBase
	{
		/// <summary>
		/// Enum stored as an XML attribute; its default value cannot be told apart from an assigned
		/// one except through listOpTypeFieldSpecified.
		/// </summary>
		private ListOperationType listOpTypeField;
		[XmlAttribute()]
		[DataMember]
		public ListOperationType listOpType 
		{ 
			get 
			{ 
				return this.listOpTypeField; 
			} 
			set 
			{ 
				this.listOpTypeField = value; 
					listOpTypeFieldSpecified = true; 
			} 
		}
		public bool islistOpTypeSet
		{ 
			get { return listOpTypeFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool listOpTypeFieldSpecified;
	
		private CommCellTreeNode entitiesField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommCellTreeNode entities 
		{ 
			get 
			{ 
				return this.entitiesField; 
			} 
			set 
			{ 
				this.entitiesField = value; 
					entitiesFieldSpecified = true; 
			} 
		}
		public bool isentitiesSet
		{ 
			get { return entitiesFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool entitiesFieldSpecified;
	
		/// <summary>
		/// false is both the default and a valid setting, so only enabledFieldSpecified shows
		/// whether false was chosen.
		/// </summary>
		private System.Boolean enabledField;
		[XmlAttribute()]
		[DataMember]
		public System.Boolean enabled 
		{ 
			get 
			{ 
				return this.enabledField; 
			} 
			set 
			{ 
				this.enabledField = value; 
					enabledFieldSpecified = true; 
			} 
		}
		public bool isenabledSet
		{ 
			get { return enabledFieldSpecified; } 
			set { /* Enables serialization/deserialization */ }
		}
		public bool enabledFieldSpecified;
	
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetSmartMAStateManagementReq", "GalteRen", 24200741);
		}

		/// <summary>
		/// Example: 1018689 % 10 is 9, the inner switch matches it, and the boxed enabled value is
		/// returned with enabledFieldSpecified. An id ending in any other digit returns false
		/// without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 11036409:
							fieldValue = this.listOpType;
							return listOpTypeFieldSpecified;
						case 11814849:
							if (this.entities == null) { fieldValue = new CommCellTreeNode(); return false;}
							fieldValue = this.entities;
							return entitiesFieldSpecified;
						case 1018689:
							fieldValue = this.enabled;
							return enabledFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 11036409:
							// Needs a boxed ListOperationType or a boxed value of the enum's
							// underlying type; anything else throws on unboxing.
							this.listOpType = (ListOperationType)fieldValue;
							break;
						case 11814849:
							this.entities = (CommCellTreeNode)fieldValue;
							break;
						case 1018689:
							// A null fieldValue throws here because bool cannot be unboxed from
							// null.
							this.enabled = (System.Boolean)fieldValue;
							break;
					}
					break;
			}
		}

		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for any name not listed, and 0 reaches no branch in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "listOpType":
					return 11036409;
				case "entities":
					return 11814849;
				case "enabled":
					return 1018689;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 11036409:
							return new XmlManagedMsg.Fdef("listOpType", XmlManagedMsg.PrimitiveType.Enum, 11036409, false, true);
						case 11814849:
							return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CompositeField, 11814849, false, false);
						case 1018689:
							return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists enabled before entities, unlike the declaration order and the getNameToFieldId
		/// order, so callers that walk this list see the attribute fields first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("listOpType", XmlManagedMsg.PrimitiveType.Enum, 11036409, false, true),
				new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false),
				new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CompositeField, 11814849, false, false)
			};
		}

		/// <summary>
		/// Only entities answers XmlElementAttribute; listOpType and enabled answer
		/// XmlAttributeAttribute, matching how each property is declared.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 11036409:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 11814849:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() {
										Form = XmlSchemaForm.Unqualified
						};
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1018689:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("LorroTro_SetSmartMAStateManagementReq") {
						Namespace = "",
						IsNullable = false
		};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
