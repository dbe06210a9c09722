/*
 * Carries a serializable report entity message with eleven fields: scalar values stored as XML
 * attributes, three nested structures stored as child elements, and a list of Tag objects. Every
 * property setter raises a public flag, and the CSMessageBase overrides expose the fields by
 * numeric id, bucketing each id by its last decimal digit before an exact comparison. Because
 * several ids share a digit, most buckets test two or three ids in turn. For nested structures and
 * the list, getFieldValue never hands out null, and getElementInstance supplies new Tag objects
 * for the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;


namespace CvEntitiesDataContract
{
	[Serializable()]
	[XmlRoot("CvEntities_ReportPlusEntity", Namespace = "", IsNullable=false)]
	[DataContract()]
	
	public class ReportPlusEntity : CSMessageBase
	{
		private int workloadRegionIdField;
		/// <summary>
		/// Each FieldSpecified flag here is raised by its property setter and never cleared in this
		/// class; the id-based getter returns it, so a field counts as present only after an
		/// assignment, even one of 0 or null.
		/// </summary>
		public bool workloadRegionIdFieldSpecified;
		private EntityType _type_Field;
		public bool _type_FieldSpecified;
		private string newNameField;
		public bool newNameFieldSpecified;
		private string customReportNameField;
		public bool customReportNameFieldSpecified;
		private int customReportIdField;
		public bool customReportIdFieldSpecified;
		private EntityBaseInfo entityInfoField;
		public bool entityInfoFieldSpecified;
		private EntityFlags flagsField;
		public bool flagsFieldSpecified;
		private string GUIDField;
		public bool GUIDFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified;
		private string workloadRegionDisplayNameField;
		public bool workloadRegionDisplayNameFieldSpecified;
		/// <summary>
		/// Starts null: no constructor allocates the list, so adding tags through the property
		/// needs a list assigned first.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;
		public bool tagsFieldSpecified;
		
		[XmlAttribute()]
		[DataMember()]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			// Assigning 0 still marks the field present, so isworkloadRegionIdSet separates an
			// explicit 0 from the default.
			set
			{
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards writes, so this and the other is...Set properties only report
		/// the flags.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get
			{
				return this.workloadRegionIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public CvEntitiesDataContract.EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		
		public bool is_type_Set
		{
			get
			{
				return this._type_FieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string customReportName
		{
			get
			{
				return this.customReportNameField;
			}
			set
			{
				this.customReportNameField = value;
				this.customReportNameFieldSpecified = true;
			}
		}
		
		public bool iscustomReportNameSet
		{
			get
			{
				return this.customReportNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public int customReportId
		{
			get
			{
				return this.customReportIdField;
			}
			set
			{
				this.customReportIdField = value;
				this.customReportIdFieldSpecified = true;
			}
		}
		
		public bool iscustomReportIdSet
		{
			get
			{
				return this.customReportIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as a nested, unqualified child element rather than an attribute, like flags
		/// and globalConfigInfo.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		
		public bool isentityInfoSet
		{
			get
			{
				return this.entityInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Stored as given with no format check; any string, including an empty one, is accepted
		/// and marks the field set.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		
		public bool isGUIDSet
		{
			get
			{
				return this.GUIDFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet
		{
			get
			{
				return this.globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet
		{
			get
			{
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each Tag as its own repeated tags
		/// element with no wrapping element; ListAttribute records the element type name.
		/// </summary>
		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMember()]
		public System.Collections.Generic.List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReportPlusEntity", "CvEntitiesDataContract", 302630545);
		}
		
		/// <summary>
		/// Several ids share a bucket: 14146502, 12041062 and 333872 all end in 2, so case 2
		/// compares them in turn; 16304203 and 9835313 share 3, 13627015 and 12311315 share 5, and
		/// 7786496 and 4872226 share 6. The result is the field's flag, not whether the id was
		/// found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
				case 1:
					if (fieldId == 3552281) {
						// A missing list is replaced in the output by a new empty list and false
						// is returned; the property itself stays null and its flag stays down, so
						// a caller can walk the value without a null check.
						if ((tags == null)) {
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						}
						fieldValue = tags;
						// A non-null list is returned as the same reference, so changes made
						// through fieldValue alter this object's tags.
						return tagsFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 14146502) {
						fieldValue = workloadRegionId;
						return workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062) {
						fieldValue = _type_;
						return _type_FieldSpecified;
					}
					if (fieldId == 333872) {
						fieldValue = customReportName;
						return customReportNameFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 16304203) {
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					if (fieldId == 9835313) {
						// Same null handling as tags: a new empty EntityBaseInfo stands in for a
						// null entityInfo with false returned, and flags and globalConfigInfo
						// follow the same rule.
						if ((entityInfo == null)) {
							fieldValue = new EntityBaseInfo();
							return false;
						}
						fieldValue = entityInfo;
						return entityInfoFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 13627015) {
						if ((flags == null)) {
							fieldValue = new EntityFlags();
							return false;
						}
						fieldValue = flags;
						return flagsFieldSpecified;
					}
					if (fieldId == 12311315) {
						if ((globalConfigInfo == null)) {
							fieldValue = new GlobalConfigInfo();
							return false;
						}
						fieldValue = globalConfigInfo;
						return globalConfigInfoFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 7786496) {
						fieldValue = customReportId;
						return customReportIdFieldSpecified;
					}
					if (fieldId == 4872226) {
						fieldValue = workloadRegionDisplayName;
						return workloadRegionDisplayNameFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 2199177) {
						fieldValue = GUID;
						return GUIDFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Assignments go through the properties so each raises its flag; the nested else-if chains
		/// mirror the buckets in getFieldValue. List and structure values are stored as the given
		/// references, and a cast to the wrong type, or a null for an int field, throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 1:
					if (fieldId == 3552281) {
						tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
					}
					return;
				case 2:
					if (fieldId == 14146502) {
						workloadRegionId = ((int)(fieldValue));
					} else {
						if (fieldId == 12041062) {
							_type_ = ((EntityType)(fieldValue));
						} else {
							if (fieldId == 333872) {
								customReportName = ((string)(fieldValue));
							}
						}
					}
					return;
				case 3:
					if (fieldId == 16304203) {
						newName = ((string)(fieldValue));
					} else {
						if (fieldId == 9835313) {
							entityInfo = ((EntityBaseInfo)(fieldValue));
						}
					}
					return;
				case 5:
					if (fieldId == 13627015) {
						flags = ((EntityFlags)(fieldValue));
					} else {
						if (fieldId == 12311315) {
							globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
						}
					}
					return;
				case 6:
					if (fieldId == 7786496) {
						customReportId = ((int)(fieldValue));
					} else {
						if (fieldId == 4872226) {
							workloadRegionDisplayName = ((string)(fieldValue));
						}
					}
					return;
				case 7:
					if (fieldId == 2199177) {
						GUID = ((string)(fieldValue));
					}
					return;
			}
		}
		
		/// <summary>
		/// Only the tags id yields an object, a new empty Tag; every other id, including the
		/// single-structure fields, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
				case 1:
					if (fieldId == 3552281) {
						return new Tag();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Exact, case-sensitive name match; an unknown name returns 0, which ends in 0 and so
		/// matches no bucket in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "customReportName":
					return 333872;
				case "customReportId":
					return 7786496;
				case "entityInfo":
					return 9835313;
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
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for tags, the one List field, and the fifth only
		/// for _type_; getAllFields repeats these same definitions.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 1:
					if (fieldId == 3552281) {
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCTURE, 3552281, true, false);
					}
					return null;
				case 2:
					if (fieldId == 14146502) {
						return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
					}
					if (fieldId == 12041062) {
						return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUMERATION, 12041062, false, true);
					}
					if (fieldId == 333872) {
						return new XmlManagedMsg.Fdef("customReportName", XmlManagedMsg.PrimitiveType.STRING, 333872, false, false);
					}
					return null;
				case 3:
					if (fieldId == 16304203) {
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
					}
					if (fieldId == 9835313) {
						return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 9835313, false, false);
					}
					return null;
				case 5:
					if (fieldId == 13627015) {
						return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.STRUCTURE, 13627015, false, false);
					}
					if (fieldId == 12311315) {
						return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 12311315, false, false);
					}
					return null;
				case 6:
					if (fieldId == 7786496) {
						return new XmlManagedMsg.Fdef("customReportId", XmlManagedMsg.PrimitiveType.INT, 7786496, false, false);
					}
					if (fieldId == 4872226) {
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
					}
					return null;
				case 7:
					if (fieldId == 2199177) {
						return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list on each call, attribute-valued fields first and then the
		/// element-valued structures and list; this order differs from the bucket order of
		/// getFieldDef, so entries correspond by id, not by position.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false),
			new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUMERATION, 12041062, false, true),
			new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
			new XmlManagedMsg.Fdef("customReportName", XmlManagedMsg.PrimitiveType.STRING, 333872, false, false),
			new XmlManagedMsg.Fdef("customReportId", XmlManagedMsg.PrimitiveType.INT, 7786496, false, false),
			new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
			new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
			new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 9835313, false, false),
			new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.STRUCTURE, 13627015, false, false),
			new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCTURE, 12311315, false, false),
			new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.STRUCTURE, 3552281, true, false)};
		}
		
		/// <summary>
		/// Attribute-valued fields report XmlAttributeAttribute, element-valued ones
		/// XmlElementAttribute, and every field reports a data member; asking a field for the other
		/// kind returns null. An id that ends in a known digit but is not listed breaks out to the
		/// final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 1:
					if (fieldId == 3552281) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
								// Carries the explicit element name tags, matching the property's
								// XmlElement declaration; the structure fields use unnamed element
								// attributes.
								return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 14146502) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12041062) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 333872) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 9835313) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 13627015) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 12311315) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute_:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 7786496) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 4872226) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 2199177) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes as fresh instances: Serializable, the root element
		/// name with an empty namespace and IsNullable false, and the data-contract marker; any
		/// other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute_:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute_:
					return new XmlRootAttribute("CvEntities_ReportPlusEntity") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Sets the backing field directly, so _type_ reads REPORT_PLUS_ENTITY while is_type_Set
		/// stays false; every other field keeps its default of 0 or null with its flag false.
		/// </summary>
		public ReportPlusEntity() {
			this._type_Field = EntityType.REPORT_PLUS_ENTITY;
		}
	}
}
