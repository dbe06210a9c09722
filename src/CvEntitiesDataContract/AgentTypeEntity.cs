/*
 * Holds one agent-type entity message as twelve optional values. Each value has a private backing
 * field and a public flag that its property setter raises, so a value counts as present only once
 * it has been assigned. The values can be reached through the XML and data-contract attributes on
 * the properties, or through integer field ids used by the overridden XmlManagedMsg accessors. A
 * caller maps a name to an id with getNameToFieldId, describes the field with getFieldDef or
 * getFieldAttribute, then reads or writes it with getFieldValue and setFieldValue. Those two go
 * through the properties, so the flags stay in step. Reads report the flag rather than the value,
 * so an unassigned field reads as absent even when it holds a default.
 */
using System;
using System.Collections.Generic;

namespace CvEntitiesDataContract
{
	/// <summary>
	/// The class-level attributes here are rebuilt, one fresh instance per call, by
	/// getClassAttribute, with the same root name, empty namespace and IsNullable false; a change
	/// to one place needs the matching change in the other.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CvEntities_AgentTypeEntity", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class AgentTypeEntity : CSMessageBase
    {
		/// <summary>
		/// Each private value field is paired with a public Specified flag that starts false.
		/// Because the flags are public fields, code outside the class can clear or raise them
		/// directly without touching the value.
		/// </summary>
		private int workloadRegionIdField;
		public bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// _type_ starts out holding AGENTTYPE_ENTITY, but its flag stays false until something
		/// assigns the property, so getFieldValue for this id returns that enum value together with
		/// false.
		/// </summary>
		private EntityType _type_Field = EntityType.AGENTTYPE_ENTITY;
		public bool _type_FieldSpecified;
		private string newNameField;
		public bool newNameFieldSpecified;
		private int appTypeIdField;
		public bool appTypeIdFieldSpecified;
		private EntityBaseInfo entityInfoField;
		public bool entityInfoFieldSpecified;
		private string appTypeNameField;
		public bool appTypeNameFieldSpecified;
		private EntityFlags flagsField;
		public bool flagsFieldSpecified;
		private string GUIDField;
		public bool GUIDFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified;
		private string workloadRegionDisplayNameField;
		public bool workloadRegionDisplayNameFieldSpecified;
		private string agentGUIDField;
		public bool agentGUIDFieldSpecified;
		/// <summary>
		/// Stays null until assigned; no list is created by the constructor or by the getter.
		/// </summary>
		private System.Collections.Generic.List<Tag> tagsField;
		public bool tagsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value raises the flag, including the int
        /// default; for example, workloadRegionId = 0 makes getFieldValue return 0 and true,
        /// whereas a fresh instance returns 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// Exposes the flag under a property name. The empty setter discards whatever is assigned,
		/// so presence can only change through the value property or the public flag field.
		/// </summary>
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Same pattern as workloadRegionId: the setter stores the enum value and raises its flag,
		/// even when the value assigned equals the initial AGENTTYPE_ENTITY.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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
			set { }
		}

