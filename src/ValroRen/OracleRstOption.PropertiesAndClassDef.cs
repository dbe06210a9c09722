/*
 * Holds restore settings as properties that can be serialized to XML attributes or elements and
 * marked as data members. Each property pairs a backing field with a flag that records whether a
 * caller has ever assigned it. Every value setter stores the value and then sets the flag to true,
 * and a matching read-only "is...Set" property reports that flag. This lets consumers tell an
 * explicit false, 0 or null apart from a value that was never assigned. getClassDef returns the
 * descriptor for the message.
 */
namespace ValroRen {
    public partial class OracleRstOption : CSMessageBase
    {
        
        /// <summary>
        /// Serialized as an XML attribute. The field starts as false, so the getter alone cannot
        /// show whether false was chosen or just never assigned; isdropTableSet answers that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dropTable {
            get {
                return this.dropTableField;
            }
            set {
                // The value is stored before the flag is raised. There is no comparison with the
                // old value, so assigning the default still counts as a choice.
                this.dropTableField = value;
                // Worked case: dropTable = false leaves the field false but makes isdropTableSet
                // true, while a new instance reports false for both.
                this.dropTableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dropTable has been assigned at least once. Nothing in this class sets
        /// the flag back to false.
        /// </summary>
        public bool isdropTableSet {
            get {
                return this.dropTableFieldSpecified;
            }
            // The empty setter throws away any assignment, so the flag can only become true
            // through the dropTable setter.
            set { }
        }
        
        /// <summary>
        /// Follows the same store-then-flag rule as dropTable, with ismountDatabaseSet reporting
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mountDatabase {
            get {
                return this.mountDatabaseField;
            }
            set {
                this.mountDatabaseField = value;
                this.mountDatabaseFieldSpecified = true;
            }
        }
        
        public bool ismountDatabaseSet {
            get {
                return this.mountDatabaseFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// One of three separate catalog connection members, together with catalogConnect1 and
        /// catalogConnect2. Each has its own flag, and nothing here keeps them consistent with each
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string catalogConnect3 {
            get {
                return this.catalogConnect3Field;
            }
            set {
                this.catalogConnect3Field = value;
                // The string is not checked. Assigning null or an empty string still sets the
                // flag, so iscatalogConnect3Set can be true while the value is empty.
                this.catalogConnect3FieldSpecified = true;
            }
        }
        
        public bool iscatalogConnect3Set {
            get {
                return this.catalogConnect3FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool specifySPFile {
            get {
                return this.specifySPFileField;
            }
            set {
                this.specifySPFileField = value;
                this.specifySPFileFieldSpecified = true;
            }
        }
        
        public bool isspecifySPFileSet {
            get {
                return this.specifySPFileFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A complex type cannot be an XML attribute, so this is written as a child element without
        /// namespace qualification. The setter keeps the reference it is given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword catalogConnect2 {
            get {
                return this.catalogConnect2Field;
            }
            set {
                this.catalogConnect2Field = value;
                this.catalogConnect2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null. To know a usable credential is present, check
        /// the value for null as well as the flag.
        /// </summary>
        public bool iscatalogConnect2Set {
            get {
                return this.catalogConnect2FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSPFile {
            get {
                return this.restoreSPFileField;
            }
            set {
                this.restoreSPFileField = value;
                this.restoreSPFileFieldSpecified = true;
            }
        }
        
        public bool isrestoreSPFileSet {
            get {
                return this.restoreSPFileFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool listMedia {
            get {
                return this.listMediaField;
            }
            set {
                this.listMediaField = value;
                this.listMediaFieldSpecified = true;
            }
        }
        
        public bool islistMediaSet {
            get {
                return this.listMediaFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an attribute string, unlike catalogConnect2, which is a structured
        /// UserPassword element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string catalogConnect1 {
            get {
                return this.catalogConnect1Field;
            }
            set {
                this.catalogConnect1Field = value;
                this.catalogConnect1FieldSpecified = true;
            }
        }
        
        public bool iscatalogConnect1Set {
            get {
                return this.catalogConnect1FieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recover {
            get {
                return this.recoverField;
            }
            set {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }
        
        public bool isrecoverSet {
            get {
                return this.recoverFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A signed 64-bit value stored as given. Zero and negative numbers are accepted and still
        /// mark the property as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long oraExtendedRstOptions {
            get {
                return this.oraExtendedRstOptionsField;
            }
            set {
                this.oraExtendedRstOptionsField = value;
                this.oraExtendedRstOptionsFieldSpecified = true;
            }
        }
        
        public bool isoraExtendedRstOptionsSet {
            get {
                return this.oraExtendedRstOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unsigned, so values run from 0 to 4294967295. The setter does not check the range or
        /// meaning, and 0 counts as an explicit choice once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint recoverFrom {
            get {
                return this.recoverFromField;
            }
            set {
                this.recoverFromField = value;
                this.recoverFromFieldSpecified = true;
            }
        }
        
        public bool isrecoverFromSet {
            get {
                return this.recoverFromFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveLog {
            get {
                return this.archiveLogField;
            }
            set {
                this.archiveLogField = value;
                this.archiveLogFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether archiveLog was assigned. Writes to this property have no effect.
        /// </summary>
        public bool isarchiveLogSet {
            get {
                return this.archiveLogFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseScript {
            get {
                return this.databaseScriptField;
            }
            set {
                this.databaseScriptField = value;
                this.databaseScriptFieldSpecified = true;
            }
        }
        
        public bool isdatabaseScriptSet {
            get {
                return this.databaseScriptFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. It has its own flag, separate from the other
        /// catalog connection members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity catalogConnectCredential {
            get {
                return this.catalogConnectCredentialField;
            }
            set {
                this.catalogConnectCredentialField = value;
                this.catalogConnectCredentialFieldSpecified = true;
            }
        }
        
        public bool iscatalogConnectCredentialSet {
            get {
                return this.catalogConnectCredentialFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The value is held as text and is not parsed or checked. For example, "12345" is stored
        /// and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endLSNNum {
            get {
                return this.endLSNNumField;
            }
            set {
                this.endLSNNumField = value;
                this.endLSNNumFieldSpecified = true;
            }
        }
        
        public bool isendLSNNumSet {
            get {
                return this.endLSNNumFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Tracked the same way as the other bools, so autoDetectDevice = false is still recorded
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDetectDevice {
            get {
                return this.autoDetectDeviceField;
            }
            set {
                this.autoDetectDeviceField = value;
                this.autoDetectDeviceFieldSpecified = true;
            }
        }
        
        public bool isautoDetectDeviceSet {
            get {
                return this.autoDetectDeviceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// useEndLog and useStartLog are separate flags. Nothing here stops both being true or
        /// checks them against endLSNNum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useEndLog {
            get {
                return this.useEndLogField;
            }
            set {
                this.useEndLogField = value;
                this.useEndLogFieldSpecified = true;
            }
        }
        
        public bool isuseEndLogSet {
            get {
                return this.useEndLogFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Because the property name already starts with "is", its flag property gets the doubled
        /// name isisDeviceTypeSelectedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeviceTypeSelected {
            get {
                return this.isDeviceTypeSelectedField;
            }
            set {
                this.isDeviceTypeSelectedField = value;
                this.isDeviceTypeSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the naming pattern "is" + property name + "Set" exactly, which is why the prefix
        /// is doubled.
        /// </summary>
        public bool isisDeviceTypeSelectedSet {
            get {
                return this.isDeviceTypeSelectedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useStartLog {
            get {
                return this.useStartLogField;
            }
            set {
                this.useStartLogField = value;
                this.useStartLogFieldSpecified = true;
            }
        }
        
        public bool isuseStartLogSet {
            get {
                return this.useStartLogFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A string attribute with no format check. Null or empty assignments are recorded as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logTarget {
            get {
                return this.logTargetField;
            }
            set {
                this.logTargetField = value;
                this.logTargetFieldSpecified = true;
            }
        }
        
        public bool islogTargetSet {
            get {
                return this.logTargetFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool alwaysRunPostCommand {
            get {
                return this.alwaysRunPostCommandField;
            }
            set {
                this.alwaysRunPostCommandField = value;
                this.alwaysRunPostCommandFieldSpecified = true;
            }
        }
        
        public bool isalwaysRunPostCommandSet {
            get {
                return this.alwaysRunPostCommandFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Uses the same UserPassword type as catalogConnect2 but a separate field and flag, so
        /// setting one has no effect on the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword sourceWalletIdentifier {
            get {
                return this.sourceWalletIdentifierField;
            }
            set {
                this.sourceWalletIdentifierField = value;
                this.sourceWalletIdentifierFieldSpecified = true;
            }
        }
        
        public bool issourceWalletIdentifierSet {
            get {
                return this.sourceWalletIdentifierFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An explicit false here is recorded as set, so it can be told apart from a restoreData
        /// that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreData {
            get {
                return this.restoreDataField;
            }
            set {
                this.restoreDataField = value;
                this.restoreDataFieldSpecified = true;
            }
        }
        
        public bool isrestoreDataSet {
            get {
                return this.restoreDataFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Independent of recoverFrom. Both are unsigned and unchecked, and each has its own set
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint restoreFrom {
            get {
                return this.restoreFromField;
            }
            set {
                this.restoreFromField = value;
                this.restoreFromFieldSpecified = true;
            }
        }
        
        public bool isrestoreFromSet {
            get {
                return this.restoreFromFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The last flag-tracked property. Like the others, the flag turns true on the first
        /// assignment, whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool duplicateToSkipReadOnly {
            get {
                return this.duplicateToSkipReadOnlyField;
            }
            set {
                this.duplicateToSkipReadOnlyField = value;
                this.duplicateToSkipReadOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The empty setter ignores writes, so only the
        /// duplicateToSkipReadOnly setter can change the result.
        /// </summary>
        public bool isduplicateToSkipReadOnlySet {
            get {
                return this.duplicateToSkipReadOnlyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The class definition carries the message name "OracleRstOption" and namespace
        /// "ValroRen". These match the class name rather than the XML root name
        /// "TMMsg_OracleRstOption". Renaming the class or moving its namespace means keeping these
        /// strings in step with the change.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OracleRstOption", "ValroRen", 215747754); }
    }

}
