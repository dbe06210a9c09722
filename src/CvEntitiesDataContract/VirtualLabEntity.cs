/*
 * Defines a virtual lab entity message that XmlSerializer and DataContract serialization can both
 * write, and that can also be read or written one field at a time through numeric field IDs. Each
 * public property setter stores its value and turns on a matching public Specified flag, and the
 * is*Set properties report that flag, so an unset field can be told apart from one explicitly
 * given a default or null. The CSMessageBase overrides near the end form a lookup layer:
 * getNameToFieldId turns a field name into its ID, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all branch on that ID's last decimal digit and then on
 * an exact match. The same eleven IDs recur in each of those methods and in getAllFields, so
 * adding, removing or renaming a field means editing all of them together.
 */
namespace CvEntitiesDataContract {
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	
	/// <summary>
	/// These three class attributes are mirrored by getClassAttribute, which builds matching
	/// instances on demand, so a change here must be repeated there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualLabEntity", Namespace="", IsNullable=false)]
	[DataContract()]
	[Serializable()]
	public class VirtualLabEntity : CSMessageBase {
		/// <summary>
		/// Backing fields are private and reached only through the properties, while each Specified
		/// flag is a public field that starts false and is turned on by the matching property
		/// setter; no member shown here sets a flag back to false.
		/// </summary>
		private int workloadRegionIdField;
		
		public bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// The Specified flag for _type_ sits here with the other flags, but its backing field and
		/// property are declared further down.
		/// </summary>
		public bool _type_FieldSpecified;
		
		private String newNameField;
		
		public bool newNameFieldSpecified;
		
		private EntityBaseInfo entityInfoField;
		
		public bool entityInfoFieldSpecified;
		
		private int labIdField;
		
		public bool labIdFieldSpecified;
		
		private EntityFlags flagsField;
		public bool flagsFieldSpecified;
		
		private string GUIDField;
		
		public bool GUIDFieldSpecified;
		
		private GlobalConfigInfo globalConfigInfoField;
		
		public bool globalConfigInfoFieldSpecified;
		
		private string workloadRegionDisplayNameField;
		
		public bool workloadRegionDisplayNameFieldSpecified;
		
		private String labNameField;
		
		public bool labNameFieldSpecified;
		
		private System.Collections.Generic.List<Tag> tagsField;
		
