/*
 * Defines an external endpoint entity that XmlSerializer or the DataContract serializer can write,
 * and that the CSMessageBase overrides can read and write field by field. Each value sits in a
 * private backing field paired with a public bool flag. The property setters store the value and
 * raise the flag, so a flag records that a value was assigned, not that it differs from the
 * default. The override methods address fields by numeric id: getNameToFieldId turns a name into
 * an id, and getFieldDef and getAllFields describe the fields. getFieldValue, setFieldValue and
 * getElementInstance move the data, each first switching on the id's last decimal digit and then
 * on the exact id. getFieldAttribute and getClassAttribute build new copies of the serialization
 * attributes declared on the members and on the class.
 */
namespace CvEntitiesDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute returns the same root element name, namespace and nullability as these
    /// attributes, so a change here needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ExternalEndpointEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ExternalEndpointEntity : CSMessageBase
    {
        
        /// <summary>
        /// Every FieldSpecified flag is public and is raised only by its property's setter. Nothing
        /// in this class lowers a flag, so once a value is assigned it counts as set until a caller
        /// writes false to the flag field directly.
        /// </summary>
        private int externalEndpointIdField;

        public bool externalEndpointIdFieldSpecified;
        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// _type_ starts as EXTERNAL_ENDPOINT_ENTITY, but its flag stays false until the setter
        /// runs. Until then, getFieldValue for id 12041062 hands back this default while reporting
        /// it as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.EXTERNAL_ENDPOINT_ENTITY;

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
        private string externalEndpointNameField;

        public bool externalEndpointNameFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue returns an empty list in its place when it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. Being an int it has no null state, so the flag is the only
        /// way to tell an assigned 0 from the untouched default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int externalEndpointId
        {
            get
            {
                return this.externalEndpointIdField;
            }
            set
            {
                this.externalEndpointIdField = value;
                // The flag is raised on every assignment, including one that writes the value
                // already held.
                this.externalEndpointIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property changes
        /// nothing; the flag has to be changed through externalEndpointIdFieldSpecified itself, and
        /// the other isXSet properties below behave the same way.
        /// </summary>
        public bool isexternalEndpointIdSet {
            get {
                return this.externalEndpointIdFieldSpecified;
            }
            set {
                     
            }
        }
        
        /// <summary>
        /// Same pattern as externalEndpointId: an int XML attribute whose flag alone tells an
        /// assigned 0 from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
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
        
        /// <summary>
        /// Written as an XML attribute. Assigning the same EXTERNAL_ENDPOINT_ENTITY value it
        /// already holds still raises the flag, which is what makes getFieldValue report it as set.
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

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
                     
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag, so a null string can be reported as set while
        /// XmlSerializer omits a null attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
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
        
        /// <summary>
        /// Written as a child element with unqualified form, so the element name carries no
        /// namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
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
        
        /// <summary>
        /// A child element like entityInfo. getFieldValue substitutes a fresh EntityFlags when this
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                     
            }
        }
        
        /// <summary>
        /// The setter stores whatever string it is given; no format check happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                     
            }
        }
        
        /// <summary>
        /// A child element. A null value is replaced by a new GlobalConfigInfo only in what
        /// getFieldValue returns, not in the stored field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
                     
            }
        }
        
        /// <summary>
        /// A string XML attribute; setting it does not touch workloadRegionId, and each keeps its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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

        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
                     
            }
        }
        
        /// <summary>
        /// A string XML attribute that follows the same set-and-flag rule as newName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string externalEndpointName
        {
            get
            {
                return this.externalEndpointNameField;
            }
            set
            {
                this.externalEndpointNameField = value;
                this.externalEndpointNameFieldSpecified = true;
            }
        }

        public bool isexternalEndpointNameSet {
            get {
                return this.externalEndpointNameFieldSpecified;
            }
            set {
                     
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Tag as its own repeated tags element
        /// with no wrapping element. ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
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
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ExternalEndpointEntity", "CvEntitiesDataContract", 312313507);

        }
        
        /// <summary>
        /// Returns the value through fieldValue and returns the field's flag as the result. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 16470971 % 10 is 1, so it lands in case 1 and matches externalEndpointId. A negative
            // id gives a negative remainder and falls to default.
            switch ((fieldId % 10))
            {
                case 1 : 
                    if ((fieldId == 16470971))
                    {
                        fieldValue = this.externalEndpointId;
                        return this.externalEndpointIdFieldSpecified;
                    }
                    if ((fieldId == 3552281))
                    {
                        // A null list yields a new empty list and false, even if tags was
                        // explicitly assigned null and its flag is raised. Callers therefore never
                        // receive null here.
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    // An id ending in 1 that matches neither known id ends up here.
                    return false;
                case 2 : 
                    if ((fieldId == 14146502))
                    {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ((fieldId == 12041062))
                    {
                        // Returns the current enum value even when the flag is false, so the
                        // result tells the caller whether to trust it.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    return false;
                case 3 : 
                    if ((fieldId == 16304203))
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ((fieldId == 9835313))
                    {
                        // Same null rule as tags: a new empty EntityBaseInfo and false. The stored
                        // field stays null.
                        if ((this.entityInfo == null))
                        {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    return false;
                case 5 : 
                    if ((fieldId == 13627015))
                    {
                        // 13627015 % 10 is 5, and this case holds three ids, so the exact
                        // comparisons decide among flags, globalConfigInfo and
                        // externalEndpointName.
                        if ((this.flags == null))
                        {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12311315))
                    {
                        // Null again yields a fresh instance with false rather than null.
                        if ((this.globalConfigInfo == null))
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if ((fieldId == 7837995))
                    {
                        // A string field gets no null substitution: a null name comes back as null
                        // with whatever its flag says.
                        fieldValue = this.externalEndpointName;
                        return this.externalEndpointNameFieldSpecified;
                    }
                    return false;
                case 6 : 
                    if ((fieldId == 4872226))
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    return false;
                case 7 : 
                    if ((fieldId == 2199177))
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    return false;
                // No known id ends in 0, 4, 8 or 9, so these ids, and the 0 that getNameToFieldId
                // returns for unknown names, always end up here.
                default : 
                    return false;
            }
        }
        
        /// <summary>
        /// Every write goes through the property setter, so it raises the matching flag. An id that
        /// matches no field is ignored with no error, because the switch has no default and each
        /// case ends in break.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10))
            {
                case 1 : 
                    if ((fieldId == 16470971))
                    {
                        // Unboxing needs an exact boxed int. A boxed long such as 5L throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.externalEndpointId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3552281))
                    {
                        // The cast keeps the caller's list instance, so later changes the caller
                        // makes to that list are seen through tags. A null value is accepted and
                        // still raises the flag.
                        this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                        break;
                    }
                    break;
                case 2 : 
                    if ((fieldId == 14146502))
                    {
                        this.workloadRegionId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12041062))
                    {
                        // Unlike the int cases, this accepts any value the CLR can unbox to
                        // EntityType; null still throws.
                        this._type_ = ((EntityType)(fieldValue));
                        break;
                    }
                    break;
                case 3 : 
                    if ((fieldId == 16304203))
                    {
                        // A string cast accepts null, which stores null and raises the flag; any
                        // non-string object throws InvalidCastException.
                        this.newName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 9835313))
                    {
                        // Object fields take the instance as given, so null clears the value yet
                        // leaves the flag raised.
                        this.entityInfo = ((EntityBaseInfo)(fieldValue));
                        break;
                    }
                    break;
                case 5 : 
                    if ((fieldId == 13627015))
                    {
                        this.flags = ((EntityFlags)(fieldValue));
                        break;
                    }
                    if ((fieldId == 12311315))
                    {
                        // The id shares case 5 with flags and externalEndpointName, so adding a
                        // new id ending in 5 means adding a branch here, in getFieldValue,
                        // getFieldDef and getFieldAttribute.
                        this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                        break;
                    }
                    if ((fieldId == 7837995))
                    {
                        this.externalEndpointName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 6 : 
                    if ((fieldId == 4872226))
                    {
                        // Only one known id ends in 6, so any other id in this case is ignored.
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7 : 
                    if ((fieldId == 2199177))
                    {
                        // GUID is the only known id ending in 7.
                        this.GUID = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for list fields, which fill it one element at a time. tags is
        /// the only list field, so every other id, including unknown ones, yields null.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 1))
            {
                if ((fieldId == 3552281))
                {
                    return new Tag();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "Tags" or "guid" return 0. Because 0 % 10 is 0,
        /// that result falls to the default branch everywhere else. getFieldValue then returns
        /// false, setFieldValue does nothing, and getFieldDef returns null.
        /// </summary>
        public override  int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "externalEndpointId":
                    return 16470971;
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
                case "externalEndpointName":
                    return 7837995;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding name, value kind, id and two flags. Each branch must agree
        /// with the matching entry in getAllFields and with the ids in getNameToFieldId.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch ((fieldId % 10))
            {
                case 1 : 
                    if ((fieldId == 16470971))
                    {
                        return new XmlManagedMsg.Fdef("externalEndpointId", XmlManagedMsg.PrimitiveType.intType, 16470971, false, false);
                    }
                    if ((fieldId == 3552281))
                    {
                        // Of all fields, only tags passes true as the fourth argument; it is also
                        // the only List field.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.objectType, 3552281, true, false);
                    }
                    return null;
                case 2 : 
                    if ((fieldId == 14146502))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.intType, 14146502, false, false);
                    }
                    if ((fieldId == 12041062))
                    {
                        // Only _type_ passes true as the fifth argument; it is also the only enum
                        // field, marked by enumValType.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumValType, 12041062, false, true);
                    }
                    return null;
                case 3 : 
                    if ((fieldId == 16304203))
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringType, 16304203, false, false);
                    }
                    if ((fieldId == 9835313))
                    {
                        // Nested entity types use objectType, as do flags, globalConfigInfo and
                        // the list tags.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.objectType, 9835313, false, false);
                    }
                    return null;
                case 5 : 
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.objectType, 13627015, false, false);
                    }
                    if ((fieldId == 12311315))
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.objectType, 12311315, false, false);
                    }
                    if ((fieldId == 7837995))
                    {
                        return new XmlManagedMsg.Fdef("externalEndpointName", XmlManagedMsg.PrimitiveType.stringType, 7837995, false, false);
                    }
                    return null;
                case 6 : 
                    if ((fieldId == 4872226))
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.stringType, 4872226, false, false);
                    }
                    return null;
                case 7 : 
                    if ((fieldId == 2199177))
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.stringType, 2199177, false, false);
                    }
                    return null;
                // Ids whose last digit matches no case, and 0, return null instead of throwing.
                default : 
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of 11 definitions on each call, so callers may change it freely. The
        /// order differs from the declarations: int, enum and string fields come first, then nested
        /// objects, then the list.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("externalEndpointId", XmlManagedMsg.PrimitiveType.intType, 16470971, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.intType, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enumValType, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.stringType, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.stringType, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.stringType, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalEndpointName", XmlManagedMsg.PrimitiveType.stringType, 7837995, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.objectType, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.objectType, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.objectType, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.objectType, 3552281, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute a caller asks for by AttributeEnum, and returns null
        /// for any kind the field does not carry. Attribute fields answer to
        /// XmlAttributeAttributeAttribute and element fields to XmlElementAttributeAttribute; every
        /// known field also answers DataMemberAttribute with an IMWSDataMember.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch ((fieldId % 10))
            {
                case 1 : 
                    if ((fieldId == 16470971))
                    {
                        switch (attributeName) {
                            // externalEndpointId carries XmlAttribute, so asking it for
                            // XmlElementAttributeAttribute returns null.
                            case AttributeEnum.XmlAttributeAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttributeAttribute: 
                                // Only tags sets ElementName, matching the explicit "tags" in its
                                // declaration; the other element fields leave it empty, so
                                // XmlSerializer falls back to the member name.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeAttribute.ElementName = "tags";
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            // ListAttribute is offered only for tags, the one list field.
                            case AttributeEnum.ListAttribute: 
                                XmlManagedMsg.ListAttribute listAttributeAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                return listAttributeAttribute;
                            case AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 2 : 
                    if ((fieldId == 14146502))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 12041062))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 3 : 
                    if ((fieldId == 16304203))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 9835313))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttributeAttribute: 
                                // Form is set to Unqualified to mirror the declaration on
                                // entityInfo.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            case AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 5 : 
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttributeAttribute: 
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            case AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 12311315))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttributeAttribute: 
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttributeAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttributeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttributeAttribute;
                            case AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    // externalEndpointName shares case 5 with two element fields but is an
                    // attribute, so it answers XmlAttributeAttributeAttribute instead.
                    if ((fieldId == 7837995))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 6 : 
                    if ((fieldId == 4872226))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 7 : 
                    if ((fieldId == 2199177))
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;
                // Unknown ids and 0 return null for every attribute kind.
                default : 
                    return null;
            }
        }
        
        /// <summary>
        /// Builds new class-level attributes on each call. SerializableAttribute, the XmlRoot
        /// settings and an IMWSDataContract correspond to the three attributes on the class, and
        /// any other kind yields null.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // ElementName, Namespace and IsNullable are copied from the XmlRoot
                    // declaration so both paths describe the same root element.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttr.ElementName = "CvEntities_ExternalEndpointEntity";
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
