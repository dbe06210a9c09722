/*
 * Holds one search-cloud entity message as twelve optional values, each paired with a flag
 * recording whether it was assigned. The values are exposed two ways: as properties carrying XML
 * and data-contract attributes, and through integer field ids used by the CSMessageBase overrides.
 * Every value setter stores the value and raises its flag, and the is...Set properties and
 * getFieldValue report that flag, so a value still at its default reads as not specified.
 * getNameToFieldId turns a member name into its id, and the id-based methods branch first on the
 * id's last decimal digit and then on the full id. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute rebuild field descriptors and attribute objects on each call.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace CvEntitiesDataContract
{
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchCloudEntity", Namespace="", IsNullable=false)]
	[DataContract]
	public class SearchCloudEntity : CSMessageBase
	{
		/// <summary>
		/// Each private value below is paired with a public ...FieldSpecified flag. The property
		/// setter raises the flag and nothing in this class lowers it, so once a value is assigned
		/// it stays reported as set, even if it is null or zero. Only a caller writing false to the
		/// public flag can clear it.
		/// </summary>
		private int workloadRegionIdField;
		public bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// _type_ starts at SEARCH_CLOUD_ENTITY, but its flag stays false until the setter runs.
		/// Until then getFieldValue hands back this default together with false.
		/// </summary>
		private EntityType _type_Field = EntityType.SEARCH_CLOUD_ENTITY;
		public bool _type_FieldSpecified;
		private string newNameField;
		public bool newNameFieldSpecified;
		private string cloudNameField;
		public bool cloudNameFieldSpecified;
		private EntityBaseInfo entityInfoField;
		public bool entityInfoFieldSpecified;
		private int cloudIdField;
		public bool cloudIdFieldSpecified;
		private EntityFlags flagsField;
		public bool flagsFieldSpecified;
		private string GUIDField;
		public bool GUIDFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified;
		private string workloadRegionDisplayNameField;
		public bool workloadRegionDisplayNameFieldSpecified;
		private string cloudDisplayNameField;
		public bool cloudDisplayNameFieldSpecified;
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes an empty list rather than returning
		/// null.
		/// </summary>
		private List<Tag> tagsField;
		public bool tagsFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int workloadRegionId 
		{
			get
			{
				return workloadRegionIdField;
			}
			set
			{
				this.workloadRegionIdField = value;
				// Raising the flag here is what makes isworkloadRegionIdSet and getFieldValue
				// report the value. Writing the private field directly would leave the value
				// unreported.
				this.workloadRegionIdFieldSpecified =true;
			}
		}
		/// <summary>
		/// The empty setter discards anything assigned, so this flag changes only through the
		/// workloadRegionId setter or a direct write to the public field. The same holds for every
		/// is...Set property below.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get
			{
				return workloadRegionIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public EntityType _type_ 
		{
			get
			{
				return _type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified =true;
			}
		}
		public bool is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string newName 
		{
			get
			{
				return newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified =true;
			}
		}
		public bool isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string cloudName 
		{
			get
			{
				return cloudNameField;
			}
			set
			{
				this.cloudNameField = value;
				this.cloudNameFieldSpecified =true;
			}
		}
		public bool iscloudNameSet
		{
			get
			{
				return cloudNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Complex members such as this one are written as unqualified child elements, whereas the
		/// int, enum and string members are XML attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EntityBaseInfo entityInfo 
		{
			get
			{
				return entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				this.entityInfoFieldSpecified =true;
			}
		}
		public bool isentityInfoSet
		{
			get
			{
				return entityInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int cloudId 
		{
			get
			{
				return cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				this.cloudIdFieldSpecified =true;
			}
		}
		public bool iscloudIdSet
		{
			get
			{
				return cloudIdFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EntityFlags flags 
		{
			get
			{
				return flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified =true;
			}
		}
		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string GUID 
		{
			get
			{
				return GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified =true;
			}
		}
		public bool isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GlobalConfigInfo globalConfigInfo 
		{
			get
			{
				return globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified =true;
			}
		}
		public bool isglobalConfigInfoSet
		{
			get
			{
				return globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string workloadRegionDisplayName 
		{
			get
			{
				return workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified =true;
			}
		}
		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string cloudDisplayName 
		{
			get
			{
				return cloudDisplayNameField;
			}
			set
			{
				this.cloudDisplayNameField = value;
				this.cloudDisplayNameFieldSpecified =true;
			}
		}
		public bool iscloudDisplayNameSet
		{
			get
			{
				return cloudDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Because XmlElement is applied to a List, XmlSerializer writes each Tag as its own
		/// repeated "tags" element with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMember]
		public List<Tag> tags 
		{
			get
			{
				return tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified =true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
		/// id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("SearchCloudEntity", "CvEntitiesDataContract", 314268560);
		}
		/// <summary>
		/// Copies one field into fieldValue and returns its specified flag, so a true result means
		/// the value was explicitly assigned. A false result can still come with a usable
		/// fieldValue, such as _type_'s default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit before the exact match. For example,
			// 3552281 % 10 = 1 selects case 1, where only tags lives, and 13627015 % 10 = 5
			// selects case 5 next to 12311315.
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3552281:
							// A null complex member yields a freshly built empty instance plus
							// false, so callers never receive null for tags, entityInfo, flags or
							// globalConfigInfo. That new instance is not stored back into this
							// object.
							if(tags == null)
							{
								fieldValue = new List<Tag>();
								return false;
							}
							fieldValue =  tags ;
							return tagsFieldSpecified;
						// An id that shares a remainder but matches no field leaves fieldValue
						// exactly as the caller passed it and returns false.
						default:
							return false;
					}
				case 2:
					switch(fieldId)
					{
						case 14146502:
							fieldValue =  workloadRegionId ;
							return workloadRegionIdFieldSpecified;
						case 12041062:
							fieldValue =  _type_ ;
							return _type_FieldSpecified;
						default:
							return false;
					}
				case 3:
					switch(fieldId)
					{
						case 16304203:
							fieldValue =  newName ;
							return newNameFieldSpecified;
						case 9835313:
							if(entityInfo == null)
							{
								fieldValue = new EntityBaseInfo();
								return false;
							}
							fieldValue =  entityInfo ;
							return entityInfoFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch(fieldId)
					{
						case 13627015:
							if(flags == null)
							{
								fieldValue = new EntityFlags();
								return false;
							}
							fieldValue =  flags ;
							return flagsFieldSpecified;
						case 12311315:
							if(globalConfigInfo == null)
							{
								fieldValue = new GlobalConfigInfo();
								return false;
							}
							fieldValue =  globalConfigInfo ;
							return globalConfigInfoFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch(fieldId)
					{
						case 9874016:
							fieldValue =  cloudName ;
							return cloudNameFieldSpecified;
						case 10956336:
							fieldValue =  cloudId ;
							return cloudIdFieldSpecified;
						case 4872226:
							fieldValue =  workloadRegionDisplayName ;
							return workloadRegionDisplayNameFieldSpecified;
						// 7416 % 10 = 6, so this short id sits in the same group as the three
						// longer ids ending in 6.
						case 7416:
							fieldValue =  cloudDisplayName ;
							return cloudDisplayNameFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch(fieldId)
					{
						case 2199177:
							fieldValue =  GUID ;
							return GUIDFieldSpecified;
						default:
							return false;
					}
					// No field id ends in 0, 8 or 9. The 0 that getNameToFieldId returns for an
					// unknown name lands here and yields false.
					case 0:
					case 8:
					case 9:
					default: return false;
			}
		}
		/// <summary>
		/// Assigns through the properties, so every successful set also raises that field's flag,
		/// including when a null string or list is stored. The casts are unchecked: a value of the
		/// wrong type throws InvalidCastException, and null for workloadRegionId, cloudId or _type_
		/// throws when unboxed. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3552281:
							 tags  =(List<Tag>)fieldValue;
							break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 14146502:
							 workloadRegionId  =(int)fieldValue;
							break;
						case 12041062:
							 _type_  =(EntityType)fieldValue;
							break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 16304203:
							 newName  =(string)fieldValue;
							break;
						case 9835313:
							 entityInfo  =(EntityBaseInfo)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 13627015:
							 flags  =(EntityFlags)fieldValue;
							break;
						case 12311315:
							 globalConfigInfo  =(GlobalConfigInfo)fieldValue;
							break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 9874016:
							 cloudName  =(string)fieldValue;
							break;
						case 10956336:
							 cloudId  =(int)fieldValue;
							break;
						case 4872226:
							 workloadRegionDisplayName  =(string)fieldValue;
							break;
						case 7416:
							 cloudDisplayName  =(string)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 2199177:
							 GUID  =(string)fieldValue;
							break;
					}
					break;
			}
		}
		/// <summary>
		/// Supplies an empty element object for list-typed fields so a reader can fill it before
		/// adding it to the list. Only the tags id produces one, a new Tag, and every other id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
    			switch(fieldId % 10)
    			{
 				case 1:
						switch(fieldId)
						{
							case 3552281: 
								return new Tag();
							default : return null;
						}
 				default : return null;
				}
		}
		/// <summary>
		/// Matches member names exactly and case-sensitively, for example "GUID" → 2199177. Any
		/// other name returns 0, which none of the id-based methods recognise. A new field needs
		/// its id added consistently here and in every dispatch method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "cloudName":
					return 9874016;
				case "entityInfo":
					return 9835313;
				case "cloudId":
					return 10956336;
				case "flags":
					return 13627015;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "cloudDisplayName":
					return 7416;
				case "tags":
					return 3552281;
				default: return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef describing one field, or null for an unknown id. Among these
		/// descriptors, the fourth argument is true only for tags, the single List member, and the
		/// fifth is true only for _type_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3552281: 	
							return new Fdef("tags", PrimitiveType.COMPLEX, 3552281, true, false);
						default: return null;
					}
				case 2:
					switch(fieldId)
					{
						case 14146502: 	
							return new Fdef("workloadRegionId", PrimitiveType.DOUBLE, 14146502, false, false);
						case 12041062: 	
							return new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true);
						default: return null;
					}
				case 3:
					switch(fieldId)
					{
						case 16304203: 	
							return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
						case 9835313: 	
							return new Fdef("entityInfo", PrimitiveType.COMPLEX, 9835313, false, false);
						default: return null;
					}
				case 5:
					switch(fieldId)
					{
						case 13627015: 	
							return new Fdef("flags", PrimitiveType.COMPLEX, 13627015, false, false);
						case 12311315: 	
							return new Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 12311315, false, false);
						default: return null;
					}
				case 6:
					switch(fieldId)
					{
						case 9874016: 	
							return new Fdef("cloudName", PrimitiveType.STRING, 9874016, false, false);
						case 10956336: 	
							return new Fdef("cloudId", PrimitiveType.DOUBLE, 10956336, false, false);
						case 4872226: 	
							return new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false);
						case 7416: 	
							return new Fdef("cloudDisplayName", PrimitiveType.STRING, 7416, false, false);
						default: return null;
					}
				case 7:
					switch(fieldId)
					{
						case 2199177: 	
							return new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false);
						default: return null;
					}
				default: return null;
			}
		}
		/// <summary>
		/// Builds a new list on every call, so callers may modify it freely. The order follows the
		/// attribute-style members first and the element-style members last, not the digit grouping
		/// used by the dispatch methods. The entries must stay identical to what getFieldDef
		/// returns for the same ids.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("workloadRegionId", PrimitiveType.DOUBLE, 14146502, false, false));
			fields.Add(new Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true));
			fields.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
			fields.Add(new Fdef("cloudName", PrimitiveType.STRING, 9874016, false, false));
			fields.Add(new Fdef("cloudId", PrimitiveType.DOUBLE, 10956336, false, false));
			fields.Add(new Fdef("GUID", PrimitiveType.STRING, 2199177, false, false));
			fields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false));
			fields.Add(new Fdef("cloudDisplayName", PrimitiveType.STRING, 7416, false, false));
			fields.Add(new Fdef("entityInfo", PrimitiveType.COMPLEX, 9835313, false, false));
			fields.Add(new Fdef("flags", PrimitiveType.COMPLEX, 13627015, false, false));
			fields.Add(new Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 12311315, false, false));
			fields.Add(new Fdef("tags", PrimitiveType.COMPLEX, 3552281, true, false));
			return fields;
		}

		/// <summary>
		/// Returns a new attribute instance for the requested kind on one field. It returns null
		/// when that field does not carry the kind, for example XmlElement requested for
		/// workloadRegionId or XmlAttribute requested for tags.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					switch(fieldId)
					{
						case 3552281:
							switch(attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute("tags"){Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.XmlManagedMsgList: return new ListAttribute("CvEntitiesMsg.Tag");
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						// Ids in a known group that match nothing break out to the final return
						// null, as do remainders without a case.
						default: break;
					}
					break;
				case 2:
					switch(fieldId)
					{
						case 14146502:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 12041062:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 3:
					switch(fieldId)
					{
						case 16304203:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 9835313:
							switch(attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 13627015:
							switch(attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 12311315:
							switch(attributeName)
							{
								case AttributeEnum.XmlElement: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 9874016:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 10956336:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 4872226:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						case 7416:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 2199177:
							switch(attributeName)
							{
								case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes on demand, with the same XmlRoot name, empty
		/// namespace and IsNullable=false that are declared on the class. Any other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchCloudEntity"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}

	}
}
