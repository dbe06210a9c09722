/*
 * Holds a key management server entity as a set of optional fields, each of which remembers
 * whether it has been assigned. Every property setter stores its value and raises a matching
 * Specified flag, and the read-only is...Set properties report that flag back. The same fields are
 * exposed twice: to XML and data-contract serialization through the attributes on the properties,
 * and to a field-id based message layer through the overrides at the bottom. A member name becomes
 * a numeric id through getNameToFieldId, and that id then drives getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute. All of these must agree on one id per
 * field, and getAllFields repeats the same definitions as a list.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_KeyManagementServerEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class KeyManagementServerEntity : CSMessageBase {
        
        /// <summary>
        /// Starts as KEY_MANAGEMENT_SERVER_ENTITY, but the initializer does not raise
        /// _type_FieldSpecified. is_type_Set and getFieldValue therefore report the type as unset
        /// until the _type_ setter runs, even though the getter already returns this value.
        /// </summary>
        private EntityType _type_Field = EntityType.KEY_MANAGEMENT_SERVER_ENTITY;

        /// <summary>
        /// Backing store for workloadRegionId. It stays 0 until assigned, and only
        /// workloadRegionIdFieldSpecified tells a default 0 apart from an explicitly assigned 0.
        /// </summary>
        private int workloadRegionIdField;

        /// <remarks/>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Only the property carries DataMember, so the backing field, its public Specified flag
        /// and the is...Set property are not data-contract members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                // Any assignment raises the flag, including one made by a serializer that fills
                // the property. No code in this class lowers it again; only a direct write to the
                // public flag field can.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter is empty, so assigning isworkloadRegionIdSet changes nothing and reading
            // it mirrors workloadRegionIdFieldSpecified; every other is...Set property follows the
            // same pattern.
            set {}
        }

        /// <remarks/>
        public bool _type_FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                // Even assigning the KEY_MANAGEMENT_SERVER_ENTITY value the field already holds is
                // what makes the type count as specified in getFieldValue.
                this._type_FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Null until assigned. The setter accepts null and still marks the field specified, so
        /// getFieldValue can hand back a null string together with true.
        /// </summary>
        private string newNameField;

        /// <remarks/>
        public bool newNameFieldSpecified;

        /// <remarks/>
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

        /// <remarks/>
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same int pattern as workloadRegionId: it reads 0 until set, and
        /// keyProviderIdFieldSpecified separates an explicit value from that default.
        /// </summary>
        private int keyProviderIdField;

        /// <remarks/>
        public bool keyProviderIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int keyProviderId {
            get {
                return this.keyProviderIdField;
            }
            set {
                this.keyProviderIdField = value;
                this.keyProviderIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iskeyProviderIdSet {
            get {
                return this.keyProviderIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested message field, null until assigned. While it is null, getFieldValue substitutes a
        /// fresh EntityBaseInfo instead of returning null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        /// <remarks/>
        public bool entityInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue tests for null first and
                // reports the field as unset in that case.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested message written as a child element; its null handling in getFieldValue matches
        /// entityInfo.
        /// </summary>
        private EntityFlags flagsField;

        /// <remarks/>
        public bool flagsFieldSpecified;

        /// <remarks/>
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

        /// <remarks/>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored exactly as given. No format check is made here, and null is accepted and still
        /// counts as specified.
        /// </summary>
        private string GUIDField;

        /// <remarks/>
        public bool GUIDFieldSpecified;

        /// <remarks/>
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

        /// <remarks/>
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Nested message element. getFieldValue supplies an empty GlobalConfigInfo while this is
        /// null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        /// <remarks/>
        public bool globalConfigInfoFieldSpecified;

        /// <remarks/>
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

        /// <remarks/>
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {}
        }

        private string workloadRegionDisplayNameField;

        /// <remarks/>
        public bool workloadRegionDisplayNameFieldSpecified;

        /// <remarks/>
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

        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Plain string attribute like newName and workloadRegionDisplayName; its flag is raised by
        /// the setter even for null.
        /// </summary>
        private string keyProviderNameField;

        /// <remarks/>
        public bool keyProviderNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string keyProviderName {
            get {
                return this.keyProviderNameField;
            }
            set {
                this.keyProviderNameField = value;
                this.keyProviderNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iskeyProviderNameSet {
            get {
                return this.keyProviderNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes to
        /// that list show up here. Adding items through the getter does not raise
        /// tagsFieldSpecified; only assigning the property does. With XmlElement on a list, each
        /// Tag is written as its own tags element with no wrapper.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <remarks/>
        public bool tagsFieldSpecified;

        /// <remarks/>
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

        /// <remarks/>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// identifier that is passed straight through.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class definition
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("KeyManagementServerEntity", "CvEntitiesDataContract", 318622216);
            return cdef;
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. An
        /// unknown id leaves fieldValue untouched and returns false. For the message and list
        /// fields a null is never handed back: a newly created empty instance goes into fieldValue
        /// and false is returned. Callers can use the object without a null check, but must look at
        /// the result to know whether it carries data.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatching on the last decimal digit narrows the candidates before the full
            // comparison. For example, 16688811 % 10 is 1, so keyProviderId sits under case 1
            // beside tags, since 3552281 % 10 is also 1. A negative id gives a negative remainder
            // and falls to default.
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 16688811) {
                    // The int is boxed, so the caller gets a copy, and changing it does not touch
                    // keyProviderIdField.
                    fieldValue = (System.Object)(this.keyProviderId);
                    return this.keyProviderIdFieldSpecified;
                }
                if (fieldId == 3552281) {
                    // A null list yields an empty list and false, so a list explicitly set to null
                    // still reads as unset.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    else {
                        // The stored list itself is returned, not a copy, so a caller that adds to
                        // it changes this entity directly.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                }
                return false;
                case 2:
                if (fieldId == 14146502) {
                    fieldValue = (System.Object)(this.workloadRegionId);
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    // Returns the initial KEY_MANAGEMENT_SERVER_ENTITY or a later assigned value,
                    // but reports false until the setter has been used.
                    fieldValue = (System.Object)(this._type_);
                    return this._type_FieldSpecified;
                }
                return false;
                case 3:
                if (fieldId == 16304203) {
                    fieldValue = (System.Object)(this.newName);
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 9835313) {
                    // Same null substitution as for tags, here with a new EntityBaseInfo.
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                }
                if (fieldId == 15855643) {
                    fieldValue = (System.Object)(this.keyProviderName);
                    return this.keyProviderNameFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 13627015) {
                    // A null flags value gives an empty EntityFlags and false, whatever
                    // flagsFieldSpecified holds.
                    if (this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    else {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                }
                if (fieldId == 12311315) {
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                }
                return false;
                case 6:
                if (fieldId == 4872226) {
                    fieldValue = (System.Object)(this.workloadRegionDisplayName);
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 2199177) {
                    fieldValue = (System.Object)(this.GUID);
                    return this.GUIDFieldSpecified;
                }
                return false;
                // Covers ids whose last digit is 0, 4, 8 or 9, and negative ids; no field of this
                // class has such an id.
                default:
                return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each write also raises the matching
        /// Specified flag. The value is cast to the field's exact type, and a value of another type
        /// throws InvalidCastException. Null passed for keyProviderId, workloadRegionId or _type_
        /// fails on unboxing with NullReferenceException, while the string, message and list fields
        /// accept null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Same last-digit dispatch as getFieldValue. With no default branch, an id that
            // matches no case simply leaves the switch with nothing written.
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 16688811) {
                    // Unboxes to Int32; a boxed long or other numeric type throws here rather than
                    // being converted.
                    this.keyProviderId = (System.Int32)fieldValue;
                    return;
                }
                if (fieldId == 3552281) {
                    // The list reference is stored as given; its elements are neither checked nor
                    // copied.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                }
                // Reached both after a tags write and when neither id of this case matched.
                return;
                case 2:
                if (fieldId == 14146502) {
                    this.workloadRegionId = (System.Int32)fieldValue;
                    return;
                }
                if (fieldId == 12041062) {
                    this._type_ = (EntityType)fieldValue;
                }
                return;
                case 3:
                if (fieldId == 16304203) {
                    this.newName = (System.String)fieldValue;
                    return;
                }
                if (fieldId == 9835313) {
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                    return;
                }
                if (fieldId == 15855643) {
                    this.keyProviderName = (System.String)fieldValue;
                }
                return;
                case 5:
                if (fieldId == 13627015) {
                    this.flags = (EntityFlags)fieldValue;
                    return;
                }
                if (fieldId == 12311315) {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                }
                return;
                case 6:
                if (fieldId == 4872226) {
                    this.workloadRegionDisplayName = (System.String)fieldValue;
                }
                return;
                case 7:
                if (fieldId == 2199177) {
                    this.GUID = (System.String)fieldValue;
                }
                return;
            }
        }

        /// <summary>
        /// Creates one empty element for a list field so a reader can fill it and add it to the
        /// list. tags, with id 3552281 and last digit 1, is the only list here, so every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 3552281) {
                    return new Tag();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match, and returns 0 for any
        /// other name. Since 0 % 10 is 0 and no case handles 0, passing that 0 on gives false from
        /// getFieldValue, no change from setFieldValue and null from getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                return 14146502;
                case "_type_":
                return 12041062;
                case "newName":
                return 16304203;
                case "keyProviderId":
                return 16688811;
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
                case "keyProviderName":
                return 15855643;
                case "tags":
                return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Builds one field definition from its name, primitive type and id. The fourth argument is
        /// true only for tags, the one list field, and the fifth only for _type_, the one enum
        /// field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This starting value is never returned, because every branch that returns a
            // definition assigns pt first.
            XmlManagedMsg.PrimitiveType pt = new XmlManagedMsg.PrimitiveType();
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 16688811) {
                    pt = XmlManagedMsg.PrimitiveType.T_INT;
                    return new XmlManagedMsg.Fdef("keyProviderId", pt, 16688811, false, false);
                }
                if (fieldId == 3552281) {
                    pt = XmlManagedMsg.PrimitiveType.T_MSG;
                    // Message type with the fourth argument true, marking tags apart from the
                    // single message fields entityInfo, flags and globalConfigInfo.
                    return new XmlManagedMsg.Fdef("tags", pt, 3552281, true, false);
                }
                return null;
                case 2:
                if (fieldId == 14146502) {
                    pt = XmlManagedMsg.PrimitiveType.T_INT;
                    return new XmlManagedMsg.Fdef("workloadRegionId", pt, 14146502, false, false);
                }
                if (fieldId == 12041062) {
                    pt = XmlManagedMsg.PrimitiveType.T_ENUM;
                    // The only T_ENUM field and the only one whose fifth argument is true.
                    return new XmlManagedMsg.Fdef("_type_", pt, 12041062, false, true);
                }
                return null;
                case 3:
                if (fieldId == 16304203) {
                    pt = XmlManagedMsg.PrimitiveType.T_STRING;
                    return new XmlManagedMsg.Fdef("newName", pt, 16304203, false, false);
                }
                if (fieldId == 9835313) {
                    pt = XmlManagedMsg.PrimitiveType.T_MSG;
                    return new XmlManagedMsg.Fdef("entityInfo", pt, 9835313, false, false);
                }
                if (fieldId == 15855643) {
                    pt = XmlManagedMsg.PrimitiveType.T_STRING;
                    return new XmlManagedMsg.Fdef("keyProviderName", pt, 15855643, false, false);
                }
                return null;
                case 5:
                if (fieldId == 13627015) {
                    pt = XmlManagedMsg.PrimitiveType.T_MSG;
                    return new XmlManagedMsg.Fdef("flags", pt, 13627015, false, false);
                }
                if (fieldId == 12311315) {
                    pt = XmlManagedMsg.PrimitiveType.T_MSG;
                    return new XmlManagedMsg.Fdef("globalConfigInfo", pt, 12311315, false, false);
                }
                return null;
                case 6:
                if (fieldId == 4872226) {
                    pt = XmlManagedMsg.PrimitiveType.T_STRING;
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", pt, 4872226, false, false);
                }
                return null;
                case 7:
                if (fieldId == 2199177) {
                    pt = XmlManagedMsg.PrimitiveType.T_STRING;
                    return new XmlManagedMsg.Fdef("GUID", pt, 2199177, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so changes to it do not affect later calls. Scalar
        /// fields come first, then the message fields, then the list field, which is not the
        /// declaration order of the properties. Each entry repeats the matching definition in
        /// getFieldDef and must be kept in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // List of all the fields that the class contains
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.T_INT, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.T_ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.T_STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("keyProviderId", XmlManagedMsg.PrimitiveType.T_INT, 16688811, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.T_STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.T_STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("keyProviderName", XmlManagedMsg.PrimitiveType.T_STRING, 15855643, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.T_MSG, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.T_MSG, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.T_MSG, 12311315, false, false));
            // tags is the only entry with the fourth argument true, matching getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.T_MSG, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, mirroring the
        /// attributes on its property. Scalar fields answer for XmlAttribute, message fields for
        /// XmlElement with unqualified form, and tags also for XmlListElement. Every field maps
        /// DataMember to IMWSDataMember. A kind that a field does not carry, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 16688811) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3552281) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name is passed explicitly as tags, matching the property's
                        // XmlElement attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.XmlListElement:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 2:
                if (fieldId == 14146502) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12041062) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 9835313) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is passed, so the element takes the member's own name,
                        // unlike tags.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15855643) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12311315) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 6:
                if (fieldId == 4872226) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object matching the class-level attributes. Serialisable gives
        /// SerializableAttribute; XmlRoot gives the root element
        /// CvEntities_KeyManagementServerEntity with an empty namespace and IsNullable false;
        /// IMWSDataContract stands where the class declares DataContract. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serialisable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_KeyManagementServerEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
