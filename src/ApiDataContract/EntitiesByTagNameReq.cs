/*
 * Holds an entity type and a list of tag strings, exposed as attributed properties and through the
 * field-id methods overridden from CSMessageBase. Each property setter raises a matching Specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned field from a default
 * one. Every id-based method first switches on fieldId % 10 and then compares the exact id.
 * getNameToFieldId turns a property name into that id, and the describing methods rebuild the same
 * field definitions and attributes declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ApiDataContract;
namespace ApiDataContract{
	[SerializableAttribute()]
	[XmlRootAttribute("Api_EntitiesByTagNameReq", Namespace="", IsNullable=false)]
	[DataContract()]
	public class EntitiesByTagNameReq : CSMessageBase{
		/// <summary>
		/// Holds the enum's default until it is assigned, so entityTypeFieldSpecified, not the
		/// value, shows whether a type was given.
		/// </summary>
		private CvEntitiesDataContract.EntityType entityTypeField;
		public bool entityTypeFieldSpecified;
		private System.Collections.Generic.List<string> tagsField;
		public bool tagsFieldSpecified;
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
			// Reports the flag raised by the entityType setter or by setFieldValue for id
			// 10173885.
			get{
				return entityTypeFieldSpecified;
			}
		}
		[XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember()]
		public System.Collections.Generic.List<string> tags{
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
			return new Cdef("EntitiesByTagNameReq", "ApiDataContract", 1987021649);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// 3552281 % 10 is 1 and 10173885 % 10 is 5, so each bucket holds one field and then
			// checks the full id. Any other id returns false and leaves fieldValue unchanged.
			switch(fieldId%10){
			case 1:{
					if(fieldId == 3552281){
						// A null list yields a new empty list and false, even when tags was set to
						// null on purpose, so this id never hands back null.
						if(this.tags == null){
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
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
			case 1:{
					if(fieldId == 3552281){
						// A value that is not a List<string> throws InvalidCastException. Null is
						// accepted and still marks tags as specified, and unknown ids are ignored.
						this.tags = ((System.Collections.Generic.List<string>)(fieldValue));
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
		/// No field here holds message objects, and the tags elements are plain strings, so every
		/// id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch(fieldId%10){
			default:
				return null;
			}
		}
		/// <summary>
		/// Matching is case-sensitive. An unknown name gives 0, which falls into no bucket of the
		/// other methods and so reads as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
			case "entityType":{
					return 10173885;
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
						// The first flag is true only for this list field, and the second only for
						// the enum field below.
						return new Fdef("tags", PrimitiveType.@string, 3552281, true, false);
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
			// Builds a new list on every call, in the order entityType, then tags.
			System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
			Fdef fd;
			fd = new Fdef("entityType", PrimitiveType.IMWSExternEnumerationType, 10173885, false, true);
			retVal.Add(fd);
			fd = new Fdef("tags", PrimitiveType.@string, 3552281, true, false);
			retVal.Add(fd);
			return retVal;
		}
		/// <summary>
		/// Rebuilds the property's attributes as new objects, reporting DataMember as
		/// IMWSDataMember. An attribute kind the field does not carry, or an unknown id, gives
		/// null.
		/// </summary>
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
								return new ListAttribute("String");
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
					return new XmlRootAttribute("Api_EntitiesByTagNameReq"){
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
