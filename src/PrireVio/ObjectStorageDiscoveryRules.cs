/*
 * Top-level container holding a list of ObjectStorageDiscoveryRuleContent entries. Each entry
 * holds its own rules, giving a tree that ends at ObjectStorageDiscoveryRuleEntity. As in the
 * sibling classes, the CSMessageBase overrides expose the single contents field by numeric id.
 * They route first by the id's last digit (3103514 % 10 is 4) and then by the exact id.
 * getElementInstance supplies blank entries for a reader building the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRoot(Namespace="",IsNullable=false ,ElementName = "CVModels_ObjectStorageDiscoveryRules")]
	[DataContract()]
	public class ObjectStorageDiscoveryRules : CSMessageBase
	{
		/// <summary>
		/// Starts out null; entries can be added only after a list has been assigned.
		/// </summary>
		List<ObjectStorageDiscoveryRuleContent> contentsField; 
		public bool contentsFieldSpecified ;
		[XmlElement("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.ObjectStorageDiscoveryRuleContent")]
		[DataMember()]
		public List<ObjectStorageDiscoveryRuleContent> contents
		{
			get
			{
				return this.contentsField;
			}
			set
			{
				this.contentsField = value;
				// Assigning null also raises the flag.
				contentsFieldSpecified = true;
			}
		}
	
		public bool iscontentsSet
		{
			get { return this.contentsFieldSpecified; }
			set { }
		}

		#region XmlManagedMsg implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("ObjectStorageDiscoveryRules", "PrireVio", (uint)2027347555);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						case 3103514:
							// A null list is reported as a new empty list with false, even when
							// the flag is raised by assigning null; the new list is not stored, so
							// adding to it has no effect here.
							if(this.contents== null)
							{
								fieldValue = new List<ObjectStorageDiscoveryRuleContent>();
								return false;
							}

							fieldValue = contents;
							return contentsFieldSpecified;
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
				case 4:
					switch(fieldId)
					{
						case 3103514:
							// The cast keeps the caller's list reference; null is stored as null
							// with the flag raised, and any other type throws
							// InvalidCastException.
							this.contents = (List<ObjectStorageDiscoveryRuleContent>)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						case 3103514:
							// Returns a fresh content object whose own rules list stays null until
							// it is assigned.
							return new ObjectStorageDiscoveryRuleContent();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "contents":
					return 3103514;
				default:
					// Unknown names map to 0, and 0 % 10 is 0, which has no case here, so the
					// other methods fall to their defaults and return false or null.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						case 3103514:
							// Here true marks contents as a list of class instances.
							return new Fdef("contents", PrimitiveType.Class, (uint)3103514, true);
						default:
							return (Fdef)null;
					}
				default:
					return (Fdef)null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("contents", PrimitiveType.Class, (uint)3103514, true)
			};
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						case 3103514:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// Matches the property's XmlElement, so each entry is written
									// as its own unqualified contents element, with no wrapper
									// around the list.
									return new XmlElementAttribute("contents")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.CollectionAttribute:
									// This type name uses the CVModelsMsg namespace, which differs
									// from the PrireVio namespace on the property's
									// ListAttribute.
									return new ListAttribute("CVModelsMsg.ObjectStorageDiscoveryRuleContent");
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
					return new XmlRootAttribute("CVModels_ObjectStorageDiscoveryRules")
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
