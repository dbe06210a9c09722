/*
 * Holds one store item as thirty typed values, each in a private field paired with a public flag
 * that its property setter raises, so code can tell an assigned value, even zero, false or null,
 * from one never touched. Attributes on the class and properties drive XML and data-contract
 * serialization. The overridden methods offer a second, id-based route: getNameToFieldId turns a
 * name into an integer id, and the other overrides switch on that id modulo ten and then compare
 * exact ids. Adding a field means extending every one of these switches, and getAllFields,
 * together.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes this type as a root element named WebReport_StoreItem in no namespace.
    /// getClassAttribute builds the same name and settings from its own literals, so a change made
    /// here has to be repeated there.
    /// </summary>
    [XmlRootAttribute("WebReport_StoreItem", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class StoreItem : CSMessageBase {
        
        /// <summary>
        /// Every value field below is followed by a public bool flag. The flag starts false, only
        /// the matching property setter in this class raises it, and nothing in this class lowers
        /// it again.
        /// </summary>
        private double reservedDouble3Field;
        
        /// <summary>
        /// Because this flag is a public field, outside code can set or clear it directly. Doing so
        /// changes what isreservedDouble3Set and getFieldValue report without touching the stored
        /// double.
        /// </summary>
        public bool reservedDouble3FieldSpecified;
        
        private double reservedDouble2Field;
        
        public bool reservedDouble2FieldSpecified;
        
        private double reservedDouble1Field;
        
        public bool reservedDouble1FieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// flagsFieldSpecified.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value until assigned. getFieldDef describes it as Type_Enum
        /// rather than as an integer.
        /// </summary>
        private AppDataContract.AppCategory sourceField;
        
        public bool sourceFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string developerIdField;
        
        public bool developerIdFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned. While it is null, getFieldValue hands out a new empty
        /// list instead and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<StoreItemReview> reviewsField;

        public bool reviewsFieldSpecified;

        /// <summary>
        /// Class-typed and null by default. getFieldValue substitutes a new CommCellVersionInfo for
        /// it whenever it is null.
        /// </summary>
        private AppDataContract.CommCellVersionInfo maxCommCellVersionField;

        public bool maxCommCellVersionFieldSpecified;

        private int reservedInt3Field;
        
        public bool reservedInt3FieldSpecified;

        /// <summary>
        /// Initialised to true while certifiedFieldSpecified stays false. A fresh instance
        /// therefore reads certified as true, yet iscertifiedSet and getFieldValue both report it
        /// as never assigned.
        /// </summary>
        private bool certifiedField = true;
        
        public bool certifiedFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Its id, 3355, gives 3355 % 10 = 5, which routes it to case 5 of
        /// each id switch.
        /// </summary>
        private string idField;
        
        public bool idFieldSpecified;
        
        private string developerNameField;
        
        public bool developerNameFieldSpecified;
        
        private int reservedInt2Field;
        
        public bool reservedInt2FieldSpecified;
        
        /// <summary>
        /// Handled like maxCommCellVersionField: null by default, and replaced by a new instance
        /// with a false result in getFieldValue while null.
        /// </summary>
        private AppDataContract.CommCellVersionInfo minCommCellVersionField;

        public bool minCommCellVersionFieldSpecified;

        private string whatsNewField;
        
        public bool whatsNewFieldSpecified;
        
        private int overallRatingField;
        
        public bool overallRatingFieldSpecified;
        
        private string reservedString3Field;
        
        public bool reservedString3FieldSpecified;
        
        private string localRevisionField;
        
        public bool localRevisionFieldSpecified;
        
        private string reservedString1Field;
        
        public bool reservedString1FieldSpecified;
        
        private string reservedString2Field;
        
        public bool reservedString2FieldSpecified;

        /// <summary>
        /// Defaults to false. Only pushToStoreClientsFieldSpecified distinguishes an explicit false
        /// from an untouched one.
        /// </summary>
        private bool pushToStoreClientsField;
        
        public bool pushToStoreClientsFieldSpecified;
        
        private int packageIdField;
        
        public bool packageIdFieldSpecified;
        
        private int platformIdField;
        
        public bool platformIdFieldSpecified;
        
        private bool installedAsReadOnlyField;
        
        public bool installedAsReadOnlyFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string. This class never parses or checks its contents.
        /// </summary>
        private string metaJsonField;
        
        public bool metaJsonFieldSpecified;
        
        private string revisionField;
        
        public bool revisionFieldSpecified;
        
        private int localCompIdField;
        
        public bool localCompIdFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private int statusField;
        
        public bool statusFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public double reservedDouble3 {
            get {
                return this.reservedDouble3Field;
            }
            // Every assignment raises reservedDouble3FieldSpecified, including one that repeats
            // the current value or stores 0.0. The flag therefore means the setter ran, not that
            // the value differs from the default.
            set {
                this.reservedDouble3Field = value;
                this.reservedDouble3FieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag and nothing else. The setter body is empty, so assigning true or false
        /// here is discarded and cannot change what the getter returns.
        /// </summary>
        public bool isreservedDouble3Set {
            get {
                return this.reservedDouble3FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public double reservedDouble2 {
            get {
                return this.reservedDouble2Field;
            }
            set {
                this.reservedDouble2Field = value;
                this.reservedDouble2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors reservedDouble2FieldSpecified directly, so a direct write to that public flag
        /// shows up here at once.
        /// </summary>
        public bool isreservedDouble2Set {
            get {
                return this.reservedDouble2FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public double reservedDouble1 {
            get {
                return this.reservedDouble1Field;
            }
            set {
                this.reservedDouble1Field = value;
                this.reservedDouble1FieldSpecified = true;
            }
        }

        public bool isreservedDouble1Set {
            get {
                return this.reservedDouble1FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int flags {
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.AppCategory source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string developerId {
            get {
                return this.developerIdField;
            }
            set {
                this.developerIdField = value;
                this.developerIdFieldSpecified = true;
            }
        }

        public bool isdeveloperIdSet {
            get {
                return this.developerIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElement("reviews", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.StoreItemReview")]
        [DataMember()]
        public System.Collections.Generic.List<StoreItemReview> reviews {
            get {
                return this.reviewsField;
            }
            // Stores the caller's list reference as given. Later edits to that list therefore
            // appear here without passing through the setter and without touching the flag.
            set {
                this.reviewsField = value;
                this.reviewsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list has been assigned, including null or an empty list. getFieldValue is
        /// stricter and reports false while the list is null.
        /// </summary>
        public bool isreviewsSet {
            get {
                return this.reviewsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.CommCellVersionInfo maxCommCellVersion {
            get {
                return this.maxCommCellVersionField;
            }
            // Assigning null still raises maxCommCellVersionFieldSpecified. getFieldValue
            // nevertheless reports the field as unset for as long as the value is null.
            set {
                this.maxCommCellVersionField = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }

        public bool ismaxCommCellVersionSet {
            get {
                return this.maxCommCellVersionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reservedInt3 {
            get {
                return this.reservedInt3Field;
            }
            set {
                this.reservedInt3Field = value;
                this.reservedInt3FieldSpecified = true;
            }
        }

        public bool isreservedInt3Set {
            get {
                return this.reservedInt3FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool certified {
            get {
                return this.certifiedField;
            }
            set {
                this.certifiedField = value;
                this.certifiedFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a new instance even though certified already reads true. certified is the only
        /// field here whose unset default is not its type's zero value.
        /// </summary>
        public bool iscertifiedSet {
            get {
                return this.certifiedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string developerName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.developerNameFieldSpecified = true;
            }
        }

        public bool isdeveloperNameSet {
            get {
                return this.developerNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reservedInt2 {
            get {
                return this.reservedInt2Field;
            }
            set {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }

        public bool isreservedInt2Set {
            get {
                return this.reservedInt2FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.CommCellVersionInfo minCommCellVersion {
            get {
                return this.minCommCellVersionField;
            }
            set {
                this.minCommCellVersionField = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }

        public bool isminCommCellVersionSet {
            get {
                return this.minCommCellVersionFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string whatsNew {
            get {
                return this.whatsNewField;
            }
            set {
                this.whatsNewField = value;
                this.whatsNewFieldSpecified = true;
            }
        }

        public bool iswhatsNewSet {
            get {
                return this.whatsNewFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int overallRating {
            get {
                return this.overallRatingField;
            }
            set {
                this.overallRatingField = value;
                this.overallRatingFieldSpecified = true;
            }
        }

        public bool isoverallRatingSet {
            get {
                return this.overallRatingFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reservedString3 {
            get {
                return this.reservedString3Field;
            }
            set {
                this.reservedString3Field = value;
                this.reservedString3FieldSpecified = true;
            }
        }

        public bool isreservedString3Set {
            get {
                return this.reservedString3FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string localRevision {
            get {
                return this.localRevisionField;
            }
            set {
                this.localRevisionField = value;
                this.localRevisionFieldSpecified = true;
            }
        }

        public bool islocalRevisionSet {
            get {
                return this.localRevisionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }

        public bool isreservedString1Set {
            get {
                return this.reservedString1FieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reservedString2 {
            get {
                return this.reservedString2Field;
            }
            set {
                this.reservedString2Field = value;
                this.reservedString2FieldSpecified = true;
            }
        }

        public bool isreservedString2Set {
            get {
                return this.reservedString2FieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool pushToStoreClients {
            get {
                return this.pushToStoreClientsField;
            }
            set {
                this.pushToStoreClientsField = value;
                this.pushToStoreClientsFieldSpecified = true;
            }
        }

        public bool ispushToStoreClientsSet {
            get {
                return this.pushToStoreClientsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int packageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified = true;
            }
        }

        public bool ispackageIdSet {
            get {
                return this.packageIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int platformId {
            get {
                return this.platformIdField;
            }
            set {
                this.platformIdField = value;
                this.platformIdFieldSpecified = true;
            }
        }

        public bool isplatformIdSet {
            get {
                return this.platformIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool installedAsReadOnly {
            get {
                return this.installedAsReadOnlyField;
            }
            set {
                this.installedAsReadOnlyField = value;
                this.installedAsReadOnlyFieldSpecified = true;
            }
        }

        public bool isinstalledAsReadOnlySet {
            get {
                return this.installedAsReadOnlyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string metaJson {
            get {
                return this.metaJsonField;
            }
            set {
                this.metaJsonField = value;
                this.metaJsonFieldSpecified = true;
            }
        }

        public bool ismetaJsonSet {
            get {
                return this.metaJsonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        public bool isrevisionSet {
            get {
                return this.revisionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int localCompId {
            get {
                return this.localCompIdField;
            }
            set {
                this.localCompIdField = value;
                this.localCompIdFieldSpecified = true;
            }
        }

        public bool islocalCompIdSet {
            get {
                return this.localCompIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// integer. The strings are literals, so renaming the class or namespace does not update
        /// them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoreItem", "WebReportDataContract", 1934012276);
        }
        /// <summary>
        /// Finds the property for fieldId, stores its current value, boxed for value types, in
        /// fieldValue, and returns whether that field counts as specified. For example, id 3355
        /// gives 3355 % 10 = 5; in case 5 the checks for flags and developerName fail, then id
        /// matches. An id that matches nothing returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend. A negative id such as -5
            // therefore yields -5, matches no case label and lands in default.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 16756280) {
                        fieldValue = reservedDouble1;
                        return reservedDouble1FieldSpecified;
                    }
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    if (fieldId == 11964780) {
                        fieldValue = reservedInt3;
                        return reservedInt3FieldSpecified;
                    }
                    if (fieldId == 2722890) {
                        fieldValue = overallRating;
                        return overallRatingFieldSpecified;
                    }
                    if (fieldId == 12607590) {
                        fieldValue = localRevision;
                        return localRevisionFieldSpecified;
                    }
                    if (fieldId == 336110) {
                        fieldValue = platformId;
                        return platformIdFieldSpecified;
                    }
                    // Reached for any id ending in 0 that is none of the six above. This includes
                    // 0 itself, which getNameToFieldId returns for an unknown name.
                    return false;
                }
                case 1: {
                    if (fieldId == 16756281) {
                        fieldValue = reservedDouble2;
                        return reservedDouble2FieldSpecified;
                    }
                    if (fieldId == 9840261) {
                        fieldValue = developerId;
                        return developerIdFieldSpecified;
                    }
                    if (fieldId == 12436711) {
                        fieldValue = certified;
                        return certifiedFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 16756282) {
                        fieldValue = reservedDouble3;
                        return reservedDouble3FieldSpecified;
                    }
                    if (fieldId == 10165692) {
                        // The cast to object only makes explicit the boxing that the assignment
                        // would perform anyway. The caller must unbox the result as bool.
                        fieldValue = (object) pushToStoreClients;
                        return pushToStoreClientsFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 7649243) {
                        fieldValue = (object) revision;
                        return revisionFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if (fieldId == 5961144) {
                        fieldValue = minCommCellVersion;
                        // Casting to object makes this a reference comparison, so any == overload
                        // on CommCellVersionInfo is bypassed. While the field is null, the caller
                        // still receives a new non-null instance, but the result is false even if
                        // the flag is true, for example after minCommCellVersion = null.
                        if ((object) minCommCellVersion == null) {
                            fieldValue = new AppDataContract.CommCellVersionInfo();
                            return false;
                        }
                        // The flag is reported only once the value is known to be non-null.
                        return minCommCellVersionFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = (object) status;
                        return statusFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 11067765) {
                        fieldValue = developerName;
                        return developerNameFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 5382385) {
                        fieldValue = whatsNew;
                        return whatsNewFieldSpecified;
                    }
                    if (fieldId == 2223245) {
                        fieldValue = metaJson;
                        return metaJsonFieldSpecified;
                    }
                    if (fieldId == 9463835) {
                        // The value is boxed as AppDataContract.AppCategory, not as its underlying
                        // integer type.
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    if (fieldId == 14778325) {
                        fieldValue = localCompId;
                        return localCompIdFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if (fieldId == 14569976) {
                        fieldValue = reservedString1;
                        return reservedString1FieldSpecified;
                    }
                    if (fieldId == 15061966) {
                        fieldValue = installedAsReadOnly;
                        return installedAsReadOnlyFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 14569977) {
                        fieldValue = reservedString2;
                        return reservedString2FieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 14569978) {
                        fieldValue = reservedString3;
                        return reservedString3FieldSpecified;
                    }
                    if (fieldId == 12496998) {
                        fieldValue = maxCommCellVersion;
                        // Same null substitution as for minCommCellVersion. A never-assigned
                        // maxCommCellVersion returns false together with a freshly constructed
                        // object rather than null.
                        if ((object) maxCommCellVersion == null) {
                            fieldValue = new AppDataContract.CommCellVersionInfo();
                            return false;
                        }
                        return maxCommCellVersionFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 9434139) {
                        fieldValue = (object) reviews;
                        // A null list yields a new empty List<StoreItemReview> and false. An
                        // assigned empty list is returned as it is, with true. The return value is
                        // therefore the only way a caller can tell null from empty.
                        if (reviews == null) {
                            fieldValue = new System.Collections.Generic.List<StoreItemReview>();
                            return false;
                        }
                        return reviewsFieldSpecified;
                    }
                    if (fieldId == 11964779) {
                        fieldValue = reservedInt2;
                        return reservedInt2FieldSpecified;
                    }
                    if (fieldId == 6898689) {
                        fieldValue = packageId;
                        return packageIdFieldSpecified;
                    }
                    return false;
                }
                // Only negative ids get here, because a non-negative id % 10 is always between 0
                // and 9.
                default: {
                    return false; 
                }
            }
        }
        /// <summary>
        /// Writes through the public property setters, so every call that matches also raises the
        /// matching flag. fieldValue is cast to the field's exact type: a boxed long for an int
        /// field throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException, while string, class and list fields accept null. An unknown id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 16756280) {
                        // Unboxing requires a boxed double exactly. A boxed int or float throws
                        // InvalidCastException, even though ordinary C# assignment would widen
                        // those values.
                        reservedDouble1 = ((double) (fieldValue));
                        return;
                    }
                    if (fieldId == 3575610) {
                        type = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 11964780) {
                        reservedInt3 = ((int) (fieldValue));
                        return;
                    }
                    if (fieldId == 2722890) {
                        overallRating = ((int) (fieldValue));
                        return;
                    }
                    if (fieldId == 12607590) {
                        localRevision = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 336110) {
                        platformId = ((int) (fieldValue));
                        return;
                    }
                    // break leaves the switch and the method returns with nothing changed. Each
                    // case below ends the same way.
                    break;
                }
                case 1: {
                    if (fieldId == 16756281) {
                        reservedDouble2 = ((double) (fieldValue));
                        return;
                    }
                    if (fieldId == 9840261) {
                        developerId = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 12436711) {
                        // Even writing true, the value certified already starts with, raises
                        // certifiedFieldSpecified.
                        certified = ((bool) (fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 16756282) {
                        reservedDouble3 = ((double) (fieldValue));
                        return;
                    }
                    if (fieldId == 10165692) {
                        pushToStoreClients = ((bool) (fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 7649243) {
                        revision = ((string) (fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 5961144) {
                        // A null fieldValue casts to a null reference, so the field becomes null
                        // while its flag turns true. getFieldValue will still report the field as
                        // unset.
                        minCommCellVersion = ((AppDataContract.CommCellVersionInfo) (fieldValue));
                        return;
                    }
                    if (fieldId == 13488114) {
                        status = ((int) (fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        flags = ((int) (fieldValue));
                        return;
                    }
                    if (fieldId == 11067765) {
                        developerName = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 3355) {
                        id = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 5382385) {
                        whatsNew = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 2223245) {
                        metaJson = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 9463835) {
                        // Expects fieldValue to hold a boxed AppCategory, which the cast unboxes
                        // before the property setter runs.
                        source = ((AppDataContract.AppCategory) (fieldValue));
                        return;
                    }
                    if (fieldId == 14778325) {
                        localCompId = ((int) (fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14569976) {
                        reservedString1 = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 15061966) {
                        installedAsReadOnly = ((bool) (fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14569977) {
                        reservedString2 = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        name = ((string) (fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 14569978) {
                        reservedString3 = ((string) (fieldValue));
                        return;
                    }
                    if (fieldId == 12496998) {
                        maxCommCellVersion = ((AppDataContract.CommCellVersionInfo) (fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9434139) {
                        // The list is stored by reference, so later changes the caller makes to
                        // that list show up in this object.
                        reviews = ((System.Collections.Generic.List<StoreItemReview>) (fieldValue));
                        return;
                    }
                    if (fieldId == 11964779) {
                        reservedInt2 = ((int) (fieldValue));
                        return;
                    }
                    if (fieldId == 6898689) {
                        packageId = ((int) (fieldValue));
                        return;
                    }
                    break;
                }
                // As in getFieldValue, only negative ids reach this branch, and they are ignored.
                default: {
                    return;
                }
            }
        }
        /// <summary>
        /// Returns a new StoreItemReview for the reviews id and null for every other id. The two
        /// class-typed version fields also get null from here, so reviews is the only field with
        /// element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // 9434139 % 10 = 9, so the remainder test passes whenever the equality test does, and
            // the result depends only on the equality test.
            if ((((fieldId % 10) == 9)
                    && (fieldId == 9434139))) {
                return new StoreItemReview();
            }
            else {
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id, matching case-sensitively and exactly. Any other name,
        /// including null, yields 0. No field uses 0, so passing it to the id-based methods finds
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The three reservedDouble names map to consecutive ids, 16756282 down to
                // 16756280. These end in 2, 1 and 0, which spreads them over three cases of the id
                // switches.
                case "reservedDouble3": {
                    return 16756282;
                }
                case "reservedDouble2": {
                    return 16756281;
                }
                case "reservedDouble1": {
                    return 16756280;
                }
                case "flags": {
                    return 13627015;
                }
                case "source": {
                    return 9463835;
                }
                case "type": {
                    return 3575610;
                }
                case "developerId": {
                    return 9840261;
                }
                case "reviews": {
                    return 9434139;
                }
                case "maxCommCellVersion": {
                    return 12496998;
                }
                case "reservedInt3": {
                    return 11964780;
                }
                case "certified": {
                    return 12436711;
                }
                case "id": {
                    return 3355;
                }
                case "developerName": {
                    return 11067765;
                }
                case "reservedInt2": {
                    return 11964779;
                }
                case "minCommCellVersion": {
                    return 5961144;
                }
                case "whatsNew": {
                    return 5382385;
                }
                case "overallRating": {
                    return 2722890;
                }
                // The reservedString ids, 14569978, 14569976 and 14569977, end in 8, 6 and 7, so
                // each reservedString field lands in its own case.
                case "reservedString3": {
                    return 14569978;
                }
                case "localRevision": {
                    return 12607590;
                }
                case "reservedString1": {
                    return 14569976;
                }
                case "reservedString2": {
                    return 14569977;
                }
                case "pushToStoreClients": {
                    return 10165692;
                }
                case "packageId": {
                    return 6898689;
                }
                case "platformId": {
                    return 336110;
                }
                case "installedAsReadOnly": {
                    return 15061966;
                }
                case "metaJson": {
                    return 2223245;
                }
                case "revision": {
                    return 7649243;
                }
                case "localCompId": {
                    return 14778325;
                }
                case "name": {
                    return 3373707;
                }
                case "status": {
                    return 13488114;
                }
            }
            // Falling out of the switch means the name was not recognised.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef from a field's name, primitive type and id, or returns null for an
        /// unknown id. The entries must match getAllFields. In both, the three class-typed fields
        /// are Type_Class, source is Type_Enum with two further arguments, and reviews alone is
        /// given a fourth argument, true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This switch has no default. A negative id falls out of it to the null at the end,
            // with the same result as an unknown positive id.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 16756280) {
                        return new XmlManagedMsg.Fdef("reservedDouble1", XmlManagedMsg.PrimitiveType.Type_Double, 16756280);
                    }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Type_String, 3575610);
                    }
                    if (fieldId == 11964780) {
                        return new XmlManagedMsg.Fdef("reservedInt3", XmlManagedMsg.PrimitiveType.Type_Int32, 11964780);
                    }
                    if (fieldId == 2722890) {
                        return new XmlManagedMsg.Fdef("overallRating", XmlManagedMsg.PrimitiveType.Type_Int32, 2722890);
                    }
                    if (fieldId == 12607590) {
                        return new XmlManagedMsg.Fdef("localRevision", XmlManagedMsg.PrimitiveType.Type_String, 12607590);
                    }
                    if (fieldId == 336110) {
                        return new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.Type_Int32, 336110);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 16756281) {
                        return new XmlManagedMsg.Fdef("reservedDouble2", XmlManagedMsg.PrimitiveType.Type_Double, 16756281);
                    }
                    if (fieldId == 9840261) {
                        return new XmlManagedMsg.Fdef("developerId", XmlManagedMsg.PrimitiveType.Type_String, 9840261);
                    }
                    if (fieldId == 12436711) {
                        return new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.Type_Bool, 12436711);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 16756282) {
                        return new XmlManagedMsg.Fdef("reservedDouble3", XmlManagedMsg.PrimitiveType.Type_Double, 16756282);
                    }
                    if (fieldId == 10165692) {
                        return new XmlManagedMsg.Fdef("pushToStoreClients", XmlManagedMsg.PrimitiveType.Type_Bool, 10165692);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 7649243) {
                        return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.Type_String, 7649243);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 5961144) {
                        return new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.Type_Class, 5961144);
                    }
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Type_Int32, 13488114);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Type_Int32, 13627015);
                    }
                    if (fieldId == 11067765) {
                        return new XmlManagedMsg.Fdef("developerName", XmlManagedMsg.PrimitiveType.Type_String, 11067765);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_String, 3355);
                    }
                    if (fieldId == 5382385) {
                        return new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.Type_String, 5382385);
                    }
                    if (fieldId == 2223245) {
                        return new XmlManagedMsg.Fdef("metaJson", XmlManagedMsg.PrimitiveType.Type_String, 2223245);
                    }
                    if (fieldId == 9463835) {
                        // The only Fdef built with five arguments. getAllFields repeats the same
                        // false, true pair for source.
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Type_Enum, 9463835, false, true);
                    }
                    if (fieldId == 14778325) {
                        return new XmlManagedMsg.Fdef("localCompId", XmlManagedMsg.PrimitiveType.Type_Int32, 14778325);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14569976) {
                        return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.Type_String, 14569976);
                    }
                    if (fieldId == 15061966) {
                        return new XmlManagedMsg.Fdef("installedAsReadOnly", XmlManagedMsg.PrimitiveType.Type_Bool, 15061966);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14569977) {
                        return new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.Type_String, 14569977);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Type_String, 3373707);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 14569978) {
                        return new XmlManagedMsg.Fdef("reservedString3", XmlManagedMsg.PrimitiveType.Type_String, 14569978);
                    }
                    if (fieldId == 12496998) {
                        return new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.Type_Class, 12496998);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9434139) {
                        // The only Fdef built with a fourth argument. reviews is also the one
                        // field that getElementInstance answers.
                        return new XmlManagedMsg.Fdef("reviews", XmlManagedMsg.PrimitiveType.Type_Class, 9434139, true);
                    }
                    if (fieldId == 11964779) {
                        return new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.Type_Int32, 11964779);
                    }
                    if (fieldId == 6898689) {
                        return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Type_Int32, 6898689);
                    }
                    break;
                }
            }
            // Also reached when an id's remainder matches a case but no id in that case matches.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so a caller can modify it without affecting later
        /// calls. It holds thirty entries in the same order as the cases of getNameToFieldId,
        /// except that reviews, maxCommCellVersion and minCommCellVersion are moved to the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("reservedDouble3", XmlManagedMsg.PrimitiveType.Type_Double, 16756282),
                        new XmlManagedMsg.Fdef("reservedDouble2", XmlManagedMsg.PrimitiveType.Type_Double, 16756281),
                        new XmlManagedMsg.Fdef("reservedDouble1", XmlManagedMsg.PrimitiveType.Type_Double, 16756280),
                        new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Type_Int32, 13627015),
                        new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Type_Enum, 9463835, false, true),
                        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Type_String, 3575610),
                        new XmlManagedMsg.Fdef("developerId", XmlManagedMsg.PrimitiveType.Type_String, 9840261),
                        new XmlManagedMsg.Fdef("reservedInt3", XmlManagedMsg.PrimitiveType.Type_Int32, 11964780),
                        new XmlManagedMsg.Fdef("certified", XmlManagedMsg.PrimitiveType.Type_Bool, 12436711),
                        new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Type_String, 3355),
                        new XmlManagedMsg.Fdef("developerName", XmlManagedMsg.PrimitiveType.Type_String, 11067765),
                        new XmlManagedMsg.Fdef("reservedInt2", XmlManagedMsg.PrimitiveType.Type_Int32, 11964779),
                        new XmlManagedMsg.Fdef("whatsNew", XmlManagedMsg.PrimitiveType.Type_String, 5382385),
                        new XmlManagedMsg.Fdef("overallRating", XmlManagedMsg.PrimitiveType.Type_Int32, 2722890),
                        new XmlManagedMsg.Fdef("reservedString3", XmlManagedMsg.PrimitiveType.Type_String, 14569978),
                        new XmlManagedMsg.Fdef("localRevision", XmlManagedMsg.PrimitiveType.Type_String, 12607590),
                        new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.Type_String, 14569976),
                        new XmlManagedMsg.Fdef("reservedString2", XmlManagedMsg.PrimitiveType.Type_String, 14569977),
                        new XmlManagedMsg.Fdef("pushToStoreClients", XmlManagedMsg.PrimitiveType.Type_Bool, 10165692),
                        new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.Type_Int32, 6898689),
                        new XmlManagedMsg.Fdef("platformId", XmlManagedMsg.PrimitiveType.Type_Int32, 336110),
                        new XmlManagedMsg.Fdef("installedAsReadOnly", XmlManagedMsg.PrimitiveType.Type_Bool, 15061966),
                        new XmlManagedMsg.Fdef("metaJson", XmlManagedMsg.PrimitiveType.Type_String, 2223245),
                        new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.Type_String, 7649243),
                        new XmlManagedMsg.Fdef("localCompId", XmlManagedMsg.PrimitiveType.Type_Int32, 14778325),
                        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Type_String, 3373707),
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Type_Int32, 13488114),
                        new XmlManagedMsg.Fdef("reviews", XmlManagedMsg.PrimitiveType.Type_Class, 9434139, true),
                        new XmlManagedMsg.Fdef("maxCommCellVersion", XmlManagedMsg.PrimitiveType.Type_Class, 12496998),
                        new XmlManagedMsg.Fdef("minCommCellVersion", XmlManagedMsg.PrimitiveType.Type_Class, 5961144)};
        }
        /// <summary>
        /// Rebuilds, for one field, the attribute its property carries, chosen by attributeName,
        /// and returns a new instance on each call. Scalar fields answer XmlAttribute and
        /// DataMember; the version fields answer ElementAttribute and DataMember; reviews answers
        /// ElementAttribute, List and DataMember. Any other pairing returns null. For example,
        /// XmlAttribute for maxCommCellVersion matches no inner case and falls through to break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 16756280) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                // A DataMember query yields an XmlManagedMsg.IMWSDataMember, not
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 11964780) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 2722890) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 12607590) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 336110) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 16756281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 9840261) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 12436711) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 16756282) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 10165692) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 7649243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 5961144) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute: {
                                // Form Unqualified matches the XmlElementAttribute on the
                                // minCommCellVersion property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 11067765) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 5382385) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 2223245) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 9463835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 14778325) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 14569976) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 15061966) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14569977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 14569978) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 12496998) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute: {
                                // Same answer as for minCommCellVersion. No element name is given,
                                // so the element is named after the property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 9434139) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementAttribute: {
                                // The element name reviews matches the XmlElement on the property.
                                // No other field here gets an explicit element name.
                                return new System.Xml.Serialization.XmlElementAttribute("reviews") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.StoreItemReview");
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 11964779) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 6898689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            // Null covers both an unknown id and a known id asked for an attribute kind its
            // property does not carry.
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with new instances for Serializable, XmlRoot and
        /// DataContract. Any other attribute name gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Keep this root name, empty namespace and IsNullable setting in step with the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoreItem") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    // Answers with XmlManagedMsg.IMWSDataContract rather than
                    // System.Runtime.Serialization.DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
