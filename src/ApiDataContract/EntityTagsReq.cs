/*
 * Holds a company id, a user id and a list of EntityTag records. Setters raise per-field Specified
 * flags, and the CSMessageBase overrides read, write and describe the fields by numeric id. The
 * ids are sorted by last digit (2829894 gives 4, 14398647 gives 7, 13245048 gives 8), so each
 * bucket holds one field and then compares the exact id. getElementInstance returns a new
 * EntityTag for the list's id. getAllFields lists the fields in an order that differs from their
 * declaration order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ApiDataContract;
namespace ApiDataContract{
	[SerializableAttribute()]
	[XmlRootAttribute("Api_EntityTagsReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class EntityTagsReq : CSMessageBase{
		/// <summary>
		/// Zero until it is assigned. Only companyIdFieldSpecified shows whether a value was given,
		/// because 0 alone cannot.
		/// </summary>
		private int companyIdField;
		public bool companyIdFieldSpecified;
		/// <summary>
		/// Each entry is a full EntityTag with its own flags and nested Tag list, and may be null
		/// as a whole.
		/// </summary>
		private System.Collections.Generic.List<ApiDataContract.EntityTag> entityTagField;
		public bool entityTagFieldSpecified;
		/// <summary>
		/// Like companyId, starts at 0, so read userIdFieldSpecified before trusting it.
		/// </summary>
		private int userIdField;
		public bool userIdFieldSpecified;
		[XmlAttributeAttribute()]
		[DataMember()]
		public int companyId{
			get{
				return this.companyIdField;
			}
			set{
				this.companyIdField = value;
				this.companyIdFieldSpecified = true;
			}
		}
		public bool iscompanyIdSet{
			set{
			}
			get{
				return companyIdFieldSpecified;
			}
		}
		[XmlElementAttribute("entityTag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.EntityTag")]
		[DataMember()]
		public System.Collections.Generic.List<ApiDataContract.EntityTag> entityTag{
			get{
				return this.entityTagField;
			}
			set{
				this.entityTagField = value;
				this.entityTagFieldSpecified = true;
			}
		}
		public bool isentityTagSet{
			set{
			}
			// Reports the flag raised by the entityTag setter or by setFieldValue for 14398647.
			get{
				return entityTagFieldSpecified;
			}
		}
		[XmlAttributeAttribute()]
		[DataMember()]
		public int userId{
			get{
				return this.userIdField;
			}
			set{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		public bool isuserIdSet{
			set{
			}
			get{
				return userIdFieldSpecified;
			}
		}
		public override Cdef getClassDef(){
			return new Cdef("EntityTagsReq", "ApiDataContract", 1992898626);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// Unknown ids return false and leave fieldValue as the caller passed it.
			switch(fieldId%10){
			case 4:{
					if(fieldId == 2829894){
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					return false;
				}
			case 7:{
					if(fieldId == 14398647){
						// A null list returns a new empty list and false, even if entityTag was
						// explicitly set to null.
						if(this.entityTag == null){
							fieldValue = new System.Collections.Generic.List<ApiDataContract.EntityTag>();
							return false;
						}
						fieldValue = this.entityTag;
						return this.entityTagFieldSpecified;
					}
					return false;
				}
			case 8:{
					if(fieldId == 13245048){
						fieldValue = this.companyId;
						return this.companyIdFieldSpecified;
					}
					return false;
				}
			default:
				return false;
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId%10){
			case 4:{
					if(fieldId == 2829894){
						// Requires a boxed int. Other types throw InvalidCastException, and null
						// throws NullReferenceException.
						this.userId = ((int)(fieldValue));
						return ;
					}
					break;
				}
			case 7:{
					if(fieldId == 14398647){
						// Null is accepted and still marks the list as specified. Unknown ids fall
						// out of the switch with no effect.
						this.entityTag = ((System.Collections.Generic.List<ApiDataContract.EntityTag>)(fieldValue));
						return ;
					}
					break;
				}
			case 8:{
					if(fieldId == 13245048){
						this.companyId = ((int)(fieldValue));
						return ;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Only the entityTag list holds message objects, so only 14398647 yields a new EntityTag;
		/// the int fields give null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId%10){
			case 7:{
					if(fieldId == 14398647){
						return new ApiDataContract.EntityTag();
					}
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is case-sensitive. An unknown name gives 0, and 0 % 10 is 0, a bucket no method
		/// here handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "companyId":{
					return 13245048;
				}
			case "entityTag":{
					return 14398647;
				}
			case "userId":{
					return 2829894;
				}
			default:{
					return 0;
				}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
			case 4:{
					if(fieldId == 2829894){
						return new Fdef("userId", PrimitiveType.@int, 2829894, false, false);
					}
					return null;
				}
			case 7:{
					if(fieldId == 14398647){
						// RpcType marks a field whose values are message classes. The first flag
						// is true because this is the only list field.
						return new Fdef("entityTag", PrimitiveType.RpcType, 14398647, true, false);
					}
					return null;
				}
			case 8:{
					if(fieldId == 13245048){
						return new Fdef("companyId", PrimitiveType.@int, 13245048, false, false);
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
			// Builds a new list on every call in the order companyId, userId, entityTag. This
			// differs from declaration order, so code that relies on position must follow this
			// list.
			System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
			Fdef fd;
			fd = new Fdef("companyId", PrimitiveType.@int, 13245048, false, false);
			retVal.Add(fd);
			fd = new Fdef("userId", PrimitiveType.@int, 2829894, false, false);
			retVal.Add(fd);
			fd = new Fdef("entityTag", PrimitiveType.RpcType, 14398647, true, false);
			retVal.Add(fd);
			return retVal;
		}
		/// <summary>
		/// Reports fresh attribute objects per field and attribute kind. Unmatched kinds or ids
		/// give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
			case 4:{
					if(fieldId == 2829894){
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
			case 7:{
					if(fieldId == 14398647){
						switch(attributeName){
						case AttributeEnum.XmlElementAttribute:{
								return new XmlElementAttribute("entityTag"){
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						case AttributeEnum.ListAttribute:{
								return new ListAttribute("ApiMsg.EntityTag");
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
			case 8:{
					if(fieldId == 13245048){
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
					return new XmlRootAttribute("Api_EntityTagsReq"){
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
