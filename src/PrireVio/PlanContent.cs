/*
 * Carries sixteen settings, nine string lists, three PlanContentDataReaders values and four
 * booleans, which can be read and written either through typed properties or by integer field id.
 * Each property setter stores its value and raises a paired public flag, and getFieldValue returns
 * that flag as its result, so whether a value was set travels with the value. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * branch on the id's last decimal digit before matching the exact id. getAllFields, getClassDef
 * and getClassAttribute describe the type as a whole through the CSMessageBase overrides.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Serialized as the root element CVModels_PlanContent with an empty namespace and no nil form.
    /// getClassAttribute rebuilds these same root settings at run time, so a change to either place
    /// has to be made in both to keep them in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class PlanContent : CSMessageBase {
        
        /// <summary>
        /// Backing store for windowsIncludedPaths. It stays null until assigned. While it is null,
        /// getFieldValue hands out a new empty list without storing it, so the field is still null
        /// afterwards.
        /// </summary>
        private System.Collections.Generic.List<string> windowsIncludedPathsField;

        /// <summary>
        /// Raised by the windowsIncludedPaths setter on every assignment, including an assignment
        /// of null. Nothing in this class lowers it again, but it is public, so outside code can
        /// clear it directly.
        /// </summary>
        public bool windowsIncludedPathsFieldSpecified;

        private System.Collections.Generic.List<string> unixIncludedPathsField;

        public bool unixIncludedPathsFieldSpecified;

        private System.Collections.Generic.List<string> macExcludedPathsField;

        public bool macExcludedPathsFieldSpecified;

        /// <summary>
        /// Backing store for the Mac filter list. Like the other eight string lists, it is reached
        /// by id 9547478 through the id-based methods.
        /// </summary>
        private System.Collections.Generic.List<string> macFilterToExcludePathsField;
        
        public bool macFilterToExcludePathsFieldSpecified;

        private System.Collections.Generic.List<string> macIncludedPathsField;

        public bool macIncludedPathsFieldSpecified;

        private System.Collections.Generic.List<string> unixExcludedPathsField;

        public bool unixExcludedPathsFieldSpecified;

        /// <summary>
        /// Holds a reference type, since getFieldValue compares it with null. An unset value is
        /// therefore null, not a default instance.
        /// </summary>
        private PlanContentDataReaders unixNumberOfDataReadersField;

        public bool unixNumberOfDataReadersFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so an unset field cannot be told apart from an explicit false
        /// by its value alone. The paired flag on the next field is the only way to tell them
        /// apart.
        /// </summary>
        private bool backupSystemStateField;
        
        public bool backupSystemStateFieldSpecified;

        /// <summary>
        /// Stored independently of backupSystemStateField. No code in this class checks or enforces
        /// any relation between the two flags.
        /// </summary>
        private bool backupSystemStateOnlyWithFullBackupField;
        
        public bool backupSystemStateOnlyWithFullBackupFieldSpecified;

        private System.Collections.Generic.List<string> windowsExcludedPathsField;

        public bool windowsExcludedPathsFieldSpecified;

        /// <summary>
        /// Kept apart from backupSystemStateField. getFieldValue reports it under id 6207304
        /// together with its own set flag.
        /// </summary>
        private bool useVSSForSystemStateField;

        public bool useVSSForSystemStateFieldSpecified;

        /// <summary>
        /// Holds one of three PlanContentDataReaders values. The other two belong to Unix and Mac,
        /// and all three travel as child elements.
        /// </summary>
        private PlanContentDataReaders windowsNumberOfDataReadersField;

        public bool windowsNumberOfDataReadersFieldSpecified;

        private PlanContentDataReaders macNumberOfDataReadersField;

        public bool macNumberOfDataReadersFieldSpecified;

        private System.Collections.Generic.List<string> windowsFilterToExcludePathsField;
        
        public bool windowsFilterToExcludePathsFieldSpecified;

        private System.Collections.Generic.List<string> unixFilterToExcludePathsField;

        public bool unixFilterToExcludePathsFieldSpecified;

        /// <summary>
        /// Last of the four booleans. Like the others, it is written as an XML attribute rather
        /// than an element.
        /// </summary>
        private bool forceUpdatePropertiesField;

        public bool forceUpdatePropertiesFieldSpecified;
        
        /// <summary>
        /// Written as repeated windowsIncludedPaths elements without namespace qualification. The
        /// ListAttribute marks the item type as String, which matches what getFieldAttribute
        /// returns for id 7339983.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> windowsIncludedPaths {
            // Returns the stored reference itself, so changes a caller makes to the list show up
            // in this object. Those changes do not touch the set flag.
            get {
                return this.windowsIncludedPathsField;
            }
            // Assigning raises the flag even when the assigned list is null or empty. A later null
            // check in getFieldValue is what separates those cases.
            set {
                this.windowsIncludedPathsField = value;
                this.windowsIncludedPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether windowsIncludedPaths was assigned. Its setter discards the value, so the
        /// flag changes only through the list property or the public field.
        /// </summary>
        public bool iswindowsIncludedPathsSet {
            get {
                return windowsIncludedPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same element and list shape as the Windows list, under the name unixIncludedPaths. Its
        /// id, 11475178, ends in 8, so every id switch handles it in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unixIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> unixIncludedPaths {
            get {
                return this.unixIncludedPathsField;
            }
            set {
                this.unixIncludedPathsField = value;
                this.unixIncludedPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because assignments to it are dropped. It mirrors
        /// unixIncludedPathsFieldSpecified.
        /// </summary>
        public bool isunixIncludedPathsSet {
            get {
                return unixIncludedPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Mac exclusions, id 5391413. It shares case 3 of every id switch with
        /// windowsIncludedPaths and backupSystemStateOnlyWithFullBackup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("macExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> macExcludedPaths {
            get {
                return this.macExcludedPathsField;
            }
            set {
                this.macExcludedPathsField = value;
                this.macExcludedPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors macExcludedPathsFieldSpecified. Writing false here leaves the flag raised.
        /// </summary>
        public bool ismacExcludedPathsSet {
            get {
                return macExcludedPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Mac filter list, id 9547478. Its last digit, 8, places it in case 8 beside
        /// unixIncludedPaths and unixNumberOfDataReaders.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("macFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> macFilterToExcludePaths {
            get {
                return this.macFilterToExcludePathsField;
            }
            set {
                this.macFilterToExcludePathsField = value;
                this.macFilterToExcludePathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once macFilterToExcludePaths has been assigned, even if it was assigned null.
        /// </summary>
        public bool ismacFilterToExcludePathsSet {
            get {
                return macFilterToExcludePathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Mac included list, id 7202947. It is the only id ending in 7, so case 7 of every
        /// switch tests just this one id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("macIncludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> macIncludedPaths {
            get {
                return this.macIncludedPathsField;
            }
            set {
                this.macIncludedPathsField = value;
                this.macIncludedPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors macIncludedPathsFieldSpecified. Its setter discards the value.
        /// </summary>
        public bool ismacIncludedPathsSet {
            get {
                return macIncludedPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Unix exclusions, id 9663644. It shares case 4 with useVSSForSystemState and
        /// windowsFilterToExcludePaths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unixExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> unixExcludedPaths {
            get {
                return this.unixExcludedPathsField;
            }
            set {
                this.unixExcludedPathsField = value;
                this.unixExcludedPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors unixExcludedPathsFieldSpecified and ignores writes.
        /// </summary>
        public bool isunixExcludedPathsSet {
            get {
                return unixExcludedPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No element name is given, so the XML element takes the property name. getFieldAttribute
        /// likewise builds an unnamed XmlElementAttribute for id 9213758.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanContentDataReaders unixNumberOfDataReaders {
            // May return null when the value was never assigned. getFieldValue is the path that
            // substitutes a fresh instance in that case.
            get {
                return this.unixNumberOfDataReadersField;
            }
            set {
                this.unixNumberOfDataReadersField = value;
                this.unixNumberOfDataReadersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors unixNumberOfDataReadersFieldSpecified.
        /// </summary>
        public bool isunixNumberOfDataReadersSet {
            get {
                return unixNumberOfDataReadersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element.
        /// getFieldAttribute answers XmlAttributeAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSystemState {
            get {
                return this.backupSystemStateField;
            }
            // Even assigning false raises the flag, which is how an explicit false is kept apart
            // from an unset one.
            set {
                this.backupSystemStateField = value;
                this.backupSystemStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only way, apart from the public field, to learn whether backupSystemState was ever
        /// assigned, since its getter returns false either way.
        /// </summary>
        public bool isbackupSystemStateSet {
            get {
                return backupSystemStateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A second XML attribute, id 7365123. Only its own set flag governs whether getFieldValue
        /// reports it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupSystemStateOnlyWithFullBackup {
            get {
                return this.backupSystemStateOnlyWithFullBackupField;
            }
            set {
                this.backupSystemStateOnlyWithFullBackupField = value;
                this.backupSystemStateOnlyWithFullBackupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors backupSystemStateOnlyWithFullBackupFieldSpecified and ignores writes.
        /// </summary>
        public bool isbackupSystemStateOnlyWithFullBackupSet {
            get {
                return backupSystemStateOnlyWithFullBackupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Windows exclusions, id 5528449. It shares case 9 with macNumberOfDataReaders and
        /// unixFilterToExcludePaths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsExcludedPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> windowsExcludedPaths {
            get {
                return this.windowsExcludedPathsField;
            }
            set {
                this.windowsExcludedPathsField = value;
                this.windowsExcludedPathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors windowsExcludedPathsFieldSpecified.
        /// </summary>
        public bool iswindowsExcludedPathsSet {
            get {
                return windowsExcludedPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An XML attribute with id 6207304. The 4 in its last digit places it in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVSSForSystemState {
            get {
                return this.useVSSForSystemStateField;
            }
            set {
                this.useVSSForSystemStateField = value;
                this.useVSSForSystemStateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors useVSSForSystemStateFieldSpecified. Its setter has no effect.
        /// </summary>
        public bool isuseVSSForSystemStateSet {
            get {
                return useVSSForSystemStateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An unnamed child element, id 8126051. It is the only id ending in 1, so case 1 of each
        /// switch tests only this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanContentDataReaders windowsNumberOfDataReaders {
            get {
                return this.windowsNumberOfDataReadersField;
            }
            set {
                this.windowsNumberOfDataReadersField = value;
                this.windowsNumberOfDataReadersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors windowsNumberOfDataReadersFieldSpecified.
        /// </summary>
        public bool iswindowsNumberOfDataReadersSet {
            get {
                return windowsNumberOfDataReadersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Mac readers value, id 5083159. Like the other two readers fields, getFieldDef
        /// reports its kind as instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanContentDataReaders macNumberOfDataReaders {
            get {
                return this.macNumberOfDataReadersField;
            }
            set {
                this.macNumberOfDataReadersField = value;
                this.macNumberOfDataReadersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors macNumberOfDataReadersFieldSpecified.
        /// </summary>
        public bool ismacNumberOfDataReadersSet {
            get {
                return macNumberOfDataReadersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Windows filter list, id 3213834, which falls in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> windowsFilterToExcludePaths {
            get {
                return this.windowsFilterToExcludePathsField;
            }
            set {
                this.windowsFilterToExcludePathsField = value;
                this.windowsFilterToExcludePathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors windowsFilterToExcludePathsFieldSpecified and ignores writes.
        /// </summary>
        public bool iswindowsFilterToExcludePathsSet {
            get {
                return windowsFilterToExcludePathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Unix filter list, id 3378319, which falls in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unixFilterToExcludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> unixFilterToExcludePaths {
            get {
                return this.unixFilterToExcludePathsField;
            }
            set {
                this.unixFilterToExcludePathsField = value;
                this.unixFilterToExcludePathsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors unixFilterToExcludePathsFieldSpecified.
        /// </summary>
        public bool isunixFilterToExcludePathsSet {
            get {
                return unixFilterToExcludePathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An XML attribute, id 8033255. It is the only id ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceUpdateProperties {
            get {
                return this.forceUpdatePropertiesField;
            }
            set {
                this.forceUpdatePropertiesField = value;
                this.forceUpdatePropertiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors forceUpdatePropertiesFieldSpecified. Its setter has no effect.
        /// </summary>
        public bool isforceUpdatePropertiesSet {
            get {
                return forceUpdatePropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The numeric argument is a class id kept alongside the names "PlanContent" and
        /// "PrireVio". Keep it unchanged so ids already in use still match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanContent", "PrireVio", 2014492912);
        }

        /// <summary>
        /// Places the value for fieldId in fieldValue and returns that field's set flag. An unknown
        /// id returns false and leaves fieldValue as the caller passed it. For a list or readers
        /// field that is null, fieldValue gets a new empty object and the result is false, so
        /// callers never receive null from a matched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch runs first on the last decimal digit and then on the exact id. For example,
            // 7365123 % 10 is 3, so only the three ids in case 3 are compared. Ids ending in 0 or
            // 2 match no case. Negative ids give a negative remainder in C#, so they match no case
            // either and end at the final false.
            switch((fieldId %10)) {
                case 1: 
                    if((fieldId == 8126051)) {
                        // The substitute instance goes only to the caller. The field stays null,
                        // so asking again produces another new object.
                        if((this.windowsNumberOfDataReaders == null)) {
                            fieldValue = new PlanContentDataReaders();
                            return false;
                        }
                        fieldValue = this.windowsNumberOfDataReaders;
                        // A non-null field means the setter ran, so this returns true unless
                        // outside code cleared the public flag.
                        return this.windowsNumberOfDataReadersFieldSpecified;
                    }
                    return false;
                case 3: 
                    if((fieldId == 7339983)) {
                        // A null list yields an empty List<string> and false. This happens even
                        // when the flag is true because null was assigned, so this method and
                        // iswindowsIncludedPathsSet can disagree.
                        if((this.windowsIncludedPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The live list is returned, so edits the caller makes to fieldValue
                        // change this object.
                        fieldValue = this.windowsIncludedPaths;
                        return this.windowsIncludedPathsFieldSpecified;
                    }
                    else {
                        if((fieldId == 5391413)) {
                            if((this.macExcludedPaths == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.macExcludedPaths;
                            return this.macExcludedPathsFieldSpecified;
                        }
                        else {
                            if((fieldId == 7365123)) {
                                // Booleans have no null case. The boxed value goes out even when
                                // unset, so a false value paired with a false result means never
                                // assigned.
                                fieldValue = this.backupSystemStateOnlyWithFullBackup;
                                return this.backupSystemStateOnlyWithFullBackupFieldSpecified;
                            }
                        }
                    }
                    // Reached when the last digit is 3 but the id is not one of the three in this
                    // case, for example 13.
                    return false;
                case 4: 
                    if((fieldId == 9663644)) {
                        if((this.unixExcludedPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.unixExcludedPaths;
                        return this.unixExcludedPathsFieldSpecified;
                    }
                    else {
                        if((fieldId == 6207304)) {
                            // Boxes useVSSForSystemState. The result depends only on its flag, not
                            // on the value.
                            fieldValue = this.useVSSForSystemState;
                            return this.useVSSForSystemStateFieldSpecified;
                        }
                        else {
                            if((fieldId == 3213834)) {
                                // The third id ending in 4. Its null handling matches the other
                                // list fields.
                                if((this.windowsFilterToExcludePaths == null)) {
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                fieldValue = this.windowsFilterToExcludePaths;
                                return this.windowsFilterToExcludePathsFieldSpecified;
                            }
                        }
                    }
                    // Ids ending in 4 other than 9663644, 6207304 and 3213834 end here.
                    return false;
                case 5: 
                    if((fieldId == 8033255)) {
                        // 8033255 % 10 = 5, and no other id in this class ends in 5.
                        fieldValue = this.forceUpdateProperties;
                        return this.forceUpdatePropertiesFieldSpecified;
                    }
                    return false;
                case 6: 
                    if((fieldId == 11783296)) {
                        // 11783296 % 10 = 6. It is the only id in this class with that last digit.
                        fieldValue = this.backupSystemState;
                        return this.backupSystemStateFieldSpecified;
                    }
                    return false;
                case 7: 
                    if((fieldId == 7202947)) {
                        // The single id in case 7. A null list becomes an empty one that is not
                        // stored.
                        if((this.macIncludedPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.macIncludedPaths;
                        return this.macIncludedPathsFieldSpecified;
                    }
                    return false;
                case 8: 
                    if((fieldId == 11475178)) {
                        // First of three ids ending in 8. Each one is compared in turn until one
                        // matches.
                        if((this.unixIncludedPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.unixIncludedPaths;
                        return this.unixIncludedPathsFieldSpecified;
                    }
                    else {
                        if((fieldId == 9547478)) {
                            if((this.macFilterToExcludePaths == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.macFilterToExcludePaths;
                            return this.macFilterToExcludePathsFieldSpecified;
                        }
                        else {
                            if((fieldId == 9213758)) {
                                // The readers field follows the same rule as the lists: a null
                                // value gives a fresh PlanContentDataReaders and false.
                                if((this.unixNumberOfDataReaders == null)) {
                                    fieldValue = new PlanContentDataReaders();
                                    return false;
                                }
                                fieldValue = this.unixNumberOfDataReaders;
                                return this.unixNumberOfDataReadersFieldSpecified;
                            }
                        }
                    }
                    // Any other id ending in 8 ends here with false.
                    return false;
                case 9: 
                    if((fieldId == 5528449)) {
                        // First of three ids ending in 9.
                        if((this.windowsExcludedPaths == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.windowsExcludedPaths;
                        return this.windowsExcludedPathsFieldSpecified;
                    }
                    else {
                        if((fieldId == 5083159)) {
                            // A null Mac readers value is replaced for the caller only.
                            if((this.macNumberOfDataReaders == null)) {
                                fieldValue = new PlanContentDataReaders();
                                return false;
                            }
                            fieldValue = this.macNumberOfDataReaders;
                            return this.macNumberOfDataReadersFieldSpecified;
                        }
                        else {
                            if((fieldId == 3378319)) {
                                if((this.unixFilterToExcludePaths == null)) {
                                    fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }
                                fieldValue = this.unixFilterToExcludePaths;
                                return this.unixFilterToExcludePathsFieldSpecified;
                            }
                        }
                    }
                    // Ids ending in 9 that match none of the three ids end here.
                    return false;
            }
            // Reached for remainders 0 and 2 and for negative remainders, none of which has a
            // case.
            return false;
        }

        /// <summary>
        /// Counterpart of getFieldValue. It uses the same last-digit cases and assigns through the
        /// properties, so each accepted id also raises that field's set flag. An id that matches
        /// nothing is ignored, and no error is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The case layout has to stay identical to getFieldValue. An id placed under the wrong
            // digit would be readable but silently unwritable, or the reverse.
            switch((fieldId %10)) {
                case 1: 
                    if((fieldId == 8126051)) {
                        // The cast throws InvalidCastException when fieldValue has another type. A
                        // null passes the cast, stores null and still raises the flag.
                        this.windowsNumberOfDataReaders = ((PlanContentDataReaders)(fieldValue));
                    }
                    break;
                case 3: 
                    if((fieldId == 7339983)) {
                        // Storing null is allowed here. Afterwards iswindowsIncludedPathsSet
                        // reports true while getFieldValue reports false with an empty list.
                        this.windowsIncludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else {
                        if((fieldId == 5391413)) {
                            this.macExcludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                        else {
                            if((fieldId == 7365123)) {
                                // Unboxing to bool throws NullReferenceException for null and
                                // InvalidCastException for a boxed non-bool, so callers must pass
                                // a real bool.
                                this.backupSystemStateOnlyWithFullBackup = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 4: 
                    if((fieldId == 9663644)) {
                        this.unixExcludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else {
                        if((fieldId == 6207304)) {
                            // Same unboxing rule as the other booleans. Even a false value raises
                            // the set flag.
                            this.useVSSForSystemState = ((bool)(fieldValue));
                        }
                        else {
                            if((fieldId == 3213834)) {
                                // The list reference is stored as given, so later edits the caller
                                // makes to it show up here.
                                this.windowsFilterToExcludePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5: 
                    if((fieldId == 8033255)) {
                        // A boxed bool is required. After this, isforceUpdatePropertiesSet turns
                        // true.
                        this.forceUpdateProperties = ((bool)(fieldValue));
                    }
                    break;
                case 6: 
                    if((fieldId == 11783296)) {
                        // Goes through the property, so the set flag for id 11783296 is raised.
                        this.backupSystemState = ((bool)(fieldValue));
                    }
                    break;
                case 7: 
                    if((fieldId == 7202947)) {
                        // The only id in case 7. Any other id ending in 7 is dropped without
                        // effect.
                        this.macIncludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 8: 
                    if((fieldId == 11475178)) {
                        this.unixIncludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else {
                        if((fieldId == 9547478)) {
                            this.macFilterToExcludePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                        else {
                            if((fieldId == 9213758)) {
                                // A readers value or null is accepted. Any other type fails the
                                // cast.
                                this.unixNumberOfDataReaders = ((PlanContentDataReaders)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9: 
                    if((fieldId == 5528449)) {
                        this.windowsExcludedPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    else {
                        if((fieldId == 5083159)) {
                            this.macNumberOfDataReaders = ((PlanContentDataReaders)(fieldValue));
                        }
                        else {
                            if((fieldId == 3378319)) {
                                // Last of the three ids ending in 9. An unmatched id falls out at
                                // the break below.
                                this.unixFilterToExcludePaths = ((System.Collections.Generic.List<string>)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch((fieldId %10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides use. Matching is exact and
        /// case-sensitive, so "BackupSystemState" returns 0. A null name also matches no case and
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "windowsIncludedPaths":
                    return 7339983;
                case "unixIncludedPaths":
                    return 11475178;
                case "macExcludedPaths":
                    return 5391413;
                case "macFilterToExcludePaths":
                    return 9547478;
                case "macIncludedPaths":
                    return 7202947;
                case "unixExcludedPaths":
                    return 9663644;
                case "unixNumberOfDataReaders":
                    return 9213758;
                case "backupSystemState":
                    return 11783296;
                case "backupSystemStateOnlyWithFullBackup":
                    return 7365123;
                case "windowsExcludedPaths":
                    return 5528449;
                case "useVSSForSystemState":
                    return 6207304;
                case "windowsNumberOfDataReaders":
                    return 8126051;
                case "macNumberOfDataReaders":
                    return 5083159;
                case "windowsFilterToExcludePaths":
                    return 3213834;
                case "unixFilterToExcludePaths":
                    return 3378319;
                case "forceUpdateProperties":
                    return 8033255;
            }
            // 0 % 10 is 0, which no switch handles, so passing this 0 on makes getFieldValue
            // return false, setFieldValue do nothing and getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a kind, the id and two flags. The first
        /// flag is true exactly for the nine string-list fields, and the second is false for all
        /// sixteen fields. Lists report String as their kind, booleans report Boolean and the three
        /// readers fields report instance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId %10)) {
                case 1: 
                    if((fieldId == 8126051)) {
                        // The readers fields are the only ones described with
                        // PrimitiveType.instance. The first flag is false because they hold one
                        // value, not a list.
                        return new XmlManagedMsg.Fdef("windowsNumberOfDataReaders", XmlManagedMsg.PrimitiveType.instance, 8126051, false, false);
                    }
                    break;
                case 3: 
                    if((fieldId == 7339983)) {
                        // Lists report their item kind, String, with the first flag true. The same
                        // values appear in getAllFields.
                        return new XmlManagedMsg.Fdef("windowsIncludedPaths", (XmlManagedMsg.PrimitiveType.String), 7339983, true, false);
                    }
                    else {
                        if((fieldId == 5391413)) {
                            return new XmlManagedMsg.Fdef("macExcludedPaths", (XmlManagedMsg.PrimitiveType.String), 5391413, true, false);
                        }
                        else {
                            if((fieldId == 7365123)) {
                                return new XmlManagedMsg.Fdef("backupSystemStateOnlyWithFullBackup", XmlManagedMsg.PrimitiveType.Boolean, 7365123, false, false);
                            }
                        }
                    }
                    break;
                case 4: 
                    if((fieldId == 9663644)) {
                        return new XmlManagedMsg.Fdef("unixExcludedPaths", (XmlManagedMsg.PrimitiveType.String), 9663644, true, false);
                    }
                    else {
                        if((fieldId == 6207304)) {
                            return new XmlManagedMsg.Fdef("useVSSForSystemState", XmlManagedMsg.PrimitiveType.Boolean, 6207304, false, false);
                        }
                        else {
                            if((fieldId == 3213834)) {
                                return new XmlManagedMsg.Fdef("windowsFilterToExcludePaths", (XmlManagedMsg.PrimitiveType.String), 3213834, true, false);
                            }
                        }
                    }
                    break;
                case 5: 
                    if((fieldId == 8033255)) {
                        return new XmlManagedMsg.Fdef("forceUpdateProperties", XmlManagedMsg.PrimitiveType.Boolean, 8033255, false, false);
                    }
                    break;
                case 6: 
                    if((fieldId == 11783296)) {
                        return new XmlManagedMsg.Fdef("backupSystemState", XmlManagedMsg.PrimitiveType.Boolean, 11783296, false, false);
                    }
                    break;
                case 7: 
                    if((fieldId == 7202947)) {
                        return new XmlManagedMsg.Fdef("macIncludedPaths", (XmlManagedMsg.PrimitiveType.String), 7202947, true, false);
                    }
                    break;
                case 8: 
                    if((fieldId == 11475178)) {
                        return new XmlManagedMsg.Fdef("unixIncludedPaths", (XmlManagedMsg.PrimitiveType.String), 11475178, true, false);
                    }
                    else {
                        if((fieldId == 9547478)) {
                            return new XmlManagedMsg.Fdef("macFilterToExcludePaths", (XmlManagedMsg.PrimitiveType.String), 9547478, true, false);
                        }
                        else {
                            if((fieldId == 9213758)) {
                                return new XmlManagedMsg.Fdef("unixNumberOfDataReaders", XmlManagedMsg.PrimitiveType.instance, 9213758, false, false);
                            }
                        }
                    }
                    break;
                case 9: 
                    if((fieldId == 5528449)) {
                        return new XmlManagedMsg.Fdef("windowsExcludedPaths", (XmlManagedMsg.PrimitiveType.String), 5528449, true, false);
                    }
                    else {
                        if((fieldId == 5083159)) {
                            return new XmlManagedMsg.Fdef("macNumberOfDataReaders", XmlManagedMsg.PrimitiveType.instance, 5083159, false, false);
                        }
                        else {
                            if((fieldId == 3378319)) {
                                return new XmlManagedMsg.Fdef("unixFilterToExcludePaths", (XmlManagedMsg.PrimitiveType.String), 3378319, true, false);
                            }
                        }
                    }
                    break;
            }
            // Unknown ids and known digits without a matching id both end here with null. Callers
            // must check for null before using the result.
            return null;
        }

        /// <summary>
        /// Returns a new list of sixteen descriptors, one per field, with the same arguments
        /// getFieldDef gives for each id. The four booleans come first, so the order follows
        /// neither the declarations nor the id switches. Each call builds a fresh list, so changing
        /// it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listField = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The boolean entries lead the list. Any new field needs an entry here as well as a
            // case in each id switch.
            listField.Add(new XmlManagedMsg.Fdef("backupSystemState", XmlManagedMsg.PrimitiveType.Boolean, 11783296, false, false));
            listField.Add(new XmlManagedMsg.Fdef("backupSystemStateOnlyWithFullBackup", XmlManagedMsg.PrimitiveType.Boolean, 7365123, false, false));
            listField.Add(new XmlManagedMsg.Fdef("useVSSForSystemState", XmlManagedMsg.PrimitiveType.Boolean, 6207304, false, false));
            listField.Add(new XmlManagedMsg.Fdef("forceUpdateProperties", XmlManagedMsg.PrimitiveType.Boolean, 8033255, false, false));
            // The nine list entries and the three readers entries follow, interleaved as declared
            // below.
            listField.Add(new XmlManagedMsg.Fdef("windowsIncludedPaths", (XmlManagedMsg.PrimitiveType.String), 7339983, true, false));
            listField.Add(new XmlManagedMsg.Fdef("unixIncludedPaths", (XmlManagedMsg.PrimitiveType.String), 11475178, true, false));
            listField.Add(new XmlManagedMsg.Fdef("macExcludedPaths", (XmlManagedMsg.PrimitiveType.String), 5391413, true, false));
            listField.Add(new XmlManagedMsg.Fdef("macFilterToExcludePaths", (XmlManagedMsg.PrimitiveType.String), 9547478, true, false));
            listField.Add(new XmlManagedMsg.Fdef("macIncludedPaths", (XmlManagedMsg.PrimitiveType.String), 7202947, true, false));
            listField.Add(new XmlManagedMsg.Fdef("unixExcludedPaths", (XmlManagedMsg.PrimitiveType.String), 9663644, true, false));
            listField.Add(new XmlManagedMsg.Fdef("unixNumberOfDataReaders", XmlManagedMsg.PrimitiveType.instance, 9213758, false, false));
            listField.Add(new XmlManagedMsg.Fdef("windowsExcludedPaths", (XmlManagedMsg.PrimitiveType.String), 5528449, true, false));
            listField.Add(new XmlManagedMsg.Fdef("windowsNumberOfDataReaders", XmlManagedMsg.PrimitiveType.instance, 8126051, false, false));
            listField.Add(new XmlManagedMsg.Fdef("macNumberOfDataReaders", XmlManagedMsg.PrimitiveType.instance, 5083159, false, false));
            listField.Add(new XmlManagedMsg.Fdef("windowsFilterToExcludePaths", (XmlManagedMsg.PrimitiveType.String), 3213834, true, false));
            listField.Add(new XmlManagedMsg.Fdef("unixFilterToExcludePaths", (XmlManagedMsg.PrimitiveType.String), 3378319, true, false));
            return listField;
        }

        /// <summary>
        /// Rebuilds, on request, an attribute that each property carries, keyed by field id and
        /// attribute kind. List fields answer XmlElementAttribute with an element name,
        /// ListAttribute of String and IMWSDataMember. The readers fields answer an unnamed
        /// XmlElementAttribute and IMWSDataMember, and the booleans answer XmlAttributeAttribute
        /// and IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId %10)) {
                case 1: 
                    if((fieldId == 8126051)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                // No ElementName is set, which mirrors the property's own
                                // attribute, so the element name follows the property name under
                                // XmlSerializer rules.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                // IMWSDataMember is what comes back for the IMWSDataMember kind on
                                // every field. For the declared DataMemberAttribute there is no
                                // case, so it would not be returned.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Asking the readers field for ListAttribute or XmlAttributeAttribute ends
                        // here with null.
                        return null;
                    }
                    break;
                case 3: 
                    if((fieldId == 7339983)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                // The element name is given explicitly and equals the property
                                // name, as in the declaration on windowsIncludedPaths.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        ElementName = "windowsIncludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                // The item type string "String" matches the ListAttribute on each
                                // list property.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Kinds that a list field does not carry, such as XmlAttributeAttribute,
                        // return null.
                        return null;
                    }
                    else {
                        if((fieldId == 5391413)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            ElementName = "macExcludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:

                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if((fieldId == 7365123)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                        // Booleans are XML attributes. The instance carries no
                                        // name, so the attribute name follows the property name.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // A boolean asked for XmlElementAttribute or ListAttribute returns
                                // null.
                                return null;
                            }
                        }
                    }
                    // Reached only for ids ending in 3 other than the three handled above.
                    break;
                case 4: 
                    if((fieldId == 9663644)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                return new System.Xml.Serialization.XmlElementAttribute {
                                        ElementName = "unixExcludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if((fieldId == 6207304)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                    // Same attribute pair as the other booleans, here for id
                                    // 6207304.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if((fieldId == 3213834)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                        return new System.Xml.Serialization.XmlElementAttribute {
                                                ElementName = "windowsFilterToExcludePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:

                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                    // Ids ending in 4 that match none of the three handled above fall through to
                    // the final null.
                    break;
                case 5: 
                    if((fieldId == 8033255)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                // forceUpdateProperties answers only the attribute and data-member
                                // kinds.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if((fieldId == 11783296)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                // Same pair for backupSystemState, the only id ending in 6.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if((fieldId == 7202947)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                // The sole list in case 7. It carries an explicit element name
                                // matching the property.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                        ElementName = "macIncludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if((fieldId == 11475178)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                return new System.Xml.Serialization.XmlElementAttribute {
                                        ElementName = "unixIncludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if((fieldId == 9547478)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            ElementName = "macFilterToExcludePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:

                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if((fieldId == 9213758)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                        // The Unix readers field, like the Windows one, has no
                                        // element name set.
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                    break;
                case 9: 
                    if((fieldId == 5528449)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                return new System.Xml.Serialization.XmlElementAttribute {
                                        ElementName = "windowsExcludedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if((fieldId == 5083159)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                    // The Mac readers entry mirrors the other two readers fields.
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        else {
                            if((fieldId == 3378319)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:

                                        // Last list entry. It carries the same three attribute
                                        // kinds as the other lists.
                                        return new System.Xml.Serialization.XmlElementAttribute {
                                                ElementName = "unixFilterToExcludePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:

                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:

                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Reached for ids with no case and for known digits whose id did not match.
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds. It returns SerializableAttribute, an XmlRootAttribute
        /// with the same element name, namespace and nil setting as the class declaration, and an
        /// IMWSDataContract for the DataContractAttribute kind. Every other kind gives null, and
        /// each call creates a new attribute instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    // These values have to match the XmlRootAttribute on the class. Otherwise code
                    // using this method and code reading the declared attribute would see
                    // different roots.
                    return new System.Xml.Serialization.XmlRootAttribute {
                            ElementName = "CVModels_PlanContent", Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:

                    // The DataContractAttribute kind is answered with IMWSDataContract rather than
                    // the declared DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind, such as ListAttribute, yields null at class level.
            return null;
        }
    }
}
