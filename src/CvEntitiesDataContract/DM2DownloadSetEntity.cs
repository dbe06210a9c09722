/*
 * Holds one download-set entity message with eleven values that can be read and written in two
 * ways: through ordinary properties, which XmlSerializer and data-contract serialization use, or
 * by integer field id through the CSMessageBase overrides. Every property setter stores its value
 * and also raises a matching Specified flag, so the object records which values a caller actually
 * supplied. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance each sort that id by its last decimal
 * digit and then compare it exactly. The same eleven ids appear in every one of these lookups, so
 * a field known to one method but missing from another is silently skipped there.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class-level attributes here are mirrored by getClassAttribute below: the XmlRoot element
    /// name, the empty namespace and IsNullable=false appear in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2DownloadSetEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DM2DownloadSetEntity : CSMessageBase {
        /// <summary>
        /// Starts at 0. workloadRegionIdFieldSpecified stays false until the workloadRegionId
        /// setter runs, and that flag is what separates an explicit 0 from "never set".
        /// </summary>
        private int workloadRegionIdField;
        /// <summary>
        /// The Specified flags are public fields, so code that assigns one directly changes what
        /// the is...Set properties and getFieldValue report without touching the stored value.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// Flag for _type_, whose backing field is declared and preset at the end of the class.
        /// This flag starts false even though the value is not empty.
        /// </summary>
        public bool _type_FieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        private int downloadSetIdField;
        public bool downloadSetIdFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh EntityBaseInfo instead of null when
        /// this is unset.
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
        /// <summary>
        /// No list is created at construction, so tags reads as null until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        public bool tagsFieldSpecified;
        private string downloadSetNameField;
        public bool downloadSetNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Any assignment through this setter, including 0, sets
        /// workloadRegionIdFieldSpecified to true, and nothing in this class sets it back to false.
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
        /// Reports whether workloadRegionId has been assigned since construction. The setter body
        /// is empty, so assigning to this property changes nothing.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reading this without any assignment yields EntityType.DOWNLOAD_SET_ENTITY from the field
        /// initializer. is_type_Set and getFieldValue still report it as not specified until the
        /// setter runs, for example through setFieldValue with id 12041062.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reflects only _type_FieldSpecified; assignment here is ignored like the other is...Set
        /// properties.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// Assigning null still raises the flag, so isnewNameSet can be true while newName is null.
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
        
        /// <summary>
        /// True once newName has been assigned, whatever the value.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as workloadRegionId: 0 is both the default and a valid explicit value, and
        /// only the flag tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int downloadSetId {
            get {
                return this.downloadSetIdField;
            }
            set {
                this.downloadSetIdField = value;
                this.downloadSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once downloadSetId has been assigned; assignment here has no effect.
        /// </summary>
        public bool isdownloadSetIdSet
        {
            get
            {
                return this.downloadSetIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute. Unqualified form writes the
        /// element name without a namespace prefix.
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
        
        /// <summary>
        /// True once entityInfo has been assigned, even to null.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element like entityInfo. A null value is replaced by a new EntityFlags only in
        /// getFieldValue, not here.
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
        
        /// <summary>
        /// True once flags has been assigned.
        /// </summary>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored as a plain string with no format check in this class.
        /// </summary>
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
        
        /// <summary>
        /// True once GUID has been assigned.
        /// </summary>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element. When unset, getFieldValue returns a fresh GlobalConfigInfo together with
        /// false.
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
        
        /// <summary>
        /// True once globalConfigInfo has been assigned.
        /// </summary>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute string with the same rules as newName: null plus a raised flag is possible.
        /// </summary>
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
        
        /// <summary>
        /// True once workloadRegionDisplayName has been assigned.
        /// </summary>
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list writes each Tag as a repeated "tags" element with no wrapping
        /// element. The setter keeps the caller's List reference, so later changes to that list
        /// show up here.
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
        
        /// <summary>
        /// True once tags has been assigned, including to null or to an empty list.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute string; flag handling matches the other string properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string downloadSetName {
            get {
                return this.downloadSetNameField;
            }
            set {
                this.downloadSetNameField = value;
                this.downloadSetNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once downloadSetName has been assigned.
        /// </summary>
        public bool isdownloadSetNameSet
        {
            get
            {
                return this.downloadSetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2DownloadSetEntity", "CvEntitiesDataContract", 308637044);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag. An
        /// id that matches nothing returns false and leaves fieldValue as the caller passed it. For
        /// example, 3576181 % 10 is 1, so it reaches case 1, matches downloadSetId, and returns the
        /// current int with downloadSetIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to at most two exact comparisons per case.
            // In C# a negative id gives a negative remainder, which always falls to default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3576181)
                    {
                        fieldValue = this.downloadSetId;
                        return this.downloadSetIdFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // When tags is null, the caller gets a new empty list instead of null,
                        // plus false. The substitute is not stored, so tags stays null.
                        if (this.tags == null)
                        {
                            fieldValue = (new System.Collections.Generic.List<Tag>());
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // An id whose last digit matches a case but whose full value matches no field
                    // breaks out to the final return false.
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Value types are boxed into fieldValue, so later changes to the returned
                        // object do not affect this instance.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // Returns the preset DOWNLOAD_SET_ENTITY with false when _type_ has never
                        // been assigned.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // String fields get no null substitution: an unset newName comes back as
                        // null with false.
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // Same substitution as tags: a throwaway EntityBaseInfo and false, leaving
                        // entityInfo itself null.
                        if (this.entityInfo == null)
                        {
                            fieldValue = (new EntityBaseInfo());
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags and globalConfigInfo both end in 5 and both get a fresh default
                        // object when null.
                        if (this.flags == null)
                        {
                            fieldValue = (new EntityFlags());
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 12311315)
                    {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = (new GlobalConfigInfo());
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        // 4872226 is the only known id ending in 6.
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // 2199177 is the only known id ending in 7.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14307429)
                    {
                        // 14307429 is the only known id ending in 9.
                        fieldValue = this.downloadSetName;
                        return this.downloadSetNameFieldSpecified;
                    }
                    break;
                // Remainders 0, 4 and 8 hold no fields, and neither do negative remainders. The id
                // 0 that getNameToFieldId returns for unknown names lands here.
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. An unknown id returns without doing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3576181)
                    {
                        // Unboxing requires a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or string throws
                        // InvalidCastException, before anything is stored.
                        this.downloadSetId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281)
                    {
                        // Reference casts accept null, so passing null stores null and still marks
                        // tags as specified.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12041062)
                    {
                        // The value must unbox to CvEntitiesDataContract.EntityType, and the
                        // assignment overwrites the preset default.
                        this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // A string cast accepts null. Any other non-string object throws
                        // InvalidCastException.
                        this.newName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9835313)
                    {
                        // The object is stored as given, not copied.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Same pattern as entityInfo: the reference is stored directly and the
                        // flag is raised.
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if (fieldId == 12311315)
                    {
                        // After this call, getFieldValue returns this exact object rather than a
                        // fresh default.
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14307429)
                    {
                        this.downloadSetName = (string)fieldValue;
                        return;
                    }
                    break;
                // Ids in buckets 0, 4 and 8 and negative ids are ignored with no error.
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty Tag for the tags id, the only list-valued field, and null for every
        /// other id, including known non-list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // No other field shares the remainder-1 bucket's list role; downloadSetId also
                    // ends in 1 but falls through to null.
                    if (fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that all the other lookups here expect. The match is
        /// exact and case-sensitive. A null or unknown name returns 0, and because 0 % 10 is 0, the
        /// other methods treat that id as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here must equal the constant used for the same field in getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "downloadSetId":
                    return 3576181;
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
                case "tags":
                    return 3552281;
                case "downloadSetName":
                    return 14307429;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown id. Each Fdef here must
        /// match the entry for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3576181)
                    {
                        return new XmlManagedMsg.Fdef("downloadSetId", XmlManagedMsg.PrimitiveType.Int, (uint)3576181, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true only for tags, the one List-typed field. Its
                        // type is given as CSMessageBase, like the other nested-object fields.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, (uint)14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        // The fifth argument is true only for _type_, which is also the only field
                        // with PrimitiveType.EntityType.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EntityType, (uint)12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, (uint)16304203, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        // Nested message fields report PrimitiveType.CSMessageBase rather than
                        // their concrete class.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, (uint)4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, (uint)2199177, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14307429)
                    {
                        return new XmlManagedMsg.Fdef("downloadSetName", XmlManagedMsg.PrimitiveType.String, (uint)14307429, false, false);
                    }
                    break;
                default:
                    // Unknown buckets return null, so callers must check before using the result.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all eleven field definitions on each call, with the attribute
        /// fields first and the element fields after. This order differs from both the field
        /// declarations and getNameToFieldId, so callers should not rely on position to identify a
        /// field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                 { new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, (uint)14146502, false, false)
                 , new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EntityType, (uint)12041062, false, true)
                 , new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, (uint)16304203, false, false)
                 , new XmlManagedMsg.Fdef("downloadSetId", XmlManagedMsg.PrimitiveType.Int, (uint)3576181, false, false)
                 , new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, (uint)2199177, false, false)
                 , new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, (uint)4872226, false, false)
                 , new XmlManagedMsg.Fdef("downloadSetName", XmlManagedMsg.PrimitiveType.String, (uint)14307429, false, false)
                 , new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)9835313, false, false)
                 , new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)13627015, false, false)
                 , new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)12311315, false, false)
                 , new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CSMessageBase, (uint)3552281, true, false)
                 };
        }

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property, with
        /// IMWSDataMember standing in for DataMember. Asking for an attribute kind a field does not
        /// carry returns null; for example, XmlElement for downloadSetId hits the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3576181)
                    {
                        // Attribute-style fields answer only to XmlAttribute and IMWSDataMember.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only tags names its element explicitly and answers ListType; the
                                // other element fields return an unnamed XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Element fields answer XmlElement instead of XmlAttribute, so
                                // asking them for XmlAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14307429)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // An unknown id returns null for every attribute kind.
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes as new objects on each call and returns null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root element name, empty namespace and IsNullable=false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2DownloadSetEntity"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives _type_ a meaningful value from construction without raising _type_FieldSpecified,
        /// so the entity type reads correctly even when it is reported as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.DOWNLOAD_SET_ENTITY;
    }
}
