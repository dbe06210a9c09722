/*
 * RecordEntity is a message carrying a record's id and name, a new name, a workload region id and
 * display name, an entity type, a GUID, three nested info objects and a list of tags. It can be
 * serialized by XmlSerializer or as a data contract, and it also implements the field-id interface
 * inherited from CSMessageBase. Every property setter stores the value and raises a matching
 * Specified flag, so callers can tell an assigned field from a default one. The overrides below
 * share one set of numeric field ids: getNameToFieldId turns a name into an id, getAllFields and
 * getFieldDef describe each id, getFieldValue and setFieldValue read and write through the
 * properties, and the attribute methods return attribute objects matching those declared on the
 * members.
 */
namespace CvEntitiesDataContract {
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_RecordEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class RecordEntity : CSMessageBase {
		
		/// <summary>
		/// Each backing field is paired with a public bool Specified flag declared just after it.
		/// The flags are public fields, so code can also set or clear them directly without
		/// touching the value.
		/// </summary>
		private int recordIdField;
		
		/// <remarks/>
		public bool recordIdFieldSpecified;

		private int workloadRegionIdField;
		
		/// <remarks/>
		public bool workloadRegionIdFieldSpecified;
		
		/// <remarks/>
		public bool _type_FieldSpecified;
		
		private string newNameField;
		
		/// <remarks/>
		public bool newNameFieldSpecified;
		
		private string recordNameField;
		
		/// <remarks/>
		public bool recordNameFieldSpecified;
		
		private EntityBaseInfo entityInfoField;
		
		/// <remarks/>
		public bool entityInfoFieldSpecified;
		
		private EntityFlags flagsField;
		
		/// <remarks/>
		public bool flagsFieldSpecified;
		
		private string GUIDField;
		
		/// <remarks/>
		public bool GUIDFieldSpecified;
		
		private GlobalConfigInfo globalConfigInfoField;
		
		/// <remarks/>
		public bool globalConfigInfoFieldSpecified;
		
		private string workloadRegionDisplayNameField;
		
		/// <remarks/>
		public bool workloadRegionDisplayNameFieldSpecified;
		
		/// <summary>
		/// Starts as null and stays null until a list is assigned; getFieldValue reports an unset
		/// or null list as a new empty list with a false result.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;
		
		/// <remarks/>
		public bool tagsFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int recordId {
			get {
				return this.recordIdField;
			}
			// The flag is raised whatever the value is, so assigning 0 still marks recordId as
			// specified; only the flag separates an explicit 0 from the default.
			set {
				this.recordIdField = value;
				this.recordIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the setter is empty, so assigning true or false is ignored and the
		/// flag can change only through the property setter or the public field. The other isXSet
		/// properties behave the same way.
		/// </summary>
		public bool isrecordIdSet {
			get {
				return this.recordIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The type defaults to RECORD_ENTITY, but _type_FieldSpecified stays false until the
		/// _type_ setter runs. Until then getFieldValue returns RECORD_ENTITY together with false.
		/// </summary>
		private EntityType _type_Field = EntityType.RECORD_ENTITY;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string newName {
			get {
				return this.newNameField;
			}
			// A null string still raises the flag, so newName = null counts as set and
			// getFieldValue returns null with true.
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string recordName {
			get {
				return this.recordNameField;
			}
			set {
				this.recordNameField = value;
				this.recordNameFieldSpecified = true;
			}
		}
		
		public bool isrecordNameSet {
			get {
				return this.recordNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			// Assigning null still raises the flag, but getFieldValue checks for null before it
			// reads the flag, so a null entityInfo is reported as not set whatever the flag says.
			// The same holds for flags, globalConfigInfo and tags.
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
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
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<Tag> tags {
			get {
				return this.tagsField;
			}
			// The list reference is stored as given, so later changes the caller makes to that
			// list are visible through this property.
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
		/// Builds a new list on each call with one Fdef per field: the name, the primitive kind,
		/// the numeric id, and two flags. The third argument is the id that every switch in this
		/// class uses. Only tags has the first flag true, and only _type_ has the second flag true.
		/// Entries are grouped by kind (ints, the enum, strings, then message fields) rather than
		/// in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.paramInt,6071628, false, false),
				new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.paramInt,14146502, false, false),
				new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EntityTypeEnum,12041062, false, true),
				new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.paramString,16304203, false, false),
				new XmlManagedMsg.Fdef("recordName", XmlManagedMsg.PrimitiveType.paramString,13290108, false, false),
				new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.paramString,2199177, false, false),
				new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.paramString,4872226, false, false),
				new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.paramMessage,9835313, false, false),
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.paramMessage,13627015, false, false),
				new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.paramMessage,12311315, false, false),
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.paramMessage,3552281, true, false)
			};
		}
		
		/// <summary>
		/// Returns a new class descriptor on each call, built from the class name, its namespace
		/// and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RecordEntity", "CvEntitiesDataContract",309088180);
		}
		
		/// <summary>
		/// Looks up the field by id, copies its current value into fieldValue, and returns whether
		/// that field counts as set. For an unknown id, fieldValue is left untouched and the result
		/// is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId) {
				// For scalar fields the value is returned even when it was never assigned. An
				// unset recordId, for example, yields 0 and false.
				case 12041062:
					fieldValue = this._type_;
					return _type_FieldSpecified;
				case 13290108:
					fieldValue = this.recordName;
					return recordNameFieldSpecified;
				case 16304203:
					fieldValue = this.newName;
					return newNameFieldSpecified;
				case 6071628:
					fieldValue = this.recordId;
					return recordIdFieldSpecified;
				case 4872226:
					fieldValue = this.workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				// For message-typed fields a null value is replaced by a new empty instance and
				// false is returned at once, so the caller always receives a non-null object but
				// learns that nothing was assigned.
				case 12311315:
					if ((this.globalConfigInfo != null)) {
						fieldValue = this.globalConfigInfo;
	}
				else {
						fieldValue = new GlobalConfigInfo();
						return false;
						}
					// Reached only for a non-null globalConfigInfo. The result is still the flag,
					// which can be false if code cleared the public flag after assigning.
					return globalConfigInfoFieldSpecified;
				case 13627015:
					if ((this.flags != null)) {
						fieldValue = this.flags;
	}
				else {
						fieldValue = new EntityFlags();
						return false;
						}
					return flagsFieldSpecified;
				case 2199177:
					fieldValue = this.GUID;
					return GUIDFieldSpecified;
				case 9835313:
					if ((this.entityInfo != null)) {
						fieldValue = this.entityInfo;
	}
				else {
						fieldValue = new EntityBaseInfo();
						return false;
						}
					return entityInfoFieldSpecified;
				case 14146502:
					fieldValue = this.workloadRegionId;
					return workloadRegionIdFieldSpecified;
				case 3552281:
					if ((this.tags != null)) {
						fieldValue = this.tags;
	}
				else {
						fieldValue = new System.Collections.Generic.List<Tag>();
						return false;
						}
					return tagsFieldSpecified;
				// An id that none of the cases match returns false and leaves fieldValue as the
				// caller passed it.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes through the property setters, not the backing fields, so every successful call
		/// raises that field's Specified flag. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId) {
				case 12041062:
					this._type_ = ((EntityType)(fieldValue));
					break;
				case 13290108:
					this.recordName = ((string)(fieldValue));
					break;
				case 16304203:
					this.newName = ((string)(fieldValue));
					break;
				// Unboxing uses an explicit cast: a boxed value of another type throws
				// InvalidCastException, and null throws NullReferenceException. The reference-type
				// cases accept null, which then counts as set.
				case 6071628:
					this.recordId = ((int)(fieldValue));
					break;
				case 4872226:
					this.workloadRegionDisplayName = ((string)(fieldValue));
					break;
				case 12311315:
					this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
					break;
				case 13627015:
					this.flags = ((EntityFlags)(fieldValue));
					break;
				case 2199177:
					this.GUID = ((string)(fieldValue));
					break;
				case 9835313:
					this.entityInfo = ((EntityBaseInfo)(fieldValue));
					break;
				case 14146502:
					this.workloadRegionId = ((int)(fieldValue));
					break;
				case 3552281:
					this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Maps a field name to the numeric id used by the other overrides. The match is
		/// case-sensitive, so "guid" does not find GUID.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "_type_":
					return 12041062;
				case "recordName":
					return 13290108;
				case "newName":
					return 16304203;
				case "recordId":
					return 6071628;
				case "workloadRegionDisplayName":
					return 4872226;
				case "globalConfigInfo":
					return 12311315;
				case "flags":
					return 13627015;
				case "GUID":
					return 2199177;
				case "entityInfo":
					return 9835313;
				case "workloadRegionId":
					return 14146502;
				case "tags":
					return 3552281;
				// Zero is returned for any unknown name. No field uses 0 as its id, so passing the
				// result to the id-based methods falls into their default branches.
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef on each call with the same arguments as the matching entry in
		/// getAllFields, so the two must be kept in step. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
				case 12041062:
					return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.EntityTypeEnum,12041062, false, true);
				case 13290108:
					return new XmlManagedMsg.Fdef("recordName",XmlManagedMsg.PrimitiveType.paramString,13290108, false, false);
				case 16304203:
					return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.paramString,16304203, false, false);
				case 6071628:
					return new XmlManagedMsg.Fdef("recordId",XmlManagedMsg.PrimitiveType.paramInt,6071628, false, false);
				case 4872226:
					return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.paramString,4872226, false, false);
				case 12311315:
					return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.paramMessage,12311315, false, false);
				case 13627015:
					return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.paramMessage,13627015, false, false);
				case 2199177:
					return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.paramString,2199177, false, false);
				case 9835313:
					return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.paramMessage,9835313, false, false);
				case 14146502:
					return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.paramInt,14146502, false, false);
				case 3552281:
					return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.paramMessage,3552281, true, false);
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns an attribute object for one field and one attribute kind, matching the
		/// attributes declared on the property. Scalar and string fields answer
		/// XmlAttributeAttribute, and message fields answer XmlElementAttribute with unqualified
		/// form. The data-member kind is answered with XmlManagedMsg.IMWSDataMember rather than the
		/// runtime DataMember attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId) {
				case 12041062:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					// A kind that the field does not carry breaks out of the switch, so the
					// request ends at the shared return null below.
					break;
				case 13290108:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 16304203:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 6071628:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 4872226:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 12311315:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 13627015:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 2199177:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 9835313:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 14146502:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				// tags is the only field that answers the ListAttribute kind, and its element
				// attribute carries the explicit name "tags", as declared on the property.
				case 3552281:
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("tags") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
						case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
			// Reached for an unknown id and for any attribute kind that the field does not carry.
			return null;
		}
		
		/// <summary>
		/// Only the tags list has an element type, so only its id returns a new Tag. Every other
		/// id, including scalar and single-message fields, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId) {
				case 3552281:
					return new Tag();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns new attribute objects that mirror the class-level attributes. The XmlRoot name
		/// and its settings must match the declaration on the class, and the data-contract kind
		/// returns XmlManagedMsg.IMWSDataContract.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				// Any kind not listed, for example a request for an element attribute at class
				// level, falls to the default branch and gets null.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RecordEntity"){
						Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