		/// <summary>
		/// String attributes raise their flag even when null is assigned, so getFieldValue can then
		/// return null together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
		public bool isappTypeIdSet {
			get {
				return this.appTypeIdFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Mapped as an unqualified child element rather than an attribute. Assigning null still
		/// raises the flag, but getFieldValue checks for null first and reports the field as
		/// absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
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
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
		public bool isappTypeNameSet {
			get {
				return this.appTypeNameFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Element-mapped like entityInfo, so the same null-before-flag rule in getFieldValue
		/// applies.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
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
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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
			set { }
		}

		/// <summary>
		/// Element-mapped like entityInfo; a null value reads back as a new empty GlobalConfigInfo
		/// with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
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
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string agentGUID {
            get {
                return this.agentGUIDField;
            }
            set {
                this.agentGUIDField = value;
                this.agentGUIDFieldSpecified = true;
            }
        }
		public bool isagentGUIDSet {
			get {
				return this.agentGUIDFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each Tag as its own repeated tags
		/// element with no wrapper element. The ListAttribute names the element type for the
		/// XmlManagedMsg side.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
		[System.Runtime.Serialization.DataMember]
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
			set { }
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, namespace string and a fixed
		/// numeric id; callers get a fresh object each time.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			string cname_ = "AgentTypeEntity";
			XmlManagedMsg.Cdef cdef_ = new XmlManagedMsg.Cdef(cname_, "CvEntitiesDataContract", 308748418);
			return cdef_;
		}

		/// <summary>
		/// Returns the current flag as the presence result and writes the value into fieldValue.
		/// For the four class-typed fields a null value is swapped for a new empty instance and
		/// false is returned whatever the flag says, so callers never receive null for those ids.
		/// An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId){
			case 14146502:
				fieldValue = this.workloadRegionId;
				// For scalar and string fields the flag alone decides the result; the value is
				// handed back even when it was never set.
				return this.workloadRegionIdFieldSpecified;
			case 12041062:
				fieldValue = this._type_;
				return this._type_FieldSpecified;
			case 16304203:
				fieldValue = this.newName;
				return this.newNameFieldSpecified;
			case 6306678:
				fieldValue = this.appTypeId;
				return this.appTypeIdFieldSpecified;
			case 9835313:
				// Null wins over the flag: if entityInfo was assigned null, the flag is true but
				// this branch still returns false with a placeholder object.
				if (this.entityInfo == null){
					fieldValue = new EntityBaseInfo();
					return false;
				}
				fieldValue = this.entityInfo;
				return this.entityInfoFieldSpecified;
			case 4292134:
				fieldValue = this.appTypeName;
				return this.appTypeNameFieldSpecified;
			case 13627015:
				if (this.flags == null){
					fieldValue = new EntityFlags();
					return false;
				}
				fieldValue = this.flags;
				return this.flagsFieldSpecified;
			case 2199177:
				fieldValue = this.GUID;
				return this.GUIDFieldSpecified;
			case 12311315:
				if (this.globalConfigInfo == null){
					fieldValue = new GlobalConfigInfo();
					return false;
				}
				fieldValue = this.globalConfigInfo;
				return this.globalConfigInfoFieldSpecified;
			case 4872226:
				fieldValue = this.workloadRegionDisplayName;
				return this.workloadRegionDisplayNameFieldSpecified;
			case 9815822:
				fieldValue = this.agentGUID;
				return this.agentGUIDFieldSpecified;
			case 3552281:
				// A null tags list yields a new empty List<Tag> rather than null; an assigned
				// empty list returns that list with true.
				if (this.tags == null){
					fieldValue = new System.Collections.Generic.List<Tag>();
					return false;
				}
				fieldValue = this.tags;
				return this.tagsFieldSpecified;
			default:
				break;
			}
			// Reached only through the default branch, that is, for ids that match no field,
			// including the 0 that getNameToFieldId returns for unknown names.
			return false;
		}

		/// <summary>
		/// Writes through the properties, so each successful call raises that field's flag. A value
		/// of the wrong runtime type throws InvalidCastException from the cast, and null for the
		/// int or enum fields throws NullReferenceException on unboxing, in both cases before
		/// anything is stored. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId){
			case 14146502:
				this.workloadRegionId = (int) fieldValue;
				break;
			case 12041062:
				this._type_ = (EntityType) fieldValue;
				break;
			case 16304203:
				this.newName = (string) fieldValue;
				break;
			case 6306678:
				this.appTypeId = (int) fieldValue;
				break;
			case 9835313:
				// The reference cast accepts null, so passing null here stores null and raises the
				// flag.
				this.entityInfo = (EntityBaseInfo) fieldValue;
				break;
			case 4292134:
				this.appTypeName = (string) fieldValue;
				break;
			case 13627015:
				this.flags = (EntityFlags) fieldValue;
				break;
			case 2199177:
				this.GUID = (string) fieldValue;
				break;
			case 12311315:
				this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
				break;
			case 4872226:
				this.workloadRegionDisplayName = (string) fieldValue;
				break;
			case 9815822:
				this.agentGUID = (string) fieldValue;
				break;
			case 3552281:
				// The cast needs exactly a List<Tag> (or null); other collection types holding Tag
				// items fail the cast.
				this.tags = (System.Collections.Generic.List<Tag>) fieldValue;
				break;
			// Unknown ids fall through silently, so a mistyped id produces no error and no change.
			default:
				break;
			}
		}

