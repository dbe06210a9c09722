/*
 * Holds the values of a plan entity in a serializable message object and exposes them two ways: as
 * typed properties, and through an integer field-id interface that overrides members of
 * CSMessageBase. Each value sits in a private backing field paired with a public bool flag; the
 * property setter stores the value and raises the flag, and the flag is what later tells callers
 * whether the value was supplied. getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute all describe the same fourteen fields under the same ids, so
 * a generic caller can turn a name into an id and then describe, read or write that field. Each
 * id-keyed method switches first on the id's last decimal digit and then on the full id, so a new
 * field must be added to every one of these methods under the bucket that matches its id's last
 * digit.
 */
namespace CvEntitiesDataContract {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These three class attributes are repeated at run time by getClassAttribute, which returns
    /// matching objects for XML_SERIALIZABLE, XML_ROOT and XML_DATA_CONTRACT; a change to the root
    /// name or namespace here needs the same change there, or the two descriptions of the class
    /// will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PlanEntity : CSMessageBase {
        
        /// <summary>
        /// Every value below follows the same pattern: a private backing field, then a public bool
        /// flag that starts false and only becomes true when the matching property setter runs or
        /// when a caller writes the flag directly.
        /// </summary>
        private long planTypeField;
        
        /// <summary>
        /// This flag is public, so code outside the class can clear it to mark planType as absent
        /// again without touching the stored number; getFieldValue reports whatever the flag holds
        /// at the moment of the call.
        /// </summary>
        public bool planTypeFieldSpecified;
        
        private string planSummaryField;
        
        public bool planSummaryFieldSpecified;
        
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
        
        private string planNameField;
        
        public bool planNameFieldSpecified;
        
        /// <summary>
        /// The list starts null, and the setter stores whatever reference it is given, so the
        /// object and its caller share one list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        private long planSubtypeField;
        
        public bool planSubtypeFieldSpecified;
        
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// This is the only backing field with a starting value, but its flag still starts false,
        /// so a new object reads as PLAN_ENTITY while getFieldValue reports the field as not set.
        /// </summary>
        private EntityType _type_Field = EntityType.PLAN_ENTITY;
        
        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private int planIdField;

