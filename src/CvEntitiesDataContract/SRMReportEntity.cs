#pragma warning disable 1591

namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// These three class attributes are the same ones getClassAttribute rebuilds on request, so the
    /// root element name, the empty namespace and IsNullable = false must be kept in step with that
    /// method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SRMReportEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMReportEntity : CSMessageBase {
        
        /// <summary>
        /// Starts at 0, and getFieldValue hands out that 0 together with false until the
        /// srmTemplateId setter has run.
        /// </summary>
        private int srmTemplateIdField;
        
        /// <summary>
        /// Raised by the srmTemplateId setter and never lowered anywhere in this class; being
        /// public, outside code can change it without touching the value. Every other
        /// ...FieldSpecified flag below follows the same pattern for its own member.
        /// </summary>
        public bool srmTemplateIdFieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// The field starts at SRM_REPORT_ENTITY but _type_FieldSpecified stays false, so until
        /// _type_ is assigned, getFieldValue for 12041062 yields that default together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.SRM_REPORT_ENTITY;
        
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
        
        private string srmTemplateNameField;
        
        public bool srmTemplateNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in that case rather than null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Does nothing beyond the field initializers, so every Specified flag starts false, every
        /// reference member starts null and _type_ starts at SRM_REPORT_ENTITY.
        /// </summary>
        public SRMReportEntity() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srmTemplateId {
            get {
                return this.srmTemplateIdField;
            }
            // The flag is raised even when the value equals the default, so explicitly assigning 0
            // is reported differently from never assigning anything.
            set {
                this.srmTemplateIdField = value;
                this.srmTemplateIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag; the setter discards its value, so assigning this property
        /// changes nothing and only the srmTemplateId setter or the public field can alter the
        /// flag. The other is...Set properties behave the same way.
        /// </summary>
        public bool issrmTemplateIdSet {
            get {
                return this.srmTemplateIdFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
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
        
        /// <summary>
        /// Reports false on a fresh instance even though _type_ already returns SRM_REPORT_ENTITY.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still raises the flag, and string members have no null substitute, so
            // getFieldValue for newName then returns null with true.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null raises the flag, but getFieldValue checks for null first and reports
            // false with a fresh EntityBaseInfo. The same holds for flags and globalConfigInfo.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
            set {
            }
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
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srmTemplateName {
            get {
                return this.srmTemplateNameField;
            }
            set {
                this.srmTemplateNameField = value;
                this.srmTemplateNameFieldSpecified = true;
            }
        }
        
        public bool issrmTemplateNameSet {
            get {
                return this.srmTemplateNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each Tag as its own repeated "tags"
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // show through this property.
            set {
                this.tagsField = value;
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
        /// Identifies the class to XmlManagedMsg by name and namespace, along with a fixed numeric
        /// value passed as the third argument.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMReportEntity", "CvEntitiesDataContract", 304201509);
        }
        
        /// <summary>
        /// Uses the last decimal digit of the id to pick a branch and then compares the full id,
        /// for example 14886851 % 10 = 1 leads to case 1 and then to srmTemplateId. The value goes
        /// out through the ref parameter, and the return value is the member's Specified flag, so
        /// callers can tell a set value from a default. A negative id gives a negative remainder in
        /// C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14886851) {
                        fieldValue = this.srmTemplateId;
                        return this.srmTemplateIdFieldSpecified;
                    }
                    if (fieldId == 12225331) {
                        fieldValue = this.srmTemplateName;
                        return this.srmTemplateNameFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // Object and list members never go out as null. A null member yields a new
                        // empty instance with false, so callers can use the result without a null
                        // check.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // The last digit matched but the full id did not; false is returned and
                    // fieldValue is left as the caller passed it.
                    return false;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        if (this.entityInfo == null) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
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
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                // No member id ends in 0, 4, 8 or 9, so those ids come here, including the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue but writes through the property
        /// setters, so every accepted write raises that member's Specified flag. An id that matches
        /// nothing is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14886851) {
                        // This is an unboxing cast: a boxed value of another type throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException. The same applies to workloadRegionId and _type_.
                        this.srmTemplateId = (int)fieldValue;
                    }
                    else if (fieldId == 12225331) {
                        // Reference casts let null through, and the setter then raises the flag
                        // for a null value; an object of the wrong type throws
                        // InvalidCastException.
                        this.srmTemplateName = (string)fieldValue;
                    }
                    else if (fieldId == 3552281) {
                        // Stores the passed list itself, not a copy.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062) {
                        this._type_ = (EntityType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313) {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = (EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh Tag for the tags id, the only member flagged as a list in the field
        /// definitions, and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 1 && fieldId == 3552281) {
                return new Tag();
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which every id-based
        /// method here sends to its default branch (0 % 10 = 0), so 0 works as "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srmTemplateId":
                    return 14886851;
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
                case "srmTemplateName":
                    return 12225331;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id as an unsigned value
        /// and two booleans. Each result must match the corresponding getAllFields entry.
        /// srmTemplateName is the only member typed WSTRING; the other strings use STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 14886851) {
                        return new XmlManagedMsg.Fdef("srmTemplateId", XmlManagedMsg.PrimitiveType.INT, 14886851u, false, false);
                    }
                    if (fieldId == 12225331) {
                        return new XmlManagedMsg.Fdef("srmTemplateName", XmlManagedMsg.PrimitiveType.WSTRING, 12225331u, false, false);
                    }
                    if (fieldId == 3552281) {
                        // The fourth argument is true only here, for the one List-typed member.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281u, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502u, false, false);
                    }
                    if (fieldId == 12041062) {
                        // The fifth argument is true only here, for the one ENUM member.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062u, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313u, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015u, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with eleven entries, one for each data property. The
        /// order is ints, enum, strings, objects, then the list, which differs from the declaration
        /// order. A new member needs matching changes here and in getNameToFieldId, getFieldDef,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("srmTemplateId", XmlManagedMsg.PrimitiveType.INT, 14886851u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srmTemplateName", XmlManagedMsg.PrimitiveType.WSTRING, 12225331u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9835313u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.OBJECT, 13627015u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12311315u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281u, true, false));
            return fields;
        }
        
        /// <summary>
        /// Switches on the full id, not the remainder. The seven scalar members answer
        /// XmlAttribute, the three object members answer XmlElement, and tags alone answers List;
        /// an attribute a member does not carry, such as XmlElement for srmTemplateId, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14886851:
                case 12225331:
                case 14146502:
                case 12041062:
                case 16304203:
                case 4872226:
                case 2199177:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9835313:
                case 13627015:
                case 12311315:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        // Unqualified form matches the XmlElement attributes declared on
                        // entityInfo, flags and globalConfigInfo.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // tags is the one id that answers three attribute kinds: XmlElement with an
                // explicit "tags" name, List and IMWSDataMember.
                case 3552281:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds class-level attributes matching the ones declared on the class. A new attribute
        /// object is made on each call, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SRMReportEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
