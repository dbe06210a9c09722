/*
 * Defines a data masking policy entity as a flat message: each value sits in a private field
 * behind a property whose setter also raises a public per-field "specified" flag. The class gives
 * two views of the same members. Attributes drive XML and DataContract serialization, while the
 * XmlManagedMsg overrides let generic code reach fields by integer id. A caller resolves a name
 * with getNameToFieldId, reads or writes through getFieldValue and setFieldValue, and learns each
 * field's shape from getFieldDef or getAllFields. The specified flags are the state these paths
 * share, so a field counts as present only after its setter has run or its flag was set directly.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Objects serialize under the root element CvEntities_DataMaskingPolicyEntity with an empty
    /// namespace and IsNullable false. Because the class carries DataContract,
    /// DataContractSerializer writes only the DataMember properties, so the public specified flags
    /// and the is...Set properties are not part of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DataMaskingPolicyEntity", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DataMaskingPolicyEntity : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until assigned, so workloadRegionIdFieldSpecified is the only way to tell an
        /// explicit 0 from an unset value.
        /// </summary>
        private int workloadRegionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // The flag is raised whatever the value is, so assigning 0 still marks the field
                // as present and getFieldValue then returns true.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, and it is the only way to clear the field's presence, because the
        /// property setter only ever sets it to true.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The setter is empty, so assigning to this property is silently discarded; it only
        /// reports workloadRegionIdFieldSpecified.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Starts as DATA_MASKING_POLICY_ENTITY, but _type_FieldSpecified starts false. Until
        /// _type_ is assigned, getFieldValue returns this value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.DATA_MASKING_POLICY_ENTITY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Raised even when the assigned value matches the initial one, so re-assigning
                // DATA_MASKING_POLICY_ENTITY is what makes _type_ report as present.
                this._type_FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be set directly to mark the default type as present without going through the
        /// property.
        /// </summary>
        public bool _type_FieldSpecified;

        /// <summary>
        /// Assigning to this property has no effect, so only the public flag changes the reported
        /// state.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            { }
        }
      
        /// <summary>
        /// Null until assigned. A null newName is read back as null through getFieldValue, with no
        /// replacement object.
        /// </summary>
        private string newNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Assigning null still sets the flag, so a null newName can report as present.
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool newNameFieldSpecified;

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Like workloadRegionId, an unset policyId reads as 0, and only policyIdFieldSpecified
        /// separates it from an explicit 0.
        /// </summary>
        private int policyIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool policyIdFieldSpecified;
        
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Stored as an XML attribute, so it must be a single string value and not a nested
        /// element.
        /// </summary>
        private string policyNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool policyNameFieldSpecified;

        public bool ispolicyNameSet
        {
            get
            {
                return this.policyNameFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Serialized as a nested element rather than an attribute, because it is a composite type.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // The flag goes up even for a null value. getFieldValue tests for null before
                // reading the flag, so a null entityInfo still reports as absent.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool entityInfoFieldSpecified;

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// A composite element handled like entityInfo: null by default, and replaced in
        /// getFieldValue by a fresh EntityFlags when null.
        /// </summary>
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool flagsFieldSpecified;
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Plain string attribute. Nothing here checks its format, so any string, including null,
        /// is stored and flagged as set.
        /// </summary>
        private string GUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool GUIDFieldSpecified;

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Another composite element. When it is null, getFieldValue hands out a new
        /// GlobalConfigInfo and reports it as absent.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool globalConfigInfoFieldSpecified;

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// A string attribute kept apart from workloadRegionId. Setting one does not touch the
        /// other or its flag.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool workloadRegionDisplayNameFieldSpecified;

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// No list is allocated up front, so tags stays null until a list is assigned.
        /// </summary>
        private List<Tag> tagsField;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each Tag as its own "tags" element with
        /// no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                // The caller's list reference is stored as is, so later changes to that list show
                // up in this object.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool tagsFieldSpecified;

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Reports this class's name, its namespace and a fixed numeric identifier to the
        /// XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataMaskingPolicyEntity", "CvEntitiesDataContract", 317513761);
        }

        /// <summary>
        /// Fills fieldValue for the given id and returns that field's specified flag, so the return
        /// value means "present", not "found". A caller checks the result before trusting
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14146502: // workloadRegionId
                    fieldValue = this.workloadRegionId;
                    // Value-type fields are copied out even when unset, for example 0 for a
                    // never-assigned workloadRegionId, with false returned.
                    return this.workloadRegionIdFieldSpecified;
                case 12041062: // _type_
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                case 16304203: // newName
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 10037741: // policyId
                    fieldValue = this.policyId;
                    return this.policyIdFieldSpecified;
                case 16296669: // policyName
                    fieldValue = this.policyName;
                    return this.policyNameFieldSpecified;
                case 9835313: // entityInfo
                    // Composite fields never hand out null. With entityInfo null, the caller gets
                    // a new empty EntityBaseInfo and false, even if the flag was raised by
                    // assigning null.
                    if (this.entityInfo == null) {
                        fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                case 13627015: // flags
                    if (this.flags == null) {
                        fieldValue = new CvEntitiesDataContract.EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 2199177: // GUID
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                case 12311315: // globalConfigInfo
                    if (this.globalConfigInfo == null) {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                case 4872226: // workloadRegionDisplayName
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                case 3552281: // tags
                    // Same rule for the list. A null tags yields a new empty List<Tag> and false,
                    // and that list is not stored back into this object.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the properties, not the backing fields, so every successful call also
        /// raises the matching specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId) {
                case 14146502: // workloadRegionId
                    // Unboxing requires a boxed int. A null or a value of another type throws
                    // here, and the field and its flag stay unchanged.
                    this.workloadRegionId = ((int)(fieldValue));
                    break;
                case 12041062: // _type_
                    // The object must be a boxed EntityType. A boxed plain int fails the unboxing
                    // cast.
                    this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    break;
                case 16304203: // newName
                    this.newName = ((string)(fieldValue));
                    break;
                case 10037741: // policyId
                    this.policyId = ((int)(fieldValue));
                    break;
                case 16296669: // policyName
                    this.policyName = ((string)(fieldValue));
                    break;
                case 9835313: // entityInfo
                    // A reference cast lets null through, so passing null clears entityInfo but
                    // still marks it as specified.
                    this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                    break;
                case 13627015: // flags
                    this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                    break;
                case 2199177: // GUID
                    this.GUID = ((string)(fieldValue));
                    break;
                case 12311315: // globalConfigInfo
                    this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                    break;
                case 4872226: // workloadRegionDisplayName
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    break;
                case 3552281: // tags
                    // The list is stored by reference, not copied. A list of any other element
                    // type throws InvalidCastException.
                    this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                    // An id outside the cases falls out of the switch and is ignored, with no
                    // exception and no flag changed.
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank element for list fields so that a reader can create an item before
        /// filling it. Only tags has elements, so every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 3552281: // tags
                    return new CvEntitiesDataContract.Tag();
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the same ids that the getter, setter and definition switches use.
        /// For example, "policyName" gives 16296669, which getFieldValue then reads.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "policyId":
                    return 10037741;
                case "policyName":
                    return 16296669;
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
            }
            // Matching is exact and case-sensitive, so "guid" or an unknown name returns 0, which
            // none of the other switches handle.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on every call, carrying the name, the primitive kind and the id that
        /// match the property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14146502: // workloadRegionId
                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.integer, 14146502, false, false);
                case 12041062: // _type_
                    // _type_ is the only field whose last Fdef argument is true, and it is
                    // described as enumx rather than integer.
                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumx, 12041062, false, true);
                case 16304203: // newName
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringx, 16304203, false, false);
                case 10037741: // policyId
                    return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.integer, 10037741, false, false);
                case 16296669: // policyName
                    return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.stringx, 16296669, false, false);
                case 9835313: // entityInfo
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.custom, 9835313, false, false);
                case 13627015: // flags
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.custom, 13627015, false, false);
                case 2199177: // GUID
                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.stringx, 2199177, false, false);
                case 12311315: // globalConfigInfo
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.custom, 12311315, false, false);
                case 4872226: // workloadRegionDisplayName
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.stringx, 4872226, false, false);
                case 3552281: // tags
                    // tags is the only field whose fourth argument is true, and it is the only
                    // List field.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.custom, 3552281, true, false);
            }
            return null;
        }

        /// <summary>
        /// Lists all eleven fields, the attribute-style ones first and then the element-style ones,
        /// so the order differs from the order the properties are declared in. A caller that
        /// depends on position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.integer, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumx, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringx, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.integer, 10037741, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.stringx, 16296669, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.stringx, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.stringx, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.custom, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.custom, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.custom, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.custom, 3552281, true, false));
            return fields;
        }

        /// <summary>
        /// Recreates, for one field, the attribute instance that its property carries. A kind that
        /// field does not carry falls through to break and yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14146502: // workloadRegionId
                    // Attribute-backed fields answer only to XmlAttributeAttribute and DataMember.
                    // Asking one of them for XmlElementAttribute returns null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlattr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                        return member;
                    }
                    break;
                case 12041062: // _type_
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlattr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                        return member;
                    }
                    break;
                case 16304203: // newName
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlattr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                        return member;
                    }
                    break;
                case 10037741: // policyId
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlattr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                        return member;
                    }
                    break;
                case 16296669: // policyName
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlattr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                        return member;
                    }
                    break;
                case 9835313: // entityInfo
                    // Element-backed fields answer to XmlElementAttribute with the unqualified
                    // form, matching the declaration on the property.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute xmlattr = new System.Xml.Serialization.XmlElementAttribute();
                        xmlattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlattr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                        return member;
                    }
                    break;
                case 13627015: // flags
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute xmlattr = new System.Xml.Serialization.XmlElementAttribute();
                        xmlattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlattr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                        return member;
                    }
                    break;
                case 2199177: // GUID
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlattr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                        return member;
                    }
                    break;
                case 12311315: // globalConfigInfo
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        System.Xml.Serialization.XmlElementAttribute xmlattr = new System.Xml.Serialization.XmlElementAttribute();
                        xmlattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlattr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                        return member;
                    }
                    break;
                case 4872226: // workloadRegionDisplayName
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute xmlattr = new System.Xml.Serialization.XmlAttributeAttribute();
                        return xmlattr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                        return member;
                    }
                    break;
                case 3552281: // tags
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // The element name "tags" is passed explicitly, as in the property's own
                        // attribute.
                        System.Xml.Serialization.XmlElementAttribute xmlattr = new System.Xml.Serialization.XmlElementAttribute("tags");
                        xmlattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlattr;
                    }
                    // tags is the only field that answers a ListAttribute request.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        XmlManagedMsg.ListAttribute listattr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        return listattr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        XmlManagedMsg.IMWSDataMember member = new XmlManagedMsg.IMWSDataMember();
                        return member;
                    }
                    break;
            }
            // Reached for an unknown id or an unmatched kind. Callers must handle null rather than
            // expect an exception.
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes one at a time on request, so generic code can read
        /// them without reflection.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                System.SerializableAttribute serializeattr = new System.SerializableAttribute();
                return serializeattr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // Namespace and IsNullable are set to the same values as the XmlRoot attribute on
                // the class, so both routes describe the same root element.
                System.Xml.Serialization.XmlRootAttribute xmlattr = new System.Xml.Serialization.XmlRootAttribute("CvEntities_DataMaskingPolicyEntity");
                xmlattr.Namespace = "";
                xmlattr.IsNullable = false;
                return xmlattr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                XmlManagedMsg.IMWSDataContract contractattr = new XmlManagedMsg.IMWSDataContract();
                return contractattr;
            }
            // Any other attribute kind returns null rather than throwing.
            return null;
        }
    }
}
#pragma warning restore 1591
