/*
 * Holds one data-source record as a serializable message. Each value sits in a private field
 * behind a public property whose setter also raises a matching public Specified flag, so callers
 * can tell an assigned value from one left at its default. The same members can be reached by name
 * through the properties, which carry attributes for XmlSerializer and data-contract
 * serialization, and by numeric field id through the CSMessageBase overrides. getNameToFieldId
 * turns a name into an id. getFieldValue and setFieldValue read and write by id, getFieldDef and
 * getAllFields describe each field, and getFieldAttribute and getClassAttribute return attribute
 * objects that mirror the ones declared on the members. The ids must match across all of these
 * switches, because a field left out of one of them reads as unset, is ignored on write or has no
 * definition.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root element name, empty namespace and non-nullable root declared here are returned
    /// again as attribute objects by getClassAttribute, so a change to one needs the same change to
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSourceEntity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSourceEntity : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, which can also be assigned, so only workloadRegionIdFieldSpecified tells
        /// whether 0 was assigned or never set.
        /// </summary>
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Reports the Specified flag. The empty setter lets the property be written without any
        /// effect, so assigning false here never clears the flag.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified; 
            }
            set { }
        }

        /// <summary>
        /// Public, so callers can clear it to mark the value unset again without touching the
        /// value, or set it without assigning one. getFieldValue returns this flag as its result
        /// for workloadRegionId.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as DATA_SOURCE_ENTITY while _type_FieldSpecified starts false. On a fresh
        /// instance, getFieldValue with id 12041062 yields DATA_SOURCE_ENTITY yet returns false
        /// until _type_ is assigned explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_SOURCE_ENTITY;
        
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
            set { }
        }

        public bool _type_FieldSpecified;
        
        private int dataSourceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified; 
            }
            set { }
        }

        public bool dataSourceIdFieldSpecified;
        
        private string newNameField;
        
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
            set { }
        }

        public bool newNameFieldSpecified;
        
        private string dataSourceGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSourceGuid {
            get {
                return this.dataSourceGuidField;
            }
            set {
                this.dataSourceGuidField = value;
                this.dataSourceGuidFieldSpecified = true;
            }
        }

        public bool isdataSourceGuidSet {
            get {
                return this.dataSourceGuidFieldSpecified; 
            }
            set { }
        }

        public bool dataSourceGuidFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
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
            set { }
        }

        public bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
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
            set { }
        }

        public bool flagsFieldSpecified;
        
        private string GUIDField;
        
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
            set { }
        }

        public bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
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
            set { }
        }

        public bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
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
            set { }
        }

        public bool workloadRegionDisplayNameFieldSpecified;
        
        private string dataSourceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataSourceName {
            get {
                return this.dataSourceNameField;
            }
            set {
                this.dataSourceNameField = value;
                this.dataSourceNameFieldSpecified = true;
            }
        }

        public bool isdataSourceNameSet {
            get {
                return this.dataSourceNameFieldSpecified; 
            }
            set { }
        }

        public bool dataSourceNameFieldSpecified;
        
        /// <summary>
        /// Starts null, so until a list is assigned getFieldValue reports tags as unset and hands
        /// back an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each Tag as its own repeated
        /// tags element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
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
            set { }
        }

        public bool tagsFieldSpecified;
        
        /// get class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // numeric value passed through unchanged.
            return new XmlManagedMsg.Cdef("DataSourceEntity", "CvEntitiesDataContract", 314560712);
        }
        
        /// get field value
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Copies the field selected by fieldId into fieldValue, boxing value types, and
            // returns that field's Specified flag. Example: after setFieldValue(3334240, 7), a
            // call with 3334240 leaves a boxed 7 in fieldValue and returns true; on a new instance
            // it leaves 0 and returns false.
            switch (fieldId) {
                case 3334240:
                fieldValue = (object) this.dataSourceId;
                return this.dataSourceIdFieldSpecified;
                case 16493710:
                fieldValue = this.dataSourceGuid;
                return this.dataSourceGuidFieldSpecified;
                case 3552281:
                // A null list is swapped for a new empty List<Tag> so the caller gets a usable
                // collection, and false marks it as not set even if tagsFieldSpecified is true.
                if ((this.tags == null)) {
                    fieldValue = new System.Collections.Generic.List<Tag>();
                    return false;
                }
                fieldValue = this.tags;
                return this.tagsFieldSpecified;
                case 14146502:
                fieldValue = (object) this.workloadRegionId;
                return this.workloadRegionIdFieldSpecified;
                case 12041062:
                fieldValue = (object) this._type_;
                return this._type_FieldSpecified;
                case 16683152:
                fieldValue = this.dataSourceName;
                return this.dataSourceNameFieldSpecified;
                case 16304203:
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
                case 9835313:
                // The cast to object makes this a reference comparison, so any == operator on
                // EntityBaseInfo plays no part; flags and globalConfigInfo are checked the same
                // way.
                if (((object) this.entityInfo == null)) {
                    fieldValue = new EntityBaseInfo();
                    return false;
                }
                fieldValue = this.entityInfo;
                return this.entityInfoFieldSpecified;
                case 13627015:
                if (((object) this.flags == null)) {
                    fieldValue = new EntityFlags();
                    return false;
                }
                fieldValue = this.flags;
                return this.flagsFieldSpecified;
                case 12311315:
                if (((object) this.globalConfigInfo == null)) {
                    fieldValue = new GlobalConfigInfo();
                    return false;
                }
                fieldValue = this.globalConfigInfo;
                return this.globalConfigInfoFieldSpecified;
                case 4872226:
                fieldValue = this.workloadRegionDisplayName;
                return this.workloadRegionDisplayNameFieldSpecified;
                case 2199177:
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
                // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
                // leave fieldValue untouched and return false.
                default:
                return false;
            }
        }
        
        /// set field value
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so each handled id also sets its Specified flag; ids
            // not listed fall through and nothing changes.
            switch (fieldId) {
                case 3334240:
                // fieldValue must be a boxed int: unboxing null throws NullReferenceException, and
                // a boxed value of another type throws InvalidCastException. The same holds for
                // workloadRegionId below.
                this.dataSourceId = ((int) (fieldValue));
                return;
                case 16493710:
                // Reference casts accept null, which is then stored with the flag set to true; a
                // value of another type throws InvalidCastException.
                this.dataSourceGuid = ((string) (fieldValue));
                return;
                case 3552281:
                // Stores the passed list itself, so later changes the caller makes to that list
                // show up in this object.
                this.tags = ((System.Collections.Generic.List<Tag>) (fieldValue));
                return;
                case 14146502:
                this.workloadRegionId = ((int) (fieldValue));
                return;
                case 12041062:
                this._type_ = ((EntityType) (fieldValue));
                return;
                case 16683152:
                this.dataSourceName = ((string) (fieldValue));
                return;
                case 16304203:
                this.newName = ((string) (fieldValue));
                return;
                case 9835313:
                this.entityInfo = ((EntityBaseInfo) (fieldValue));
                return;
                case 13627015:
                this.flags = ((EntityFlags) (fieldValue));
                return;
                case 12311315:
                this.globalConfigInfo = ((GlobalConfigInfo) (fieldValue));
                return;
                case 4872226:
                this.workloadRegionDisplayName = ((string) (fieldValue));
                return;
                case 2199177:
                this.GUID = ((string) (fieldValue));
                return;
            }
        }
        
        /// get element instance
        public override object getElementInstance(int fieldId) {
            // Supplies a new blank Tag only for the tags id, the one list field. Every other id,
            // including entityInfo, flags and globalConfigInfo, yields null.
            switch (fieldId) {
                case 3552281:
                return new Tag();
            }
            return null;
        }
        
        /// get field id
        public override int getNameToFieldId(string fieldName) {
            // Maps a member name to its numeric id by exact, case-sensitive match, so "Tags" or
            // "guid" would not match. Example: "dataSourceId" gives 3334240, the id that
            // getFieldValue, setFieldValue and getFieldDef accept.
            switch (fieldName) {
                case "workloadRegionId":
                return 14146502;
                case "_type_":
                return 12041062;
                case "dataSourceId":
                return 3334240;
                case "newName":
                return 16304203;
                case "dataSourceGuid":
                return 16493710;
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
                case "dataSourceName":
                return 16683152;
                case "tags":
                return 3552281;
            }
            // No switch here uses 0 as a field id, so an unknown name makes the by-id methods
            // report unset, ignore writes and return no definition.
            return 0;
        }
        
        /// get class field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a fresh Fdef carrying the name, the primitive type and the same id that was
            // asked for; each case must agree with its entry in getAllFields.
            switch (fieldId) {
                case 3334240:
                return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PT_INT, 3334240, false, false);
                case 16493710:
                return new XmlManagedMsg.Fdef("dataSourceGuid", XmlManagedMsg.PrimitiveType.PT_STRING, 16493710, false, false);
                case 3552281:
                // tags is the only field whose fourth argument is true, and the only one declared
                // as a List.
                return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_CLASS, 3552281, true, false);
                case 14146502:
                return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_INT, 14146502, false, false);
                case 12041062:
                // _type_ alone is PT_ENUM and alone has a true fifth argument.
                return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PT_ENUM, 12041062, false, true);
                case 16683152:
                return new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.PT_STRING, 16683152, false, false);
                case 16304203:
                return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false);
                case 9835313:
                return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 9835313, false, false);
                case 13627015:
                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_CLASS, 13627015, false, false);
                case 12311315:
                return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 12311315, false, false);
                case 4872226:
                return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_STRING, 4872226, false, false);
                case 2199177:
                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false);
            }
            // Unknown ids, including 0, get no definition.
            return null;
        }
        
        /// get all class field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of all twelve definitions on each call, so callers may change it
            // freely. The attribute-serialized fields come first and the element fields after
            // them, with tags last, which differs from the order of the getFieldDef switch.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.PT_INT, 14146502, false, false),
                    new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.PT_ENUM, 12041062, false, true),
                    new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.PT_INT, 3334240, false, false),
                    new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.PT_STRING, 16304203, false, false),
                    new XmlManagedMsg.Fdef("dataSourceGuid", XmlManagedMsg.PrimitiveType.PT_STRING, 16493710, false, false),
                    new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PT_STRING, 2199177, false, false),
                    new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.PT_STRING, 4872226, false, false),
                    new XmlManagedMsg.Fdef("dataSourceName", XmlManagedMsg.PrimitiveType.PT_STRING, 16683152, false, false),
                    new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 9835313, false, false),
                    new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PT_CLASS, 13627015, false, false),
                    new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 12311315, false, false),
                    new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_CLASS, 3552281, true, false)};
        }
        
        /// get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object that describes how the selected field is serialized,
            // or null where that attribute does not apply. Attribute fields answer XMLATTRIBUTE;
            // entityInfo, flags, globalConfigInfo and tags answer XMLELEMENT; every listed field
            // answers DATAMEMBER with an IMWSDataMember. Other AttributeEnum values, such as
            // XMLROOT, break out of the inner switch and end in null.
            switch (fieldId) {
                case 3334240:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    break;
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LIST:
                    break;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
                case 16493710:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    break;
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LIST:
                    break;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
                case 3552281:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    // Keeps the explicit element name tags and the unqualified form, matching the
                    // declaration on the property.
                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    break;
                    case XmlManagedMsg.AttributeEnum.LIST:
                    // LIST is answered only for tags, the single list field; every other field
                    // breaks out to null for it.
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
                case 14146502:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    break;
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LIST:
                    break;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
                case 12041062:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    break;
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LIST:
                    break;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
                case 16683152:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    break;
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LIST:
                    break;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
                case 16304203:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    break;
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LIST:
                    break;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
                case 9835313:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    // Unlike the one for tags, the element attribute for the single-object fields
                    // carries no explicit name, only the unqualified form.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    break;
                    case XmlManagedMsg.AttributeEnum.LIST:
                    break;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
                case 13627015:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    break;
                    case XmlManagedMsg.AttributeEnum.LIST:
                    break;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
                case 12311315:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    break;
                    case XmlManagedMsg.AttributeEnum.LIST:
                    break;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
                case 4872226:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    break;
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LIST:
                    break;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
                case 2199177:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    break;
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LIST:
                    break;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            // Reached for unknown ids and for any attribute kind a field does not use.
            return null;
        }
        
        /// get class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart of getFieldAttribute: only SERIALIZABLE, XMLROOT and
            // DATACONTRACT give an object, and the rest give null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                break;
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                break;
                case XmlManagedMsg.AttributeEnum.LIST:
                break;
                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                break;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                // Same root name, empty namespace and IsNullable=false as the XmlRoot declared on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSourceEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                // Returns an IMWSDataContract rather than the DataContractAttribute declared on
                // the class, just as fields return IMWSDataMember for DATAMEMBER.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