		/// <summary>
		/// Supplies a blank item for list-typed fields so the caller can fill it and add it. Only
		/// tags has an element type; every other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {

			switch(fieldId){
			case 3552281:
				return new Tag();
			}
			return null;
		}

		/// <summary>
		/// Maps property names to the ids used by the other accessors. The match is exact and
		/// case-sensitive, for example "GUID" gives 2199177 but "guid" does not. A null or unknown
		/// name falls through to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName){
			case "workloadRegionId":
				return 14146502;
			case "_type_":
				return 12041062;
			case "newName":
				return 16304203;
			case "appTypeId":
				return 6306678;
			case "entityInfo":
				return 9835313;
			case "appTypeName":
				return 4292134;
			case "flags":
				return 13627015;
			case "GUID":
				return 2199177;
			case "globalConfigInfo":
				return 12311315;
			case "workloadRegionDisplayName":
				return 4872226;
			case "agentGUID":
				return 9815822;
			case "tags":
				return 3552281;
			}
			// 0 is used by no field, so passing it on to getFieldValue, setFieldValue or
			// getFieldDef gives false, no change or null respectively.
			return 0;
		}

		/// <summary>
		/// Returns a new descriptor for one id: the name, the primitive kind (INT_T, ENUM_T,
		/// STRING_T or CLASSTYPE_T) and the id, followed by two boolean flags. Unknown ids return
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch(fieldId){
			case 14146502:
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT_T, 14146502, false, false);
				return fdef;
			}
			case 12041062:
			{
				// _type_ is the only descriptor whose last boolean is true.
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM_T, 12041062, false, true);
				return fdef;
			}
			case 16304203:
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING_T, 16304203, false, false);
				return fdef;
			}
			case 6306678:
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT_T, 6306678, false, false);
				return fdef;
			}
			case 9835313:
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASSTYPE_T, 9835313, false, false);
				return fdef;
			}
			case 4292134:
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.STRING_T, 4292134, false, false);
				return fdef;
			}
			case 13627015:
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASSTYPE_T, 13627015, false, false);
				return fdef;
			}
			case 2199177:
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING_T, 2199177, false, false);
				return fdef;
			}
			case 12311315:
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASSTYPE_T, 12311315, false, false);
				return fdef;
			}
			case 4872226:
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING_T, 4872226, false, false);
				return fdef;
			}
			case 9815822:
			{
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("agentGUID", XmlManagedMsg.PrimitiveType.STRING_T, 9815822, false, false);
				return fdef;
			}
			case 3552281:
			{
				// tags is the only descriptor whose first boolean is true, matching the only
				// List-typed property.
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASSTYPE_T, 3552281, true, false);
				return fdef;
			}
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists all twelve descriptors, with the same arguments as getFieldDef. The order is not
		/// declaration order: the eight attribute-mapped fields come first, then the four
		/// element-mapped ones, so code that walks this list sees attributes before child elements.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>(12);
			fList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT_T, 14146502, false, false));
			fList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM_T, 12041062, false, true));
			fList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING_T, 16304203, false, false));
			fList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT_T, 6306678, false, false));
			fList.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.STRING_T, 4292134, false, false));
			fList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING_T, 2199177, false, false));
			fList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING_T, 4872226, false, false));
			fList.Add(new XmlManagedMsg.Fdef("agentGUID", XmlManagedMsg.PrimitiveType.STRING_T, 9815822, false, false));
			// From here on the descriptors are the class-typed, element-mapped fields, matching
			// those that use XmlElementAttribute on their properties.
			fList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASSTYPE_T, 9835313, false, false));
			fList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASSTYPE_T, 13627015, false, false));
			fList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASSTYPE_T, 12311315, false, false));
			fList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASSTYPE_T, 3552281, true, false));
			return fList;
		}

		/// <summary>
		/// Recreates, per call, the attribute that the matching property declares for the requested
		/// kind. Attribute-mapped fields answer XMLATTRIBUTE_T and DATAMEMBER_T, element-mapped
		/// fields answer XMLELEMENT_T with Unqualified form and DATAMEMBER_T, and only tags also
		/// answers LIST_T. Any other pairing, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

			switch(fieldId){
			case 14146502:
			{
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T :
					System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
					return xaa;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				// Asking an attribute-mapped field for XMLELEMENT_T lands here and ends in null,
				// which is how a caller can tell attribute fields from element fields.
				default:
					break;
				}
				break;
			}
			case 12041062:
			{
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T :
					System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
					return xaa;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				default:
					break;
				}
				break;
			}
			case 16304203:
			{
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T :
					System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
					return xaa;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				default:
					break;
				}
				break;
			}
			case 6306678:
			{
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T :
					System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
					return xaa;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				default:
					break;
				}
				break;
			}
			case 9835313:
			{
				switch(attributeName){
				// Element-mapped fields answer XMLELEMENT_T instead of XMLATTRIBUTE_T; asking them
				// for XMLATTRIBUTE_T returns null.
				case XmlManagedMsg.AttributeEnum.XMLELEMENT_T :
					System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
					xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xea;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				default:
					break;
				}
				break;
			}
			case 4292134:
			{
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T :
					System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
					return xaa;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				default:
					break;
				}
				break;
			}
			case 13627015:
			{
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLELEMENT_T :
					System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
					xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xea;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				default:
					break;
				}
				break;
			}
			case 2199177:
			{
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T :
					System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
					return xaa;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				default:
					break;
				}
				break;
			}
			case 12311315:
			{
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLELEMENT_T :
					System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
					xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xea;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				default:
					break;
				}
				break;
			}
			case 4872226:
			{
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T :
					System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
					return xaa;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				default:
					break;
				}
				break;
			}
			case 9815822:
			{
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_T :
					System.Xml.Serialization.XmlAttributeAttribute xaa = new System.Xml.Serialization.XmlAttributeAttribute();
					return xaa;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				default:
					break;
				}
				break;
			}
			case 3552281:
			{
				switch(attributeName){
				case XmlManagedMsg.AttributeEnum.XMLELEMENT_T :
					// Unlike the other element-mapped fields, this one carries the explicit
					// element name tags, as the property attribute does.
					System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute("tags");
					xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xea;
				case XmlManagedMsg.AttributeEnum.LIST_T :
					XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
					return la;
				case XmlManagedMsg.AttributeEnum.DATAMEMBER_T :
					XmlManagedMsg.IMWSDataMember dm = new XmlManagedMsg.IMWSDataMember();
					return dm;
				default:
					break;
				}
				break;
			}
			default:
				break;
			}
			// Reached after an inner break, meaning the id was known but not the attribute kind,
			// or through the outer default for an unknown id.
			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes, building new instances on each call; any other
		/// kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE_T :
				System.SerializableAttribute sa = new System.SerializableAttribute();
				return sa;
			case XmlManagedMsg.AttributeEnum.XMLROOT_T :
				// The root name and the empty namespace set just below must stay equal to the
				// XmlRootAttribute on the class declaration.
				System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("CvEntities_AgentTypeEntity");
				xra.Namespace = "";
				xra.IsNullable = false;
				return xra;
			case XmlManagedMsg.AttributeEnum.DATACONTRACT_T :
				XmlManagedMsg.IMWSDataContract dc = new XmlManagedMsg.IMWSDataContract();
				return dc;
			default:
				break;
			}
			return null;
		}
	}

}
