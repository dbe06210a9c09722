/*
 * Defines two message classes, each of which can be read and written in two ways: through ordinary
 * attributed properties that XML or data-contract serializers can use, and through a set of
 * overrides from CSMessageBase that address each field by a numeric id. Every property setter
 * stores the value and also raises a matching public "Specified" flag, so callers can tell a field
 * that was assigned apart from one still holding its default. The id-based overrides all use the
 * same dispatch: take the id modulo 10 to pick a bucket, then compare the exact id.
 * getNameToFieldId turns a field name into its id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then take that id. The tables of ids, names, types and attributes are repeated
 * in several methods and must agree with each other.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
        using System.Runtime.Serialization; 
    
    
    /// <summary>
    /// Flat record of sixteen scalar fields (ints, strings and bools), each written as an XML
    /// attribute and marked as a data member. There are no nested objects or lists, which is why
    /// getElementInstance has nothing to return.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientArchiveGroupAssociation", Namespace="", IsNullable=false)]
    [DataContract]
    public class SubclientArchiveGroupAssociation : CSMessageBase {
        
        /// <summary>
        /// Each private value field is paired with a public bool flag declared just after it. The
        /// value holds the data, and the flag records whether the value was ever assigned through
        /// its property.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Public, so code can clear it directly to mark the field absent again without touching
        /// the stored value. Nothing in this class ever sets a flag back to false.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private string instanceField;
        
        public bool instanceFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string backupsetField;
        
        public bool backupsetFieldSpecified;
        
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        private int storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        private string storagePolicyNameField;
        
        public bool storagePolicyNameFieldSpecified;
        
        private string assocClientGroupsField;
        
        public bool assocClientGroupsFieldSpecified;
        
        private string logSubclientField;
        
        public bool logSubclientFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private string applicationField;
        
        public bool applicationFieldSpecified;
        
        private string subclientField;
        
        public bool subclientFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// For bool fields the flag is the only way to tell an explicit false from a field that was
        /// never assigned, because both read back as false.
        /// </summary>
        private bool isChangedField;
        
        public bool isChangedFieldSpecified;
        
        private bool isTurboField;
        
        public bool isTurboFieldSpecified;
        
        /// <summary>
        /// Every property below follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the flag. The [XmlAttribute] and [DataMember]
        /// attributes here are what getFieldAttribute reports for the same field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // The flag is raised whatever the value is. For example, assigning 0 leaves
                // subclientId reading 0 as before, but issubclientIdSet changes from false to
                // true.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The empty setter means an assignment compiles but has no
        /// effect; to change the flag, write subclientIdFieldSpecified itself.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // Ignores the assigned value on purpose, so that assigning false does not clear the
            // flag.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // Assigning null also counts as set, so the string then reads null while
                // isinstanceSet reads true.
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string assocClientGroups {
            get {
                return this.assocClientGroupsField;
            }
            set {
                this.assocClientGroupsField = value;
                this.assocClientGroupsFieldSpecified = true;
            }
        }

        public bool isassocClientGroupsSet {
            get {
                return this.assocClientGroupsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string logSubclient {
            get {
                return this.logSubclientField;
            }
            set {
                this.logSubclientField = value;
                this.logSubclientFieldSpecified = true;
            }
        }

        public bool islogSubclientSet {
            get {
                return this.logSubclientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isChanged {
            get {
                return this.isChangedField;
            }
            set {
                this.isChangedField = value;
                this.isChangedFieldSpecified = true;
            }
        }

        public bool isisChangedSet {
            get {
                return this.isChangedFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isTurbo {
            get {
                return this.isTurboField;
            }
            set {
                this.isTurboField = value;
                this.isTurboFieldSpecified = true;
            }
        }

        public bool isisTurboSet {
            get {
                return this.isTurboFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name, namespace string and numeric id. A new Cdef is built on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("SubclientArchiveGroupAssociation", @"EVGuiDataContract", 234551033);

        /// <summary>
        /// Returns true only when the id matches a field of this class and that field's flag is
        /// raised. For a matching id, fieldValue is overwritten even when the flag is false, so it
        /// then holds the default (0, false or null). For an unmatched id, fieldValue is left as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the case. For example, 10794118 % 10 = 8, so
            // subclientId is found under case 8 after at most one earlier comparison. No field
            // here ends in 1, 2 or 3.
            switch (((fieldId % 10))) {
                case 0 :
                    
				if ((fieldId == 1719860)) {
                    fieldValue = this.assocClientGroups;
                    // Returning the flag rather than true lets the caller skip fields that were
                    // never assigned while still receiving a value.
                    return this.assocClientGroupsFieldSpecified;
                }
                // An id whose last digit falls in this bucket but which is not a known field ends
                // up here. Id 0, which getNameToFieldId returns for unknown names, also lands in
                // case 0 and is rejected here.
                return false;
                case 4 :
                    
				if ((fieldId == 11732214)) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                if ((fieldId == 13195104)) {
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                }
                if ((fieldId == 10749264)) {
                    fieldValue = this.application;
                    return this.applicationFieldSpecified;
                }
                if ((fieldId == 8534804)) {
                    // Bool and int values come back boxed in the object reference.
                    fieldValue = this.isTurbo;
                    return this.isTurboFieldSpecified;
                }
                return false;
                case 5 :
                    
				if ((fieldId == 16182055)) {
                    fieldValue = this.logSubclient;
                    return this.logSubclientFieldSpecified;
                }
                return false;
                case 6 :
                    
				if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if ((fieldId == 7482296)) {
                    fieldValue = this.storagePolicyName;
                    return this.storagePolicyNameFieldSpecified;
                }
                if ((fieldId == 8170026)) {
                    fieldValue = this.isChanged;
                    return this.isChangedFieldSpecified;
                }
                return false;
                case 7 :
                    
				if ((fieldId == 13699227)) {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                if ((fieldId == 6802317)) {
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                }
                return false;
                case 8 :
                    
				if ((fieldId == 10794118)) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                if ((fieldId == 12831888)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if ((fieldId == 6306678)) {
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                return false;
                case 9 :
                    
				if ((fieldId == 1479829)) {
                    fieldValue = this.instance;
                    return this.instanceFieldSpecified;
                }
                if ((fieldId == 14483979)) {
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                return false;
            }
            // Reached for ids whose remainder has no case: digits 1 to 3, and negative ids,
            // because C# % gives a negative remainder for them (-4 % 10 = -4).
            return false;
        }

        /// <summary>
        /// Assigns by id through the public property, so each successful set also raises that
        /// field's flag, just as a direct property assignment would. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 0 :
                    
				if ((fieldId == 1719860)) {
                    // A cast to string accepts null, which stores null and still marks
                    // assocClientGroups as set. A non-string object throws InvalidCastException.
                    this.assocClientGroups = ((string)(fieldValue));
                    return ;
                }
                return ;
                case 4 :
                    
				if ((fieldId == 11732214)) {
                    this.clientName = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 13195104)) {
                    this.backupset = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 10749264)) {
                    this.application = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 8534804)) {
                    // An unboxing cast: the object must be a boxed bool. Null throws
                    // NullReferenceException and any other type throws InvalidCastException, and
                    // in either case the field and its flag stay unchanged.
                    this.isTurbo = ((bool)(fieldValue));
                    return ;
                }
                return ;
                case 5 :
                    
				if ((fieldId == 16182055)) {
                    this.logSubclient = ((string)(fieldValue));
                    return ;
                }
                return ;
                case 6 :
                    
				if ((fieldId == 2438726)) {
                    // Unboxing requires a boxed int exactly. A boxed long or short, or a numeric
                    // string, throws InvalidCastException and is not converted.
                    this.clientId = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 7482296)) {
                    this.storagePolicyName = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 8170026)) {
                    this.isChanged = ((bool)(fieldValue));
                    return ;
                }
                return ;
                case 7 :
                    
				if ((fieldId == 13699227)) {
                    this.backupsetId = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 6802317)) {
                    this.storagePolicy = ((int)(fieldValue));
                    return ;
                }
                return ;
                case 8 :
                    
				if ((fieldId == 10794118)) {
                    this.subclientId = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 12831888)) {
                    this.instanceId = ((int)(fieldValue));
                    return ;
                }
                if ((fieldId == 6306678)) {
                    this.appTypeId = ((int)(fieldValue));
                    return ;
                }
                return ;
                case 9 :
                    
				if ((fieldId == 1479829)) {
                    this.instance = ((string)(fieldValue));
                    return ;
                }
                if ((fieldId == 14483979)) {
                    this.subclient = ((string)(fieldValue));
                    return ;
                }
                return ;
            }
            // Ids outside every bucket fall through with no assignment and no exception.
            return ;
        }

        /// <summary>
        /// No field of this class is a list or nested object, so the switch has no cases and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. The match is exact and
        /// case-sensitive, so "SubclientId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "instance":
                    return 1479829;
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "backupset":
                    return 13195104;
                case "backupsetId":
                    return 13699227;
                case "storagePolicy":
                    return 6802317;
                case "storagePolicyName":
                    return 7482296;
                case "assocClientGroups":
                    return 1719860;
                case "logSubclient":
                    return 16182055;
                case "instanceId":
                    return 12831888;
                case "application":
                    return 10749264;
                case "subclient":
                    return 14483979;
                case "appTypeId":
                    return 6306678;
                case "isChanged":
                    return 8170026;
                case "isTurbo":
                    return 8534804;
                // 0 belongs to no field, so passing it on to getFieldValue returns false,
                // setFieldValue does nothing, and getFieldDef returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for the field with this id: its name, primitive type and id,
        /// then two flags that are false for every field of this class. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 0 :
                    
				if ((fieldId == 1719860)) {
                    // The name, the type and the id repeated here must match the property,
                    // getNameToFieldId and getAllFields; a change in one place has to be made in
                    // all of them.
                    return new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.STRING, 1719860, false, false);
                }
                return null;
                case 4 :
                    
				if ((fieldId == 11732214)) {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                }
                if ((fieldId == 13195104)) {
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRING, 13195104, false, false);
                }
                if ((fieldId == 10749264)) {
                    return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.STRING, 10749264, false, false);
                }
                if ((fieldId == 8534804)) {
                    return new XmlManagedMsg.Fdef("isTurbo", XmlManagedMsg.PrimitiveType.BOOL, 8534804, false, false);
                }
                return null;
                case 5 :
                    
				if ((fieldId == 16182055)) {
                    return new XmlManagedMsg.Fdef("logSubclient", XmlManagedMsg.PrimitiveType.STRING, 16182055, false, false);
                }
                return null;
                case 6 :
                    
				if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                }
                if ((fieldId == 7482296)) {
                    return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, 7482296, false, false);
                }
                if ((fieldId == 8170026)) {
                    return new XmlManagedMsg.Fdef("isChanged", XmlManagedMsg.PrimitiveType.BOOL, 8170026, false, false);
                }
                return null;
                case 7 :
                    
				if ((fieldId == 13699227)) {
                    return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
                }
                if ((fieldId == 6802317)) {
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.INT, 6802317, false, false);
                }
                return null;
                case 8 :
                    
				if ((fieldId == 10794118)) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);
                }
                if ((fieldId == 12831888)) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
                }
                if ((fieldId == 6306678)) {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
                }
                return null;
                case 9 :
                    
				if ((fieldId == 1479829)) {
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false);
                }
                if ((fieldId == 14483979)) {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING, 14483979, false, false);
                }
                return null;
            }
            // Same fall-through as in getFieldValue: remainders with no case, and negative ids,
            // give null.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call with all sixteen descriptors in declaration order. Each
        /// entry equals what getFieldDef builds for the same id, so the caller may change the list
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false), new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false), new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false), new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false), new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRING, 13195104, false, false), new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false), new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.INT, 6802317, false, false), new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, 7482296, false, false), new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.STRING, 1719860, false, false), new XmlManagedMsg.Fdef("logSubclient", XmlManagedMsg.PrimitiveType.STRING, 16182055, false, false), new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false), new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.STRING, 10749264, false, false), new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING, 14483979, false, false), new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false), new XmlManagedMsg.Fdef("isChanged", XmlManagedMsg.PrimitiveType.BOOL, 8170026, false, false), new XmlManagedMsg.Fdef("isTurbo", XmlManagedMsg.PrimitiveType.BOOL, 8534804, false, false)};
        }

        /// <summary>
        /// Rebuilds, on request, the attributes that the property carries. For every field of this
        /// class only XmlAttribute and IMWSDataMember produce an object; any other attribute name
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 0 :
                    
				if ((fieldId == 1719860)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // A known field asked for an attribute it does not carry returns null here,
                    // without falling through to the other checks.
                    return null;
                }
                // Unlike getFieldValue, unmatched ids break out of the switch rather than
                // returning inside it, but the final result is the same null.
                break;
                case 4 :
                    
				if ((fieldId == 11732214)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 13195104)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 10749264)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 8534804)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 5 :
                    
				if ((fieldId == 16182055)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 6 :
                    
				if ((fieldId == 2438726)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 7482296)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 8170026)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 7 :
                    
				if ((fieldId == 13699227)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 6802317)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8 :
                    
				if ((fieldId == 10794118)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 12831888)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 6306678)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9 :
                    
				if ((fieldId == 1479829)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if ((fieldId == 14483979)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, the XmlRoot with its element
        /// name, and IMWSDataContract, which stands in for [DataContract]. Any other name returns
        /// null. A new attribute object is created on every call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name, the empty namespace and IsNullable=false must stay in
                    // line with the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubclientArchiveGroupAssociation") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request message carrying a single list of client entities. It is the only class here with a
    /// collection field, so it is also the only one with a working getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSubclientAndStoragePolicyListReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetSubclientAndStoragePolicyListReq : CSMessageBase {
        
        /// <summary>
        /// May be null, for example before any assignment or after null is assigned. Methods that
        /// read it must handle that case, as getFieldValue does.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// Because XmlElement is placed on a list, XmlSerializer writes each entry as its own
        /// repeated &lt;clients&gt; element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Assigning null still raises the flag, so isclientsSet can be true while the list
                // is null.
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same form as the other class's descriptor, with this class's own name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("GetSubclientAndStoragePolicyListReq", @"EVGuiDataContract", 218105462);

        /// <summary>
        /// The only field is the clients list: 4949512 % 10 = 2, so case 2 holds it, and any other
        /// id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 2 :
                    
				if ((fieldId == 4949512)) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even if null was assigned explicitly and the flag is raised.
                    if ((this.clients == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    // The list instance itself is returned, not a copy, so a caller that adds to
                    // fieldValue changes this message's list.
                    fieldValue = this.clients;
                    return this.clientsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Stores the list reference given, without copying it, and raises the flag through the
        /// property. Null is accepted; a non-null object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 2 :
                    
				if ((fieldId == 4949512)) {
                    this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    return ;
                }
                return ;
            }
            return ;
        }

        /// <summary>
        /// For the clients id, returns a new ClientEntity: one new instance of the list's element
        /// type on each call. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 2 :
                    
				if ((fieldId == 4949512)) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// "clients" is the only name recognised; every other name maps to 0, which matches no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 2 :
                    
				if ((fieldId == 4949512)) {
                    // Unlike every field of SubclientArchiveGroupAssociation, this descriptor
                    // passes true as its fourth argument, and its type is OBJECT rather than a
                    // scalar.
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.OBJECT, 4949512, true, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Single-entry list, identical to the getFieldDef result for 4949512, rebuilt on every
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.OBJECT, 4949512, true, false)};
        }

        /// <summary>
        /// Offers three attributes for the clients field: XmlElement, ListAttribute and
        /// IMWSDataMember. Other attribute names for this field return null, and unknown ids break
        /// out and also return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 2 :
                    
				if ((fieldId == 4949512)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Rebuilds the element name and the unqualified form from the
                            // property's XmlElement, so serialization driven by this method writes
                            // the same element name.
                            return new System.Xml.Serialization.XmlElementAttribute("clients") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as in the other class, with this class's own root element
        /// name; any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSubclientAndStoragePolicyListReq") {
                            Namespace = "",
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
