/*
 * Holds a company record as a message object in which every value sits beside a flag recording
 * whether it was ever assigned. Code can reach the values through typed properties, or by numeric
 * field id through the overrides at the bottom, which the CSMessageBase machinery can use.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the id's last decimal digit and then compare the full id.
 * setFieldValue writes through the same property setters as typed code, so both paths keep the
 * value and its flag in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesDataContract{
		/// <summary>
		/// The XmlRoot, Serializable and DataContract attributes here are echoed at runtime by
		/// getClassAttribute, so a change to one should be made in the other as well.
		/// </summary>
		[SerializableAttribute()]
		[XmlRootAttribute("CvEntities_CompanyEntity", Namespace="", IsNullable=false)]
		[System.Runtime.Serialization.DataContractAttribute()]
		public class CompanyEntity : CSMessageBase {
			
			/// <summary>
			/// Each backing field is paired with a public bool "FieldSpecified" flag, and the
			/// property setter sets that flag. A default such as 0 or null can therefore be told
			/// apart from an assigned 0 or null.
			/// </summary>
			private int workloadRegionIdField;
			
			/// <summary>
			/// The flag starts false and no member of this class sets it back to false. Only a
			/// direct write to this public field can clear it.
			/// </summary>
			public bool workloadRegionIdFieldSpecified;
			
			private string companyAliasField;
			
			public bool companyAliasFieldSpecified;
			
			/// <summary>
			/// Starts as COMPANY_ENTITY, but _type_FieldSpecified stays false until the setter
			/// runs. getFieldValue therefore returns this value together with false.
			/// </summary>
			private EntityType _type_Field = EntityType.COMPANY_ENTITY;
			
			public bool _type_FieldSpecified;
			
			private int companyIdField;
			
			public bool companyIdFieldSpecified;
			
			private string newNameField;
			
			public bool newNameFieldSpecified;
			
			private EntityBaseInfo entityInfoField;
			
			public bool entityInfoFieldSpecified;
			
			private string companyNameField;
			
			public bool companyNameFieldSpecified;
			
			private EntityFlags flagsField;
			
			public bool flagsFieldSpecified;
			
			private string GUIDField;
			
			public bool GUIDFieldSpecified;
			
			private GlobalConfigInfo globalConfigInfoField;
			
			public bool globalConfigInfoFieldSpecified;
			
			private string workloadRegionDisplayNameField;
			
			public bool workloadRegionDisplayNameFieldSpecified;
			
			private System.Collections.Generic.List<Tag> tagsField;
			
			public bool tagsFieldSpecified;
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int workloadRegionId {
				get {
					return this.workloadRegionIdField;
				}
				// Every setter follows this pattern: store the value, then mark it specified, even
				// when the value is null or equals the default.
				set {
					this.workloadRegionIdField = value;
					this.workloadRegionIdFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Every is*Set property reads the matching flag, and its setter is empty, so an
			/// assignment to it has no effect. The flag changes only through the value's setter or
			/// the public field.
			/// </summary>
			public bool isworkloadRegionIdSet {
				get {
					return this.workloadRegionIdFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string companyAlias {
				get {
					return this.companyAliasField;
				}
				set {
					this.companyAliasField = value;
					this.companyAliasFieldSpecified = true;
				}
			}
			
			public bool iscompanyAliasSet {
				get {
					return this.companyAliasFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public EntityType _type_ {
				get {
					return this._type_Field;
				}
				set {
					this._type_Field = value;
					this._type_FieldSpecified = true;
				}
			}
			
			public bool is_type_Set {
				get {
					return this._type_FieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int companyId {
				get {
					return this.companyIdField;
				}
				set {
					this.companyIdField = value;
					this.companyIdFieldSpecified = true;
				}
			}
			
			public bool iscompanyIdSet {
				get {
					return this.companyIdFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string newName {
				get {
					return this.newNameField;
				}
				set {
					this.newNameField = value;
					this.newNameFieldSpecified = true;
				}
			}
			
			public bool isnewNameSet {
				get {
					return this.newNameFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public EntityBaseInfo entityInfo {
				get {
					return this.entityInfoField;
				}
				set {
					this.entityInfoField = value;
					this.entityInfoFieldSpecified = true;
				}
			}
			
			public bool isentityInfoSet {
				get {
					return this.entityInfoFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string companyName {
				get {
					return this.companyNameField;
				}
				set {
					this.companyNameField = value;
					this.companyNameFieldSpecified = true;
				}
			}
			
			public bool iscompanyNameSet {
				get {
					return this.companyNameFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public EntityFlags flags {
				get {
					return this.flagsField;
				}
				set {
					this.flagsField = value;
					this.flagsFieldSpecified = true;
				}
			}
			
			public bool isflagsSet {
				get {
					return this.flagsFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string GUID {
				get {
					return this.GUIDField;
				}
				set {
					this.GUIDField = value;
					this.GUIDFieldSpecified = true;
				}
			}
			
			public bool isGUIDSet {
				get {
					return this.GUIDFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public GlobalConfigInfo globalConfigInfo {
				get {
					return this.globalConfigInfoField;
				}
				set {
					this.globalConfigInfoField = value;
					this.globalConfigInfoFieldSpecified = true;
				}
			}
			
			public bool isglobalConfigInfoSet {
				get {
					return this.globalConfigInfoFieldSpecified;
				}
				set {
				}
			}
			
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string workloadRegionDisplayName {
				get {
					return this.workloadRegionDisplayNameField;
				}
				set {
					this.workloadRegionDisplayNameField = value;
					this.workloadRegionDisplayNameFieldSpecified = true;
				}
			}
			
			public bool isworkloadRegionDisplayNameSet {
				get {
					return this.workloadRegionDisplayNameFieldSpecified;
				}
				set {
				}
			}
			
			/// <summary>
			/// tags is the one List-typed field. getElementInstance, and the fourth Fdef argument
			/// being true, single it out for that reason.
			/// </summary>
			[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("CvEntitiesDataContract.Tag")]
			[System.Runtime.Serialization.DataMemberAttribute()]
			public System.Collections.Generic.List<Tag> tags {
				get {
					return this.tagsField;
				}
				set {
					this.tagsField = value;
					this.tagsFieldSpecified = true;
				}
			}
			
			public bool istagsSet {
				get {
					return this.tagsFieldSpecified;
				}
				set {
				}
			}
			/// <summary>
			/// Builds a new Cdef on each call from the class name, the namespace and a fixed
			/// number.
			/// </summary>
			public override Cdef getClassDef () {
				return new Cdef("CompanyEntity","CvEntitiesDataContract",307702432);
			}
			/// <summary>
			/// Writes the current value into fieldValue and returns whether it was assigned. For an
			/// unknown id, or one whose last digit has no case, including any negative id,
			/// fieldValue is left untouched and false is returned.
			/// </summary>
			public override bool getFieldValue (int fieldId,ref object fieldValue) {
				
				// Dispatch example: 13627015 % 10 is 5, so only the flags and globalConfigInfo
				// checks run. A new field's id must be placed under the case for its own last
				// digit.
				switch (fieldId%10) {
					case 1:
						if (fieldId==3552281) {
							// A null list or nested object is replaced by a fresh empty instance,
							// so callers never receive null. The result is false even if the flag
							// is true, for example after tags = null was assigned.
							if (tags == null) {
								fieldValue = new System.Collections.Generic.List<Tag>();
								return false;
							} else {
								fieldValue = tags;
								return tagsFieldSpecified;
							}
						}
					
						break;
					case 2:
						if (fieldId==14146502) {
							// Value-type and string fields hand back their current content whether
							// or not it was set. Only the return value says whether it counts.
							fieldValue = workloadRegionId;
							return workloadRegionIdFieldSpecified;
						}
						if (fieldId==12041062) {
							fieldValue = _type_;
							return _type_FieldSpecified;
						}
						if (fieldId==11510952) {
							fieldValue = companyName;
							return companyNameFieldSpecified;
						}
					
						break;
					case 3:
						if (fieldId==16304203) {
							fieldValue = newName;
							return newNameFieldSpecified;
						}
						if (fieldId==9835313) {
							if (entityInfo == null) {
								fieldValue = new EntityBaseInfo();
								return false;
							} else {
								fieldValue = entityInfo;
								return entityInfoFieldSpecified;
							}
						}
					
						break;
					case 5:
						if (fieldId==13627015) {
							if (flags == null) {
								fieldValue = new EntityFlags();
								return false;
							} else {
								fieldValue = flags;
								return flagsFieldSpecified;
							}
						}
						if (fieldId==12311315) {
							if (globalConfigInfo == null) {
								fieldValue = new GlobalConfigInfo();
								return false;
							} else {
								fieldValue = globalConfigInfo;
								return globalConfigInfoFieldSpecified;
							}
						}
					
						break;
					case 6:
						if (fieldId==4872226) {
							fieldValue = workloadRegionDisplayName;
							return workloadRegionDisplayNameFieldSpecified;
						}
					
						break;
					case 7:
						if (fieldId==9613267) {
							fieldValue = companyAlias;
							return companyAliasFieldSpecified;
						}
						if (fieldId==2199177) {
							fieldValue = GUID;
							return GUIDFieldSpecified;
						}
					
						break;
					case 8:
						if (fieldId==13245048) {
							fieldValue = companyId;
							return companyIdFieldSpecified;
						}
					
						break;
				}
				// Reached for ids that match no branch, including the 0 that getNameToFieldId
				// returns for an unknown name.
				return false;
			}
			/// <summary>
			/// Routes through the public setters, so each successful call also marks the field
			/// specified. Ids that match nothing are ignored without error.
			/// </summary>
			public override void setFieldValue (int fieldId,object fieldValue) {
				switch (fieldId%10) {
					case 1:
						if (fieldId==3552281) {
							// The casts are unchecked conversions. A value of the wrong type
							// throws InvalidCastException, and a null passed for workloadRegionId
							// or companyId fails when unboxing to int.
							tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
						}
					
						break;
					case 2:
						if (fieldId==14146502) {
							// The inner break and the case-level break below both leave the
							// switch. Branches with and without an inner break behave the same.
							workloadRegionId = ((int)(fieldValue));
							break;
						}
						if (fieldId==12041062) {
							_type_ = ((EntityType)(fieldValue));
							break;
						}
						if (fieldId==11510952) {
							companyName = ((string)(fieldValue));
						}
					
						break;
					case 3:
						if (fieldId==16304203) {
							newName = ((string)(fieldValue));
							break;
						}
						if (fieldId==9835313) {
							entityInfo = ((EntityBaseInfo)(fieldValue));
						}
					
						break;
					case 5:
						if (fieldId==13627015) {
							flags = ((EntityFlags)(fieldValue));
							break;
						}
						if (fieldId==12311315) {
							globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
						}
					
						break;
					case 6:
						if (fieldId==4872226) {
							workloadRegionDisplayName = ((string)(fieldValue));
						}
					
						break;
					case 7:
						if (fieldId==9613267) {
							companyAlias = ((string)(fieldValue));
							break;
						}
						if (fieldId==2199177) {
							GUID = ((string)(fieldValue));
						}
					
						break;
					case 8:
						if (fieldId==13245048) {
							companyId = ((int)(fieldValue));
						}
					
						break;
				}
			}
			/// <summary>
			/// Supplies a blank element for filling a list field. Only tags, id 3552281 (3552281 %
			/// 10 is 1), yields an instance. Every other id gets null.
			/// </summary>
			public override object getElementInstance (int fieldId) {
				if (fieldId % 10==1) {
					if (fieldId == 3552281) return new Tag();
				}
				return null;
			}
			/// <summary>
			/// The match is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10
			/// is 0, which no switch elsewhere handles, so it reads as unset and writes are
			/// ignored.
			/// </summary>
			public override int getNameToFieldId (string fieldName) {
				switch (fieldName) {
					case "workloadRegionId":
						return 14146502;
					case "companyAlias":
						return 9613267;
					case "_type_":
						return 12041062;
					case "companyId":
						return 13245048;
					case "newName":
						return 16304203;
					case "entityInfo":
						return 9835313;
					case "companyName":
						return 11510952;
					case "flags":
						return 13627015;
					case "GUID":
						return 2199177;
					case "globalConfigInfo":
						return 12311315;
					case "workloadRegionDisplayName":
						return 4872226;
					case "tags":
						return 3552281;
				}
				return 0;
			}
			/// <summary>
			/// Returns the descriptor for one id, or null if it is unknown. The values must match
			/// the entry with the same id in getAllFields.
			/// </summary>
			public override Fdef getFieldDef (int fieldId) {
				switch (fieldId % 10) {
					case 1:
						if (fieldId==3552281) {
							// The fourth argument is true only here, for the List-typed field.
							return new Fdef("tags",XmlManagedMsg.PrimitiveType.PT_FIXEDNAME,3552281u,true,false);
						}
					
						break;
					case 2:
						if (fieldId==14146502) {
							return new Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.PT_I32,14146502u,false,false);
						}
						if (fieldId==12041062) {
							// The fifth argument is true only for _type_, the one enum-typed
							// field.
							return new Fdef("_type_",XmlManagedMsg.PrimitiveType.PT_ENUM,12041062u,false,true);
						}
						if (fieldId==11510952) {
							return new Fdef("companyName",XmlManagedMsg.PrimitiveType.PT_STRING,11510952u,false,false);
						}
					
						break;
					case 3:
						if (fieldId==16304203) {
							return new Fdef("newName",XmlManagedMsg.PrimitiveType.PT_STRING,16304203u,false,false);
						}
						if (fieldId==9835313) {
							return new Fdef("entityInfo",XmlManagedMsg.PrimitiveType.PT_FIXEDNAME,9835313u,false,false);
						}
					
						break;
					case 5:
						if (fieldId==13627015) {
							return new Fdef("flags",XmlManagedMsg.PrimitiveType.PT_FIXEDNAME,13627015u,false,false);
						}
						if (fieldId==12311315) {
							return new Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.PT_FIXEDNAME,12311315u,false,false);
						}
					
						break;
					case 6:
						if (fieldId==4872226) {
							return new Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.PT_STRING,4872226u,false,false);
						}
					
						break;
					case 7:
						if (fieldId==9613267) {
							return new Fdef("companyAlias",XmlManagedMsg.PrimitiveType.PT_STRING,9613267u,false,false);
						}
						if (fieldId==2199177) {
							return new Fdef("GUID",XmlManagedMsg.PrimitiveType.PT_STRING,2199177u,false,false);
						}
					
						break;
					case 8:
						if (fieldId==13245048) {
							return new Fdef("companyId",XmlManagedMsg.PrimitiveType.PT_I32,13245048u,false,false);
						}
					
						break;
				}
				return null;
			}
			/// <summary>
			/// Builds a new list on each call. The entries come in a different order from the
			/// declarations: the eight XML-attribute fields first, then the four XML-element fields
			/// entityInfo, flags, globalConfigInfo and tags.
			/// </summary>
			public override System.Collections.Generic.List<Fdef> getAllFields () {
				return new System.Collections.Generic.List<Fdef>() {
					new Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.PT_I32,14146502u,false,false),
					new Fdef("companyAlias",XmlManagedMsg.PrimitiveType.PT_STRING,9613267u,false,false),
					new Fdef("_type_",XmlManagedMsg.PrimitiveType.PT_ENUM,12041062u,false,true),
					new Fdef("companyId",XmlManagedMsg.PrimitiveType.PT_I32,13245048u,false,false),
					new Fdef("newName",XmlManagedMsg.PrimitiveType.PT_STRING,16304203u,false,false),
					new Fdef("companyName",XmlManagedMsg.PrimitiveType.PT_STRING,11510952u,false,false),
					new Fdef("GUID",XmlManagedMsg.PrimitiveType.PT_STRING,2199177u,false,false),
					new Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.PT_STRING,4872226u,false,false),
					new Fdef("entityInfo",XmlManagedMsg.PrimitiveType.PT_FIXEDNAME,9835313u,false,false),
					new Fdef("flags",XmlManagedMsg.PrimitiveType.PT_FIXEDNAME,13627015u,false,false),
					new Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.PT_FIXEDNAME,12311315u,false,false),
					new Fdef("tags",XmlManagedMsg.PrimitiveType.PT_FIXEDNAME,3552281u,true,false)};
			}
			/// <summary>
			/// Rebuilds, as new attribute objects, the attributes on each property, with
			/// IMWSDataMember standing where the property carries DataMember. A known id with an
			/// attribute kind it lacks falls out of its inner switch and returns null, as an
			/// unknown id does.
			/// </summary>
			public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
				switch (fieldId % 10) {
					case 1:
						if (fieldId==3552281) {
							switch (attributeName) {
								case AttributeEnum.xmlelement:
									// Keeps the element name "tags" and unqualified form from the
									// property's XmlElement attribute.
									return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.list:
									return new ListAttribute("CvEntitiesMsg.Tag");
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
					
						break;
					case 2:
						if (fieldId==14146502) {
							switch (attributeName) {
								case AttributeEnum.xmlattribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
						if (fieldId==12041062) {
							switch (attributeName) {
								case AttributeEnum.xmlattribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
						if (fieldId==11510952) {
							switch (attributeName) {
								case AttributeEnum.xmlattribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
					
						break;
					case 3:
						if (fieldId==16304203) {
							switch (attributeName) {
								case AttributeEnum.xmlattribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
						if (fieldId==9835313) {
							switch (attributeName) {
								case AttributeEnum.xmlelement:
									// The element-typed fields entityInfo, flags and
									// globalConfigInfo answer xmlelement. The attribute-typed
									// fields answer xmlattribute instead, mirroring their property
									// attributes.
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
					
						break;
					case 5:
						if (fieldId==13627015) {
							switch (attributeName) {
								case AttributeEnum.xmlelement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
						if (fieldId==12311315) {
							switch (attributeName) {
								case AttributeEnum.xmlelement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
					
						break;
					case 6:
						if (fieldId==4872226) {
							switch (attributeName) {
								case AttributeEnum.xmlattribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
					
						break;
					case 7:
						if (fieldId==9613267) {
							switch (attributeName) {
								case AttributeEnum.xmlattribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
						if (fieldId==2199177) {
							switch (attributeName) {
								case AttributeEnum.xmlattribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
					
						break;
					case 8:
						if (fieldId==13245048) {
							switch (attributeName) {
								case AttributeEnum.xmlattribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsdatamember:
									return new IMWSDataMember();
							}
						}
					
						break;
				}
				return null;
			}
			/// <summary>
			/// Class-level counterpart of getFieldAttribute. IMWSDataContract stands for the
			/// DataContract attribute, and any other kind returns null.
			/// </summary>
			public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
				
				switch (attributeName) {
					case AttributeEnum.serializable:
						return new SerializableAttribute();
					case AttributeEnum.xmlroot:
						return new XmlRootAttribute("CvEntities_CompanyEntity") { Namespace="", IsNullable=false };
					case AttributeEnum.imwsdatacontract:
						return new IMWSDataContract();
				}
				return null;
			}
			/// <summary>
			/// Leaves every flag false. _type_ holds COMPANY_ENTITY from its initializer, and the
			/// list and nested objects stay null.
			/// </summary>
			public CompanyEntity() {
			}
		}
	}
