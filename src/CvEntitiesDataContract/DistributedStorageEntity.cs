/*
 * Holds one distributed storage entity as a message object whose eleven properties can be reached
 * either directly or by numeric field id. Every property setter stores the value and raises a
 * matching public Specified flag, and the is...Set properties read that flag back. Together they
 * let callers tell an assigned field from one left at its default. getNameToFieldId turns a name
 * into an id, and getFieldDef and getAllFields describe fields. getFieldValue and setFieldValue
 * read and write by id, getElementInstance builds list items, and getFieldAttribute and
 * getClassAttribute hand back the same serialization attributes that decorate the members.
 */
namespace CvEntitiesDataContract {
	using System.Collections.Generic;

	/// <summary>
	/// Entity represents the properties of a storage configuration / storage.
	/// DS Example CLI command:
	/// "get cvpysdk xxx --distributedStorageEntity &lt;CvEntities_DistributedStorageEntity
	/// id=&quot;3&quot;  displayName=&quot;xxx&quot;  numOfDiskWriters=&quot;0&quot;  numOfDiskReaders=&quot;0&quot;  memoryAgentLimit=&quot;0&quot;  backupTaskLimit=&quot;0&quot;  restoreTaskLimit=&quot;0&quot;
	/// storageLimit=&quot;zzz&quot;  readThroughput=&quot;0&quot;  writeThroughput=&quot;0&quot;
	/// &gt;  &lt;mediaAgents id=&quot;47&quot;  displayName=&quot;xyxyxyxyxyxyyxyxx&quot; /&gt;  &lt;mediaAgents id=&quot;50&quot;  displayName=&quot;xxxxxx&quot; /&gt;  &lt;mediaAgents id=&quot;51&quot;  displayName=&quot;abc&quot; /&gt;&lt;/CvEntities_DistributedStorageEntity&gt;"
	/// 
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("CvEntities_DistributedStorageEntity", Namespace="", IsNullable =  false)]
	[System.Runtime.Serialization.DataContract]
	public class DistributedStorageEntity : CSMessageBase {
		
		/// <summary>
		/// Backing store for workloadRegionId. It starts at 0, and that default can be told apart
		/// from an assigned 0 only through workloadRegionIdFieldSpecified.
		/// </summary>
		private int workloadRegionIdField;
		
		/// <summary>was &apos;The ID of the workload region&apos; recId 14146502</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int workloadRegionId {
			get { return this.workloadRegionIdField; }
			// Assigning any value, 0 included, marks the field as specified; nothing in this class
			// sets the flag back to false.
			set { this.workloadRegionIdField = value; workloadRegionIdFieldSpecified = true; }
		
		}
		/// <summary>
		/// Public, so a caller can clear it directly to make the field read as unset again;
		/// getFieldValue returns this flag as its result for this field's id.
		/// </summary>
		public bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// Read-only view of the flag: the empty setter discards whatever is assigned, so writing
		/// false here leaves the field marked as set.
		/// </summary>
		public bool isworkloadRegionIdSet{ get { return this.workloadRegionIdFieldSpecified; }  set { } } 
		/// <summary>
		/// Defaults to DISTRIBUTED_STORAGE_ENTITY without raising _type_FieldSpecified, so a fresh
		/// instance holds this type while getFieldValue still returns false for it until the
		/// property is assigned.
		/// </summary>
		private EntityType _type_Field = EntityType.DISTRIBUTED_STORAGE_ENTITY;
		
		/// <summary>was &apos;Entity Type (&amp; Xml attribute)&apos; recId 12041062</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public EntityType _type_ {
			get { return this._type_Field; }
			// Assigning the same default value again still flips the flag to true.
			set { this._type_Field = value; _type_FieldSpecified = true; }
		
		}
		public bool _type_FieldSpecified;
		public bool is_type_Set{ get { return this._type_FieldSpecified; }  set { } } 
		private string newNameField;
		
		/// <summary>was &apos;If the name need to change for distributed storage.&apos; recId 16304203</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string newName {
			get { return this.newNameField; }
			// A null name also counts as specified, since the setter does not test the value.
			set { this.newNameField = value; newNameFieldSpecified = true; }
		
		}
		public bool newNameFieldSpecified;
		public bool isnewNameSet{ get { return this.newNameFieldSpecified; }  set { } } 
		/// <summary>
		/// Nested message; getFieldValue substitutes a new empty EntityBaseInfo whenever this is
		/// null.
		/// </summary>
		private EntityBaseInfo entityInfoField;
		
		/// <summary>was &apos;entityInfo&apos; recId 9835313</summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public EntityBaseInfo entityInfo {
			get { return this.entityInfoField; }
			// Assigning null sets the flag true, but getFieldValue checks for null first and still
			// reports the field as unset.
			set { this.entityInfoField = value; entityInfoFieldSpecified = true; }
		
		}
		public bool entityInfoFieldSpecified;
		public bool isentityInfoSet{ get { return this.entityInfoFieldSpecified; }  set { } } 
		private EntityFlags flagsField;
		
		/// <summary>was &apos;flags&apos; recId 13627015</summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public EntityFlags flags {
			get { return this.flagsField; }
			set { this.flagsField = value; flagsFieldSpecified = true; }
		
		}
		public bool flagsFieldSpecified;
		public bool isflagsSet{ get { return this.flagsFieldSpecified; }  set { } } 
		/// <summary>
		/// Held as a plain string; nothing here checks its format on assignment.
		/// </summary>
		private string GUIDField;
		
		/// <summary>was &apos;The string GUID of the distributed storage entity. (&amp; Xml attribute)&apos; recId 2199177</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string GUID {
			get { return this.GUIDField; }
			set { this.GUIDField = value; GUIDFieldSpecified = true; }
		
		}
		public bool GUIDFieldSpecified;
		public bool isGUIDSet{ get { return this.GUIDFieldSpecified; }  set { } } 
		private GlobalConfigInfo globalConfigInfoField;
		
		/// <summary>was &apos;globalConfigInfo&apos; recId 12311315</summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GlobalConfigInfo globalConfigInfo {
			get { return this.globalConfigInfoField; }
			set { this.globalConfigInfoField = value; globalConfigInfoFieldSpecified = true; }
		
		}
		public bool globalConfigInfoFieldSpecified;
		public bool isglobalConfigInfoSet{ get { return this.globalConfigInfoFieldSpecified; }  set { } } 
		private string workloadRegionDisplayNameField;
		
		/// <summary>was &apos;workload region display name&apos; recId 4872226</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string workloadRegionDisplayName {
			get { return this.workloadRegionDisplayNameField; }
			set { this.workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true; }
		
		}
		public bool workloadRegionDisplayNameFieldSpecified;
		public bool isworkloadRegionDisplayNameSet{ get { return this.workloadRegionDisplayNameFieldSpecified; }  set { } } 
		private string distributedStorageNameField;
		
		/// <summary>was &apos;distributedStorageName&apos; recId 4921603</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string distributedStorageName {
			get { return this.distributedStorageNameField; }
			set { this.distributedStorageNameField = value; distributedStorageNameFieldSpecified = true; }
		
		}
		public bool distributedStorageNameFieldSpecified;
		public bool isdistributedStorageNameSet{ get { return this.distributedStorageNameFieldSpecified; }  set { } } 
		/// <summary>
		/// Starts null rather than empty, so a caller adding tags must assign a list first, which
		/// also marks the field specified.
		/// </summary>
		private List<Tag> tagsField;
		
		/// <summary>was &apos;tags&apos; recId 3552281</summary>
		[System.Xml.Serialization.XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMember()]
		public List<Tag> tags {
			get { return this.tagsField; }
			set { this.tagsField = value; tagsFieldSpecified = true; }
		
		}
		public bool tagsFieldSpecified;
		public bool istagsSet{ get { return this.tagsFieldSpecified; }  set { } } 
		private int distributedStorageIdField;
		
		/// <summary>was &apos;distributedStorageId for the distributed storage. (&amp; Xml attribute)&apos; recId 14477715</summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int distributedStorageId {
			get { return this.distributedStorageIdField; }
			set { this.distributedStorageIdField = value; distributedStorageIdFieldSpecified = true; }
		
		}
		public bool distributedStorageIdFieldSpecified;
		public bool isdistributedStorageIdSet{ get { return this.distributedStorageIdFieldSpecified; }  set { } } 

		/// <summary>
		/// Identifies this message type to the message layer by class name, namespace and numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DistributedStorageEntity", "CvEntitiesDataContract", 303425659);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field was
		/// specified. For the four message-valued fields (tags, entityInfo, flags,
		/// globalConfigInfo), a null value yields a new empty instance and false, so callers never
		/// receive null there. Scalar fields always hand back their value even when unset: a fresh
		/// instance gives workloadRegionId 0 with result false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId) {
				case 3552281 /*tags 3552281*/:
					if(this.tags == null) {
						// The empty list is not stored back, so each call on a null field builds a
						// new one and the field stays null.
						fieldValue = new List<Tag>();
						return false;
					}
					fieldValue = this.tags;
					// A non-null list whose flag was cleared through the public field is still
					// returned, together with false.
					return this.tagsFieldSpecified;
				case 14146502 /*workloadRegionId 14146502*/:
					fieldValue = this.workloadRegionId;
					return this.workloadRegionIdFieldSpecified;
				case 12041062 /*_type_ 12041062*/:
					fieldValue = this._type_;
					return this._type_FieldSpecified;
				case 16304203 /*newName 16304203*/:
					fieldValue = this.newName;
					return this.newNameFieldSpecified;
				case 9835313 /*entityInfo 9835313*/:
					if(this.entityInfo == null) {
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue = this.entityInfo;
					return this.entityInfoFieldSpecified;
				case 4921603 /*distributedStorageName 4921603*/:
					fieldValue = this.distributedStorageName;
					return this.distributedStorageNameFieldSpecified;
				case 13627015 /*flags 13627015*/:
					if(this.flags == null) {
						fieldValue = new EntityFlags();
						return false;
					}
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				case 12311315 /*globalConfigInfo 12311315*/:
					if(this.globalConfigInfo == null) {
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = this.globalConfigInfo;
					return this.globalConfigInfoFieldSpecified;
				case 14477715 /*distributedStorageId 14477715*/:
					fieldValue = this.distributedStorageId;
					return this.distributedStorageIdFieldSpecified;
				case 4872226 /*workloadRegionDisplayName 4872226*/:
					fieldValue = this.workloadRegionDisplayName;
					return this.workloadRegionDisplayNameFieldSpecified;
				case 2199177 /*GUID 2199177*/:
					fieldValue = this.GUID;
					return this.GUIDFieldSpecified;
				// Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
				// leave fieldValue untouched and return false.
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the public properties, so every successful call also raises the field's
		/// Specified flag, even when the value passed is null for a reference field.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// There is no default case, so an id not listed here is ignored without error and
			// nothing changes.
			switch(fieldId) {
				case 3552281 /*tags 3552281*/:
					this.tags = (List<Tag>) fieldValue;
					break;
				case 14146502 /*workloadRegionId 14146502*/:
					// Unboxing needs an exact boxed int: a boxed long throws InvalidCastException,
					// and null throws NullReferenceException; the same holds for
					// distributedStorageId.
					this.workloadRegionId = (int) fieldValue;
					break;
				case 12041062 /*_type_ 12041062*/:
					this._type_ = (EntityType) fieldValue;
					break;
				case 16304203 /*newName 16304203*/:
					this.newName = (string) fieldValue;
					break;
				case 9835313 /*entityInfo 9835313*/:
					this.entityInfo = (EntityBaseInfo) fieldValue;
					break;
				case 4921603 /*distributedStorageName 4921603*/:
					this.distributedStorageName = (string) fieldValue;
					break;
				case 13627015 /*flags 13627015*/:
					this.flags = (EntityFlags) fieldValue;
					break;
				case 12311315 /*globalConfigInfo 12311315*/:
					this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
					break;
				case 14477715 /*distributedStorageId 14477715*/:
					this.distributedStorageId = (int) fieldValue;
					break;
				case 4872226 /*workloadRegionDisplayName 4872226*/:
					this.workloadRegionDisplayName = (string) fieldValue;
					break;
				case 2199177 /*GUID 2199177*/:
					this.GUID = (string) fieldValue;
					break;
			}
		}

		/// <summary>
		/// Supplies a fresh element so a list field can be filled item by item; tags is the only
		/// list, so every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId) {
				case 3552281 /*tags 3552281*/:
					return new Tag();
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name, matched exactly and case-sensitively, to the id used by the other
		/// overrides. Any other name, for example "Tags", yields 0, which none of the id switches
		/// accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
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
				case "distributedStorageName":
					return 4921603;
				case "tags":
					return 3552281;
				case "distributedStorageId":
					return 14477715;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Describes one field by name, primitive kind and id. The fourth argument is true only for
		/// tags, the one List-typed field, and the fifth only for _type_, the one ENUM field. Each
		/// call builds a new Fdef, and an unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId){
				case 3552281 /*tags 3552281*/:
					return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MSG, 3552281, true, false);
				case 14146502 /*workloadRegionId 14146502*/:
					return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false);
				case 12041062 /*_type_ 12041062*/:
					return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
				case 16304203 /*newName 16304203*/:
					return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
				case 9835313 /*entityInfo 9835313*/:
					return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MSG, 9835313, false, false);
				case 4921603 /*distributedStorageName 4921603*/:
					return new XmlManagedMsg.Fdef("distributedStorageName", XmlManagedMsg.PrimitiveType.STRING, 4921603, false, false);
				case 13627015 /*flags 13627015*/:
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MSG, 13627015, false, false);
				case 12311315 /*globalConfigInfo 12311315*/:
					return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG, 12311315, false, false);
				case 14477715 /*distributedStorageId 14477715*/:
					return new XmlManagedMsg.Fdef("distributedStorageId", XmlManagedMsg.PrimitiveType.INTEGER, 14477715, false, false);
				case 4872226 /*workloadRegionDisplayName 4872226*/:
					return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
				case 2199177 /*GUID 2199177*/:
					return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists all eleven fields with the same Fdef values as getFieldDef, in a different order:
		/// the seven XML-attribute scalars first, then the element-mapped messages, with tags last.
		/// A new list is built on every call, so a caller may change it without affecting later
		/// results.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false),
				new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
				new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false),
				new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
				new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false),
				new XmlManagedMsg.Fdef("distributedStorageName", XmlManagedMsg.PrimitiveType.STRING, 4921603, false, false),
				new XmlManagedMsg.Fdef("distributedStorageId", XmlManagedMsg.PrimitiveType.INTEGER, 14477715, false, false),
				new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MSG, 9835313, false, false),
				new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MSG, 13627015, false, false),
				new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG, 12311315, false, false),
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MSG, 3552281, true, false)};
		}

		/// <summary>
		/// Rebuilds on demand the serialization attributes declared on each property: XmlAttribute
		/// for scalar fields, an unqualified XmlElement for nested messages, and IMWSDataMember for
		/// every field. An attribute kind the field does not carry, such as SERIXML_ATTRIBUTE for
		/// entityInfo, falls through break to null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId){
				case 3552281 /*tags 3552281*/:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.SERIXML_ELEMENT:
							// Only tags passes an explicit element name, matching its declaration
							// on the property.
							return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.MSG_COLLECTION:
							// MSG_COLLECTION is answered only for tags, the sole list field; for
							// any other field it returns null.
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember() {  };
					}
					break;
				case 14146502 /*workloadRegionId 14146502*/:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.SERIXML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember() {  };
					}
					break;
				case 12041062 /*_type_ 12041062*/:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.SERIXML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember() {  };
					}
					break;
				case 16304203 /*newName 16304203*/:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.SERIXML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember() {  };
					}
					break;
				case 9835313 /*entityInfo 9835313*/:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.SERIXML_ELEMENT:
							// No name is passed for entityInfo, flags or globalConfigInfo,
							// matching their property declarations, which give only the
							// Unqualified form.
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember() {  };
					}
					break;
				case 4921603 /*distributedStorageName 4921603*/:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.SERIXML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember() {  };
					}
					break;
				case 13627015 /*flags 13627015*/:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.SERIXML_ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember() {  };
					}
					break;
				case 12311315 /*globalConfigInfo 12311315*/:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.SERIXML_ELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember() {  };
					}
					break;
				case 14477715 /*distributedStorageId 14477715*/:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.SERIXML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember() {  };
					}
					break;
				case 4872226 /*workloadRegionDisplayName 4872226*/:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.SERIXML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember() {  };
					}
					break;
				case 2199177 /*GUID 2199177*/:
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.SERIXML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember() {  };
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes, with IMWSDataContract answering in place of
		/// DataContract; any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg . AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SERIXML_ROOT:
					// Repeats the class's XmlRoot declaration: the same root element name, an
					// empty namespace, and not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DistributedStorageEntity") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}
