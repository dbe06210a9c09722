/*
 * Carries thirty-three option values as one message object, each held in a private field paired
 * with a public flag that turns true the first time the value is assigned through its property
 * setter. The values can be reached in three ways: through the typed properties, through
 * XmlSerializer and DataContractSerializer as the class and property attributes direct, and
 * through integer field ids handled by the overrides at the end of the class. getNameToFieldId
 * maps a property name to its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance first branch on the id's last decimal digit and then compare the full id.
 * getFieldValue returns the assigned flag alongside the value, and setFieldValue writes through
 * the property setters so the same flag is raised. getAllFields lists every id with its
 * descriptor.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen {
    /// <summary>
    /// Serializers see this type under the root element TMMsg_SybaseRstOption in no namespace.
    /// getClassAttribute at the end builds the same three class attributes by hand, so a change to
    /// one place needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseRstOption", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SybaseRstOption : CSMessageBase
    {

        /// <summary>
        /// Starts at POINT_IN_TIME without raising restoreTypeFieldSpecified. On a fresh object the
        /// restoreType getter reads POINT_IN_TIME, while getFieldValue for id 11198184 hands back
        /// that value and returns false.
        /// </summary>
        private SybaseRestoreType restoreTypeField = SybaseRestoreType.POINT_IN_TIME;

        /// <summary>
        /// Public flag paired with restoreTypeField; the restoreType setter raises it, and every
        /// later option repeats this private-value, public-flag pairing. No code in this class
        /// lowers a flag again, so once true it stays true for the life of the object unless
        /// outside code writes the public field.
        /// </summary>
        public bool restoreTypeFieldSpecified;

        /// <summary>
        /// Starts null; once the setter has run, even with null, the path counts as assigned.
        /// </summary>
        private string auxiliaryHomePathField;

        public bool auxiliaryHomePathFieldSpecified;

        /// <summary>
        /// Single nested object, null until assigned; while it is null, getFieldValue hands out a
        /// new IdIdName and returns false regardless of configuredServerFieldSpecified.
        /// </summary>
        private IdIdName configuredServerField;

        public bool configuredServerFieldSpecified;

        /// <summary>
        /// Has no initializer, so it starts at the zero value of SybaseAuxType with its flag false.
        /// </summary>
        private SybaseAuxType auxtypeField;

        public bool auxtypeFieldSpecified;

        /// <summary>
        /// Boolean is the same type as bool, so this field and the bool isTableLevel property
        /// exchange values without conversion; it starts false.
        /// </summary>
        private Boolean isTableLevelField;

        public bool isTableLevelFieldSpecified;

        /// <summary>
        /// Defaults to true, unlike most Boolean options here, so reading includeTriggers on a new
        /// object gives true while its flag is false. DataContractSerializer creates instances
        /// without running field initializers, so an object it builds holds false here when the
        /// data omits includeTriggers.
        /// </summary>
        private Boolean includeTriggersField = true;

        public bool includeTriggersFieldSpecified;

        /// <summary>
        /// Credentials object, null until assigned; getFieldValue replaces a null with a new
        /// UserPassword and returns false.
        /// </summary>
        private CommonDataContract.UserPassword userpasswordField;

        public bool userpasswordFieldSpecified;

        /// <summary>
        /// Three CVDate options share the same handling: this one, fromTimeField and refTimeField
        /// below. Each is null until assigned, and while null each is replaced by a new CVDate in
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.CVDate pointInTimeField;

        public bool pointInTimeFieldSpecified;

        private CvEntitiesDataContract.CVDate fromTimeField;

        public bool fromTimeFieldSpecified;

        private Boolean auxiliaryInstanceField;

        public bool auxiliaryInstanceFieldSpecified;

        private Boolean useAdditionalExportParametersField;

        public bool useAdditionalExportParametersFieldSpecified;

        /// <summary>
        /// Second option that defaults to true; the same initializer rule as includeTriggersField
        /// applies, including the false left by DataContractSerializer when the member is absent.
        /// </summary>
        private Boolean includeIndexesField = true;

        public bool includeIndexesFieldSpecified;

        private Boolean dropTableField;

        public bool dropTableFieldSpecified;

        private Boolean includeStoredProceduresField;

        public bool includeStoredProceduresFieldSpecified;

        /// <summary>
        /// Plain string that nothing in this class ties to useAdditionalExportParametersField; each
        /// has its own flag, so either can be set without the other.
        /// </summary>
        private string additionalExportParameterField;

        public bool additionalExportParameterFieldSpecified;

        /// <summary>
        /// Starts at 0, so a zero read from primaryNode means either never assigned or assigned 0;
        /// only primaryNodeFieldSpecified tells the two apart.
        /// </summary>
        private int primaryNodeField;

        public bool primaryNodeFieldSpecified;

        private CvEntitiesDataContract.CVDate refTimeField;

        public bool refTimeFieldSpecified;

        private string sybaseASEField;

        public bool sybaseASEFieldSpecified;

        /// <summary>
        /// Time zone object, null until assigned; getFieldValue replaces a null with a new
        /// CVTimeZone.
        /// </summary>
        private CvEntitiesDataContract.CVTimeZone timeZoneField;

        public bool timeZoneFieldSpecified;

        /// <summary>
        /// The class never creates this list; it stays null until a list is assigned, and the
        /// property then keeps the caller's own list, so later changes the caller makes show up
        /// here.
        /// </summary>
        private System.Collections.Generic.List<SybaseDatabase> sybaseDatabaseField;

        public bool sybaseDatabaseFieldSpecified;

        private Boolean renameDatabasesField;

        public bool renameDatabasesFieldSpecified;

        /// <summary>
        /// Boolean option distinct from the CVDate pointInTimeField; the two have separate ids,
        /// 3865300 and 13864770, and separate flags.
        /// </summary>
        private Boolean pointofTimeField;

        public bool pointofTimeFieldSpecified;

        /// <summary>
        /// Uses IdName, a different type from the IdIdName of configuredServerField.
        /// </summary>
        private IdName destinationServerField;

        public bool destinationServerFieldSpecified;

        private string sybaseOCSField;

        public bool sybaseOCSFieldSpecified;

        /// <summary>
        /// Enum with no initializer, so it starts at the zero value of SybaseRecoverType; it is
        /// stored apart from restoreTypeField.
        /// </summary>
        private SybaseRecoverType sybaseRecoverTypeField;

        public bool sybaseRecoverTypeFieldSpecified;

        private Boolean instanceRestoreField;

        public bool instanceRestoreFieldSpecified;

        /// <summary>
        /// Second list option, with the same null start and by-reference storage as
        /// sybaseDatabaseField; getElementInstance supplies new AuxillayDBMapForPGTableRestore
        /// items for its id.
        /// </summary>
        private System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMapField;

        public bool auxilaryMapFieldSpecified;

        private string destinationDbNameField;

        public bool destinationDbNameFieldSpecified;

        private Boolean restoreOptionsField;

        public bool restoreOptionsFieldSpecified;

        private Boolean clearAuxiliaryField;

        public bool clearAuxiliaryFieldSpecified;

        /// <summary>
        /// Third option that defaults to true, under the same initializer rule as
        /// includeTriggersField.
        /// </summary>
        private Boolean includeConstraintsField = true;

        public bool includeConstraintsFieldSpecified;

        /// <summary>
        /// Enum that starts at the zero value of ImportToWhere.
        /// </summary>
        private ImportToWhere importToWhereField;

        public bool importToWhereFieldSpecified;

        /// <summary>
        /// Starts false; as with every bool option, false and never-assigned are told apart only by
        /// overWriteFieldSpecified.
        /// </summary>
        private Boolean overWriteField;

        public bool overWriteFieldSpecified;
        /// <summary>
        /// XmlSerializer writes this as an XML attribute of the root element, using the enum member
        /// name as text. The DataMember mark makes DataContractSerializer include it, while the
        /// public flag field and isrestoreTypeSet carry no DataMember and are left out by that
        /// serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SybaseRestoreType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                // The value is stored first and the flag raised second, so any assignment counts,
                // even one that repeats the POINT_IN_TIME default. Serializers that set members
                // through this property, such as XmlSerializer reading an attribute, raise the
                // flag the same way.
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-side view of restoreTypeFieldSpecified under a property name.
        /// </summary>
        public Boolean isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            // The setter body is empty, so an assignment is accepted and discarded; the flag
            // changes only through the restoreType setter or a direct write to the public field.
            set { }
        }
        /// <summary>
        /// Attribute-mapped string; XmlSerializer writes no attribute while the value is null, yet
        /// an explicit null assignment still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string auxiliaryHomePath {
            get {
                return this.auxiliaryHomePathField;
            }
            set {
                this.auxiliaryHomePathField = value;
                this.auxiliaryHomePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment through auxiliaryHomePath, null and empty string included, so
        /// a caller that needs a usable path must also test the value.
        /// </summary>
        public Boolean isauxiliaryHomePathSet {
            get {
                return this.auxiliaryHomePathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Mapped to a child element with unqualified form, so it is written without a namespace,
        /// in line with the root's empty namespace; a null value produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdIdName configuredServer {
            get {
                return this.configuredServerField;
            }
            set {
                this.configuredServerField = value;
                // Raised even when value is null; getFieldValue then still returns false, because
                // its null test runs before the flag is read.
                this.configuredServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while configuredServer is null; getFieldValue's result covers both
        /// conditions at once.
        /// </summary>
        public Boolean isconfiguredServerSet {
            get {
                return this.configuredServerFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Enum written as an XML attribute; before any assignment it reads as the zero value of
        /// SybaseAuxType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SybaseAuxType auxtype {
            get {
                return this.auxtypeField;
            }
            set {
                this.auxtypeField = value;
                this.auxtypeFieldSpecified = true;
            }
        }

        public Boolean isauxtypeSet {
            get {
                return this.auxtypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Bool attribute, which XmlSerializer writes as the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isTableLevel {
            get {
                return this.isTableLevelField;
            }
            set {
                this.isTableLevelField = value;
                this.isTableLevelFieldSpecified = true;
            }
        }

        public Boolean isisTableLevelSet {
            get {
                return this.isTableLevelFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns true before any assignment because of the field initializer;
        /// isincludeTriggersSet stays false until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeTriggers {
            get {
                return this.includeTriggersField;
            }
            set {
                // Assigning true again still raises the flag, which getFieldValue then reports for
                // id 9433731.
                this.includeTriggersField = value;
                this.includeTriggersFieldSpecified = true;
            }
        }

        public Boolean isincludeTriggersSet {
            get {
                return this.includeTriggersFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested credentials element held by reference, so changes made through the returned
        /// instance affect this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userpassword {
            get {
                return this.userpasswordField;
            }
            set {
                this.userpasswordField = value;
                this.userpasswordFieldSpecified = true;
            }
        }

        public Boolean isuserpasswordSet {
            get {
                return this.userpasswordFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Date element that getFieldValue reports under id 13864770; its last digit, 0, places it
        /// in the first bucket of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }

        public Boolean ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Date element under id 13629847, last digit 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public Boolean isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Bool attribute under id 10625915, last digit 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool auxiliaryInstance {
            get {
                return this.auxiliaryInstanceField;
            }
            set {
                this.auxiliaryInstanceField = value;
                this.auxiliaryInstanceFieldSpecified = true;
            }
        }

        public Boolean isauxiliaryInstanceSet {
            get {
                return this.auxiliaryInstanceFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Bool attribute under id 16098796; it is stored and flagged separately from the
        /// additionalExportParameter string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useAdditionalExportParameters {
            get {
                return this.useAdditionalExportParametersField;
            }
            set {
                this.useAdditionalExportParametersField = value;
                this.useAdditionalExportParametersFieldSpecified = true;
            }
        }

        public Boolean isuseAdditionalExportParametersSet {
            get {
                return this.useAdditionalExportParametersFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reads true on a fresh object because of its initializer; id 10649400, last digit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeIndexes {
            get {
                return this.includeIndexesField;
            }
            set {
                this.includeIndexesField = value;
                this.includeIndexesFieldSpecified = true;
            }
        }

        public Boolean isincludeIndexesSet {
            get {
                return this.includeIndexesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Bool attribute under id 12655135, last digit 5, sharing that bucket with
        /// auxiliaryInstance and clearAuxiliary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool dropTable {
            get {
                return this.dropTableField;
            }
            set {
                this.dropTableField = value;
                this.dropTableFieldSpecified = true;
            }
        }

        public Boolean isdropTableSet {
            get {
                return this.dropTableFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Unlike the three include options with true initializers, this one starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeStoredProcedures {
            get {
                return this.includeStoredProceduresField;
            }
            set {
                this.includeStoredProceduresField = value;
                this.includeStoredProceduresFieldSpecified = true;
            }
        }

        public Boolean isincludeStoredProceduresSet {
            get {
                return this.includeStoredProceduresFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// String attribute under id 13383470; while it is null, XmlSerializer leaves the attribute
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string additionalExportParameter {
            get {
                return this.additionalExportParameterField;
            }
            set {
                this.additionalExportParameterField = value;
                this.additionalExportParameterFieldSpecified = true;
            }
        }

        public Boolean isadditionalExportParameterSet {
            get {
                return this.additionalExportParameterFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Int attribute; setFieldValue for id 4677412 unboxes with (int), so the boxed value
        /// passed in must be an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int primaryNode {
            get {
                return this.primaryNodeField;
            }
            set {
                this.primaryNodeField = value;
                this.primaryNodeFieldSpecified = true;
            }
        }

        public Boolean isprimaryNodeSet {
            get {
                return this.primaryNodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Date element under id 10812928, the only id whose last digit is 8, so bucket 8 in every
        /// id switch holds only this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        public Boolean isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// String attribute under id 5786812, last digit 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sybaseASE {
            get {
                return this.sybaseASEField;
            }
            set {
                this.sybaseASEField = value;
                this.sybaseASEFieldSpecified = true;
            }
        }

        public Boolean issybaseASESet {
            get {
                return this.sybaseASEFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Time zone element under id 3193881; a null value yields a new CVTimeZone and false from
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public Boolean istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Because the element is named on a List, XmlSerializer writes each item as its own
        /// repeated sybaseDatabase element directly under the root, with no wrapping element. The
        /// ListAttribute gives the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sybaseDatabase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SybaseDatabase")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SybaseDatabase> sybaseDatabase {
            get {
                return this.sybaseDatabaseField;
            }
            set {
                // The assigned list is kept as is, not copied, and the flag is raised even for
                // null.
                this.sybaseDatabaseField = value;
                this.sybaseDatabaseFieldSpecified = true;
            }
        }

        public Boolean issybaseDatabaseSet {
            get {
                return this.sybaseDatabaseFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Bool attribute under id 1526970, last digit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool renameDatabases {
            get {
                return this.renameDatabasesField;
            }
            set {
                this.renameDatabasesField = value;
                this.renameDatabasesFieldSpecified = true;
            }
        }

        public Boolean isrenameDatabasesSet {
            get {
                return this.renameDatabasesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// A bool, not a date; it sits in the same first bucket as pointInTime but under id
        /// 3865300.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool pointofTime {
            get {
                return this.pointofTimeField;
            }
            set {
                this.pointofTimeField = value;
                this.pointofTimeFieldSpecified = true;
            }
        }

        public Boolean ispointofTimeSet {
            get {
                return this.pointofTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Element of type IdName under id 105713; while it is null, getFieldValue substitutes a
        /// new IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName destinationServer {
            get {
                return this.destinationServerField;
            }
            set {
                this.destinationServerField = value;
                this.destinationServerFieldSpecified = true;
            }
        }

        public Boolean isdestinationServerSet {
            get {
                return this.destinationServerFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// String attribute under id 5799784, which shares bucket 4 only with restoreType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sybaseOCS {
            get {
                return this.sybaseOCSField;
            }
            set {
                this.sybaseOCSField = value;
                this.sybaseOCSFieldSpecified = true;
            }
        }

        public Boolean issybaseOCSSet {
            get {
                return this.sybaseOCSFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Enum attribute under id 7756807; setFieldValue casts the boxed value to
        /// SybaseRecoverType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SybaseRecoverType sybaseRecoverType {
            get {
                return this.sybaseRecoverTypeField;
            }
            set {
                this.sybaseRecoverTypeField = value;
                this.sybaseRecoverTypeFieldSpecified = true;
            }
        }

        public Boolean issybaseRecoverTypeSet {
            get {
                return this.sybaseRecoverTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Bool attribute under id 13464633, last digit 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool instanceRestore {
            get {
                return this.instanceRestoreField;
            }
            set {
                this.instanceRestoreField = value;
                this.instanceRestoreFieldSpecified = true;
            }
        }

        public Boolean isinstanceRestoreSet {
            get {
                return this.instanceRestoreFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Second repeated-element list: each item becomes a separate auxilaryMap element under the
        /// root, spelled exactly as the element name given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auxilaryMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.AuxillayDBMapForPGTableRestore")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AuxillayDBMapForPGTableRestore> auxilaryMap {
            get {
                return this.auxilaryMapField;
            }
            set {
                this.auxilaryMapField = value;
                this.auxilaryMapFieldSpecified = true;
            }
        }

        public Boolean isauxilaryMapSet {
            get {
                return this.auxilaryMapFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// String attribute under id 3013079, last digit 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationDbName {
            get {
                return this.destinationDbNameField;
            }
            set {
                this.destinationDbNameField = value;
                this.destinationDbNameFieldSpecified = true;
            }
        }

        public Boolean isdestinationDbNameSet {
            get {
                return this.destinationDbNameFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Bool attribute under id 13299760, last digit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public Boolean isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Bool attribute under id 229625, last digit 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool clearAuxiliary {
            get {
                return this.clearAuxiliaryField;
            }
            set {
                this.clearAuxiliaryField = value;
                this.clearAuxiliaryFieldSpecified = true;
            }
        }

        public Boolean isclearAuxiliarySet {
            get {
                return this.clearAuxiliaryFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Reads true before any assignment; id 1310830, last digit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeConstraints {
            get {
                return this.includeConstraintsField;
            }
            set {
                this.includeConstraintsField = value;
                this.includeConstraintsFieldSpecified = true;
            }
        }

        public Boolean isincludeConstraintsSet {
            get {
                return this.includeConstraintsFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Enum attribute under id 12141511, the only enum in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ImportToWhere importToWhere {
            get {
                return this.importToWhereField;
            }
            set {
                this.importToWhereField = value;
                this.importToWhereFieldSpecified = true;
            }
        }

        public Boolean isimportToWhereSet {
            get {
                return this.importToWhereFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Bool attribute under id 13897579, last digit 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }

        public Boolean isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, the namespace name and a
        /// fixed number. The two strings match the declarations above, so a rename of the class or
        /// the namespace has to be repeated here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseRstOption", "ValroRen", 213571601);
        }

        /// <summary>
        /// Reads one option by numeric id: the value goes into fieldValue, and the return value is
        /// the option's assigned flag, so a caller gets both the current value and whether it was
        /// ever set. For example, id 10649400 gives 10649400 % 10 = 0; the bucket 0 block checks it
        /// second, and on a fresh object fieldValue becomes a boxed true while the method returns
        /// false. For an id it does not recognize, fieldValue is left as the caller passed it and
        /// false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit first keeps each bucket's list of full-id comparisons
            // short, at most seven in bucket 0. A negative id leaves a negative remainder that
            // matches no case and ends at the final return false.
            switch (fieldId%10)
            {
                // Bucket 0 holds seven ids, the most of any digit: the pointInTime date, one
                // string and five bools.
                case 0:
                {
                    if (fieldId == 13864770)
                    {
                        // Casting to object makes this a plain reference test that no == operator
                        // on CVDate can change.
                        if ((object)this.pointInTime == null)
                        {
                            // Handing out a new empty CVDate keeps null away from the caller.
                            // Returning false here overrides the flag, which may be true if null
                            // was assigned through the setter.
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.pointInTime;
                        return this.pointInTimeFieldSpecified;
                    }
                    if (fieldId == 10649400)
                    {
                        // Value-type options are boxed into fieldValue and their flag is returned
                        // directly, with no null case.
                        fieldValue = this.includeIndexes;
                        return this.includeIndexesFieldSpecified;
                    }
                    if (fieldId == 13383470)
                    {
                        // A null string is passed through as null; only the nested-object and list
                        // options get a substitute.
                        fieldValue = this.additionalExportParameter;
                        return this.additionalExportParameterFieldSpecified;
                    }
                    if (fieldId == 1526970)
                    {
                        fieldValue = this.renameDatabases;
                        return this.renameDatabasesFieldSpecified;
                    }
                    if (fieldId == 3865300)
                    {
                        fieldValue = this.pointofTime;
                        return this.pointofTimeFieldSpecified;
                    }
                    if (fieldId == 13299760)
                    {
                        fieldValue = this.restoreOptions;
                        return this.restoreOptionsFieldSpecified;
                    }
                    if (fieldId == 1310830)
                    {
                        fieldValue = this.includeConstraints;
                        return this.includeConstraintsFieldSpecified;
                    }
                    // Reached by ids ending in 0 that match none of the seven above, including 0
                    // itself, which getNameToFieldId returns for unknown names.
                    return false;
                }
                // Bucket 1 holds four ids: two bools, the time zone object and the ImportToWhere
                // enum.
                case 1:
                {
                    if (fieldId == 9433731)
                    {
                        fieldValue = this.includeTriggers;
                        return this.includeTriggersFieldSpecified;
                    }
                    if (fieldId == 15413451)
                    {
                        fieldValue = this.includeStoredProcedures;
                        return this.includeStoredProceduresFieldSpecified;
                    }
                    if (fieldId == 3193881)
                    {
                        // Uses the same reference null test and empty substitute as the dates,
                        // here with a new CVTimeZone.
                        if ((object)this.timeZone == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVTimeZone();
                            return false;
                        }
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    if (fieldId == 12141511)
                    {
                        fieldValue = this.importToWhere;
                        return this.importToWhereFieldSpecified;
                    }
                    return false;
                }
                // Bucket 2 holds five ids, among them the sybaseDatabase list.
                case 2:
                {
                    if (fieldId == 9360522)
                    {
                        fieldValue = this.auxiliaryHomePath;
                        return this.auxiliaryHomePathFieldSpecified;
                    }
                    if (fieldId == 11864062)
                    {
                        fieldValue = this.auxtype;
                        return this.auxtypeFieldSpecified;
                    }
                    if (fieldId == 4677412)
                    {
                        fieldValue = this.primaryNode;
                        return this.primaryNodeFieldSpecified;
                    }
                    if (fieldId == 5786812)
                    {
                        fieldValue = this.sybaseASE;
                        return this.sybaseASEFieldSpecified;
                    }
                    if (fieldId == 12173522)
                    {
                        // The list needs no object cast for its null test. A null list yields a
                        // new empty list and false, so callers can enumerate the result without a
                        // null check.
                        if (this.sybaseDatabase == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SybaseDatabase>();
                            return false;
                        }
                        fieldValue = this.sybaseDatabase;
                        return this.sybaseDatabaseFieldSpecified;
                    }
                    return false;
                }
                // Bucket 3 holds the two server objects and one bool.
                case 3:
                {
                    if (fieldId == 2420513)
                    {
                        if ((object)this.configuredServer == null)
                        {
                            fieldValue = new IdIdName();
                            return false;
                        }
                        fieldValue = this.configuredServer;
                        return this.configuredServerFieldSpecified;
                    }
                    if (fieldId == 105713)
                    {
                        if ((object)this.destinationServer == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.destinationServer;
                        return this.destinationServerFieldSpecified;
                    }
                    if (fieldId == 13464633)
                    {
                        fieldValue = this.instanceRestore;
                        return this.instanceRestoreFieldSpecified;
                    }
                    return false;
                }
                // Bucket 4 holds restoreType, which on a fresh object yields POINT_IN_TIME with
                // false, and the sybaseOCS string.
                case 4:
                {
                    if (fieldId == 11198184)
                    {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    if (fieldId == 5799784)
                    {
                        fieldValue = this.sybaseOCS;
                        return this.sybaseOCSFieldSpecified;
                    }
                    return false;
                }
                // Bucket 5 holds three bools with no null handling.
                case 5:
                {
                    if (fieldId == 10625915)
                    {
                        fieldValue = this.auxiliaryInstance;
                        return this.auxiliaryInstanceFieldSpecified;
                    }
                    if (fieldId == 12655135)
                    {
                        fieldValue = this.dropTable;
                        return this.dropTableFieldSpecified;
                    }
                    if (fieldId == 229625)
                    {
                        fieldValue = this.clearAuxiliary;
                        return this.clearAuxiliaryFieldSpecified;
                    }
                    return false;
                }
                // Bucket 6 mixes two bools with the userpassword object, which gets a new
                // UserPassword while it is null.
                case 6:
                {
                    if (fieldId == 11312416)
                    {
                        fieldValue = this.isTableLevel;
                        return this.isTableLevelFieldSpecified;
                    }
                    if (fieldId == 15313766)
                    {
                        if ((object)this.userpassword == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userpassword;
                        return this.userpasswordFieldSpecified;
                    }
                    if (fieldId == 16098796)
                    {
                        fieldValue = this.useAdditionalExportParameters;
                        return this.useAdditionalExportParametersFieldSpecified;
                    }
                    return false;
                }
                // Bucket 7 holds the fromTime date, with its null substitute, and the recover-type
                // enum.
                case 7:
                {
                    if (fieldId == 13629847)
                    {
                        if ((object)this.fromTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    if (fieldId == 7756807)
                    {
                        fieldValue = this.sybaseRecoverType;
                        return this.sybaseRecoverTypeFieldSpecified;
                    }
                    return false;
                }
                // Bucket 8 has the single id 10812928, for refTime.
                case 8:
                {
                    if (fieldId == 10812928)
                    {
                        if ((object)this.refTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.refTime;
                        return this.refTimeFieldSpecified;
                    }
                    return false;
                }
                // Bucket 9 holds the second list plus a string and a bool.
                case 9:
                {
                    if (fieldId == 13473659)
                    {
                        // A null auxilaryMap gives a new empty list of the item type and false,
                        // like sybaseDatabase in bucket 2.
                        if (this.auxilaryMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>();
                            return false;
                        }
                        fieldValue = this.auxilaryMap;
                        return this.auxilaryMapFieldSpecified;
                    }
                    if (fieldId == 3013079)
                    {
                        fieldValue = this.destinationDbName;
                        return this.destinationDbNameFieldSpecified;
                    }
                    if (fieldId == 13897579)
                    {
                        fieldValue = this.overWrite;
                        return this.overWriteFieldSpecified;
                    }
                    return false;
                }
            }
            // Reached only when the remainder is outside 0 to 9, which for an int happens only
            // with a negative id.
            return false;
        }

        /// <summary>
        /// Writes one option by numeric id through its property setter, so the matching flag is
        /// raised exactly as a direct property assignment would raise it. Each branch casts
        /// fieldValue to the option's type. For bool, int and enum options, an object of another
        /// type throws InvalidCastException and null throws NullReferenceException on unboxing,
        /// while string and list options accept null and still mark the option as set. An id that
        /// matches no branch is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. For example, 12141511 % 10 = 1
            // routes to bucket 1, where the fourth test stores an ImportToWhere and raises its
            // flag.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 13864770)
                    {
                        this.pointInTime = (CvEntitiesDataContract.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId == 10649400)
                    {
                        // Unboxing to bool requires a boxed bool; a boxed int such as 1 throws
                        // InvalidCastException rather than being read as true.
                        this.includeIndexes = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 13383470)
                    {
                        // A null string is stored and still counts as assigned.
                        this.additionalExportParameter = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 1526970)
                    {
                        this.renameDatabases = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 3865300)
                    {
                        this.pointofTime = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 13299760)
                    {
                        this.restoreOptions = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 1310830)
                    {
                        this.includeConstraints = (bool) fieldValue;
                        return;
                    }
                    
                    // Unknown ids in bucket 0, including 0 from getNameToFieldId, fall through
                    // here without changing any state.
                    return;
                }
                case 1:
                {
                    if (fieldId == 9433731)
                    {
                        this.includeTriggers = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 15413451)
                    {
                        this.includeStoredProcedures = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 3193881)
                    {
                        this.timeZone = (CvEntitiesDataContract.CVTimeZone) fieldValue;
                        return;
                    }
                    if (fieldId == 12141511)
                    {
                        // The enum cast unboxes the value into importToWhere; null throws here
                        // instead of storing a default.
                        this.importToWhere = (ImportToWhere) fieldValue;
                        return;
                    }
                    
                    return;
                }
                case 2:
                {
                    if (fieldId == 9360522)
                    {
                        this.auxiliaryHomePath = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 11864062)
                    {
                        this.auxtype = (SybaseAuxType) fieldValue;
                        return;
                    }
                    if (fieldId == 4677412)
                    {
                        // (int) unboxing accepts only a boxed int, so a boxed long or short
                        // holding the same number throws InvalidCastException.
                        this.primaryNode = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 5786812)
                    {
                        this.sybaseASE = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 12173522)
                    {
                        // The cast keeps the caller's list object; no copy is made, so the caller
                        // and this message share it afterwards.
                        this.sybaseDatabase = (System.Collections.Generic.List<SybaseDatabase>) fieldValue;
                        return;
                    }
                    
                    return;
                }
                case 3:
                {
                    if (fieldId == 2420513)
                    {
                        this.configuredServer = (IdIdName) fieldValue;
                        return;
                    }
                    if (fieldId == 105713)
                    {
                        this.destinationServer = (ValroRen.IdName) fieldValue;
                        return;
                    }
                    if (fieldId == 13464633)
                    {
                        this.instanceRestore = (bool) fieldValue;
                        return;
                    }
                    
                    return;
                }
                case 4:
                {
                    if (fieldId == 11198184)
                    {
                        // After this call restoreType reports the given value and its flag is
                        // true, even if the value equals the POINT_IN_TIME default.
                        this.restoreType = (SybaseRestoreType) fieldValue;
                        return;
                    }
                    if (fieldId == 5799784)
                    {
                        this.sybaseOCS = (string) fieldValue;
                        return;
                    }
                    
                    return;
                }
                case 5:
                {
                    if (fieldId == 10625915)
                    {
                        this.auxiliaryInstance = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 12655135)
                    {
                        this.dropTable = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 229625)
                    {
                        this.clearAuxiliary = (bool) fieldValue;
                        return;
                    }
                    
                    return;
                }
                case 6:
                {
                    if (fieldId == 11312416)
                    {
                        this.isTableLevel = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 15313766)
                    {
                        this.userpassword = (CommonDataContract.UserPassword) fieldValue;
                        return;
                    }
                    if (fieldId == 16098796)
                    {
                        this.useAdditionalExportParameters = (bool) fieldValue;
                        return;
                    }
                    
                    return;
                }
                case 7:
                {
                    if (fieldId == 13629847)
                    {
                        this.fromTime = (CvEntitiesDataContract.CVDate) fieldValue;
                        return;
                    }
                    if (fieldId == 7756807)
                    {
                        this.sybaseRecoverType = (SybaseRecoverType) fieldValue;
                        return;
                    }
                    
                    return;
                }
                case 8:
                {
                    if (fieldId == 10812928)
                    {
                        this.refTime = (CvEntitiesDataContract.CVDate) fieldValue;
                        return;
                    }
                    
                    return;
                }
                case 9:
                {
                    if (fieldId == 13473659)
                    {
                        // Stores the list shared with the caller, just as sybaseDatabase is stored
                        // in bucket 2.
                        this.auxilaryMap = (System.Collections.Generic.List<AuxillayDBMapForPGTableRestore>) fieldValue;
                        return;
                    }
                    if (fieldId == 3013079)
                    {
                        this.destinationDbName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 13897579)
                    {
                        this.overWrite = (bool) fieldValue;
                        return;
                    }
                    
                    return;
                }
            }
            // Reached only for negative ids, which are ignored like any other unknown id.
            return;
        }

        /// <summary>
        /// Supplies a new, default-constructed item for the two list options and null for every
        /// other id. For example, 12173522 % 10 = 2 reaches bucket 2 and returns a new
        /// SybaseDatabase, while 2420513 for configuredServer reaches bucket 3, which has no case
        /// here, and gets null. This method does not add the new item to any list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId == 12173522)
                    {
                        return new SybaseDatabase();
                    }
                    // Other bucket 2 ids, such as 5786812 for the sybaseASE string, are not lists.
                    return null;
                }
                case 9:
                {
                    if (fieldId == 13473659)
                    {
                        return new AuxillayDBMapForPGTableRestore();
                    }
                    return null;
                }
            }
            // Buckets 0, 1 and 3 to 8, and negative ids, contain no list options.
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id. The names are the C#
        /// property names, so overWrite returns 13897579, while OverWrite or isoverWriteSet return
        /// 0. The ids returned here must equal those in every id-based switch, or a name would be
        /// routed to the wrong bucket or to no field at all.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "restoreType":
                    return 11198184;
                case "auxiliaryHomePath":
                    return 9360522;
                case "configuredServer":
                    return 2420513;
                case "auxtype":
                    return 11864062;
                case "isTableLevel":
                    return 11312416;
                case "includeTriggers":
                    return 9433731;
                case "userpassword":
                    return 15313766;
                case "pointInTime":
                    return 13864770;
                case "fromTime":
                    return 13629847;
                case "auxiliaryInstance":
                    return 10625915;
                case "useAdditionalExportParameters":
                    return 16098796;
                case "includeIndexes":
                    return 10649400;
                case "dropTable":
                    return 12655135;
                case "includeStoredProcedures":
                    return 15413451;
                case "additionalExportParameter":
                    return 13383470;
                case "primaryNode":
                    return 4677412;
                case "refTime":
                    return 10812928;
                case "sybaseASE":
                    return 5786812;
                case "timeZone":
                    return 3193881;
                case "sybaseDatabase":
                    return 12173522;
                case "renameDatabases":
                    return 1526970;
                case "pointofTime":
                    return 3865300;
                case "destinationServer":
                    return 105713;
                case "sybaseOCS":
                    return 5799784;
                case "sybaseRecoverType":
                    return 7756807;
                case "instanceRestore":
                    return 13464633;
                case "auxilaryMap":
                    return 13473659;
                case "destinationDbName":
                    return 3013079;
                case "restoreOptions":
                    return 13299760;
                case "clearAuxiliary":
                    return 229625;
                case "includeConstraints":
                    return 1310830;
                case "importToWhere":
                    return 12141511;
                case "overWrite":
                    return 13897579;
                default:
                    // 0 marks an unknown name. It matches no id in any bucket, so passing it to
                    // the other methods reads false, writes nothing and describes nothing.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one option by id. The arguments are its name; a PrimitiveType by kind (Bool,
        /// Int, String, Enum, or Object for nested objects and lists); the id again; and two flags.
        /// Across all 33 descriptors, the fourth argument is true only for the two list options and
        /// the fifth only for the four enum options. A new descriptor is built on every call, and
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 13864770)
                    {
                        // CVDate options are described as Object, like the other nested types.
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.Object, 13864770, false, false);
                    }
                    if (fieldId == 10649400)
                    {
                        return new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.Bool, 10649400, false, false);
                    }
                    if (fieldId == 13383470)
                    {
                        return new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.String, 13383470, false, false);
                    }
                    if (fieldId == 1526970)
                    {
                        return new XmlManagedMsg.Fdef("renameDatabases", XmlManagedMsg.PrimitiveType.Bool, 1526970, false, false);
                    }
                    if (fieldId == 3865300)
                    {
                        return new XmlManagedMsg.Fdef("pointofTime", XmlManagedMsg.PrimitiveType.Bool, 3865300, false, false);
                    }
                    if (fieldId == 13299760)
                    {
                        return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.Bool, 13299760, false, false);
                    }
                    if (fieldId == 1310830)
                    {
                        return new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.Bool, 1310830, false, false);
                    }
                    return null;
                }
                case 1:
                {
                    if (fieldId == 9433731)
                    {
                        return new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.Bool, 9433731, false, false);
                    }
                    if (fieldId == 15413451)
                    {
                        return new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.Bool, 15413451, false, false);
                    }
                    if (fieldId == 3193881)
                    {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Object, 3193881, false, false);
                    }
                    if (fieldId == 12141511)
                    {
                        // One of the four enum descriptors with the fifth argument true; the
                        // others are auxtype, restoreType and sybaseRecoverType.
                        return new XmlManagedMsg.Fdef("importToWhere", XmlManagedMsg.PrimitiveType.Enum, 12141511, false, true);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 9360522)
                    {
                        return new XmlManagedMsg.Fdef("auxiliaryHomePath", XmlManagedMsg.PrimitiveType.String, 9360522, false, false);
                    }
                    if (fieldId == 11864062)
                    {
                        return new XmlManagedMsg.Fdef("auxtype", XmlManagedMsg.PrimitiveType.Enum, 11864062, false, true);
                    }
                    if (fieldId == 4677412)
                    {
                        // primaryNode is the only option described as Int.
                        return new XmlManagedMsg.Fdef("primaryNode", XmlManagedMsg.PrimitiveType.Int, 4677412, false, false);
                    }
                    if (fieldId == 5786812)
                    {
                        return new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.String, 5786812, false, false);
                    }
                    if (fieldId == 12173522)
                    {
                        // List options are described as Object with the fourth argument true. This
                        // descriptor carries no item type; getElementInstance supplies items for
                        // this id.
                        return new XmlManagedMsg.Fdef("sybaseDatabase", XmlManagedMsg.PrimitiveType.Object, 12173522, true, false);
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 2420513)
                    {
                        return new XmlManagedMsg.Fdef("configuredServer", XmlManagedMsg.PrimitiveType.Object, 2420513, false, false);
                    }
                    if (fieldId == 105713)
                    {
                        return new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.Object, 105713, false, false);
                    }
                    if (fieldId == 13464633)
                    {
                        return new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.Bool, 13464633, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 11198184)
                    {
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true);
                    }
                    if (fieldId == 5799784)
                    {
                        return new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.String, 5799784, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 10625915)
                    {
                        return new XmlManagedMsg.Fdef("auxiliaryInstance", XmlManagedMsg.PrimitiveType.Bool, 10625915, false, false);
                    }
                    if (fieldId == 12655135)
                    {
                        return new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.Bool, 12655135, false, false);
                    }
                    if (fieldId == 229625)
                    {
                        return new XmlManagedMsg.Fdef("clearAuxiliary", XmlManagedMsg.PrimitiveType.Bool, 229625, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 11312416)
                    {
                        return new XmlManagedMsg.Fdef("isTableLevel", XmlManagedMsg.PrimitiveType.Bool, 11312416, false, false);
                    }
                    if (fieldId == 15313766)
                    {
                        return new XmlManagedMsg.Fdef("userpassword", XmlManagedMsg.PrimitiveType.Object, 15313766, false, false);
                    }
                    if (fieldId == 16098796)
                    {
                        return new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.Bool, 16098796, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 13629847)
                    {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Object, 13629847, false, false);
                    }
                    if (fieldId == 7756807)
                    {
                        return new XmlManagedMsg.Fdef("sybaseRecoverType", XmlManagedMsg.PrimitiveType.Enum, 7756807, false, true);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 10812928)
                    {
                        return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Object, 10812928, false, false);
                    }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 13473659)
                    {
                        return new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.Object, 13473659, true, false);
                    }
                    if (fieldId == 3013079)
                    {
                        return new XmlManagedMsg.Fdef("destinationDbName", XmlManagedMsg.PrimitiveType.String, 3013079, false, false);
                    }
                    if (fieldId == 13897579)
                    {
                        return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.Bool, 13897579, false, false);
                    }
                    return null;
                }
            }
            // Reached only for negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 33 descriptors on each call, with the same arguments
        /// getFieldDef gives for each id. The 24 attribute-mapped options come first and the 9
        /// element-mapped ones last, an order that differs from both declaration order and
        /// getNameToFieldId. Adding an option means adding it here as well as to each id switch and
        /// to getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            var fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true));
            fList.Add(new XmlManagedMsg.Fdef("auxiliaryHomePath", XmlManagedMsg.PrimitiveType.String, 9360522, false, false));
            fList.Add(new XmlManagedMsg.Fdef("auxtype", XmlManagedMsg.PrimitiveType.Enum, 11864062, false, true));
            fList.Add(new XmlManagedMsg.Fdef("isTableLevel", XmlManagedMsg.PrimitiveType.Bool, 11312416, false, false));
            fList.Add(new XmlManagedMsg.Fdef("includeTriggers", XmlManagedMsg.PrimitiveType.Bool, 9433731, false, false));
            fList.Add(new XmlManagedMsg.Fdef("auxiliaryInstance", XmlManagedMsg.PrimitiveType.Bool, 10625915, false, false));
            fList.Add(new XmlManagedMsg.Fdef("useAdditionalExportParameters", XmlManagedMsg.PrimitiveType.Bool, 16098796, false, false));
            fList.Add(new XmlManagedMsg.Fdef("includeIndexes", XmlManagedMsg.PrimitiveType.Bool, 10649400, false, false));
            fList.Add(new XmlManagedMsg.Fdef("dropTable", XmlManagedMsg.PrimitiveType.Bool, 12655135, false, false));
            fList.Add(new XmlManagedMsg.Fdef("includeStoredProcedures", XmlManagedMsg.PrimitiveType.Bool, 15413451, false, false));
            fList.Add(new XmlManagedMsg.Fdef("additionalExportParameter", XmlManagedMsg.PrimitiveType.String, 13383470, false, false));
            fList.Add(new XmlManagedMsg.Fdef("primaryNode", XmlManagedMsg.PrimitiveType.Int, 4677412, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sybaseASE", XmlManagedMsg.PrimitiveType.String, 5786812, false, false));
            fList.Add(new XmlManagedMsg.Fdef("renameDatabases", XmlManagedMsg.PrimitiveType.Bool, 1526970, false, false));
            fList.Add(new XmlManagedMsg.Fdef("pointofTime", XmlManagedMsg.PrimitiveType.Bool, 3865300, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sybaseOCS", XmlManagedMsg.PrimitiveType.String, 5799784, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sybaseRecoverType", XmlManagedMsg.PrimitiveType.Enum, 7756807, false, true));
            fList.Add(new XmlManagedMsg.Fdef("instanceRestore", XmlManagedMsg.PrimitiveType.Bool, 13464633, false, false));
            fList.Add(new XmlManagedMsg.Fdef("destinationDbName", XmlManagedMsg.PrimitiveType.String, 3013079, false, false));
            fList.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.Bool, 13299760, false, false));
            fList.Add(new XmlManagedMsg.Fdef("clearAuxiliary", XmlManagedMsg.PrimitiveType.Bool, 229625, false, false));
            fList.Add(new XmlManagedMsg.Fdef("includeConstraints", XmlManagedMsg.PrimitiveType.Bool, 1310830, false, false));
            fList.Add(new XmlManagedMsg.Fdef("importToWhere", XmlManagedMsg.PrimitiveType.Enum, 12141511, false, true));
            fList.Add(new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.Bool, 13897579, false, false));
            // From here on the descriptors are the nine element-mapped options, lists included,
            // all described as Object.
            fList.Add(new XmlManagedMsg.Fdef("configuredServer", XmlManagedMsg.PrimitiveType.Object, 2420513, false, false));
            fList.Add(new XmlManagedMsg.Fdef("userpassword", XmlManagedMsg.PrimitiveType.Object, 15313766, false, false));
            fList.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.Object, 13864770, false, false));
            fList.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Object, 13629847, false, false));
            fList.Add(new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.Object, 10812928, false, false));
            fList.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.Object, 3193881, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sybaseDatabase", XmlManagedMsg.PrimitiveType.Object, 12173522, true, false));
            fList.Add(new XmlManagedMsg.Fdef("destinationServer", XmlManagedMsg.PrimitiveType.Object, 105713, false, false));
            fList.Add(new XmlManagedMsg.Fdef("auxilaryMap", XmlManagedMsg.PrimitiveType.Object, 13473659, true, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute a property carries for one kind of attribute:
        /// XmlAttribute for attribute-mapped options, XmlElement with unqualified form for
        /// element-mapped ones, List as well for the two lists, and DataMember for every option.
        /// DataMember is answered with an IMWSDataMember object rather than the DataMember
        /// attribute on the property. A kind the property does not carry falls to a break and then
        /// to null. For example, (13864770, XmlAttribute) reaches bucket 0, matches pointInTime,
        /// finds no XmlAttribute case and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // The nested if-else chains below test the same ids in the same order as
            // getFieldValue, and each matched id's inner switch either returns or breaks out.
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 13864770)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form matches the XmlElement attribute on the
                                // pointInTime property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 10649400)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 13383470)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (fieldId == 1526970)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if (fieldId == 3865300)
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    else
                                    {
                                        if (fieldId == 13299760)
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                        else
                                        {
                                            if (fieldId == 1310830)
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Reached when the id matched nothing in bucket 0 or when its inner switch had
                    // no case for the requested kind; either way the method ends with null.
                    break;
                }
                // Bucket 1 mixes three attribute-mapped options with the element-mapped timeZone,
                // so which kind succeeds depends on the id.
                case 1:
                {
                    if (fieldId == 9433731)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 15413451)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 3193881)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // timeZone answers XmlElement, not XmlAttribute.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (fieldId == 12141511)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 9360522)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 11864062)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 4677412)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else
                            {
                                if (fieldId == 5786812)
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else
                                {
                                    if (fieldId == 12173522)
                                    {
                                        // List options answer three kinds here: an element named
                                        // for the property, a List attribute naming the item type,
                                        // and the data member marker.
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute("sybaseDatabase") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.List:
                                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.SybaseDatabase");
                                            case XmlManagedMsg.AttributeEnum.DataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Ends at null in the same way as bucket 0 when the id or the kind is not
                    // matched.
                    break;
                }
                case 3:
                {
                    // Both server objects in bucket 3 are element-mapped and answer only
                    // XmlElement and DataMember.
                    if (fieldId == 2420513)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 105713)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 13464633)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    // restoreType and sybaseOCS are both attribute-mapped, so an XmlElement
                    // request for either returns null.
                    if (fieldId == 11198184)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 5799784)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    // All three bucket 5 options are bools mapped to XML attributes.
                    if (fieldId == 10625915)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 12655135)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 229625)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 11312416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        // userpassword is the element-mapped option in bucket 6; its neighbours
                        // answer XmlAttribute.
                        if (fieldId == 15313766)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 16098796)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    // fromTime answers XmlElement, while sybaseRecoverType answers XmlAttribute.
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 7756807)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    // refTime is alone in bucket 8; asking for anything but XmlElement or
                    // DataMember ends at the break.
                    if (fieldId == 10812928)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 9:
                {
                    // auxilaryMap answers the same three kinds as sybaseDatabase, with its own
                    // element name and item type string.
                    if (fieldId == 13473659)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("auxilaryMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TMMsgMsg.AuxillayDBMapForPGTableRestore");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId == 3013079)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId == 13897579)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Reached after any break above or for a negative id.
            return null;
        }

        /// <summary>
        /// Returns a new attribute for each class-level kind the type carries, mirroring the three
        /// attributes on the class declaration and answering DataContract with an IMWSDataContract
        /// object; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SybaseRstOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