		public bool tagsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether workloadRegionId was assigned; the setter ignores the value given, so
		/// the flag changes only through the workloadRegionId setter or by writing
		/// workloadRegionIdFieldSpecified directly.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Starts as VIRTUAL_LAB_ENTITY while _type_FieldSpecified stays false, so getFieldValue
		/// hands out this default but returns false until _type_ is assigned, even if assigned the
		/// same value.
		/// </summary>
		private EntityType _type_Field = EntityType.VIRTUAL_LAB_ENTITY;
				
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				_type_FieldSpecified = true;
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
		[DataMember]
		public String newName {
			get {
				return this.newNameField;
			}
			// Assigning null still marks newName as set; the same holds for every reference-typed
			// property in the class.
			set {
				this.newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the plain values, which are written as XML attributes, the nested message fields
		/// entityInfo, flags and globalConfigInfo are written as child elements with unqualified
		/// names.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				entityInfoFieldSpecified = true;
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
		[DataMember]
		public int labId {
			get {
				return this.labIdField;
			}
			set {
				this.labIdField = value;
				labIdFieldSpecified = true;
			}
		}
		
		public bool islabIdSet {
			get {
				return this.labIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				flagsFieldSpecified = true;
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
		[DataMember]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				GUIDFieldSpecified = true;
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
		[DataMember]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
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
		[DataMember]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionDisplayNameSet {
			get {
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public String labName {
			get {
				return this.labNameField;
			}
			set {
				this.labNameField = value;
				labNameFieldSpecified = true;
			}
		}
		
		public bool islabNameSet {
			get {
				return this.labNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes each Tag as its own tags
		/// element with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMember]
		public System.Collections.Generic.List<Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new class descriptor on each call from the class name, its namespace and a
			// fixed number.
			return new XmlManagedMsg.Cdef("VirtualLabEntity", "CvEntitiesDataContract", 314463525);
		}
		
		/// <summary>
		/// Copies a field's current value into fieldValue by field ID and returns that field's
		/// Specified flag; for an unknown ID it returns false and leaves fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// The last decimal digit picks the branch and the exact comparison picks the field;
			// for example 2063240 % 10 is 0, which leads to labId, and 3552281 % 10 is 1, which
			// leads to tags.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2063240) {
					fieldValue = this.labId;
					return labIdFieldSpecified;
				}
				return false;
			case 1:
				if (fieldId == 3552281) {
					// A null list is never handed out: the caller gets a new empty list, and false
					// is returned whatever tagsFieldSpecified holds.
					if ((this.tags == null)) {
						fieldValue = new System.Collections.Generic.List<Tag>();
						return false;
					}
					fieldValue = this.tags;
					return tagsFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 14146502) {
					fieldValue = this.workloadRegionId;
					return workloadRegionIdFieldSpecified;
				}
				
				if (fieldId == 12041062) {
					fieldValue = this._type_;
					return _type_FieldSpecified;
				}
				
				return false;
			case 3:
				if (fieldId == 16304203) {
					fieldValue = this.newName;
					return newNameFieldSpecified;
				}
				
				if (fieldId == 9835313) {
					// Same null handling as tags: a fresh empty EntityBaseInfo and false; flags
					// and globalConfigInfo below follow the same pattern.
					if ((this.entityInfo == null)) {
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue = this.entityInfo;
					return entityInfoFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 3211704) {
					fieldValue = this.labName;
					return labNameFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 13627015) {
					if ((this.flags == null)) {
						fieldValue = new EntityFlags();
						return false;
					}
					fieldValue = this.flags;
					return flagsFieldSpecified;
				}
				
				if (fieldId == 12311315) {
					if ((this.globalConfigInfo == null)) {
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = this.globalConfigInfo;
					return globalConfigInfoFieldSpecified;
				}
				
				return false;
			case 6:
				if (fieldId == 4872226) {
					fieldValue = this.workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 2199177) {
					fieldValue = this.GUID;
					return GUIDFieldSpecified;
				}
				return false;
			// No ID ends in 8 or 9, and a negative ID gives a negative remainder, so all of these
			// fall through here and return false.
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes through the public properties, so a successful write also turns on the field's
		/// Specified flag; an ID that matches no field is silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2063240) {
					// The cast unboxes fieldValue, so a null or a boxed value of any type other
					// than int throws rather than storing a default.
					this.labId = ((int)(fieldValue));
				}
				break;
			case 1:
				if (fieldId == 3552281) {
					// The list reference is stored as given rather than copied, so later changes
					// to it by the caller show up in this object.
					this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
				}
				break;
			case 2:
				if (fieldId == 14146502) {
					this.workloadRegionId = ((int)(fieldValue));
				}
				else {
					if (fieldId == 12041062) {
						this._type_ = ((EntityType)(fieldValue));
					}
				}
				break;
			case 3:
				if (fieldId == 16304203) {
					this.newName = ((String)(fieldValue));
				}
				else {
					if (fieldId == 9835313) {
						this.entityInfo = ((EntityBaseInfo)(fieldValue));
					}
				}
				break;
			case 4:
				if (fieldId == 3211704) {
					this.labName = ((String)(fieldValue));
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					this.flags = ((EntityFlags)(fieldValue));
				}
				else {
					if (fieldId == 12311315) {
						this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
					}
				}
				break;
			case 6:
				if (fieldId == 4872226) {
					this.workloadRegionDisplayName = ((string)(fieldValue));
				}
				break;
			case 7:
				if (fieldId == 2199177) {
					this.GUID = ((string)(fieldValue));
				}
				break;
			}
		}
		
		/// <summary>
		/// Provides a new empty item for a list field so its items can be filled one by one; tags
		/// is the only list field, so every other ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if (((fieldId % 10) 
						== 1)) {
				if (fieldId == 3552281) {
					return new Tag();
				}
			}
			return null;
		}
		
		/// <summary>
		/// The name match is exact and case-sensitive, using the same spellings as the properties,
		/// for example "labName" gives 3211704.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "workloadRegionId":
				return 14146502;
			case "_type_":
				return 12041062;
			case "newName":
				return 16304203;
			case "entityInfo":
				return 9835313;
			case "labId":
				return 2063240;
			case "flags":
				return 13627015;
			case "GUID":
				return 2199177;
			case "globalConfigInfo":
				return 12311315;
			case "workloadRegionDisplayName":
				return 4872226;
			case "labName":
				return 3211704;
			case "tags":
				return 3552281;
			}
			// An unknown name yields 0, which ends in 0 but does not equal 2063240, so the
			// ID-based methods treat it as unknown and return false or null.
			return 0;
		}
		
