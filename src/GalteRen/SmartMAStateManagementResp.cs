/*
 * Response message with the same entities tree and enabled flag as the request, without the list
 * operation. It uses the same field ids for both fields (11814849 and 1018689), so each id
 * resolves to the same name and type in either class. Both ids end in 9 and take the single case 9
 * branch. Each property setter raises its Specified flag, and getFieldValue returns that flag as
 * its result.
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
	[XmlRoot("LorroTro_SmartMAStateManagementResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SmartMAStateManagementResp : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; while null, getFieldValue hands back an empty
		/// CommCellTreeNode and false.
		/// </summary>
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
		/// Written as an XML attribute, while entities is a child element.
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
			return new XmlManagedMsg.Cdef("SmartMAStateManagementResp", "GalteRen", 27060583);
		}

		/// <summary>
		/// For 11814849 the null check runs first, so an entities explicitly set to null reports
		/// false even though its flag is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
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

		/// <summary>
		/// Assigning through the properties marks the field as specified, and ids other than these
		/// two are ignored. A null or non-bool fieldValue for enabled throws when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 11814849:
							this.entities = (CommCellTreeNode)fieldValue;
							break;
						case 1018689:
							this.enabled = (System.Boolean)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// This class has no list field, so no element instance is ever produced.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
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
		/// Returns enabled before entities, the reverse of declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false),
				new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CompositeField, 11814849, false, false)
			};
		}

		/// <summary>
		/// entities gets an unqualified XmlElementAttribute and enabled an XmlAttributeAttribute.
		/// Both answer IMWSDataMember, and anything else returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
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

		/// <summary>
		/// Returns the Serializable, XmlRoot and data-contract attributes that match the class
		/// declaration, using the response's own root element name.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("LorroTro_SmartMAStateManagementResp") {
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
