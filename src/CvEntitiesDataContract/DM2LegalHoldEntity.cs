/*
 * Holds one legal-hold entity as a message of eleven optional fields, and lets generic message
 * code read and write those fields by integer ID instead of by reflection. Each field pairs a
 * private value with a public "FieldSpecified" flag; the property setter stores the value and
 * raises the flag, and the matching "is...Set" property reports it. The CSMessageBase overrides
 * form one lookup table: getNameToFieldId turns a name into an ID, getFieldDef and getAllFields
 * describe each field, getFieldValue and setFieldValue move values, and getElementInstance creates
 * list items. getFieldAttribute and getClassAttribute return attribute objects that mirror the
 * declared ones. Every ID-keyed method switches first on fieldId % 10 and then on the exact ID, so
 * a new field must be added under its remainder in each switch.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2LegalHoldEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2LegalHoldEntity : CSMessageBase {
        
        /// <summary>
        /// Starts at 0. Only the flag below tells an explicit 0 apart from a value that was never
        /// assigned.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// Only the property setter raises this flag, and nothing in this class lowers it. Because
        /// the field is public, outside code can clear it to mark the value unset again while
        /// leaving the stored value alone.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Starts as LEGAL_HOLD_ENTITY while its flag stays false. Until _type_ is assigned,
        /// getFieldValue hands back this default but returns false.
        /// </summary>
        private EntityType _type_Field = global::CvEntitiesDataContract.EntityType.LEGAL_HOLD_ENTITY;
        
        public bool _type_FieldSpecified;
        
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Separate from legalHoldName: the two differ in content and in the case of "holdId"
        /// versus "HoldName", and getNameToFieldId matches names case-sensitively.
        /// </summary>
        private int legalholdIdField;
        
        public bool legalholdIdFieldSpecified;
        
        /// <summary>
        /// The class-typed fields (entityInfo, flags, globalConfigInfo) start null. getFieldValue
        /// reports them as unset while they stay null.
        /// </summary>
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
        
        private string legalHoldNameField;
        
        public bool legalHoldNameFieldSpecified;
        
        /// <summary>
        /// Starts null rather than empty. getFieldValue substitutes a new empty list and returns
        /// false while it is null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is raised even when the assigned value is the default. For example, setting
            // workloadRegionId to 0 makes getFieldValue return 0 with true instead of false.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag that getFieldValue returns for this field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter discards the value, so assigning this property never changes the flag.
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute like the other scalar fields, while class-typed and list
        /// fields are written as child elements.
        /// </summary>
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still raises the flag. For string fields getFieldValue then returns
            // null with true, because no null check is made for strings.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int legalholdId {
            get {
                return this.legalholdIdField;
            }
            set {
                this.legalholdIdField = value;
                this.legalholdIdFieldSpecified = true;
            }
        }
        
        public bool islegalholdIdSet {
            get {
                return this.legalholdIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null here still raises the flag, but getFieldValue checks for null before
            // the flag and reports this field as unset.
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
            set {}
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
            set {}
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
            set {}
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string legalHoldName {
            get {
                return this.legalHoldNameField;
            }
            set {
                this.legalHoldNameField = value;
                this.legalHoldNameFieldSpecified = true;
            }
        }
        
        public bool islegalHoldNameSet {
            get {
                return this.legalHoldNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// An XmlElement on a List writes one "tags" element per item with no wrapping element. The
        /// ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // here.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gives the class name, its namespace and a numeric class ID for the message layer. The ID
        /// is kept as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2LegalHoldEntity", "CvEntitiesDataContract", 314624274);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns the field's flag. Routing example: 3552281 % 10
        /// = 1, so that ID is matched in the first bucket. If an ID matches no case, fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 3552281: // tags
                    // A null list or class field gets a fresh empty instance and false, whatever
                    // its flag says, so callers never receive null for these fields.
                    if(tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId) {
                case 14146502: // workloadRegionId
                    // Value-type fields are always boxed and returned, even if never set, together
                    // with their flag. For example, an unset legalholdId gives 0 and false.
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                case 12041062: // _type_
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                case 16304203: // newName
                    // String fields skip the null check, so an unset newName gives null and false.
                    fieldValue = newName;
                    return newNameFieldSpecified;
                case 9835313: // entityInfo
                    // The same substitution as for tags, here with an empty EntityBaseInfo.
                    if(entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId) {
                case 13627015: // flags
                    if(flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                case 12311315: // globalConfigInfo
                    if(globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                case 2976195: // legalHoldName
                    fieldValue = legalHoldName;
                    return legalHoldNameFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId) {
                case 4872226: // workloadRegionDisplayName
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId) {
                case 3636787: // legalholdId
                    fieldValue = legalholdId;
                    return legalholdIdFieldSpecified;
                case 2199177: // GUID
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                break;
            }
            // Reached for IDs that match no case, including 0 from getNameToFieldId for an unknown
            // name. 0 % 10 = 0, and there is no bucket 0.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched write raises that field's flag,
        /// even when the value is null. The casts are unchecked. A value of the wrong type throws
        /// InvalidCastException, and a null for an int field throws when it is unboxed. An unknown
        /// ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 3552281: // tags
                    tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 14146502: // workloadRegionId
                    // Unboxing needs a boxed int exactly. A boxed long or short here throws
                    // instead of being converted.
                    workloadRegionId = (int)fieldValue;
                    break;
                case 12041062: // _type_
                    _type_ = (EntityType)fieldValue;
                    break;
                }
                break;
            case 3:
                switch(fieldId) {
                case 16304203: // newName
                    // A string cast lets null through, so writing null stores null and still marks
                    // newName as set.
                    newName = (string)fieldValue;
                    break;
                case 9835313: // entityInfo
                    entityInfo = (EntityBaseInfo)fieldValue;
                    break;
                }
                break;
            case 5:
                switch(fieldId) {
                case 13627015: // flags
                    flags = (EntityFlags)fieldValue;
                    break;
                case 12311315: // globalConfigInfo
                    globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    break;
                case 2976195: // legalHoldName
                    legalHoldName = (string)fieldValue;
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 4872226: // workloadRegionDisplayName
                    workloadRegionDisplayName = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 3636787: // legalholdId
                    legalholdId = (int)fieldValue;
                    break;
                case 2199177: // GUID
                    GUID = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Only tags is a list, so only its ID gives an instance. A new Tag is created on each
        /// call, ready to be filled and added. All other IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 3552281: // tags
                    // The item type must agree with the List<Tag> that setFieldValue casts to for
                    // this ID.
                    return new Tag();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Turns an exact, case-sensitive field name into its ID. Any other name, including a
        /// differently cased one such as "legalHoldId", returns 0. No other method accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "workloadRegionId": // 14146502
                return 14146502;
            case "_type_": // 12041062
                return 12041062;
            case "newName": // 16304203
                return 16304203;
            case "legalholdId": // 3636787
                return 3636787;
            case "entityInfo": // 9835313
                return 9835313;
            case "flags": // 13627015
                return 13627015;
            case "GUID": // 2199177
                return 2199177;
            case "globalConfigInfo": // 12311315
                return 12311315;
            case "workloadRegionDisplayName": // 4872226
                return 4872226;
            case "legalHoldName": // 2976195
                return 2976195;
            case "tags": // 3552281
                return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh definition for each call. Unknown IDs give null. Each definition here
        /// must match its entry in getAllFields in name, type, ID and any extra arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 3552281: // tags
                    // The extra true argument appears only on tags, the only List field.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true);
                }
                break;
            case 2:
                switch(fieldId) {
                case 14146502: // workloadRegionId
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502);
                case 12041062: // _type_
                    // Only _type_ uses ENUM and passes the extra false, true arguments, the same
                    // as in getAllFields.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                }
                break;
            case 3:
                switch(fieldId) {
                case 16304203: // newName
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203);
                case 9835313: // entityInfo
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313);
                }
                break;
            case 5:
                switch(fieldId) {
                case 13627015: // flags
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015);
                case 12311315: // globalConfigInfo
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315);
                case 2976195: // legalHoldName
                    return new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.STRING, 2976195);
                }
                break;
            case 6:
                switch(fieldId) {
                case 4872226: // workloadRegionDisplayName
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226);
                }
                break;
            case 7:
                switch(fieldId) {
                case 3636787: // legalholdId
                    return new XmlManagedMsg.Fdef("legalholdId", XmlManagedMsg.PrimitiveType.INT32, 3636787);
                case 2199177: // GUID
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order differs from
        /// the field declarations: scalars first, then class-typed fields, then tags. Code that
        /// depends on this order sees that layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502),
                new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true),
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203),
                new XmlManagedMsg.Fdef("legalholdId", XmlManagedMsg.PrimitiveType.INT32, 3636787),
                new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177),
                new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226),
                new XmlManagedMsg.Fdef("legalHoldName", XmlManagedMsg.PrimitiveType.STRING, 2976195),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015),
                new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281, true)};
        }

        /// <summary>
        /// Rebuilds the attribute objects that match a field's declared attributes. Scalar fields
        /// answer XML_ATTRIBUTE_ATTRIBUTE and DATA_MEMBER. Class fields answer
        /// XML_ELEMENT_ATTRIBUTE and DATA_MEMBER. Tags also answers CVLIST_ATTRIBUTE. Any other
        /// pair of field and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 3552281: // tags
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        // Tags is the only element attribute here built with an explicit name. The
                        // class-typed fields below pass none.
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.CVLIST_ATTRIBUTE:
                        // The type name here is what this method reports for CVLIST_ATTRIBUTE. It
                        // is kept exactly as written.
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        // DATA_MEMBER is answered with IMWSDataMember rather than the
                        // DataMemberAttribute on the property, and the same holds for every field.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 14146502: // workloadRegionId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12041062: // _type_
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch(fieldId) {
                case 16304203: // newName
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9835313: // entityInfo
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        // Built without an element name, matching the declared attribute on
                        // entityInfo, which also names no element.
                        return new System.Xml.Serialization.XmlElementAttribute{
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch(fieldId) {
                case 13627015: // flags
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute{
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12311315: // globalConfigInfo
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute{
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2976195: // legalHoldName
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch(fieldId) {
                case 4872226: // workloadRegionDisplayName
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 3636787: // legalholdId
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2199177: // GUID
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. DATA_CONTRACT maps to IMWSDataContract, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                // The root name, empty namespace and IsNullable=false repeat the declared XmlRoot,
                // so both paths describe the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2LegalHoldEntity"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
