/*
 * Defines a message entity for a data security resource with eleven fields, reachable two ways:
 * through attributed properties for the XML and data-contract serializers, and through integer
 * field ids for the XmlManagedMsg layer. Each property setter stores the value and raises a paired
 * Specified flag, so an explicitly assigned value (even 0 or null) can be told apart from one
 * never touched. The id-based methods route through those same setters and flags. They switch
 * first on the id's last decimal digit and then on the full id, so the id table must stay
 * consistent across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataSecurityResourceEntity", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class DataSecurityResourceEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for workloadRegionId; its default 0 can be told apart from an assigned 0
        /// only through workloadRegionIdFieldSpecified, which the setter raises.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Raised only by the workloadRegionId setter or by a direct write, since the field is
        /// public; getFieldValue returns it as the "was set" result for this field.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Paired flag for _type_, whose backing field is declared further down with a non-default
        /// initial value; this flag still starts false, so the preset type counts as unset until
        /// _type_ is assigned.
        /// </summary>
        public bool _type_FieldSpecified;
        
        private int resourceIdField;

        public bool resourceIdFieldSpecified;
        
        private string newNameField;

        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Object-valued field; when it is null, getFieldValue hands back a fresh EntityBaseInfo
        /// and reports false instead of returning null.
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
        
        private string resourceNameField;

        public bool resourceNameFieldSpecified;
        
        /// <summary>
        /// The list is stored by reference, so items added to it after assignment are visible
        /// through tags without another call to the setter.
        /// </summary>
        private List<Tag> tagsField;
        public bool tagsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning through the property rather than the field is what records the value as
            // specified; every property below follows the same pattern.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value, so this flag changes only through the
        /// workloadRegionId setter or a direct write to workloadRegionIdFieldSpecified; the other
        /// is...Set properties behave the same way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at DATA_SECURITY_RESOURCE_ENTITY so a new instance already reports its entity
        /// type, yet getFieldValue for id 12041062 returns that value paired with false until
        /// _type_ is assigned explicitly.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_SECURITY_RESOURCE_ENTITY;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public new EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Like _type_, resourceId, entityInfo, flags, GUID and globalConfigInfo, this member uses
        /// new to hide a same-named member of CSMessageBase; code holding the object as
        /// CSMessageBase binds to the base member, not to this one.
        /// </summary>
        public new bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public new int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                // An explicit 0 is thus reported by getFieldValue as set, while a never-assigned
                // resourceId also reads 0 but is reported as unset.
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        public new bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public new EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // A null assignment still raises the flag. getFieldValue checks for null first,
                // though, and reports false with a blank EntityBaseInfo, so a nulled entityInfo
                // reads as unset there while isentityInfoSet stays true.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public new bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public new EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public new bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public new string GUID {
            get {
                return this.GUIDField;
            }
            set {
                // The string is stored as given; no format check is made here.
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public new bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public new GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public new bool isglobalConfigInfoSet {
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }
        public bool isresourceNameSet {
            get {
                return this.resourceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                // Setting null also marks tags as specified, but getFieldValue treats a null list
                // as unset and returns an empty list instead.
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
        /// Returns a fresh Cdef on each call, naming this class and its namespace together with a
        /// fixed integer; because each result is a new object, reference comparisons between two
        /// results are false.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataSecurityResourceEntity", "CvEntitiesDataContract", 315236699);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether it
        /// counts as set. The outer switch on fieldId % 10 narrows the search by the id's last
        /// digit before the exact match; for example, 13627015 % 10 is 5, so the lookup lands in
        /// case 5 and then matches flags. An id that matches nothing leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        // A null list yields a new empty List<Tag> with false, so for this id the
                        // caller receives a non-null list in both branches.
                        case 3552281:
                            if (this.tags == null) {
                                fieldValue = new List<Tag>();
                                return false;
                            } else {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        // 14146502 and 12041062 both end in 2, so workloadRegionId and _type_
                        // share this group.
                        case 14146502:
                            // The int is boxed into fieldValue; on a fresh object this gives 0
                            // with false.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // On a fresh object this returns the preset
                            // DATA_SECURITY_RESOURCE_ENTITY with false, since only the setter
                            // raises _type_FieldSpecified.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 9835313:
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            } else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13304265:
                            fieldValue = this.resourceId;
                            return this.resourceIdFieldSpecified;
                        case 13627015:
                            // flags and globalConfigInfo follow the same rule as entityInfo: null
                            // gives a new blank instance and false.
                            if (this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            } else {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        case 12311315:
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            } else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        // 1309625 % 10 is 5, so resourceName shares this group with resourceId,
                        // flags and globalConfigInfo even though its id has one digit fewer.
                        case 1309625:
                            fieldValue = this.resourceName;
                            return this.resourceNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Reached for ids whose last digit has no group here (0, 4, 8 or 9) and for ids that
            // fall in a group but match none of its cases.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the field named by the id through its property setter, so every
        /// matched call also raises that field's Specified flag. Values are cast, not converted:
        /// null for workloadRegionId, resourceId or _type_ throws NullReferenceException when
        /// unboxed, and a value of the wrong type throws InvalidCastException. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            // Null is accepted for reference-typed fields and still marks them as
                            // specified, just as the plain setter does.
                            this.tags = (List<Tag>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            // A value that is not a boxed int, such as a boxed short or long,
                            // fails this unboxing cast even if the number would fit.
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            this._type_ = (EntityType)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13304265:
                            this.resourceId = (int)fieldValue;
                            break;
                        case 13627015:
                            this.flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                        case 1309625:
                            this.resourceName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new blank item for list-valued fields. tags is the only field whose Fdef
        /// carries true in its fourth argument, so this returns a new Tag for 3552281 and null for
        /// every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Tag();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; "Tags", any
        /// unknown name or a null name falls through and returns 0, which no field here uses as an
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "resourceId":
                    return 13304265;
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
                case "resourceName":
                    return 1309625;
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, PrimitiveType, id and two flags. The
        /// first flag is true only for tags, the single list field, and the second only for _type_,
        /// the enum field; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            return new Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            return new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false);
                        case 12041062:
                            return new Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumEntityType, 12041062, false, true);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                        case 9835313:
                            return new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13304265:
                            return new Fdef("resourceId", XmlManagedMsg.PrimitiveType.Int32, 13304265, false, false);
                        case 13627015:
                            return new Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false);
                        case 12311315:
                            return new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false);
                        case 1309625:
                            return new Fdef("resourceName", XmlManagedMsg.PrimitiveType.String, 1309625, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            return new Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Null here means the id is unknown to this class, whether its last digit matched a
            // group or not.
            return null;
        }

        /// <summary>
        /// Lists the same eleven Fdefs that getFieldDef can return, built fresh on each call: the
        /// attribute-mapped scalar fields first, then the element-mapped objects, then the tags
        /// list. When a field is added or renamed, this list and getFieldDef must change together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 14146502, false, false),
                new Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumEntityType, 12041062, false, true),
                new Fdef("resourceId", XmlManagedMsg.PrimitiveType.Int32, 13304265, false, false),
                new Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false),
                new Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false),
                new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false),
                new Fdef("resourceName", XmlManagedMsg.PrimitiveType.String, 1309625, false, false),
                new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false),
                new Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false),
                new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false),
                new Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the attribute that decorates the matching property, chosen by field id and
        /// attribute kind. Only kinds the property carries get an answer: scalar fields give
        /// XmlAttribute and DataMember, object fields give XmlElement and DataMember, and tags adds
        /// ListAttribute. Any other pairing, such as XmlElement for workloadRegionId, returns null.
        /// DataMember requests yield IMWSDataMember rather than the System.Runtime.Serialization
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3552281:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The element name tags is given explicitly here, matching the
                                    // property's XmlElement attribute; the other element fields
                                    // leave the name unset.
                                    return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.DataMember:
                                    // Each request builds a new attribute object, so no state is
                                    // shared between calls.
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14146502:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12041062:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 9835313:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13304265:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 13627015:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 12311315:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 1309625:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4872226:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            // Also the result for unknown ids and for ids that fall in a digit group but match
            // none of its cases.
            return null;
        }

        /// <summary>
        /// Mirrors the class's three attributes, answering DataContract with IMWSDataContract; any
        /// other kind gives null, and every call builds a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root element name, the empty namespace and IsNullable false repeat the
                    // class's own XmlRoot attribute, so the two must change together.
                    return new XmlRootAttribute("CvEntities_DataSecurityResourceEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
    }
}