        public bool planIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long planType {
            get {
                return this.planTypeField;
            }
            // The flag is raised on every assignment, including one of the default value, so
            // planType = 0 makes getFieldValue return 0 with true, which is how an explicit zero
            // is told apart from a value that was never assigned.
            set {
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors planTypeFieldSpecified; the setter body is empty, so assigning to
        /// this property changes nothing, and only the planType setter or a direct write to the
        /// public flag moves it.
        /// </summary>
        public bool isplanTypeSet {
            get {
                return this.planTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string planSummary {
            get {
                return this.planSummaryField;
            }
            // A null assignment still raises the flag, so a caller can mark planSummary as
            // supplied while its text is null.
            set {
                this.planSummaryField = value;
                this.planSummaryFieldSpecified = true;
            }
        }
        
        public bool isplanSummarySet {
            get {
                return this.planSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an XML attribute because the value is an
        /// object; getFieldAttribute returns an XmlElementAttribute with the same unqualified form
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // The reference is stored as given with no copy, so later changes made through the
            // caller's EntityBaseInfo show up here as well.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // Assigning null raises the flag just as a real object does, but getFieldValue checks
            // for null before it looks at the flag and reports the field as not set.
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
        [DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // The string is stored unchecked; nothing here tests its format or whether it is
            // empty.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // As with entityInfo and flags, the object is kept by reference, and a null value is
            // reported as unset by getFieldValue whatever the flag says.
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
        [DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            // The display name and workloadRegionId are separate fields with separate flags;
            // setting one leaves the other's flag untouched.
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
        [DataMemberAttribute()]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }

        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name is given explicitly, so each list item is written as its own "tags"
        /// element; the ListAttribute names the element type, and getElementInstance returns a
        /// fresh Tag for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // Only assigning a whole list raises the flag; adding items to the list already held
            // leaves tagsFieldSpecified as it was.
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

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long planSubtype {
            get {
                return this.planSubtypeField;
            }
            // planSubtype is a long, like planType, so setFieldValue unboxes the incoming object
            // as long for this id.
            set {
                this.planSubtypeField = value;
                this.planSubtypeFieldSpecified = true;
            }
        }


        public bool isplanSubtypeSet {
            get {
                return this.planSubtypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // workloadRegionId is an int, so setFieldValue unboxes the incoming object as int; a
            // boxed long passed for this id fails the cast.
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
        [DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Writing this property, even with the same PLAN_ENTITY value it already holds, is
            // what makes getFieldValue report _type_ as set.
            set {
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




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            // newName has its own backing field and flag; setting it does not change planName or
            // planNameFieldSpecified.
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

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


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            // planId is an int, while planType and planSubtype are longs; setFieldValue casts to
            // each property's own type, so the boxed value passed in must match it exactly.
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the setter ignores its value and only the getter
        /// has an effect.
        /// </summary>
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }


    
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; the name and namespace strings must match the class if they are to describe it.
        /// </summary>
        override
        public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
            "PlanEntity",
            "CvEntitiesDataContract",
            303330444);
        }
    
        /// <summary>
        /// Returns true only when the field exists, holds a value and its flag is raised; the value
        /// itself goes out through fieldValue. For an unknown id, fieldValue keeps whatever the
        /// caller passed in, so callers should check the result before they read it.
        /// </summary>
        override
        public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket and the full id picks the field; for example,
            // 6345219 % 10 is 9, so it falls in case 9 and then matches planType. An id placed
            // under the wrong digit's case would never be reached.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            // For a null list the caller gets a new empty list instead of null and
                            // a false result, so code that walks fieldValue without checking the
                            // result meets an empty list rather than a null.
                            if (this.tags == null) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            // The real list is handed out, not a copy, so items the caller adds
                            // through fieldValue are added to this object's tags.
                            fieldValue = this.tags; 
                            return this.tagsFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                            // Value-type fields are boxed into fieldValue, and the result is the
                            // flag alone; an unset int therefore comes back as 0 with false.
                            fieldValue = this.workloadRegionId; 
                            return this.workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Until _type_ has been assigned, this returns the starting
                            // PLAN_ENTITY with false.
                            fieldValue = this._type_; 
                            return this._type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 9835313:
                            // Object fields are checked for null first: a null gives the caller a
                            // new empty EntityBaseInfo and false, even if entityInfoFieldSpecified
                            // is true.
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo; 
                            return this.entityInfoFieldSpecified;
                        case 10553873:
                            fieldValue = this.planSubtype; 
                            return this.planSubtypeFieldSpecified;
                        case 16304203:
                            // String fields have no null check, so a newName set to null comes
                            // back as null with true.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            // Same null handling as entityInfo: a fresh empty EntityFlags and
                            // false.
                            if (this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags; 
                            return this.flagsFieldSpecified;
                        case 12311315:
                            // Same null handling for globalConfigInfo: a fresh empty object and
                            // false.
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo; 
                            return this.globalConfigInfoFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                            // Both string fields in this bucket can return null with a true flag
                            // if null was assigned through the property.
                            fieldValue = this.workloadRegionDisplayName; 
                            return this.workloadRegionDisplayNameFieldSpecified;
                        case 6143316:
                            fieldValue = this.planName;
                            return this.planNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID; 
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4091428:
                            fieldValue = this.planId;
                            return this.planIdFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 6345219:
                            fieldValue = this.planType; 
                            return this.planTypeFieldSpecified;
                        case 3703869:
                            fieldValue = this.planSummary; 
                            return this.planSummaryFieldSpecified;
                        default:
                            return false;
                    }
                // Ids whose last digit is 0 or 4 have no fields at all; they, and the 0 that
                // getNameToFieldId returns for an unknown name, always end here with false.
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes go through the typed property setters, so a successful call also raises that
        /// field's flag; ids it does not know are ignored without any error.
        /// </summary>
        override
        public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            // A cast of null to a reference type succeeds, so passing null stores
                            // null and still marks tags as set; an object of any other type throws
                            // InvalidCastException.
                            this.tags = (System.Collections.Generic.List<Tag>) fieldValue; 
                            return;
                        default:
                            return;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                            // Unboxing needs the exact boxed type: a boxed int works, while a
                            // boxed long or short throws InvalidCastException and a null throws
                            // NullReferenceException, leaving the field and its flag unchanged.
                            this.workloadRegionId = (int) fieldValue; 
                            return;
                        case 12041062:
                            this._type_ = (EntityType) fieldValue; 
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 9835313:
                            this.entityInfo = (EntityBaseInfo) fieldValue; 
                            return;
                        case 10553873:
                            // Here the boxed value must be a long; for example, passing the int
                            // literal 5 boxes an int and the unboxing throws, so callers must pass
                            // 5L.
                            this.planSubtype = (long) fieldValue; 
                            return;
                        case 16304203:
                            this.newName = (string) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            // flags and globalConfigInfo accept null, which stores null and raises
                            // the flag; getFieldValue then still reports them as unset because of
                            // its null check.
                            this.flags = (EntityFlags) fieldValue; 
                            return;
                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo) fieldValue; 
                            return;
                        default:
                            return;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (string) fieldValue; 
                            return;
                        case 6143316:
                            this.planName = (string) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            this.GUID = (string) fieldValue; 
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4091428:
                            // planId unboxes as int, unlike planType and planSubtype in case 9,
                            // which unbox as long.
                            this.planId = (int) fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 6345219:
                            this.planType = (long) fieldValue; 
                            return;
                        case 3703869:
                            this.planSummary = (string) fieldValue; 
                            return;
                        default:
                            return;
                    }
                // Ids in the 0 and 4 buckets, and the 0 returned for unknown names, return here
                // without changing anything.
                default:
                    return;
            }
        }
    
        /// <summary>
        /// Supplies a new empty item for list fields so that a reader can fill it before adding it
        /// to the list; tags is the only list field, and every other id returns null.
        /// </summary>
        override
        public object getElementInstance(int fieldId)
        {
            // The same last-digit bucketing as the other lookups; only bucket 1 holds a list
            // field.
            switch (fieldId % 10) {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new Tag();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match, so "planname" or "PlanName"
        /// gets 0. Since 0 % 10 is 0 and no method has a case 0, passing that 0 on returns false,
        /// null or no change in every other lookup.
        /// </summary>
        override
        public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "planType":
                    return 6345219;
                case "planSummary":
                    return 3703869;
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
                case "planName":
                    return 6143316;
                case "tags":
                    return 3552281;
                case "planSubtype":
                    return 10553873;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "planId":
                    return 4091428;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new descriptor holding the name, primitive kind and id of a single field, or
        /// null for an unknown id; each entry must agree with the matching entry built in
        /// getAllFields.
        /// </summary>
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            // tags is the only descriptor with true as the fourth argument, and it
                            // is also the only List field and the only id for which
                            // getElementInstance returns an instance.
                            return new XmlManagedMsg.Fdef(
                            "tags",
                            XmlManagedMsg.PrimitiveType.K_OBJECT,
                            3552281,
                            true,
                            false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef(
                            "workloadRegionId",
                            XmlManagedMsg.PrimitiveType.K_INT,
                            14146502,
                            false,
                            false);
                        case 12041062:
                            // _type_ is the only field of kind K_ENUM and the only one whose last
                            // argument is true.
                            return new XmlManagedMsg.Fdef(
                            "_type_",
                            XmlManagedMsg.PrimitiveType.K_ENUM,
                            12041062,
                            false,
                            true);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 9835313:
                            return new XmlManagedMsg.Fdef(
                            "entityInfo",
                            XmlManagedMsg.PrimitiveType.K_OBJECT,
                            9835313,
                            false,
                            false);
                        case 10553873:
                            // planSubtype and planType are K_LONG, matching their long properties;
                            // workloadRegionId and planId are K_INT.
                            return new XmlManagedMsg.Fdef(
                            "planSubtype",
                            XmlManagedMsg.PrimitiveType.K_LONG,
                            10553873,
                            false,
                            false);
                        case 16304203:
                            return new XmlManagedMsg.Fdef(
                            "newName",
                            XmlManagedMsg.PrimitiveType.K_STRING,
                            16304203,
                            false,
                            false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef(
                            "flags",
                            XmlManagedMsg.PrimitiveType.K_OBJECT,
                            13627015,
                            false,
                            false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef(
                            "globalConfigInfo",
                            XmlManagedMsg.PrimitiveType.K_OBJECT,
                            12311315,
                            false,
                            false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef(
                            "workloadRegionDisplayName",
                            XmlManagedMsg.PrimitiveType.K_STRING,
                            4872226,
                            false,
                            false);
                        case 6143316:
                            return new XmlManagedMsg.Fdef(
                            "planName",
                            XmlManagedMsg.PrimitiveType.K_STRING,
                            6143316,
                            false,
                            false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef(
                            "GUID",
                            XmlManagedMsg.PrimitiveType.K_STRING,
                            2199177,
                            false,
                            false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4091428:
                            return new XmlManagedMsg.Fdef(
                            "planId",
                            XmlManagedMsg.PrimitiveType.K_INT,
                            4091428,
                            false,
                            false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 6345219:
                            return new XmlManagedMsg.Fdef(
                            "planType",
                            XmlManagedMsg.PrimitiveType.K_LONG,
                            6345219,
                            false,
                            false);
                        case 3703869:
                            return new XmlManagedMsg.Fdef(
                            "planSummary",
                            XmlManagedMsg.PrimitiveType.K_STRING,
                            3703869,
                            false,
                            false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely; the order is scalars
        /// first, then the object fields, then tags, which is not the order of declaration and not
        /// the order of the id buckets.
        /// </summary>
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each descriptor repeats, argument for argument, the one getFieldDef returns for the
            // same id, so an edit to a field's kind or flags must be made in both places.
            fds.Add(new XmlManagedMsg.Fdef(
            "planType",
            XmlManagedMsg.PrimitiveType.K_LONG,
            6345219,
            false,
            false));
            fds.Add(new XmlManagedMsg.Fdef(
            "planSummary",
            XmlManagedMsg.PrimitiveType.K_STRING,
            3703869,
            false,
            false));
            fds.Add(new XmlManagedMsg.Fdef(
            "GUID",
            XmlManagedMsg.PrimitiveType.K_STRING,
            2199177,
            false,
            false));
            fds.Add(new XmlManagedMsg.Fdef(
            "workloadRegionDisplayName",
            XmlManagedMsg.PrimitiveType.K_STRING,
            4872226,
            false,
            false));
            fds.Add(new XmlManagedMsg.Fdef(
            "planName",
            XmlManagedMsg.PrimitiveType.K_STRING,
            6143316,
            false,
            false));
            fds.Add(new XmlManagedMsg.Fdef(
            "planSubtype",
            XmlManagedMsg.PrimitiveType.K_LONG,
            10553873,
            false,
            false));
            fds.Add(new XmlManagedMsg.Fdef(
            "workloadRegionId",
            XmlManagedMsg.PrimitiveType.K_INT,
            14146502,
            false,
            false));
            fds.Add(new XmlManagedMsg.Fdef(
            "_type_",
            XmlManagedMsg.PrimitiveType.K_ENUM,
            12041062,
            false,
            true));
            fds.Add(new XmlManagedMsg.Fdef(
            "newName",
            XmlManagedMsg.PrimitiveType.K_STRING,
            16304203,
            false,
            false));
            fds.Add(new XmlManagedMsg.Fdef(
            "planId",
            XmlManagedMsg.PrimitiveType.K_INT,
            4091428,
            false,
            false));
            // The three single-object fields come after all the scalar fields.
            fds.Add(new XmlManagedMsg.Fdef(
            "entityInfo",
            XmlManagedMsg.PrimitiveType.K_OBJECT,
            9835313,
            false,
            false));
            fds.Add(new XmlManagedMsg.Fdef(
            "flags",
            XmlManagedMsg.PrimitiveType.K_OBJECT,
            13627015,
            false,
            false));
            fds.Add(new XmlManagedMsg.Fdef(
            "globalConfigInfo",
            XmlManagedMsg.PrimitiveType.K_OBJECT,
            12311315,
            false,
            false));
            // The list field is added last.
            fds.Add(new XmlManagedMsg.Fdef(
            "tags",
            XmlManagedMsg.PrimitiveType.K_OBJECT,
            3552281,
            true,
            false));
            // The count should stay equal to the number of names getNameToFieldId knows, fourteen
            // here.
            return fds;
        }
    
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes that sit on the property for that
        /// id, chosen by attributeName; a kind that a field does not carry, or an unknown id, gives
        /// null.
        /// </summary>
        override
        public System.Attribute getFieldAttribute(
int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            switch(attributeName)
                            {
                                // tags gets a named, unqualified element, so each list item is
                                // written as its own "tags" element.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                    "tags") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // The list kind is answered only for tags, the one List field.
                                case XmlManagedMsg.AttributeEnum.XML_MANAGE_LIST:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                // Every field answers the data-member kind with an IMWSDataMember,
                                // standing in for the DataMemberAttribute on its property.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                            switch(attributeName)
                            {
                                // Scalar fields answer only XML_ATTRIBUTE, matching the
                                // XmlAttributeAttribute on their properties, and return null when
                                // asked for XML_ELEMENT.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 9835313:
                            switch(attributeName)
                            {
                                // Object fields answer XML_ELEMENT with an unnamed, unqualified
                                // element attribute, so the element name falls back to the
                                // property name, and they return null when asked for
                                // XML_ATTRIBUTE.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10553873:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6143316:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            switch(attributeName)
                            {
                                // GUID is written as an XML attribute, like the other string
                                // fields.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 4091428:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 6345219:
                            switch(attributeName)
                            {
                                // planType and planSummary share bucket 9 and have the same
                                // attribute set, an XML attribute plus the data-member marker.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3703869:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Rebuilds the three class attributes as new objects on each call; any other kind gives
        /// null.
        /// </summary>
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name and settings copy the XmlRoot attribute on the class: an empty
                    // namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute(
                    "CvEntities_PlanEntity") {
                    Namespace = "",
                    IsNullable = false };
                // The data-contract kind is answered with an IMWSDataContract instead of
                // DataContractAttribute itself.
                case XmlManagedMsg.AttributeEnum.XML_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
