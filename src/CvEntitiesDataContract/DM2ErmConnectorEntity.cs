/*
 * Holds the fields of one connector-entity message and exposes them two ways: as attributed
 * properties for XML and data-contract serialization, and through id-based accessors overridden
 * from CSMessageBase. Each value property writes its backing field and sets a matching public
 * Specified flag, so an assigned value can be told apart from a default, and the is...Set
 * properties read that flag back. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take a numeric field id that getNameToFieldId produces from a property name. They first branch
 * on the id's last decimal digit, then on the full id. getAllFields and getClassDef describe the
 * message's shape, and getElementInstance supplies new items for the tags list.
 */
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <summary>
    /// The three class attributes here are the ones getClassAttribute rebuilds on request, so a
    /// change to the XML root name or namespace must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2ErmConnectorEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2ErmConnectorEntity : CSMessageBase {
        /// <summary>
        /// Backing store for workloadRegionId. An int defaults to 0, so only
        /// workloadRegionIdFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Set to true by the workloadRegionId setter and never cleared by this class. Because it
        /// is a public field, outside code can also reset it directly.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Stays false after construction, because the constructor writes _type_Field directly
        /// rather than through the _type_ setter.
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

        private string ermConnectorNameField;

        public bool ermConnectorNameFieldSpecified;

        /// <summary>
        /// Holds null until a list is assigned. getFieldValue substitutes an empty list for null
        /// but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        private int ermIdField;

        public bool ermIdFieldSpecified;

        /// <summary>
        /// Has no is-specified field of its own. Its flag is _type_FieldSpecified, which is
        /// declared earlier.
        /// </summary>
        private EntityType _type_Field;

        public DM2ErmConnectorEntity() {
            // Fixes the entity type for every new instance without marking it specified. Until
            // _type_ is assigned through its property, getFieldValue returns this value with
            // false, and is_type_Set reads false.
            this._type_Field = EntityType.ERM_CONNECTOR_ENTITY;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get =>
            this.workloadRegionIdField;
            // Assigning any value, including 0, marks the field as specified. There is no setter
            // path that clears the flag again.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId has been assigned. The empty setter discards writes, so
        /// the flag changes only through the value property or the public field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get =>
            this.workloadRegionIdFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get =>
            this._type_Field;
            // Setting _type_ here is the only way the class marks it specified. For example,
            // reassigning ERM_CONNECTOR_ENTITY flips _type_FieldSpecified to true even though the
            // value is unchanged.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get =>
            this._type_FieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get =>
            this.newNameField;
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get =>
            this.newNameFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get =>
            this.entityInfoField;
            // Assigning null still marks entityInfo as specified. getFieldValue then returns a
            // fresh EntityBaseInfo with false for it, ignoring the true flag.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            get =>
            this.entityInfoFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get =>
            this.flagsField;
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get =>
            this.flagsFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get =>
            this.GUIDField;
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get =>
            this.GUIDFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get =>
            this.globalConfigInfoField;
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get =>
            this.globalConfigInfoFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get =>
            this.workloadRegionDisplayNameField;
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get =>
            this.workloadRegionDisplayNameFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ermConnectorName {
            get =>
            this.ermConnectorNameField;
            set {
                this.ermConnectorNameField = value;
                this.ermConnectorNameFieldSpecified = true;
            }
        }

        public bool isermConnectorNameSet {
            get =>
            this.ermConnectorNameFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get =>
            this.tagsField;
            // Stores the list reference as given, so later changes to the caller's list show
            // through this property.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get =>
            this.tagsFieldSpecified;
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ermId {
            get =>
            this.ermIdField;
            set {
                this.ermIdField = value;
                this.ermIdFieldSpecified = true;
            }
        }

        public bool isermIdSet {
            get =>
            this.ermIdFieldSpecified;
            set {}
        }

        /// <summary>
        /// Returns the class name, namespace and a numeric class id as a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() =>
            new Cdef("DM2ErmConnectorEntity", "CvEntitiesDataContract", 313548217);

        /// <summary>
        /// Returns the stored value through fieldValue, and returns the field's Specified flag
        /// rather than whether the id was recognised. An unknown id leaves fieldValue untouched and
        /// returns false, and so does 0, the id getNameToFieldId gives for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last decimal digit before the exact match. For example, 14146502
            // % 10 is 2, so only the two case-2 ids are compared; 3552281 % 10 is 1, which leads
            // straight to tags. A new field id must go under the case for its own last digit.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    // For a null list, hands back a new empty list and reports false, so callers
                    // always get a non-null List<Tag>. The new list is not kept in tagsField.
                    if ((this.tags == null)) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Boxes the int. When the field is unset, the result is 0 paired with false.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                case 12041062:
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    // String fields, unlike instance fields, pass null through unchanged.
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 9835313:
                    if ((this.entityInfo == null)) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 1169144)) {
                    fieldValue = this.ermConnectorName;
                    return this.ermConnectorNameFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    // Same rule as entityInfo and globalConfigInfo: a null instance becomes a new
                    // default object and false, whatever the Specified flag says.
                    if ((this.flags == null)) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 12311315:
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                case 12892827:
                    fieldValue = this.ermId;
                    return this.ermIdFieldSpecified;
                }
                break;
            }
            // Reached for any id whose last digit is 0, 8 or 9, and for an unmatched id within a
            // known bucket.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every recognised id also sets its Specified
        /// flag. Unknown ids are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. Ids must agree across
            // getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and
            // getAllFields.
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    // A direct cast: an object of another type throws InvalidCastException. A null
                    // is stored and still marks tags as specified.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    // Unboxes to int, so a null fieldValue throws NullReferenceException, and a
                    // boxed long or other numeric type throws InvalidCastException.
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                case 12041062:
                    // A boxed EntityType or a boxed int can be unboxed to this enum. Other types
                    // throw.
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    this.newName = ((string)(fieldValue));
                    return;
                case 9835313:
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 1169144)) {
                    this.ermConnectorName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                case 12311315:
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 4872226)) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    this.GUID = ((string)(fieldValue));
                    return;
                case 12892827:
                    this.ermId = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Creates one new element for a list field. Only the tags id, 3552281, yields an object, a
        /// new Tag; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "guid" does
        /// not find GUID.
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
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "ermConnectorName":
                return 1169144;
            case "tags":
                return 3552281;
            case "ermId":
                return 12892827;
            default:
                // 0 has last digit 0, which no accessor handles, so passing it on yields null or
                // false rather than an exception.
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef from name, primitive type, id and two flags. The first flag is true
        /// only for tags, the one list field, and the second only for _type_. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    return new Fdef("tags", PrimitiveType.PRIM_INSTANCE, 3552281, true, false);
                }
                // Unlike getFieldValue, each bucket returns null directly when no id matches,
                // instead of falling through to the end.
                return null;
            case 2:
                switch (fieldId) {
                case 14146502:
                    return new Fdef("workloadRegionId", PrimitiveType.PRIM_INT, 14146502, false, false);
                case 12041062:
                    return new Fdef("_type_", PrimitiveType.PRIM_ENUM, 12041062, false, true);
                }
                return null;
            case 3:
                switch (fieldId) {
                case 16304203:
                    return new Fdef("newName", PrimitiveType.PRIM_STRING, 16304203, false, false);
                case 9835313:
                    return new Fdef("entityInfo", PrimitiveType.PRIM_INSTANCE, 9835313, false, false);
                }
                return null;
            case 4:
                if (fieldId == 1169144) {
                    return new Fdef("ermConnectorName", PrimitiveType.PRIM_STRING, 1169144, false, false);
                }
                return null;
            case 5:
                switch (fieldId) {
                case 13627015:
                    return new Fdef("flags", PrimitiveType.PRIM_INSTANCE, 13627015, false, false);
                case 12311315:
                    return new Fdef("globalConfigInfo", PrimitiveType.PRIM_INSTANCE, 12311315, false, false);
                }
                return null;
            case 6:
                if (fieldId == 4872226) {
                    return new Fdef("workloadRegionDisplayName", PrimitiveType.PRIM_STRING, 4872226, false, false);
                }
                return null;
            case 7:
                switch (fieldId) {
                case 2199177:
                    return new Fdef("GUID", PrimitiveType.PRIM_STRING, 2199177, false, false);
                case 12892827:
                    return new Fdef("ermId", PrimitiveType.PRIM_INT, 12892827, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all eleven fields, with a fresh list and fresh Fdef objects on every call. Scalars
        /// come first, then the instance fields, with tags last; this order does not follow the
        /// property declaration order. Each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() =>
            new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("workloadRegionId", PrimitiveType.PRIM_INT, 14146502, false, false),
                        new Fdef("_type_", PrimitiveType.PRIM_ENUM, 12041062, false, true),
                        new Fdef("newName", PrimitiveType.PRIM_STRING, 16304203, false, false),
                        new Fdef("GUID", PrimitiveType.PRIM_STRING, 2199177, false, false),
                        new Fdef("workloadRegionDisplayName", PrimitiveType.PRIM_STRING, 4872226, false, false),
                        new Fdef("ermConnectorName", PrimitiveType.PRIM_STRING, 1169144, false, false),
                        new Fdef("ermId", PrimitiveType.PRIM_INT, 12892827, false, false),
                        new Fdef("entityInfo", PrimitiveType.PRIM_INSTANCE, 9835313, false, false),
                        new Fdef("flags", PrimitiveType.PRIM_INSTANCE, 13627015, false, false),
                        new Fdef("globalConfigInfo", PrimitiveType.PRIM_INSTANCE, 12311315, false, false),
                        new Fdef("tags", PrimitiveType.PRIM_INSTANCE, 3552281, true, false)});

        /// <summary>
        /// Rebuilds, on request, the attribute that the matching property carries. XML attributes
        /// are returned for scalars, and unqualified XML elements for entityInfo, flags,
        /// globalConfigInfo and tags. IMWSDataMember is returned for every field. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    // Only tags carries an explicit element name and a LIST attribute. The other
                    // element fields return an unnamed XmlElementAttribute.
                    case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("tags") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12041062:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9835313:
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 1169144) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12311315:
                    switch (attributeName) {
                    case AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 12892827:
                    switch (attributeName) {
                    case AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached for unknown ids, including 0 and any id whose last digit is 0, 8 or 9.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for SERIALIZABLE, XMLROOT or IMWSDATACONTRACT, and null
        /// for any other kind. XMLROOT uses an empty namespace and IsNullable false, matching the
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2ErmConnectorEntity") {
                    Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
