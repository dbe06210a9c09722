/*
 * Holds a GenericResp error object and a list of EntityTag records, using the same Specified-flag
 * properties and id-based CSMessageBase overrides as the other message classes. tags uses id
 * 3552281, the same id as EntitiesByTagNameReq.tags, but here its elements are EntityTag objects,
 * and getElementInstance supplies new ones. error (12898824) is a single nested message. For
 * either field, getFieldValue returns a new empty object with false when the field is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ApiDataContract;
namespace ApiDataContract{
	[SerializableAttribute()]
	[XmlRootAttribute("Api_EntityTagsResp", Namespace="", IsNullable=false)]
	[DataContract()]
	public class EntityTagsResp : CSMessageBase{
		/// <summary>
		/// May be null. getFieldValue then returns a new GenericResp and reports false.
		/// </summary>
		private ApiDataContract.GenericResp errorField;
		public bool errorFieldSpecified;
		private System.Collections.Generic.List<ApiDataContract.EntityTag> tagsField;
		public bool tagsFieldSpecified;
		/// <summary>
		/// With no element name given, XmlSerializer uses the property name for the element.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ApiDataContract.GenericResp error{
			get{
				return this.errorField;
			}
			set{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet{
			set{
			}
			get{
				return errorFieldSpecified;
			}
		}
		[XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.EntityTag")]
		[DataMember()]
		public System.Collections.Generic.List<ApiDataContract.EntityTag> tags{
			get{
				return this.tagsField;
			}
			set{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet{
			set{
			}
			get{
				return tagsFieldSpecified;
			}
		}
		public override Cdef getClassDef(){
			return new Cdef("EntityTagsResp", "ApiDataContract", 1985859756);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// 3552281 % 10 is 1 and 12898824 % 10 is 4. Any id outside these two returns false
			// with fieldValue unchanged.
			switch(fieldId%10){
			case 1:{
					if(fieldId == 3552281){
						if(this.tags == null){
							fieldValue = new System.Collections.Generic.List<ApiDataContract.EntityTag>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					return false;
				}
			case 4:{
					if(fieldId == 12898824){
						// A null error yields a new GenericResp and false, even when error was
						// explicitly set to null, so this id never hands back null.
						if(this.error == null){
							fieldValue = new ApiDataContract.GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					return false;
				}
			default:
				return false;
			}
		}
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId%10){
			case 1:{
					if(fieldId == 3552281){
						// Null is accepted and marks tags as specified. A list of any other
						// element type throws InvalidCastException.
						this.tags = ((System.Collections.Generic.List<ApiDataContract.EntityTag>)(fieldValue));
						return ;
					}
					break;
				}
			case 4:{
					if(fieldId == 12898824){
						// Anything other than a GenericResp or null throws InvalidCastException.
						this.error = ((ApiDataContract.GenericResp)(fieldValue));
						return ;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Only the tags list gets element instances. error, though a message, has no case in
		/// bucket 4 and gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId%10){
			case 1:{
					if(fieldId == 3552281){
						return new ApiDataContract.EntityTag();
					}
					return null;
				}
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is case-sensitive. An unknown name gives 0, which no bucket here handles.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "error":{
					return 12898824;
				}
			case "tags":{
					return 3552281;
				}
			default:{
					return 0;
				}
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
			case 1:{
					if(fieldId == 3552281){
						return new Fdef("tags", PrimitiveType.RpcType, 3552281, true, false);
					}
					return null;
				}
			case 4:{
					if(fieldId == 12898824){
						// error is a single nested message, so its first flag is false, unlike the
						// tags list.
						return new Fdef("error", PrimitiveType.RpcType, 12898824, false, false);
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
			// Builds a new list on every call in the order error, then tags.
			System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
			Fdef fd;
			fd = new Fdef("error", PrimitiveType.RpcType, 12898824, false, false);
			retVal.Add(fd);
			fd = new Fdef("tags", PrimitiveType.RpcType, 3552281, true, false);
			retVal.Add(fd);
			return retVal;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
			case 1:{
					if(fieldId == 3552281){
						switch(attributeName){
						case AttributeEnum.XmlElementAttribute:{
								return new XmlElementAttribute("tags"){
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
			case 4:{
					if(fieldId == 12898824){
						switch(attributeName){
						case AttributeEnum.XmlElementAttribute:{
								// Carries no element name, matching the property's attribute, so
								// the name again comes from the property.
								return new XmlElementAttribute{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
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
					return new XmlRootAttribute("Api_EntityTagsResp"){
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
