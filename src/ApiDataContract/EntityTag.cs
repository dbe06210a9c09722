/*
 * Holds one entity's identifiers (associated id, type, GUID string and id) and its list of Tag
 * objects. Each setter raises a per-field Specified flag, and the CSMessageBase overrides read,
 * write and describe the fields by numeric id. These methods first switch on fieldId % 10.
 * associatedEntityId (16143236) and tag (114586) both end in 6, so that bucket has to test two
 * ids. getElementInstance returns a new Tag for the tag field. EntityTagsReq and EntityTagsResp
 * both carry lists of this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ApiDataContract;
namespace ApiDataContract{
	[SerializableAttribute()]
	[XmlRootAttribute("Api_EntityTag", Namespace="", IsNullable=false)]
	[DataContract()]
	public class EntityTag : CSMessageBase{
		/// <summary>
		/// Zero until it is assigned; associatedEntityIdFieldSpecified separates an assigned 0 from
		/// no value.
		/// </summary>
		private int associatedEntityIdField;
		public bool associatedEntityIdFieldSpecified;
		private CvEntitiesDataContract.EntityType entityTypeField;
		public bool entityTypeFieldSpecified;
		/// <summary>
		/// Stored as given, with no format check here; an unset GUID reads as null.
		/// </summary>
		private string entityGuidField;
		public bool entityGuidFieldSpecified;
		private int entityIdField;
		public bool entityIdFieldSpecified;
		/// <summary>
		/// May be null. getFieldValue then returns an empty list in its place and reports false.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagField;
		public bool tagFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember()]
		public int associatedEntityId{
			get{
				return this.associatedEntityIdField;
			}
			set{
				this.associatedEntityIdField = value;
				this.associatedEntityIdFieldSpecified = true;
			}
		}
		public bool isassociatedEntityIdSet{
			set{
			}
			// Reflects only the flag raised by the associatedEntityId setter or by setFieldValue
			// for 16143236.
			get{
				return associatedEntityIdFieldSpecified;
			}
		}
		[XmlAttributeAttribute()]
		[DataMember()]
		public CvEntitiesDataContract.EntityType entityType{
			get{
				return this.entityTypeField;
			}
			set{
				this.entityTypeField = value;
				this.entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet{
			set{
			}
			get{
				return entityTypeFieldSpecified;
			}
		}
		[XmlAttributeAttribute()]
		[DataMember()]
		public string entityGuid{
			get{
				return this.entityGuidField;
			}
			set{
				this.entityGuidField = value;
				this.entityGuidFieldSpecified = true;
			}
		}
		public bool isentityGuidSet{
			set{
			}
			// True after any assignment, including null, because the entityGuid setter raises the
			// flag unconditionally.
			get{
				return entityGuidFieldSpecified;
			}
		}
		[XmlAttributeAttribute()]
		[DataMember()]
		public int entityId{
			get{
				return this.entityIdField;
			}
			set{
				this.entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}
		public bool isentityIdSet{
			set{
			}
			get{
				return entityIdFieldSpecified;
			}
		}
		[XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMember()]
		public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tag{
			get{
				return this.tagField;
			}
			set{
				this.tagField = value;
				this.tagFieldSpecified = true;
			}
		}
		public bool istagSet{
			set{
			}
			get{
				return tagFieldSpecified;
			}
		}
		public override Cdef getClassDef(){
			return new Cdef("EntityTag", "ApiDataContract", 1984812183);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// Buckets are chosen by last digit: 16143236 and 114586 both give 6, 9782540 gives 0,
			// 11829342 gives 2 and 10173885 gives 5. Any id that matches none of them returns
			// false.
			switch(fieldId%10){
			case 6:{
					if(fieldId == 16143236){
						// Value fields are boxed into fieldValue together with their flag, so an
						// unset field reads as 0 with false.
						fieldValue = this.associatedEntityId;
						return this.associatedEntityIdFieldSpecified;
					}
					if(fieldId == 114586){
						// A null tag list returns a new empty list and false, so this id never
						// yields null.
						if(this.tag == null){
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
							return false;
						}
						fieldValue = this.tag;
						return this.tagFieldSpecified;
					}
					return false;
				}
			case 0:{
					if(fieldId == 9782540){
						// The string is handed out unchanged, so an unset GUID gives null and
						// false.
						fieldValue = this.entityGuid;
						return this.entityGuidFieldSpecified;
					}
					return false;
				}
			case 2:{
					if(fieldId == 11829342){
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					}
					return false;
				}
			case 5:{
					if(fieldId == 10173885){
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					}
					return false;
				}
			default:
				return false;
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId%10){
			case 6:{
					if(fieldId == 16143236){
						// Unboxing needs a boxed int: a boxed long or a string throws
						// InvalidCastException, and null throws NullReferenceException.
						this.associatedEntityId = ((int)(fieldValue));
						return ;
					}
					if(fieldId == 114586){
						// Null is accepted here and marks tag as specified. A value of another
						// type throws InvalidCastException.
						this.tag = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
						return ;
					}
					break;
				}
			case 0:{
					if(fieldId == 9782540){
						this.entityGuid = ((string)(fieldValue));
						return ;
					}
					break;
				}
			case 2:{
					if(fieldId == 11829342){
						this.entityId = ((int)(fieldValue));
						return ;
					}
					break;
				}
			case 5:{
					if(fieldId == 10173885){
						this.entityType =
							((CvEntitiesDataContract.EntityType)(fieldValue));
						return ;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Only the tag list holds message objects, so only 114586 yields a new
		/// CvEntitiesDataContract.Tag and every other id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId%10){
			case 6:{
					if(fieldId == 114586){
						return new CvEntitiesDataContract.Tag();
					}
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is case-sensitive, and an unknown name gives 0. In the other methods 0 lands in
		/// bucket 0 but fails the 9782540 check, so it still reads as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "associatedEntityId":{
					return 16143236;
				}
			case "entityType":{
					return 10173885;
				}
			case "entityGuid":{
					return 9782540;
				}
			case "entityId":{
					return 11829342;
				}
			case "tag":{
					return 114586;
				}
			default:{
					return 0;
				}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
			case 6:{
					if(fieldId == 16143236){
						return new Fdef("associatedEntityId", PrimitiveType.@int, 16143236, false, false);
					}
					if(fieldId == 114586){
						// RpcType is the kind these files give to fields whose values are message
						// classes. The first flag is true because tag is the only list field here.
						return new Fdef("tag", PrimitiveType.RpcType, 114586, true, false);
					}
					return null;
				}
			case 0:{
					if(fieldId == 9782540){
						return new Fdef("entityGuid", PrimitiveType.@string, 9782540, false, false);
					}
					return null;
				}
			case 2:{
					if(fieldId == 11829342){
						return new Fdef("entityId", PrimitiveType.@int, 11829342, false, false);
					}
					return null;
				}
			case 5:{
					if(fieldId == 10173885){
						return new Fdef("entityType", PrimitiveType.IMWSExternEnumerationType, 10173885, false, true);
					}
					return null;
				}
			default:
				return null;
			}
		}
		public override System.Collections.Generic.List<Fdef>
						getAllFields()
		{
			// Builds a new list on every call, in declaration order, ending with the tag list.
			System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
			Fdef fd;
			fd = new Fdef("associatedEntityId", PrimitiveType.@int, 16143236, false, false);
			retVal.Add(fd);
			fd = new Fdef("entityType", PrimitiveType.IMWSExternEnumerationType, 10173885, false, true);
			retVal.Add(fd);
			fd = new Fdef("entityGuid", PrimitiveType.@string, 9782540, false, false);
			retVal.Add(fd);
			fd = new Fdef("entityId", PrimitiveType.@int, 11829342, false, false);
			retVal.Add(fd);
			fd = new Fdef("tag", PrimitiveType.RpcType, 114586, true, false);
			retVal.Add(fd);
			return retVal;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
			case 6:{
					// Switches on the exact id because two fields share bucket 6. Any other id
					// ending in 6 falls through to the final null.
					switch(fieldId){
					case 16143236:{
							switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute:{
									return new XmlAttributeAttribute();
								}
							case AttributeEnum.IMWSDataMember:{
									return new IMWSDataMember();
								}
							default:{
									return null;
								}
							}
						}
					case 114586:{
							switch(attributeName){
							case AttributeEnum.XmlElementAttribute:{
									return new XmlElementAttribute("tag"){
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								}
							case AttributeEnum.ListAttribute:{
									return new ListAttribute("CvEntitiesMsg.Tag");
								}
							case AttributeEnum.IMWSDataMember:{
									return new IMWSDataMember();
								}
							default:{
									return null;
								}
							}
						}
					}
					break;
				}
			case 0:{
					// The scalar fields carry only XmlAttribute and IMWSDataMember; any other kind
					// gives null.
					if(fieldId == 9782540){
						switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute:{
								return new XmlAttributeAttribute();
							}
						case AttributeEnum.IMWSDataMember:{
								return new IMWSDataMember();
							}
						default:{
								return null;
							}
						}
					}
					break;
				}
			case 2:{
					if(fieldId == 11829342){
						switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute:{
								return new XmlAttributeAttribute();
							}
						case AttributeEnum.IMWSDataMember:{
								return new IMWSDataMember();
							}
						default:{
								return null;
							}
						}
					}
					break;
				}
			case 5:{
					if(fieldId == 10173885){
						switch(attributeName){
						case AttributeEnum.XmlAttributeAttribute:{
								return new XmlAttributeAttribute();
							}
						case AttributeEnum.IMWSDataMember:{
								return new IMWSDataMember();
							}
						default:{
								return null;
							}
						}
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes, reporting DataContract as IMWSDataContract; other
		/// kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
			case AttributeEnum.XmlRootAttribute:{
					return new XmlRootAttribute("Api_EntityTag"){
						Namespace = "",
						IsNullable = false
					};
				}
			case AttributeEnum.IMWSDataContract:{
					return new IMWSDataContract();
				}
			case AttributeEnum.SerializableAttribute:{
					return new SerializableAttribute();
				}
			default:{
					return null;
				}
			}
		}
	}
}
