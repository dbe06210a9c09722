/*
 * Carries a match criteria string and a list of ObjectStorageDiscoveryRuleEntity children, each
 * paired with a flag that records assignment. The CSMessageBase overrides let generic code reach
 * these fields by numeric id. getNameToFieldId maps a name to an id, and getFieldValue and
 * setFieldValue read and write. getElementInstance creates a blank child for the rules list, while
 * getFieldDef and getFieldAttribute describe each field. Ids are routed first by their last digit
 * and then exactly, so each id must appear under the case of its own last digit in every method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRoot(Namespace="",IsNullable=false ,ElementName = "CVModels_ObjectStorageDiscoveryRuleContent")]
	[DataContract()]
	public class ObjectStorageDiscoveryRuleContent : CSMessageBase
	{
		string matchCriteriaField; 
		public bool matchCriteriaFieldSpecified ;
		[XmlAttribute]
		[DataMember()]
		public string matchCriteria
		{
			get
			{
				return this.matchCriteriaField;
			}
			set
			{
				this.matchCriteriaField = value;
				matchCriteriaFieldSpecified = true;
			}
		}
	
		public bool ismatchCriteriaSet
		{
			get { return this.matchCriteriaFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Starts out null, not empty; nothing here creates the list, so code adding rules must
		/// assign one first.
		/// </summary>
		List<ObjectStorageDiscoveryRuleEntity> rulesField; 
		public bool rulesFieldSpecified ;
		[XmlElement("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.ObjectStorageDiscoveryRuleEntity")]
		[DataMember()]
		public List<ObjectStorageDiscoveryRuleEntity> rules
		{
			get
			{
				return this.rulesField;
			}
			set
			{
				this.rulesField = value;
				// Assigning null also raises the flag.
				rulesFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The empty setter discards writes; the flag changes only through the rules setter or the
		/// public field.
		/// </summary>
		public bool isrulesSet
		{
			get { return this.rulesFieldSpecified; }
			set { }
		}

		#region XmlManagedMsg implementation
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("ObjectStorageDiscoveryRuleContent", "PrireVio", (uint)2017752649);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 8:
					switch(fieldId)
					{
						case 2263108:
							fieldValue = matchCriteria;
							return matchCriteriaFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch(fieldId)
					{
						// 8210679 % 10 is 9, so this id is reached through case 9.
						case 8210679:
							// A null list is reported as a new empty list with false, even when
							// the flag is raised because null was assigned. Callers never receive
							// null, but the new list is not stored, so adding to it changes
							// nothing here.
							if(this.rules== null)
							{
								fieldValue = new List<ObjectStorageDiscoveryRuleEntity>();
								return false;
							}

							fieldValue = rules;
							return rulesFieldSpecified;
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
				case 8:
					switch(fieldId)
					{
						case 2263108:
							this.matchCriteria = (string)fieldValue;
							break;
					}
					break;
				case 9:
					switch(fieldId)
					{
						case 8210679:
							// The cast keeps the caller's list reference. A null value stores null
							// and raises the flag, and a list of another element type throws
							// InvalidCastException.
							this.rules = (List<ObjectStorageDiscoveryRuleEntity>)fieldValue;
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// Only rules holds child objects, so this returns a new, empty entity for a reader
				// to fill before adding it to the list; other ids give null.
				case 9:
					switch(fieldId)
					{
						case 8210679:
							return new ObjectStorageDiscoveryRuleEntity();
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
				case "matchCriteria":
					return 2263108;
				case "rules":
					return 8210679;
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
				case 8:
					switch(fieldId)
					{
						case 2263108:
							return new Fdef("matchCriteria", PrimitiveType.String, (uint)2263108, false);
						default:
							return (Fdef)null;
					}
				case 9:
					switch(fieldId)
					{
						case 8210679:
							// Here true marks rules as a list of class instances, unlike the
							// scalar matchCriteria.
							return new Fdef("rules", PrimitiveType.Class, (uint)8210679, true);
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
				new Fdef("matchCriteria", PrimitiveType.String, (uint)2263108, false)
				,
				new Fdef("rules", PrimitiveType.Class, (uint)8210679, true)
			};
		}

		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 8:
					switch(fieldId)
					{
						case 2263108:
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
				case 9:
					switch(fieldId)
					{
						case 8210679:
							switch(attributeName)
							{
								case AttributeEnum.XmlElementAttribute:
									// Matches the XmlElement on the property: each list item is
									// written as its own unqualified rules element, with no
									// wrapping element around the list.
									return new XmlElementAttribute("rules")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.CollectionAttribute:
									// The type name given here uses the CVModelsMsg namespace,
									// while the ListAttribute on the property uses
									// PrireVio.
									return new ListAttribute("CVModelsMsg.ObjectStorageDiscoveryRuleEntity");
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
					return new XmlRootAttribute("CVModels_ObjectStorageDiscoveryRuleContent")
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
