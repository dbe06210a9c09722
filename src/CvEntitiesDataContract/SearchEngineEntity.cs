/*
 * Carries a search engine's identity, workload region, names, GUID, type, flags, global config and
 * tags as a message that can be serialized through the XML and DataContract attributes or through
 * the field-id interface overridden from CSMessageBase. Each value has a private backing field and
 * a public ...Specified flag, and every property setter stores the value and raises that flag, so
 * an explicit assignment can be told apart from a default. getNameToFieldId turns a member name
 * into a fixed numeric id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance dispatch on that id, first on its last decimal digit and then on the full
 * value. getAllFields and getClassDef describe the class as a whole, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the members.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesDataContract;
namespace CvEntitiesDataContract {
	/// <summary>
	/// The root element name and empty namespace given here are repeated by hand in
	/// getClassAttribute, so a change to one has to be copied to the other to keep both
	/// descriptions in step.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchEngineEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SearchEngineEntity : CSMessageBase {

		/// <summary>
		/// Each private backing field is paired with a public ...Specified flag that starts false
		/// and is set to true by the matching property setter, so a value of 0 or null that was
		/// explicitly assigned still reads as present.
		/// </summary>
		private int workloadRegionIdField;
		public bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// _type_Field, which backs this flag, is declared at the end of the class with an initial
		/// value, yet this flag still starts false until _type_ is assigned.
		/// </summary>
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
		private string searchEngineNameField;
		public bool searchEngineNameFieldSpecified;
		private int searchEngineIdField;
		public bool searchEngineIdFieldSpecified;
		/// <summary>
		/// The list starts as null rather than empty; getFieldValue substitutes a fresh empty list
		/// when asked for it while it is null.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;
		public bool tagsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int workloadRegionId {
			get { return this.workloadRegionIdField; }
			// Assigning any value, including 0, raises the flag; nothing in this class lowers it
			// again, only a direct write to the public field can.
			set { this.workloadRegionIdField = value; this.workloadRegionIdFieldSpecified = true;}
		}
		/// <summary>
		/// Each is...Set property mirrors its flag for reading only: the empty setter discards any
		/// assignment, so a serializer or caller writing to it changes nothing.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get { return this.workloadRegionIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityType _type_ {
			get { return this._type_Field; }
			// Assigning _type_, even with the preset value, is what makes getFieldValue report the
			// type as present.
			set { this._type_Field = value; this._type_FieldSpecified = true;}
		}
		public bool is_type_Set
		{
			get { return this._type_FieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newName {
			get { return this.newNameField; }
			set { this.newNameField = value; this.newNameFieldSpecified = true;}
		}
		public bool isnewNameSet
		{
			get { return this.newNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityBaseInfo entityInfo {
			get { return this.entityInfoField; }
			// Assigning null here still raises the flag, but getFieldValue checks for null first
			// and then reports the field as absent with a new empty EntityBaseInfo.
			set { this.entityInfoField = value; entityInfoFieldSpecified = true;}
		}
		public bool isentityInfoSet
		{
			get { return this.entityInfoFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EntityFlags flags {
			get { return this.flagsField; }
			set { this.flagsField = value; flagsFieldSpecified = true;}
		}
		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GUID {
			get { return this.GUIDField; }
			set { this.GUIDField = value; this.GUIDFieldSpecified = true;}
		}
		public bool isGUIDSet
		{
			get { return this.GUIDFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GlobalConfigInfo globalConfigInfo {
			get { return this.globalConfigInfoField; }
			set { this.globalConfigInfoField = value; globalConfigInfoFieldSpecified = true;}
		}
		public bool isglobalConfigInfoSet
		{
			get { return this.globalConfigInfoFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string workloadRegionDisplayName {
			get { return this.workloadRegionDisplayNameField; }
			set { this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified = true;}
		}
		public bool isworkloadRegionDisplayNameSet
		{
			get { return this.workloadRegionDisplayNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string searchEngineName {
			get { return this.searchEngineNameField; }
			set { this.searchEngineNameField = value; this.searchEngineNameFieldSpecified = true;}
		}
		public bool issearchEngineNameSet
		{
			get { return this.searchEngineNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int searchEngineId {
			get { return this.searchEngineIdField; }
			set { this.searchEngineIdField = value; this.searchEngineIdFieldSpecified = true;}
		}
		public bool issearchEngineIdSet
		{
			get { return this.searchEngineIdFieldSpecified; }
			set { }
		}

		/// <summary>
		/// List-valued element: each Tag is written as its own "tags" element, and
		/// getElementInstance supplies the new Tag instances used for this id.
		/// </summary>
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Tag> tags {
			get { return this.tagsField; }
			set { this.tagsField = value; tagsFieldSpecified = true;}
		}
		public bool istagsSet
		{
			get { return this.tagsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Class descriptor built fresh on each call from the class name, its namespace and a
			// fixed numeric class id.
			return new XmlManagedMsg.Cdef("SearchEngineEntity", "CvEntitiesDataContract", 313051821);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on fieldId % 10 first narrows the comparison to at most two ids per case;
			// for example 728261 % 10 is 1, so it lands in case 1 and then matches searchEngineId.
			// An id with no matching case or value falls through to return false, leaving
			// fieldValue as the caller passed it.
			switch (fieldId % 10) {
			case 1:
				// The return value is the Specified flag, not a test of the value: a
				// searchEngineId never assigned yields fieldValue 0 and false.
				if(fieldId==728261)
				{
					fieldValue = searchEngineId;
					return searchEngineIdFieldSpecified;
				}
				else if(fieldId==3552281)
				{
					// For null list or struct fields a new empty instance is handed out with
					// false, whatever the flag says, so callers never receive null for tags,
					// entityInfo, flags or globalConfigInfo.
					if(tags==null)
					{
						fieldValue = new System.Collections.Generic.List<Tag>();
						return false;
					}
					fieldValue = tags;
					return tagsFieldSpecified;
				}
				break;
			case 2:
				if(fieldId==14146502)
				{
					fieldValue = workloadRegionId;
					return workloadRegionIdFieldSpecified;
				}
				else if(fieldId==12041062)
				{
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				break;
			case 3:
				if(fieldId==16304203)
				{
					fieldValue = newName;
					return newNameFieldSpecified;
				}
				else if(fieldId==9835313)
				{
					if(entityInfo==null)
					{
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue = entityInfo;
					return entityInfoFieldSpecified;
				}
				break;
			case 5:
				if(fieldId==13627015)
				{
					if(flags==null)
					{
						fieldValue = new EntityFlags();
						return false;
					}
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				else if(fieldId==12311315)
				{
					if(globalConfigInfo==null)
					{
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = globalConfigInfo;
					return globalConfigInfoFieldSpecified;
				}
				break;
			case 6:
				if(fieldId==4872226)
				{
					fieldValue = workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				}
				break;
			case 7:
				if(fieldId==2199177)
				{
					fieldValue = GUID;
					return GUIDFieldSpecified;
				}
				else if(fieldId==12142517)
				{
					fieldValue = searchEngineName;
					return searchEngineNameFieldSpecified;
				}
				break;
			}
			// Unknown ids, including 0 from a failed getNameToFieldId lookup, end here with
			// fieldValue unchanged.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Values are assigned through the properties, so each successful set also raises the
			// field's Specified flag. The casts are direct: a boxed value of the wrong type throws
			// InvalidCastException and null for an int field throws NullReferenceException, while
			// null is stored for string and reference fields and still marks them specified.
			switch (fieldId % 10) {
			case 1:
				if(fieldId==728261)
				{
					searchEngineId = (System.Int32) fieldValue;
					return;
				}
				else if(fieldId==3552281)
				{
					tags = (System.Collections.Generic.List<Tag>) fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId==14146502)
				{
					workloadRegionId = (System.Int32) fieldValue;
					return;
				}
				else if(fieldId==12041062)
				{
					_type_ = (EntityType) fieldValue;
					return;
				}
				break;
			case 3:
				if(fieldId==16304203)
				{
					newName = (System.String) fieldValue;
					return;
				}
				else if(fieldId==9835313)
				{
					entityInfo = (EntityBaseInfo) fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId==13627015)
				{
					flags = (EntityFlags) fieldValue;
					return;
				}
				else if(fieldId==12311315)
				{
					globalConfigInfo = (GlobalConfigInfo) fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId==4872226)
				{
					workloadRegionDisplayName = (System.String) fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId==2199177)
				{
					GUID = (System.String) fieldValue;
					return;
				}
				else if(fieldId==12142517)
				{
					searchEngineName = (System.String) fieldValue;
					return;
				}
				break;
			}
			// An id that matches no field is ignored without error, and no flag changes.
			return;
		}

		/// <summary>
		/// Supplies an empty element object for list fields so a reader can fill it before adding
		/// it; tags is the only list field, so any other id, including other valid ones, returns
		/// null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				case 1 :
					switch(fieldId) {
						case 3552281 :
							return new Tag();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the member name; an unknown name returns 0, which equals
		/// no field id and has remainder 0, so it matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "workloadRegionId" :
					return 14146502;
				case "_type_" :
					return 12041062;
				case "newName" :
					return 16304203;
				case "entityInfo" :
					return 9835313;
				case "flags" :
					return 13627015;
				case "GUID" :
					return 2199177;
				case "globalConfigInfo" :
					return 12311315;
				case "workloadRegionDisplayName" :
					return 4872226;
				case "searchEngineName" :
					return 12142517;
				case "searchEngineId" :
					return 728261;
				case "tags" :
					return 3552281;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor per call from name, primitive type, id and two flags; the fourth
		/// argument is true only for tags, the list field, and the fifth only for _type_, the enum
		/// field. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 1 :
					switch(fieldId) {
						case 728261 :
							return new XmlManagedMsg.Fdef("searchEngineId", 
														 XmlManagedMsg.PrimitiveType.INT32, 
														 728261, 
														 false, 
														 false);
						case 3552281 :
							return new XmlManagedMsg.Fdef("tags", 
														 XmlManagedMsg.PrimitiveType.STRUCT, 
														 3552281, 
														 true, 
														 false);
					}
					break;
				case 2 :
					switch(fieldId) {
						case 14146502 :
							return new XmlManagedMsg.Fdef("workloadRegionId", 
														 XmlManagedMsg.PrimitiveType.INT32, 
														 14146502, 
														 false, 
														 false);
						case 12041062 :
							return new XmlManagedMsg.Fdef("_type_", 
														 XmlManagedMsg.PrimitiveType.ENUM, 
														 12041062, 
														 false, 
														 true);
					}
					break;
				case 3 :
					switch(fieldId) {
						case 16304203 :
							return new XmlManagedMsg.Fdef("newName", 
														 XmlManagedMsg.PrimitiveType.STRING, 
														 16304203, 
														 false, 
														 false);
						case 9835313 :
							return new XmlManagedMsg.Fdef("entityInfo", 
														 XmlManagedMsg.PrimitiveType.STRUCT, 
														 9835313, 
														 false, 
														 false);
					}
					break;
				case 5 :
					switch(fieldId) {
						case 13627015 :
							return new XmlManagedMsg.Fdef("flags", 
														 XmlManagedMsg.PrimitiveType.STRUCT, 
														 13627015, 
														 false, 
														 false);
						case 12311315 :
							return new XmlManagedMsg.Fdef("globalConfigInfo", 
														 XmlManagedMsg.PrimitiveType.STRUCT, 
														 12311315, 
														 false, 
														 false);
					}
					break;
				case 6 :
					switch(fieldId) {
						case 4872226 :
							return new XmlManagedMsg.Fdef("workloadRegionDisplayName", 
														 XmlManagedMsg.PrimitiveType.STRING, 
														 4872226, 
														 false, 
														 false);
					}
					break;
				case 7 :
					switch(fieldId) {
						case 2199177 :
							return new XmlManagedMsg.Fdef("GUID", 
														 XmlManagedMsg.PrimitiveType.STRING, 
														 2199177, 
														 false, 
														 false);
						case 12142517 :
							return new XmlManagedMsg.Fdef("searchEngineName", 
														 XmlManagedMsg.PrimitiveType.STRING, 
														 12142517, 
														 false, 
														 false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call holding all eleven descriptors, XML-attribute fields
		/// first and element fields after; each entry duplicates the one built in getFieldDef, so a
		/// field added or changed must be updated in both places.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("workloadRegionId", 
														 XmlManagedMsg.PrimitiveType.INT32, 
														 14146502, 
														 false, 
														 false), new XmlManagedMsg.Fdef("_type_", 
														 XmlManagedMsg.PrimitiveType.ENUM, 
														 12041062, 
														 false, 
														 true), new XmlManagedMsg.Fdef("newName", 
														 XmlManagedMsg.PrimitiveType.STRING, 
														 16304203, 
														 false, 
														 false), new XmlManagedMsg.Fdef("GUID", 
														 XmlManagedMsg.PrimitiveType.STRING, 
														 2199177, 
														 false, 
														 false), new XmlManagedMsg.Fdef("workloadRegionDisplayName", 
														 XmlManagedMsg.PrimitiveType.STRING, 
														 4872226, 
														 false, 
														 false), new XmlManagedMsg.Fdef("searchEngineName", 
														 XmlManagedMsg.PrimitiveType.STRING, 
														 12142517, 
														 false, 
														 false), new XmlManagedMsg.Fdef("searchEngineId", 
														 XmlManagedMsg.PrimitiveType.INT32, 
														 728261, 
														 false, 
														 false), new XmlManagedMsg.Fdef("entityInfo", 
														 XmlManagedMsg.PrimitiveType.STRUCT, 
														 9835313, 
														 false, 
														 false), new XmlManagedMsg.Fdef("flags", 
														 XmlManagedMsg.PrimitiveType.STRUCT, 
														 13627015, 
														 false, 
														 false), new XmlManagedMsg.Fdef("globalConfigInfo", 
														 XmlManagedMsg.PrimitiveType.STRUCT, 
														 12311315, 
														 false, 
														 false), new XmlManagedMsg.Fdef("tags", 
														 XmlManagedMsg.PrimitiveType.STRUCT, 
														 3552281, 
														 true, 
														 false)};
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances; asking for a kind
		/// the field does not carry, such as an element attribute for searchEngineId, leaves the
		/// inner switch, breaks out and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 1:
				if(fieldId==728261)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.iMWSCDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId==3552281)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
						// The explicit element name "tags" and the unqualified form match the
						// XmlElementAttribute declared on the tags property.
						return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
					case XmlManagedMsg.AttributeEnum.iMWSCList:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
					case XmlManagedMsg.AttributeEnum.iMWSCDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 2:
				if(fieldId==14146502)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.iMWSCDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId==12041062)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.iMWSCDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3:
				if(fieldId==16304203)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.iMWSCDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId==9835313)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
						// Struct fields carry an XmlElementAttribute with no name, so the element
						// name comes from the member, unlike tags which names it explicitly.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
					case XmlManagedMsg.AttributeEnum.iMWSCDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 5:
				if(fieldId==13627015)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
					case XmlManagedMsg.AttributeEnum.iMWSCDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId==12311315)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
					case XmlManagedMsg.AttributeEnum.iMWSCDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if(fieldId==4872226)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.iMWSCDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if(fieldId==2199177)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.iMWSCDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else if(fieldId==12142517)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.iMWSCDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances of the three class-level attributes on request and null for any
		/// other attribute kind.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute : 
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute : 
					// Root name and settings must stay equal to the XmlRootAttribute on the class
					// declaration.
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SearchEngineEntity") { Namespace = "", IsNullable = false, };
				case XmlManagedMsg.AttributeEnum.iMWSCDataContract : 
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// The type defaults to EntityType.SEARCH_ENGINE_ENTITY, so reading _type_ returns it
		/// without any assignment, while getFieldValue still reports it absent because
		/// _type_FieldSpecified remains false.
		/// </summary>
		private EntityType _type_Field = EntityType.SEARCH_ENGINE_ENTITY;
	}
}
