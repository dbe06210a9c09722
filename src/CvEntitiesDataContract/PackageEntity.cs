/*
 * Holds a package entity message in which each member pairs a value with a flag recording that the
 * value was assigned, and exposes the members to a generic message layer through numeric field ids
 * as well as through XML and data-contract attributes. Every public setter stores the value and
 * raises that member's flag, and the is...Set properties read the flag back. getNameToFieldId
 * turns a member name into its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance then look that id up by switching on its last decimal digit and comparing
 * the whole number. getAllFields and getClassDef describe the whole type, and getClassAttribute
 * returns the class-level attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// The root name, namespace and nullability settings given here are rebuilt by
	/// getClassAttribute, so a change to this attribute needs the same change there.
	/// </summary>
	[Serializable,]
	[XmlRootAttribute("CvEntities_PackageEntity", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PackageEntity : CSMessageBase 
	{
		/// <summary>
		/// Leaves every value at its field default and every Specified flag false, so a new
		/// instance reports no member as set, _type_ included.
		/// </summary>
		public PackageEntity() 
		{
		}

		/// <summary>
		/// Each value below is kept in a private field next to a public bool flag. The flag, not
		/// the value, tells whether the member was assigned. This matters for ints and bools, whose
		/// default 0 or false cannot be told apart from an assigned 0 or false.
		/// </summary>
		private int workloadRegionIdField;

		/// <summary>
		/// This flag is public and writable, so code can clear it directly to mark workloadRegionId
		/// as unset again, while the property setter only ever sets it to true; the same holds for
		/// every flag below.
		/// </summary>
		public bool workloadRegionIdFieldSpecified;

		/// <summary>
		/// Starts at PACKAGE_ENTITY even though _type_FieldSpecified starts false, so getFieldValue
		/// hands back this default while reporting the member as not set until the _type_ setter
		/// runs.
		/// </summary>
		private EntityType _type_Field = EntityType.PACKAGE_ENTITY;

		public bool _type_FieldSpecified;

		private string newNameField;

		public bool newNameFieldSpecified;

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

		private int packageIdField;

		public bool packageIdFieldSpecified;

		private string packageNameField;

		public bool packageNameFieldSpecified;

		private bool consumeLicField;

		public bool consumeLicFieldSpecified;

		private System.Collections.Generic.List<Tag> tagsField;

		public bool tagsFieldSpecified;

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int workloadRegionId
		{
			// Assigning through the property always marks the member as set, even when the value
			// equals the default; for example, setting 0 still makes isworkloadRegionIdSet return
			// true.
			set { this.workloadRegionIdField = value;
			this.workloadRegionIdFieldSpecified = true; }
			get { return this.workloadRegionIdField; }
		}
		
		public bool isworkloadRegionIdSet {
			// The setter ignores its argument, so within this class the flag changes only through
			// the value property or by writing the public flag field.
			set { }
			get { return this.workloadRegionIdFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityType _type_ {			set { this._type_Field = value;this._type_FieldSpecified = true; }
			get { return this._type_Field; }
		}
		
		public bool is_type_Set {
			set { }
			get { return this._type_FieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newName
		{
			set { this.newNameField = value;
			this.newNameFieldSpecified = true; }
			get { return this.newNameField; }
		}
		
		public bool isnewNameSet {
			set { }
			get { return this.newNameFieldSpecified; }
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityBaseInfo entityInfo
		{
			set { this.entityInfoField = value;
			this.entityInfoFieldSpecified = true; }
			get { return this.entityInfoField; }
		}
		
		public bool isentityInfoSet {
			set { }
			get { return this.entityInfoFieldSpecified; }
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityFlags flags
		{
			set { this.flagsField = value;
			this.flagsFieldSpecified = true; }
			get { return this.flagsField; }
		}
		
		public bool isflagsSet {
			set { }
			get { return this.flagsFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID
		{
			set { this.GUIDField = value;
			this.GUIDFieldSpecified = true; }
			get { return this.GUIDField; }
		}
		
		public bool isGUIDSet {
			set { }
			get { return this.GUIDFieldSpecified; }
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GlobalConfigInfo globalConfigInfo
		{
			set { this.globalConfigInfoField = value;
			this.globalConfigInfoFieldSpecified = true; }
			get { return this.globalConfigInfoField; }
		}
		
		public bool isglobalConfigInfoSet {
			set { }
			get { return this.globalConfigInfoFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string workloadRegionDisplayName
		{
			set { this.workloadRegionDisplayNameField = value;
			this.workloadRegionDisplayNameFieldSpecified = true; }
			get { return this.workloadRegionDisplayNameField; }
		}
		
		public bool isworkloadRegionDisplayNameSet {
			set { }
			get { return this.workloadRegionDisplayNameFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int packageId
		{
			set { this.packageIdField = value;
			this.packageIdFieldSpecified = true; }
			get { return this.packageIdField; }
		}
		
		public bool ispackageIdSet {
			set { }
			get { return this.packageIdFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string packageName
		{
			set { this.packageNameField = value;
			this.packageNameFieldSpecified = true; }
			get { return this.packageNameField; }
		}
		
		public bool ispackageNameSet {
			set { }
			get { return this.packageNameFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool consumeLic
		{
			set { this.consumeLicField = value;
			this.consumeLicFieldSpecified = true; }
			get { return this.consumeLicField; }
		}
		
		public bool isconsumeLicSet {
			set { }
			get { return this.consumeLicFieldSpecified; }
		}

		[XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Tag> tags
		{
			// The list is stored by reference, so later changes to the caller's list show up here.
			// Assigning null still raises tagsFieldSpecified.
			set { this.tagsField = value;
			this.tagsFieldSpecified = true; }
			get { return this.tagsField; }
		}
		
		public bool istagsSet {
			set { }
			get { return this.tagsFieldSpecified; }
		}
				


		/// <summary>
		/// Returns a new Cdef on each call, naming this class and its namespace along with a fixed
		/// integer that is passed on unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PackageEntity", "CvEntitiesDataContract", 314861481);
		}
		
		/// <summary>
		/// Writes the member selected by fieldId into fieldValue and returns that member's
		/// Specified flag. An unknown id leaves fieldValue untouched and returns false. Ids are
		/// grouped by their last digit: for example, 2789361 % 10 is 1, so it is tested only within
		/// case 1, where it matches packageName.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// A new member must go under the case equal to its id modulo 10, in this switch and in
			// every other id switch below, or it will never be found.
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 2789361) {
						fieldValue = packageName;
						return this.packageNameFieldSpecified;
					}
					if (fieldId == 3552281) {
						// A null list is replaced by a fresh empty one and reported as not set, so
						// callers get a non-null list. The new list is not stored back into tags.
						if (tags == null) {
							fieldValue = new System.Collections.Generic.List<Tag>();
							return false;
						};
						fieldValue = tags;
						return this.tagsFieldSpecified;
					}
					// Reached for any other id ending in 1. The default case below catches ids
					// whose remainder matches no case, such as the 0 that getNameToFieldId returns
					// for an unknown name.
					return false;
				}
				case 2: {
					if (fieldId == 14146502) {
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					}
					if (fieldId == 12041062) {
						fieldValue = this._type_;
						return this._type_FieldSpecified;
					}
					return false;
				}
				case 3: {
					if (fieldId == 16304203) {
						fieldValue = newName;
						return this.newNameFieldSpecified;
					}
					if (fieldId == 9835313) {
						// Class-typed members follow the same rule as tags: a null value yields a
						// new default instance and false, even if the setter was earlier called
						// with null and raised the flag.
						if (entityInfo == null) {
							fieldValue = new EntityBaseInfo();
							return false;
						};
						fieldValue = entityInfo;
						return this.entityInfoFieldSpecified;
					}
					return false;
				}
				case 5: {
					if (fieldId == 13627015) {
						if (flags == null) {
							fieldValue = new EntityFlags();
							return false;
						};
						fieldValue = flags;
						return this.flagsFieldSpecified;
					}
					if (fieldId == 12311315) {
						if (globalConfigInfo == null) {
							fieldValue = new GlobalConfigInfo();
							return false;
						};
						fieldValue = globalConfigInfo;
						return this.globalConfigInfoFieldSpecified;
					}
					return false;
				}
				case 6: {
					if (fieldId == 4872226) {
						// String members have no null check, so a string set to null comes back as
						// null with true, unlike the class-typed members above.
						fieldValue = workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					}
					if (fieldId == 1498346) {
						fieldValue = this.consumeLic;
						return this.consumeLicFieldSpecified;
					}
					return false;
				}
				case 7: {
					if (fieldId == 2199177) {
						fieldValue = GUID;
						return this.GUIDFieldSpecified;
					}
					return false;
				}
				case 9: {
					if (fieldId == 6898689) {
						fieldValue = this.packageId;
						return this.packageIdFieldSpecified;
					}
					return false;
				}
			default: 
				return false;
			}
		}
		
		/// <summary>
		/// Assigns through the public properties, so every matched id also raises that member's
		/// Specified flag, and an id that matches nothing is ignored. A cast throws
		/// InvalidCastException when fieldValue has the wrong runtime type.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 2789361) {
						packageName = ((string)(fieldValue));
					}
					if (fieldId == 3552281) {
						tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
					}
					break;
				}
				case 2: {
					if (fieldId == 14146502) {
						// Unboxing to int needs a boxed int: a null fieldValue throws
						// NullReferenceException, and a boxed long or short throws
						// InvalidCastException. The same applies to consumeLic and packageId with
						// their own types.
						workloadRegionId = ((int)(fieldValue));
					}
					if (fieldId == 12041062) {
						this._type_ = ((EntityType)(fieldValue));
					}
					break;
				}
				case 3: {
					if (fieldId == 16304203) {
						newName = ((string)(fieldValue));
					}
					if (fieldId == 9835313) {
						entityInfo = ((EntityBaseInfo)(fieldValue));
					}
					break;
				}
				case 5: {
					if (fieldId == 13627015) {
						flags = ((EntityFlags)(fieldValue));
					}
					if (fieldId == 12311315) {
						globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
					}
					break;
				}
				case 6: {
					if (fieldId == 4872226) {
						workloadRegionDisplayName = ((string)(fieldValue));
					}
					if (fieldId == 1498346) {
						this.consumeLic = ((bool)(fieldValue));
					}
					break;
				}
				case 7: {
					if (fieldId == 2199177) {
						GUID = ((string)(fieldValue));
					}
					break;
				}
				case 9: {
					if (fieldId == 6898689) {
						this.packageId = ((int)(fieldValue));
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Supplies a new empty item for a list member so a reader can fill it before adding it to
		/// the list. tags is the only list here, so any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 3552281) {
						return new Tag();
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Maps a member name to its id with an exact, case-sensitive match; for example,
		/// "packageId" gives 6898689. Each id here must equal the one used in every id switch and
		/// in getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "workloadRegionId": {
					return 14146502;
				}
				case "_type_": {
					return 12041062;
				}
				case "newName": {
					return 16304203;
				}
				case "entityInfo": {
					return 9835313;
				}
				case "flags": {
					return 13627015;
				}
				case "GUID": {
					return 2199177;
				}
				case "globalConfigInfo": {
					return 12311315;
				}
				case "workloadRegionDisplayName": {
					return 4872226;
				}
				case "packageId": {
					return 6898689;
				}
				case "packageName": {
					return 2789361;
				}
				case "consumeLic": {
					return 1498346;
				}
				case "tags": {
					return 3552281;
				}
				// Unknown names give 0, which falls into no case of the id switches. As a result,
				// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
				// null.
				default: {
					return 0;
				}
			}
		}
		
		/// <summary>
		/// Builds a new descriptor on each call from the member name, its primitive kind and its
		/// id. Of the two trailing flags, the first is true only for tags, the one list member, and
		/// the second only for _type_, the one enum member.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 2789361) {
						return new XmlManagedMsg.Fdef("packageName", (XmlManagedMsg.PrimitiveType.STRING), 2789361, false, false);
					}
					if (fieldId == 3552281) {
						return new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType.CLASS), 3552281, true, false);
					}
					return null;
				}
				case 2: {
					if (fieldId == 14146502) {
						return new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType.INT32), 14146502, false, false);
					}
					if (fieldId == 12041062) {
						return new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType.ENUM), 12041062, false, true);
					}
					return null;
				}
				case 3: {
					if (fieldId == 16304203) {
						return new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType.STRING), 16304203, false, false);
					}
					if (fieldId == 9835313) {
						return new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType.CLASS), 9835313, false, false);
					}
					return null;
				}
				case 5: {
					if (fieldId == 13627015) {
						return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType.CLASS), 13627015, false, false);
					}
					if (fieldId == 12311315) {
						return new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType.CLASS), 12311315, false, false);
					}
					return null;
				}
				case 6: {
					if (fieldId == 4872226) {
						return new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType.STRING), 4872226, false, false);
					}
					if (fieldId == 1498346) {
						return new XmlManagedMsg.Fdef("consumeLic", (XmlManagedMsg.PrimitiveType.BOOL), 1498346, false, false);
					}
					return null;
				}
				case 7: {
					if (fieldId == 2199177) {
						return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType.STRING), 2199177, false, false);
					}
					return null;
				}
				case 9: {
					if (fieldId == 6898689) {
						return new XmlManagedMsg.Fdef("packageId", (XmlManagedMsg.PrimitiveType.INT32), 6898689, false, false);
					}
					return null;
				}
				default: {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Lists the same twelve descriptors that getFieldDef returns, but in a different order:
		/// the XML-attribute members first, then the element members. When a member is added or
		/// changed, the entries here and in getFieldDef must be kept matching.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("workloadRegionId", (XmlManagedMsg.PrimitiveType.INT32), 14146502, false, false),
			new XmlManagedMsg.Fdef("_type_", (XmlManagedMsg.PrimitiveType.ENUM), 12041062, false, true),
			new XmlManagedMsg.Fdef("newName", (XmlManagedMsg.PrimitiveType.STRING), 16304203, false, false),
			new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType.STRING), 2199177, false, false),
			new XmlManagedMsg.Fdef("workloadRegionDisplayName", (XmlManagedMsg.PrimitiveType.STRING), 4872226, false, false),
			new XmlManagedMsg.Fdef("packageId", (XmlManagedMsg.PrimitiveType.INT32), 6898689, false, false),
			new XmlManagedMsg.Fdef("packageName", (XmlManagedMsg.PrimitiveType.STRING), 2789361, false, false),
			new XmlManagedMsg.Fdef("consumeLic", (XmlManagedMsg.PrimitiveType.BOOL), 1498346, false, false),
			new XmlManagedMsg.Fdef("entityInfo", (XmlManagedMsg.PrimitiveType.CLASS), 9835313, false, false),
			new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType.CLASS), 13627015, false, false),
			new XmlManagedMsg.Fdef("globalConfigInfo", (XmlManagedMsg.PrimitiveType.CLASS), 12311315, false, false),
			new XmlManagedMsg.Fdef("tags", (XmlManagedMsg.PrimitiveType.CLASS), 3552281, true, false)}
			;
		}
		
		/// <summary>
		/// Rebuilds the attribute a member carries for one attribute kind. Members serialized as
		/// XML attributes answer xmlAttribute, element members answer xmlElement with unqualified
		/// form, and every member answers dataMember with a new IMWSDataMember. A kind that a
		/// member does not have falls through to null; for example, asking packageName for
		/// xmlElement returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if (fieldId == 2789361) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 3552281) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {
							// Only tags passes an explicit element name here; the other element
							// members build XmlElementAttribute without one.
							XmlElementAttribute attr = new XmlElementAttribute("tags");
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.list) {
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 2: {
					if (fieldId == 14146502) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12041062) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 3: {
					if (fieldId == 16304203) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 9835313) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 5: {
					if (fieldId == 13627015) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12311315) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlElement) {
							XmlElementAttribute attr = new XmlElementAttribute();
							attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr;
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 6: {
					if (fieldId == 4872226) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 1498346) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 7: {
					if (fieldId == 2199177) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
				case 9: {
					if (fieldId == 6898689) {
						if (attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						if (attributeName == XmlManagedMsg.AttributeEnum.dataMember) {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Answers serializable, xmlRoot and dataContract with new attribute objects, and returns
		/// null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if (attributeName == XmlManagedMsg.AttributeEnum.serializable) {
				return new System.SerializableAttribute();
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.xmlRoot) {
				XmlRootAttribute attr = new XmlRootAttribute("CvEntities_PackageEntity");
				// These two settings copy the XmlRootAttribute declared on the class, so the two
				// must change together.
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.dataContract) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
