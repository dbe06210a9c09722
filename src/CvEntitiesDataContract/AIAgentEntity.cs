/*
 * Defines an AI agent entity message with eleven values. Each value is held in a private field and
 * paired with a public flag that records whether it was ever assigned. Every property setter
 * writes its field and raises that flag, and the matching isXSet property reports the flag but
 * discards writes. The CSMessageBase overrides give a second way in, keyed by integer field ids:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue reach the same
 * properties by id, and the remaining overrides return metadata that mirrors the declared
 * serialization attributes. Each id lookup branches first on the id's last decimal digit and then
 * compares the full id.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_AIAgentEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class AIAgentEntity : CSMessageBase
    {
        
        /// <remarks/>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Public and separate from the setter, so any code can raise or clear this flag without
        /// touching the value. getFieldValue returns this flag as its answer for workloadRegionId.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every assignment raises the flag, including 0, so true means "assigned" and not
            // "non-default".
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are thrown away. The flag changes only through the
        /// workloadRegionId setter or by writing workloadRegionIdFieldSpecified directly.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {}
        }
        
        public bool _type_FieldSpecified;

        /// <summary>
        /// The field starts as AIAGENT_ENTITY, but its flag stays false until _type_ is assigned.
        /// getFieldValue therefore returns this default together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.AIAGENT_ENTITY;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning the same AIAGENT_ENTITY value it already holds still raises the flag.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }
        
        public bool agentIdFieldSpecified;

        private int agentIdField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int agentId {
            get {
                return this.agentIdField;
            }
            // As with the other int field, assigning 0 marks agentId as set even though 0 is also
            // its unassigned value.
            set {
                this.agentIdField = value;
                this.agentIdFieldSpecified = true;
            }
        }
        public bool isagentIdSet {
            get {
                return this.agentIdFieldSpecified;
            }
            set {}
        }
        
        public bool newNameFieldSpecified;

        private string newNameField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still raises the flag, so isnewNameSet can be true while newName is
            // null.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        public bool entityInfoFieldSpecified;

        private EntityBaseInfo entityInfoField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // A null assignment raises the flag as well. getFieldValue checks for null before it
            // reads the flag, so a null entityInfo is still reported as not set.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }
        
        public bool flagsFieldSpecified;

        private EntityFlags flagsField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // flags follows the entityInfo rule: getFieldValue treats a null value as unset
            // whatever this flag says.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }
        
        public bool GUIDFieldSpecified;

        private string GUIDField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // A null or empty GUID still counts as set once it is assigned. The value is stored
            // exactly as given.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        public bool globalConfigInfoFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // globalConfigInfo follows the same null-before-flag rule in getFieldValue as
            // entityInfo and flags.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public bool workloadRegionDisplayNameFieldSpecified;

        /// <remarks/>
        private string workloadRegionDisplayNameField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            // Like the other string attributes, null is accepted and still marks the value as set.
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        public bool agentNameFieldSpecified;

        /// <remarks/>
        private string agentNameField;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string agentName {
            get {
                return this.agentNameField;
            }
            // agentName is distinct from newName. Each has its own field, flag and id, and setting
            // one does not touch the other.
            set {
                this.agentNameField = value;
                this.agentNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isagentNameSet {
            get {
                return this.agentNameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        public bool tagsFieldSpecified;

        /// <remarks/>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <remarks/>
        [XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given and not copied, so later changes to the
            // caller's list are visible through tags.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number,
        /// which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("AIAgentEntity", "CvEntitiesDataContract",  312570368 );
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. For a string or int field the value is always written and the flag is returned.
        /// For a null object or list field, a fresh empty instance is written and false is
        /// returned. For an unknown id, fieldValue is left as it was and false is returned.
        /// </summary>
        public override bool getFieldValue ( int fieldId, ref object fieldValue ) {
            // The last digit picks the bucket before the full id is compared. For example,
            // 10037040 % 10 = 0 selects case 0, where the exact match returns agentName.
            switch (fieldId % 10 ) {
                case 0:
                        // agentName
                        if (fieldId == 10037040) {
                            fieldValue = this.agentName;
                            return this.agentNameFieldSpecified;
                        }
                        return false;
                case 1:
                        if (fieldId == 3552281) {
                            // A null tags list yields a new empty List<Tag> and false, even if
                            // tagsFieldSpecified is true, so callers never receive null for this
                            // id.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                        return false;
                // Two ids share last digit 2: 14146502 (workloadRegionId) and 12041062 (_type_).
                // The full comparison separates them.
                case 2:
                        if (fieldId == 14146502) {
                            // The int is boxed into fieldValue, so callers must unbox it as int.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        }
                        if (fieldId == 12041062) {
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        }
                        return false;
                // 16304203 and 9835313 both end in 3, so newName and entityInfo share this bucket.
                case 3:
                        if (fieldId == 16304203) {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        }
                        if (fieldId == 9835313) {
                            // The null check runs before the flag is read, so a null entityInfo
                            // reports false even after an explicit null assignment.
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                        return false;
                // 13627015 (flags) and 12311315 (globalConfigInfo) both end in 5. No field id ends
                // in 4 or 9, so those digits have no case.
                case 5:
                        if (fieldId == 13627015) {
                            if (this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                        if (fieldId == 12311315) {
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                        return false;
                case 6:
                        if (fieldId == 4872226) {
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                        return false;
                // 2199177 % 10 = 7, so GUID is the only field in this bucket.
                case 7:
                        if (fieldId == 2199177) {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                        return false;
                case 8:
                        if (fieldId == 12754688) {
                            fieldValue = this.agentId;
                            return this.agentIdFieldSpecified;
                        }
                        return false;
            }
            // Reached for last digits 4 and 9. It is also reached for negative ids, because C# %
            // keeps the sign; for example -12 % 10 = -2 matches no case.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises that field's
        /// flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue (
          int fieldId,
          object fieldValue ) {
            switch (fieldId % 10 ){
                    // agentName
                    case 0:
                        if (fieldId == 10037040) {
                            // A null string is accepted and marks agentName as set. A non-string
                            // value throws InvalidCastException.
                            this.agentName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 1:
                        if (fieldId == 3552281) {
                            // The cast needs a List<Tag> or null. Null stores a null list and
                            // still marks tags as set, and getFieldValue then reports it as unset.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                        }
                        break;
                    case 2:
                        if (fieldId == 14146502) {
                            // Unboxing needs a boxed int exactly: a boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.workloadRegionId = ((int)(fieldValue));
                            return;
                        }
                        if (fieldId == 12041062) {
                            // The value must be a boxed EntityType or its underlying integral type
                            // for the unboxing cast to succeed.
                            this._type_ = ((EntityType)(fieldValue));
                            return;
                        }
                        break;
                    case 3:
                        if (fieldId == 16304203) {
                            this.newName = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 9835313) {
                            // Null is accepted here, but getFieldValue will still report
                            // entityInfo as unset because of its null check.
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        }
                        break;
                    case 5:
                        if (fieldId == 13627015) {
                            this.flags = ((EntityFlags)(fieldValue));
                            return;
                        }
                        if (fieldId == 12311315) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId == 4872226) {
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId == 2199177) {
                            this.GUID = ((string)(fieldValue));
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId == 12754688) {
                            // agentId follows the same unboxing rules as workloadRegionId.
                            this.agentId = ((int)(fieldValue));
                            return;
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty instance of the element type for a list field. Only tags (id
        /// 3552281, last digit 1) is a list, so every other id, including unknown ones, gets null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10 ){
                case 1:
                    if (fieldId == 3552281) {
                        return (new CvEntitiesDataContract.Tag());
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Converts a field name to its id using exact, case-sensitive matching, so "guid" does not
        /// find GUID. Any name not listed returns 0. Because 0 % 10 = 0 lands in case 0 and does
        /// not equal 10037040, id 0 reads as unset, writes nothing and has no definition. A new
        /// field needs its id here and, under the bucket for its last digit, in every id-based
        /// method of this class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName ) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "agentId":
                    return 12754688;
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
                case "agentName":
                    return 10037040;
                case "tags":
                    return 3552281;
            }
            
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the name, a primitive type, the id and two flags.
        /// The first flag is true only for tags, the single List field. The second is true only for
        /// _type_, the single enum field. String and int fields use String and Int, and the three
        /// nested objects and the list use Object1.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef ( int fieldId ) {
            switch (fieldId % 10 ) {
                case 0:
                    // agentName
                    if (fieldId == 10037040) {
                        return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.String, 10037040, false, false);
                    }
                    // Returning null tells the caller that this bucket holds no field with that
                    // exact id.
                    return null;
                case 1:
                    // tags
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object1, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumType, 12041062, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object1, 9835313, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object1, 13627015, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object1, 12311315, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12754688) {
                        return new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.Int, 12754688, false, false);
                    }
                    return null;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all eleven definitions on each call, so callers may change it
        /// freely. The seven fields declared as XML attributes come first, then the four declared
        /// as XML elements. Each entry must match the corresponding getFieldDef result argument for
        /// argument.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new  List<XmlManagedMsg.Fdef>() {
                      new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false),
                      new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumType, 12041062, false, true),
                      new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.Int, 12754688, false, false),
                      new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                      new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false),
                      new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false),
                      // agentName
                      new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.String, 10037040, false, false),
                      new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object1, 9835313, false, false),
                      new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object1, 13627015, false, false),
                      new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object1, 12311315, false, false),
                      // tags
                      new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object1, 3552281, true, false),
                    };
        }
        
        /// <summary>
        /// Builds, on each request, the attribute a field carries for a given attribute kind.
        /// Attribute-style fields answer XmlAttributeAttribute and IMWSDataMember. Element-style
        /// fields answer XmlElementAttribute and IMWSDataMember, and tags also answers
        /// ListAttribute. Any other kind returns null; for example, asking agentName for
        /// XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 ) {
                case 0:
                    // agentName
                    if (fieldId == 10037040) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 1:
                    // tags
                    if (fieldId == 3552281) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // tags is the only element given an explicit element name. The
                                // other element fields use an unnamed XmlElementAttribute that is
                                // also unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        // Returning here gives the same null result as falling through to the end
                        // of the bucket.
                        return null;
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the XmlElementAttribute declared on
                                // entityInfo, so its child element carries no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 6:
                    // workloadRegionDisplayName
                    if (fieldId == 4872226) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 12754688) {
                        switch (attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember ();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the class-level attributes by kind: SerializableAttribute, XmlRootAttribute and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the declared root settings: element name CvEntities_AIAgentEntity,
                    // an empty namespace and IsNullable false. This method and the class attribute
                    // must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AIAgentEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            
            return null;
        }

    }
}
