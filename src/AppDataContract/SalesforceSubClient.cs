/*
 * Holds one Salesforce subclient's settings as a message class that XML and data-contract
 * serializers can read: backup switches, object lists, an archiving policy and an id. The
 * CSMessageBase overrides below also let generic code walk its fields by number. Each property
 * pairs a backing field with a Specified flag that its setter raises, so callers can tell an
 * assigned value from a default. getNameToFieldId turns a field name into an id. The other
 * overrides take that id, branch on id % 10, then compare the full id to reach one field's value,
 * description, element factory or attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// Class-level attributes here are repeated at run time by getClassAttribute, so a change to
    /// one should be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSubClient", Namespace="", IsNullable=false)]
    [DataContract]
    public class SalesforceSubClient : AppDataContract.CSMessageBase {

        /// <summary>
        /// Raised only by the backupSfObjects setter, not by the field's true initializer. So a new
        /// instance reports this flag as unset even though the value already reads true.
        /// </summary>
        public bool backupSfObjectsFieldSpecified;
        
        /// <summary>
        /// Plain backing field; it starts false and its flag starts false, so getFieldValue yields
        /// false with a false return until the property is assigned.
        /// </summary>
        private bool backupBigObjectsField;
        
        public bool backupBigObjectsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list for null rather than
        /// handing out null.
        /// </summary>
        private System.Collections.Generic.List<string> ignoreObjsField;
        
        public bool ignoreObjsFieldSpecified;
        
        private bool edgeEnabledField;
        
        public bool edgeEnabledFieldSpecified;
        
        /// <summary>
        /// Element type is SalesforceDiscoveredObject, which getElementInstance creates when a
        /// collection is filled element by element.
        /// </summary>
        private System.Collections.Generic.List<SalesforceDiscoveredObject> objectsField;
        
        public bool objectsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag false, so a caller must check the flag to tell "id 0 was
        /// set" from "never set".
        /// </summary>
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        /// <summary>
        /// Starts true, unlike the other booleans, so an untouched instance reads true here while
        /// isbackupSfObjectsSet still reports false.
        /// </summary>
        private bool backupSfObjectsField = true;

        /// <summary>
        /// Also starts true without raising backupFileObjectsFieldSpecified; the same
        /// default-versus-assigned split as backupSfObjectsField applies.
        /// </summary>
        private bool backupFileObjectsField = true;

        public bool backupFileObjectsFieldSpecified;

        private bool backupSFMetadataField;

        public bool backupSFMetadataFieldSpecified;

        private bool backupArchivedandDeletedRecsField;

        public bool backupArchivedandDeletedRecsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then hands out a fresh CrmArchivePolicy and returns
        /// false instead of passing null on.
        /// </summary>
        private CrmArchivePolicy archivingPolicyField;

        public bool archivingPolicyFieldSpecified;

        /// <summary>
        /// Element type is SalesforceObject, created by getElementInstance for id 5319486.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObject> backupObjsField;

        public bool backupObjsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupSfObjects {
            get {
                return this.backupSfObjectsField;
            }
            set {
                // Setting any value, including false, raises the flag, so assigning the default
                // still counts as specified.
                this.backupSfObjectsField = value;
                this.backupSfObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so an assignment is accepted and
        /// discarded, and the flag can be raised only through backupSfObjects.
        /// </summary>
        public bool isbackupSfObjectsSet
        {
            get
            {
                return this.backupSfObjectsFieldSpecified;
            }
            // Present so the property has a setter, but it stores nothing.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupBigObjects {
            get {
                return this.backupBigObjectsField;
            }
            set {
                // Value and flag are written together; writing the private field directly would
                // leave the flag stale.
                this.backupBigObjectsField = value;
                this.backupBigObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupBigObjects was ever assigned; writes to this property have no
        /// effect.
        /// </summary>
        public bool isbackupBigObjectsSet
        {
            get
            {
                return this.backupBigObjectsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ignoreObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> ignoreObjs
        {
            get {
                return this.ignoreObjsField;
            }
            set {
                // Stores the caller's list reference as is, and raises the flag even when the
                // value is null.
                this.ignoreObjsField = value;
                this.ignoreObjsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once ignoreObjs has been assigned, even if the assigned list was null.
        /// </summary>
        public bool isignoreObjsSet
        {
            get
            {
                return this.ignoreObjsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool edgeEnabled {
            get {
                return this.edgeEnabledField;
            }
            set {
                // As with the other booleans, an assignment of false still marks the value as
                // specified.
                this.edgeEnabledField = value;
                this.edgeEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the backing flag; assigning to this property does not change it.
        /// </summary>
        public bool isedgeEnabledSet
        {
            get
            {
                return this.edgeEnabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceDiscoveredObject")]
        [DataMember]
        public System.Collections.Generic.List<SalesforceDiscoveredObject> objects
        {
            get {
                return this.objectsField;
            }
            set {
                // The list reference is kept, not copied, so later changes by the caller show
                // through this property.
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning null to objects still sets this flag, while getFieldValue returns false for a
        /// null list, so the two can disagree.
        /// </summary>
        public bool isobjectsSet
        {
            get
            {
                return this.objectsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                // Any int, including 0 or negatives, is stored unchecked and marks the id as
                // specified.
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the subClientId setter changes the flag this returns.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupFileObjects {
            get {
                return this.backupFileObjectsField;
            }
            set {
                // Assigning here is the only way to raise backupFileObjectsFieldSpecified; the
                // true initializer does not.
                this.backupFileObjectsField = value;
                this.backupFileObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads false on a new instance even though backupFileObjects already returns true.
        /// </summary>
        public bool isbackupFileObjectsSet
        {
            get
            {
                return this.backupFileObjectsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupSFMetadata {
            get {
                return this.backupSFMetadataField;
            }
            set {
                // Value and flag change together, as in every setter of this class.
                this.backupSFMetadataField = value;
                this.backupSFMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value; use backupSFMetadata to mark the field as set.
        /// </summary>
        public bool isbackupSFMetadataSet
        {
            get
            {
                return this.backupSFMetadataFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool backupArchivedandDeletedRecs {
            get {
                return this.backupArchivedandDeletedRecsField;
            }
            set {
                // Raises the flag whatever value is written.
                this.backupArchivedandDeletedRecsField = value;
                this.backupArchivedandDeletedRecsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property does nothing; the flag follows backupArchivedandDeletedRecs.
        /// </summary>
        public bool isbackupArchivedandDeletedRecsSet
        {
            get
            {
                return this.backupArchivedandDeletedRecsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CrmArchivePolicy archivingPolicy {
            get {
                return this.archivingPolicyField;
            }
            set {
                // The policy object is stored by reference; null is accepted and still marks the
                // field as specified.
                this.archivingPolicyField = value;
                this.archivingPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while archivingPolicy is null, if null was assigned.
        /// </summary>
        public bool isarchivingPolicySet
        {
            get
            {
                return this.archivingPolicyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("backupObjs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceObject")]
        [DataMember]
        public System.Collections.Generic.List<SalesforceObject> backupObjs {
            get {
                return this.backupObjsField;
            }
            set {
                // Keeps the caller's list reference and raises the flag even for null.
                this.backupObjsField = value;
                this.backupObjsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; the flag changes only through backupObjs.
        /// </summary>
        public bool isbackupObjsSet
        {
            get
            {
                return this.backupObjsFieldSpecified;
            }
            set
            {
            }
        }

    /// <summary>
    /// Describes the class by name, namespace and a fixed numeric id that generic CSMessageBase
    /// code uses.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SalesforceSubClient", "AppDataContract", 515106668);
    }

    /// <summary>
    /// Returns whether the field was explicitly set, and passes its current value out through
    /// fieldValue. An unknown id returns false and leaves fieldValue as the caller gave it. Object
    /// and list fields never pass out null: a null field yields a fresh empty instance and false,
    /// so callers can iterate the result without a null check.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Buckets by last decimal digit before the exact compare. For example 8329382 % 10 is 2,
        // so subClientId is found in case 2. A field listed under the wrong bucket would never be
        // matched.
        switch(fieldId % 10) {
            case 0:
                if ((fieldId == 1960150)) { // backupFileObjects
                    fieldValue = this.backupFileObjects;
                    return this.backupFileObjectsFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 11299601)) { // archivingPolicy
                    // Null means nothing usable to serialize, so false is returned even if the
                    // flag was raised by assigning null.
                    if(archivingPolicy == null) {
                        fieldValue = new CrmArchivePolicy();
                        return false;
                    }
                    fieldValue = this.archivingPolicy;
                    return this.archivingPolicyFieldSpecified;
                }
                return false;
            // Three ids share remainder 2 and are told apart by the full compare.
            case 2:
                if ((fieldId == 10995542)) { // backupBigObjects
                    fieldValue = this.backupBigObjects;
                    return this.backupBigObjectsFieldSpecified;
                }
                if ((fieldId == 8329382)) { // subClientId
                    fieldValue = this.subClientId;
                    return this.subClientIdFieldSpecified;
                }
                if ((fieldId == 5214692)) { // backupSFMetadata
                    fieldValue = this.backupSFMetadata;
                    return this.backupSFMetadataFieldSpecified;
                }
                return false;
            // Ids 1295636, 5319486 and 9582276 all end in 6, so this bucket holds both object
            // lists and one boolean.
            case 6:
                if ((fieldId == 1295636)) { // objects
                    // A null list gives an empty list and false rather than null.
                    if(objects == null) {
                        fieldValue = new List<SalesforceDiscoveredObject>();
                        return false;
                    }
                    fieldValue = this.objects;
                    return this.objectsFieldSpecified;
                }
                if ((fieldId == 5319486)) { // backupObjs
                    if(backupObjs == null) {
                        fieldValue = new List<SalesforceObject>();
                        return false;
                    }
                    fieldValue = this.backupObjs;
                    return this.backupObjsFieldSpecified;
                }
                if ((fieldId == 9582276)) { // edgeEnabled
                    fieldValue = this.edgeEnabled;
                    return this.edgeEnabledFieldSpecified;
                }
                return false;
            // Ids 2229257 and 13574047 both end in 7.
            case 7:
                if ((fieldId == 2229257)) { // backupArchivedandDeletedRecs
                    fieldValue = this.backupArchivedandDeletedRecs;
                    return this.backupArchivedandDeletedRecsFieldSpecified;
                }
                if ((fieldId == 13574047)) { // backupSfObjects
                    fieldValue = this.backupSfObjects;
                    return this.backupSfObjectsFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 8006478)) { // ignoreObjs
                    // Null gives an empty string list and false, matching the other list fields.
                    if(ignoreObjs == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.ignoreObjs;
                    return this.ignoreObjsFieldSpecified;
                }
                return false;
            // Remainders 3, 4, 5 and 9 hold no field of this class.
            default:
                return false;
        }
    }

        /// <summary>
        /// Writes a value by id through the public setters, so each write also raises that field's
        /// Specified flag. The casts assume fieldValue already has the field's exact type. A boxed
        /// value of another type throws InvalidCastException, and null for a bool or int field
        /// throws on unboxing. An id with no match is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same remainder buckets as getFieldValue, so both methods must list a field
            // under the same case.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 1960150)) { // backupFileObjects
                        this.backupFileObjects = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11299601)) { // archivingPolicy
                        // A null reference casts without error here and is stored, marking
                        // archivingPolicy as specified.
                        this.archivingPolicy = ((CrmArchivePolicy)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10995542)) { // backupBigObjects
                        this.backupBigObjects = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8329382)) { // subClientId
                        // Only a boxed int unboxes here; a boxed long or short with the same value
                        // throws.
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5214692)) { // backupSFMetadata
                        this.backupSFMetadata = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1295636)) { // objects
                        // The list is stored as given, not copied, so the caller and this object
                        // share it afterwards.
                        this.objects = ((System.Collections.Generic.List<SalesforceDiscoveredObject>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5319486)) { // backupObjs
                        this.backupObjs = ((System.Collections.Generic.List<SalesforceObject>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9582276)) { // edgeEnabled
                        this.edgeEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2229257)) { // backupArchivedandDeletedRecs
                        this.backupArchivedandDeletedRecs = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13574047)) { // backupSfObjects
                        this.backupSfObjects = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8006478)) { // ignoreObjs
                        this.ignoreObjs = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    // Falling out of the switch after a missed compare ends the method with no
                    // change to any field.
                    break;
            }
        }

    /// <summary>
    /// Gives a new, empty element object for the two lists whose elements are classes, so a reader
    /// can fill one element and add it. Any other id returns null, including ignoreObjs, whose
    /// elements are strings.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // Both object-list ids end in 6, so only that bucket can produce an instance.
        switch(fieldId % 10) {
            case 6:
                if ((fieldId == 1295636)) { // objects
                    return new SalesforceDiscoveredObject();
                }
                if ((fieldId == 5319486)) { // backupObjs
                    return new SalesforceObject();
                }
                return null;
        default:
                return null;
        }
    }

        /// <summary>
        /// Case-sensitive exact match on the property name; any other name, null included, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupSfObjects":
                    return 13574047;
                case "backupBigObjects":
                    return 10995542;
                case "ignoreObjs":
                    return 8006478;
                case "edgeEnabled":
                    return 9582276;
                case "objects":
                    return 1295636;
                case "subClientId":
                    return 8329382;
                case "backupFileObjects":
                    return 1960150;
                case "backupSFMetadata":
                    return 5214692;
                case "backupArchivedandDeletedRecs":
                    return 2229257;
                case "archivingPolicy":
                    return 11299601;
                case "backupObjs":
                    return 5319486;
           }
            // No field uses id 0. 0 % 10 falls in case 0, fails the compare to 1960150, and so
            // comes back as false or null from the other lookups.
            return 0;
        }

    /// <summary>
    /// Builds a new field description on each call: name, primitive type and id. The three list
    /// fields pass two more flags (true, false) than the scalar ones, and unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 0:
                if ((fieldId == 1960150)) { // backupFileObjects
                    return new Fdef("backupFileObjects", PrimitiveType.Bool, 1960150);
                }
                return null;
            case 1:
                if ((fieldId == 11299601)) { // archivingPolicy
                    return new Fdef("archivingPolicy", PrimitiveType.Object, 11299601);
                }
                return null;
            case 2:
                if ((fieldId == 10995542)) { // backupBigObjects
                    return new Fdef("backupBigObjects", PrimitiveType.Bool, 10995542);
                }
                if ((fieldId == 8329382)) { // subClientId
                    return new Fdef("subClientId", PrimitiveType.Int, 8329382);
                }
                if ((fieldId == 5214692)) { // backupSFMetadata
                    return new Fdef("backupSFMetadata", PrimitiveType.Bool, 5214692);
                }
                return null;
            case 6:
                if ((fieldId == 1295636)) { // objects
                    // The list of SalesforceDiscoveredObject is described as Object typed with the
                    // extra flags; its element class comes from getElementInstance.
                    return new Fdef("objects", PrimitiveType.Object, 1295636, true, false);
                }
                if ((fieldId == 5319486)) { // backupObjs
                    return new Fdef("backupObjs", PrimitiveType.Object, 5319486, true, false);
                }
                if ((fieldId == 9582276)) { // edgeEnabled
                    return new Fdef("edgeEnabled", PrimitiveType.Bool, 9582276);
                }
                return null;
            case 7:
                if ((fieldId == 2229257)) { // backupArchivedandDeletedRecs
                    return new Fdef("backupArchivedandDeletedRecs", PrimitiveType.Bool, 2229257);
                }
                if ((fieldId == 13574047)) { // backupSfObjects
                    return new Fdef("backupSfObjects", PrimitiveType.Bool, 13574047);
                }
                return null;
            case 8:
                if ((fieldId == 8006478)) { // ignoreObjs
                    // The list of strings is typed String rather than Object and carries the same
                    // two extra flags as the other lists.
                    return new Fdef("ignoreObjs", PrimitiveType.String, 8006478, true, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new list on every call with one entry per field, eleven in all, each with the same
    /// arguments getFieldDef gives for that id. The order differs from the switch buckets, so
    /// callers should not tie a position here to a bucket.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>() {
            new Fdef("backupSfObjects", PrimitiveType.Bool, 13574047),
            new Fdef("backupBigObjects", PrimitiveType.Bool, 10995542),
            new Fdef("edgeEnabled", PrimitiveType.Bool, 9582276),
            new Fdef("subClientId", PrimitiveType.Int, 8329382),
            new Fdef("backupFileObjects", PrimitiveType.Bool, 1960150),
            new Fdef("backupSFMetadata", PrimitiveType.Bool, 5214692),
            new Fdef("backupArchivedandDeletedRecs", PrimitiveType.Bool, 2229257),
            new Fdef("ignoreObjs", PrimitiveType.String, 8006478, true, false),
            new Fdef("objects", PrimitiveType.Object, 1295636, true, false),
            new Fdef("archivingPolicy", PrimitiveType.Object, 11299601),
            new Fdef("backupObjs", PrimitiveType.Object, 5319486, true, false)};
    }

    /// <summary>
    /// Rebuilds one attribute of one field at run time to match the attributes on the property.
    /// Boolean and int fields answer xmlAttributeAttribute and IMWSDataMember. Object and list
    /// fields answer XmlElementAttribute and IMWSDataMember, and the lists also answer
    /// ListAttribute. Asking a field for a kind it lacks returns null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 0:
                if ((fieldId == 1960150)) { // backupFileObjects
                    switch(attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 11299601)) { // archivingPolicy
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // archivingPolicy's element attribute has no explicit name, unlike the
                            // list fields below, which pass theirs.
                            return new XmlElementAttribute()  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 10995542)) { // backupBigObjects
                    switch(attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 8329382)) { // subClientId
                    switch(attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 5214692)) { // backupSFMetadata
                    switch(attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 1295636)) { // objects
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("objects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            // ListAttribute carries the element type's name as a string.
                            return new ListAttribute("AppMsg.SalesforceDiscoveredObject");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 5319486)) { // backupObjs
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("backupObjs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.SalesforceObject");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 9582276)) { // edgeEnabled
                    switch(attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 2229257)) { // backupArchivedandDeletedRecs
                    switch(attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 13574047)) { // backupSfObjects
                    switch(attributeName) {
                        case AttributeEnum.xmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 8006478)) { // ignoreObjs
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("ignoreObjs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            // For the string list the element name is "String", matching the
                            // ListAttribute on the ignoreObjs property.
                            return new ListAttribute("String");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;
        }
        // Reached when a bucket's compares all miss or the remainder has no case.
        return null;
    }

    /// <summary>
    /// Returns the class-level attribute asked for, built fresh on each call: Serializable, the XML
    /// root with an empty namespace and no nulls, or IMWSDataContract. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SalesforceSubClient") { Namespace = "", IsNullable = false };
        }
        // Runs only when the first switch did not return, so IMWSDataContract is checked after the
        // two serializer attributes.
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
        }
        return null;
    }

    }
}
