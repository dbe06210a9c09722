/*
 * Holds one rule as three optional string attributes, item, condition and value, each paired with
 * a flag that is raised on assignment. It is the element type of the rules list in
 * ObjectStorageDiscoveryRuleContent, which creates blank instances through getElementInstance. The
 * CSMessageBase overrides give access by numeric id: getNameToFieldId maps a name to its id, and
 * the other methods route by the id's last digit and then by the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRoot(Namespace="",IsNullable=false ,ElementName = "CVModels_ObjectStorageDiscoveryRuleEntity")]
	[DataContract()]
	public class ObjectStorageDiscoveryRuleEntity : CSMessageBase
	{
		string itemField; 
		public bool itemFieldSpecified ;
		[XmlAttribute]
		[DataMember()]
		public string item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
				itemFieldSpecified = true;
			}
		}
	
		public bool isitemSet
		{
			get { return this.itemFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Like item, condition starts null and unflagged until assigned.
		/// </summary>
		string conditionField; 
		public bool conditionFieldSpecified ;
		[XmlAttribute]
		[DataMember()]
		public string condition
		{
			get
			{
				return this.conditionField;
			}
			set
			{
				this.conditionField = value;
				conditionFieldSpecified = true;
			}
		}
	
		public bool isconditionSet
		{
			get { return this.conditionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The property is named value, so inside its setter the bare word value is the incoming
		/// argument, and the property itself must be reached as this.value.
		/// </summary>
		string valueField; 
		public bool valueFieldSpecified ;
		[XmlAttribute]
		[DataMember()]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				// Here value is the setter argument, written into valueField.
				this.valueField = value;
				valueFieldSpecified = true;
			}
		}
	
		public bool isvalueSet
		{
			get { return this.valueFieldSpecified; }
			set { }
		}

		#region XmlManagedMsg implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("ObjectStorageDiscoveryRuleEntity", "PrireVio", (uint)2021206035);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3242771:
							fieldValue = item;
							return itemFieldSpecified;
						default:
							return false;
					}
				// condition and value both end in 5 (11103515 and 11309425), so they share case 5
				// and are told apart by the inner switch; a new id ending in 5 must be added here
				// too.
				case 5:
					switch(fieldId)
					{
						case 11103515:
							fieldValue = condition;
							return conditionFieldSpecified;
						case 11309425:
							// value here is the property, since getFieldValue has no parameter of
							// that name.
							fieldValue = value;
							return valueFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId,object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3242771:
							this.item = (string)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 11103515:
							// A cast of null to string gives null and still raises the flag; a
							// non-string value throws InvalidCastException.
							this.condition = (string)fieldValue;
							break;
						case 11309425:
							// this.value goes through the property setter, so valueFieldSpecified
							// is raised as well.
							this.value = (string)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// None of the three fields holds child objects, so every id yields null.
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "item":
					return 3242771;
				case "condition":
					return 11103515;
				case "value":
					return 11309425;
				default:
					// Unknown names map to 0. Since 0 % 10 is 0 and no case 0 exists here, the
					// other methods take their default branch and return false or null.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3242771:
							return new Fdef("item", PrimitiveType.String, (uint)3242771, false);
						default:
							return (Fdef)null;
					}
				case 5:
					switch(fieldId)
					{
						case 11103515:
							return new Fdef("condition", PrimitiveType.String, (uint)11103515, false);
						case 11309425:
							return new Fdef("value", PrimitiveType.String, (uint)11309425, false);
						default:
							return (Fdef)null;
					}
				default:
					return (Fdef)null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			// Gives the three definitions in declaration order, each marked false as a single
			// string value.
			return new List<Fdef>
			{
				new Fdef("item", PrimitiveType.String, (uint)3242771, false)
				,
				new Fdef("condition", PrimitiveType.String, (uint)11103515, false)
				,
				new Fdef("value", PrimitiveType.String, (uint)11309425, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Each of the three fields is an XML attribute, so each answers the same two attribute
			// kinds; any other kind or id gives null.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3242771:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return (Attribute)null;
							}
						default:
							return (Attribute)null;
					}
				case 5:
					switch(fieldId)
					{
						case 11103515:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return (Attribute)null;
							}
						case 11309425:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									return (Attribute)null;
							}
						default:
							return (Attribute)null;
					}
				default:
					return (Attribute)null;
			}
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ObjectStorageDiscoveryRuleEntity")
					{
						Namespace = "", IsNullable = false
					};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return (Attribute)null;
			}
		}
		#endregion
	}
}