		/// <summary>
		/// Returns metadata for one field: its name, primitive kind and ID, plus two flags; a new
		/// Fdef is built on every call and unknown IDs give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2063240) {
					return new XmlManagedMsg.Fdef("labId", XmlManagedMsg.PrimitiveType.PrimInt, ((uint)(2063240)), false, false);
				}
				break;
			case 1:
				if (fieldId == 3552281) {
					// tags is the only field whose fourth argument is true, and it is also the
					// only list field.
					return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, ((uint)(3552281)), true, false);
				}
				break;
			case 2:
				if (fieldId == 14146502) {
					return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PrimInt, ((uint)(14146502)), false, false);
				}
				
				if (fieldId == 12041062) {
					// _type_ is the only field whose fifth argument is true, and it is also the
					// only enum-typed field.
					return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PrimEnum, ((uint)(12041062)), false, true);
				}
				
				break;
			case 3:
				if (fieldId == 16304203) {
					return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(16304203)), false, false);
				}
				
				if (fieldId == 9835313) {
					return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, ((uint)(9835313)), false, false);
				}
				
				break;
			case 4:
				if (fieldId == 3211704) {
					return new XmlManagedMsg.Fdef("labName", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(3211704)), false, false);
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, ((uint)(13627015)), false, false);
				}
				
				if (fieldId == 12311315) {
					return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, ((uint)(12311315)), false, false);
				}
				
				break;
			case 6:
				if (fieldId == 4872226) {
					return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(4872226)), false, false);
				}
				break;
			case 7:
				if (fieldId == 2199177) {
					return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(2199177)), false, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists all eleven field definitions in a new list on each call; the seven attribute-style
		/// fields come first and the four element-style fields last, which differs from declaration
		/// order, and each entry must agree with getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
															new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PrimInt, ((uint)(14146502)), false, false),
															new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PrimEnum, ((uint)(12041062)), false, true),
															new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(16304203)), false, false),
															new XmlManagedMsg.Fdef("labId", XmlManagedMsg.PrimitiveType.PrimInt, ((uint)(2063240)), false, false),
															new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(2199177)), false, false),
															new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(4872226)), false, false),
															new XmlManagedMsg.Fdef("labName", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(3211704)), false, false),
															new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Message, ((uint)(9835313)), false, false),
															new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Message, ((uint)(13627015)), false, false),
															new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Message, ((uint)(12311315)), false, false),
															new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Message, ((uint)(3552281)), true, false)};
		}
		
		/// <summary>
		/// Rebuilds the serialization attribute a field carries, as a new instance:
		/// XmlAttributeAttribute for attribute-style fields, XmlElementAttribute for element-style
		/// ones, and IMWSDataMember for the contract-member query; any other combination of field
		/// and attribute kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 2063240) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IsMessageContractMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 1:
				if (fieldId == 3552281) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IsXmlElement:
						// Only tags names its element explicitly, matching the "tags" given on the
						// property; the other element fields rely on the default element name.
						return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IsList:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
					case XmlManagedMsg.AttributeEnum.IsMessageContractMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2:
				if (fieldId == 14146502) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IsMessageContractMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				
				// An unmatched attribute kind for the first ID in a branch drops out of the inner
				// switch, fails this second ID check and reaches the break, so it returns null.
				if (fieldId == 12041062) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IsMessageContractMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				
				break;
			case 3:
				if (fieldId == 16304203) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IsMessageContractMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				
				if (fieldId == 9835313) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IsXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IsMessageContractMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				
				break;
			case 4:
				if (fieldId == 3211704) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IsMessageContractMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IsXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IsMessageContractMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				
				if (fieldId == 12311315) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IsXmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.IsMessageContractMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				
				break;
			case 6:
				if (fieldId == 4872226) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IsMessageContractMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 2199177) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IsMessageContractMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes declared on the type; any attribute kind other than
		/// the three handled here returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IsSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.IsXmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_VirtualLabEntity") { Namespace="", IsNullable=false };
			}
			// Checked after the switch rather than inside it, but it has the same effect as a
			// third case.
			if ((attributeName == XmlManagedMsg.AttributeEnum.IsDataContract)) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
