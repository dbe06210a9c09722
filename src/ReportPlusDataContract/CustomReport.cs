/*
 * Holds one custom report definition as a flat set of 49 values, each paired with a public flag
 * that its property setter raises, so callers can tell an assigned value from a type default. Two
 * access paths share that state: the XmlSerializer and DataContract attributes on the class and
 * properties, and a set of id-keyed overrides of the base message class. Those overrides turn a
 * field name into a numeric id with getNameToFieldId, then branch on the id's last decimal digit
 * and match the exact id to read, write, describe, or create an element for that field. A value
 * must be assigned through its property, or through setFieldValue, before getFieldValue reports it
 * as present.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ReportPlusDataContract
{

    /// <summary>
    /// The root element name is fixed and has an empty namespace. getClassAttribute builds fresh
    /// attribute objects for callers that ask by AttributeEnum. For the serializable and root cases
    /// it repeats these settings. For the data contract case it returns an IMWSDataContract instead
    /// of the System DataContract attribute used here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomReport", Namespace="", IsNullable=false)]
    [DataContract]
    public class CustomReport : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each backing field starts at its type default: 0 for the int fields, false for the bool
        /// fields, null for strings, lists and nested messages, and the zero value for the two enum
        /// fields. Those defaults are also valid values, so the paired ...FieldSpecified flag
        /// records whether a field was ever assigned, not the value.
        /// </summary>
        private int reportVersionField;

        /// <summary>
        /// shareableField is one of many bool fields in this class. Each is independent: no setter
        /// here reads or changes another field, so combinations that look contradictory are stored
        /// exactly as given.
        /// </summary>
        private bool shareableField;

        private bool builtInField;

        /// <summary>
        /// tilePropertiesField is kept as one opaque string. Nothing in this class parses or splits
        /// it, so any structure inside it is up to whoever reads it.
        /// </summary>
        private string tilePropertiesField;

        /// <summary>
        /// typeField holds a ReportType enum value. getFieldDef reports it as PrimitiveType.Enum
        /// with its last Fdef argument true. Only appCategoryField shares that combination.
        /// </summary>
        private ReportType typeField;

        /// <summary>
        /// pagesField, translationsField, cvTranslationsField, systemTagsField and uiTagsField are
        /// the five list fields. Each stays null until a list is assigned. getFieldValue hands out
        /// a new empty list when one is null, but never stores that list back here.
        /// </summary>
        private System.Collections.Generic.List<Page> pagesField;

        private bool visibleAllField;

        /// <summary>
        /// translationsField and cvTranslationsField have different element types,
        /// ReportTranslations and ReportTranslation. They are stored, flagged and looked up under
        /// separate ids, and nothing copies between them.
        /// </summary>
        private System.Collections.Generic.List<ReportTranslations> translationsField;

        private System.Collections.Generic.List<ReportTranslation> cvTranslationsField;

        private string userReportIdField;

        private bool visibleToMSPAdminsField;

        private string customerSerialNumberField;

        private int engineVersionField;

        private string whatsNewField;

        /// <summary>
        /// reportTitleField is null until assigned, like the other single nested message fields:
        /// customIconField, the two CommCell version fields and reportField. getFieldValue
        /// substitutes a newly built instance of the right type for a null one and reports it
        /// unset.
        /// </summary>
        private RptTitle reportTitleField;

        private AppDataContract.AppCategory appCategoryField;

        private bool readOnlyField;

        private bool visibleToTenantUsersField;

        private string customerNameField;

        private string revisionField;

        private string customerRegistrationCodeField;

        private bool systemReportField;

        /// <summary>
        /// guidField is a string, not a System.Guid. Assignment does no parsing or format check,
        /// and any text, including an empty string, is stored as given.
        /// </summary>
        private string guidField;

        private System.Collections.Generic.List<string> systemTagsField;

        private string customJsCodeField;

        private bool showInGlobalSearchField;

        private CustomIcon customIconField;

        private string importScriptField;

        private bool hiddenField;

        private string signatureField;

        private bool canEditField;

        /// <summary>
        /// flagsField is a plain int. This class stores it and passes it through both access paths
        /// unchanged, and it reads no individual bit.
        /// </summary>
        private int flagsField;

        private string iconField;

        private int deployedVersionField;

        private bool hidePageActionsField;

        private bool isMetricsField;

        private string defaultPageNameField;

        private bool visibleToTenantAdminsField;

        /// <summary>
        /// maxCommCellVersionField and minCommCellVersionField share the CommCellVersionInfo type
        /// but are separate values. Nothing here compares them or checks that the minimum is not
        /// above the maximum.
        /// </summary>
        private AppDataContract.CommCellVersionInfo maxCommCellVersionField;

        private System.Collections.Generic.List<string> uiTagsField;

        private AppDataContract.CommCellVersionInfo minCommCellVersionField;

        private bool includeMetricsHeaderField;

        private string commCellGUIDField;

        private string developerIDField;

        /// <summary>
        /// reportField holds a ReportPlusEntity from another contract namespace. It is a nested
        /// message like reportTitleField and gets the same null substitution in getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ReportPlusEntity reportField;

        private int builderVersionField;

        private string reportDescriptionField;

        private bool showPagesAsTabsField;

        private bool honorUserDatetimePrefsField;

        /// <summary>
        /// Mapped as an XML attribute, so the int is written on the root element itself rather than
        /// as a child element. DataMember exposes it to the DataContract path under the same member
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reportVersion
        {
            get
            {
                return this.reportVersionField;
            }
            set
            {
                this.reportVersionField = value;
                // This flag is what lets getFieldValue(318724, ref v) return true. Assigning 0
                // still raises it, so an explicit 0 differs from a never-set reportVersion only by
                // this flag, not by the value.
                this.reportVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag declared below. The empty setter discards whatever is
        /// assigned, so writing isreportVersionSet = false leaves the flag as it was.
        /// </summary>
        public bool isreportVersionSet{
            get{ return reportVersionFieldSpecified; }
            set{ }
        }

        /// <summary>
        /// Public, so code outside the property can write it directly. Setting it to false makes
        /// getFieldValue report the field as absent while the stored value stays. No code in this
        /// class ever lowers a flag.
        /// </summary>
        public bool reportVersionFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool shareable
        {
            get
            {
                return this.shareableField;
            }
            set
            {
                this.shareableField = value;
                // The flag is raised even when false is assigned. That is how an explicit
                // shareable = false is told apart from the bool default of an untouched report.
                this.shareableFieldSpecified = true;
            }
        }

        public bool isshareableSet{
            get{ return shareableFieldSpecified; }
            set{ }
        }

        public bool shareableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool builtIn
        {
            get
            {
                return this.builtInField;
            }
            set
            {
                this.builtInField = value;
                // As with every bool property here, this setter cannot return builtIn to the unset
                // state. Only a direct write of false to builtInFieldSpecified does that.
                this.builtInFieldSpecified = true;
            }
        }

        public bool isbuiltInSet{
            get{ return builtInFieldSpecified; }
            set{ }
        }

        public bool builtInFieldSpecified;
        

        /// <summary>
        /// XmlSerializer leaves a null string attribute out of the output. Assigning null here
        /// still raises the flag, so getFieldValue can return true while handing back a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tileProperties
        {
            get
            {
                return this.tilePropertiesField;
            }
            set
            {
                this.tilePropertiesField = value;
                this.tilePropertiesFieldSpecified = true;
            }
        }

        public bool istilePropertiesSet{
            get{ return tilePropertiesFieldSpecified; }
            set{ }
        }

        public bool tilePropertiesFieldSpecified;

        /// <summary>
        /// Written as an XML attribute whose text comes from ReportType's own XML mapping. The
        /// id-keyed path describes it as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ReportType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // No range check: any ReportType value, including an integer cast to the enum that
                // names no member, is stored and flagged.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet{
            get{ return typeFieldSpecified; }
            set{ }
        }

        public bool typeFieldSpecified;

        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one pages element per item, with no
        /// wrapping container element. Unqualified form keeps those elements free of a namespace
        /// prefix. ListAttribute names the item type for the id-keyed path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.Page")]
        [DataMember]
        public System.Collections.Generic.List<Page> pages
        {
            get
            {
                return this.pagesField;
            }
            set
            {
                this.pagesField = value;
                // Only the list reference is stored, not a copy. Later Add or Remove calls on the
                // caller's list change this report's pages too, and those calls leave the already
                // raised flag alone.
                this.pagesFieldSpecified = true;
            }
        }

        public bool ispagesSet{
            get{ return pagesFieldSpecified; }
            set{ }
        }

        public bool pagesFieldSpecified;
        
        /// <summary>
        /// visibleAll is one of four visibility booleans, with visibleToMSPAdmins,
        /// visibleToTenantUsers and visibleToTenantAdmins. This class stores them independently and
        /// gives none of them precedence over the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool visibleAll
        {
            get
            {
                return this.visibleAllField;
            }
            set
            {
                this.visibleAllField = value;
                this.visibleAllFieldSpecified = true;
            }
        }

        public bool isvisibleAllSet{
            get{ return visibleAllFieldSpecified; }
            set{ }
        }

        public bool visibleAllFieldSpecified;
        
        /// <summary>
        /// getElementInstance creates a ReportTranslations item for this field's id and a
        /// ReportTranslation item for cvTranslations. The two ids must stay with their own lists,
        /// or readers would build items of the wrong type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("translations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.ReportTranslations")]
        [DataMember]
        public System.Collections.Generic.List<ReportTranslations> translations
        {
            get
            {
                return this.translationsField;
            }
            set
            {
                this.translationsField = value;
                this.translationsFieldSpecified = true;
            }
        }

        public bool istranslationsSet{
            get{ return translationsFieldSpecified; }
            set{ }
        }

        public bool translationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("cvTranslations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.ReportTranslation")]
        [DataMember]
        public System.Collections.Generic.List<ReportTranslation> cvTranslations
        {
            get
            {
                return this.cvTranslationsField;
            }
            set
            {
                this.cvTranslationsField = value;
                // Assigning null is allowed and raises the flag. getFieldValue checks for null
                // before reading the flag, so for a null list it still returns a new empty
                // List<ReportTranslation> and false.
                this.cvTranslationsFieldSpecified = true;
            }
        }

        public bool iscvTranslationsSet{
            get{ return cvTranslationsFieldSpecified; }
            set{ }
        }

        public bool cvTranslationsFieldSpecified;

        /// <summary>
        /// userReportId is a string attribute, stored verbatim with no format or uniqueness check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userReportId
        {
            get
            {
                return this.userReportIdField;
            }
            set
            {
                this.userReportIdField = value;
                // Empty strings are accepted and flagged like any other value. Only null is left
                // out of XML output.
                this.userReportIdFieldSpecified = true;
            }
        }

        public bool isuserReportIdSet{
            get{ return userReportIdFieldSpecified; }
            set{ }
        }

        public bool userReportIdFieldSpecified;

        /// <summary>
        /// Another independent visibility bool. Its flag lets a reader tell an explicit false from
        /// "never set" when deciding whether to apply a default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool visibleToMSPAdmins
        {
            get
            {
                return this.visibleToMSPAdminsField;
            }
            set
            {
                this.visibleToMSPAdminsField = value;
                this.visibleToMSPAdminsFieldSpecified = true;
            }
        }

        public bool isvisibleToMSPAdminsSet{
            get{ return visibleToMSPAdminsFieldSpecified; }
            set{ }
        }

        public bool visibleToMSPAdminsFieldSpecified;

        /// <summary>
        /// Kept as a string attribute, so a serial number with leading zeros or letters survives
        /// unchanged. getFieldDef reports it as PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customerSerialNumber
        {
            get
            {
                return this.customerSerialNumberField;
            }
            set
            {
                this.customerSerialNumberField = value;
                this.customerSerialNumberFieldSpecified = true;
            }
        }

        public bool iscustomerSerialNumberSet{
            get{ return customerSerialNumberFieldSpecified; }
            set{ }
        }

        public bool customerSerialNumberFieldSpecified;

        /// <summary>
        /// engineVersion, builderVersion, reportVersion and deployedVersion are four separate int
        /// attributes. Nothing here enforces an order or any relation between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int engineVersion
        {
            get
            {
                return this.engineVersionField;
            }
            set
            {
                this.engineVersionField = value;
                // As with the other ints, assigning a negative number or 0 is stored and flagged.
                // No range is enforced here.
                this.engineVersionFieldSpecified = true;
            }
        }

        public bool isengineVersionSet{
            get{ return engineVersionFieldSpecified; }
            set{ }
        }

        public bool engineVersionFieldSpecified;

        /// <summary>
        /// Free text carried in an XML attribute. XmlSerializer escapes characters such as quotes
        /// and angle brackets when writing it, so the value needs no escaping before assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string whatsNew
        {
            get
            {
                return this.whatsNewField;
            }
            set
            {
                this.whatsNewField = value;
                this.whatsNewFieldSpecified = true;
            }
        }

        public bool iswhatsNewSet{
            get{ return whatsNewFieldSpecified; }
            set{ }
        }

        public bool whatsNewFieldSpecified;

        
        /// <summary>
        /// XmlElement with no explicit name, so XmlSerializer names the child element after the
        /// property. Unlike the list properties, it carries no ListAttribute because it holds a
        /// single RptTitle.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RptTitle reportTitle
        {
            get
            {
                return this.reportTitleField;
            }
            set
            {
                this.reportTitleField = value;
                // Assigning null raises the flag but still reads back as absent. getFieldValue
                // returns a new RptTitle and false for a null title, whatever the flag says.
                this.reportTitleFieldSpecified = true;
            }
        }

        public bool isreportTitleSet{
            get{ return reportTitleFieldSpecified; }
            set{ }
        }

        public bool reportTitleFieldSpecified;

        /// <summary>
        /// appCategory is an enum from AppDataContract written as an attribute. It is the second of
        /// the two fields that getFieldDef marks as Enum with its last argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.AppCategory appCategory
        {
            get
            {
                return this.appCategoryField;
            }
            set
            {
                this.appCategoryField = value;
                this.appCategoryFieldSpecified = true;
            }
        }

        public bool isappCategorySet{
            get{ return appCategoryFieldSpecified; }
            set{ }
        }

        public bool appCategoryFieldSpecified;

        /// <summary>
        /// readOnly and canEdit are stored separately. Setting one never changes the other, so both
        /// can be true at once, and any reconciling is left to callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool readOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }

        public bool isreadOnlySet{
            get{ return readOnlyFieldSpecified; }
            set{ }
        }

        public bool readOnlyFieldSpecified;

        /// <summary>
        /// visibleToTenantUsers is a bool attribute. Assigning it has no effect on
        /// visibleToTenantAdmins or the other visibility flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool visibleToTenantUsers
        {
            get
            {
                return this.visibleToTenantUsersField;
            }
            set
            {
                this.visibleToTenantUsersField = value;
                this.visibleToTenantUsersFieldSpecified = true;
            }
        }

        public bool isvisibleToTenantUsersSet{
            get{ return visibleToTenantUsersFieldSpecified; }
            set{ }
        }

        public bool visibleToTenantUsersFieldSpecified;

        /// <summary>
        /// customerName, customerSerialNumber and customerRegistrationCode are three independent
        /// string attributes. None is derived from or checked against another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customerName
        {
            get
            {
                return this.customerNameField;
            }
            set
            {
                this.customerNameField = value;
                this.customerNameFieldSpecified = true;
            }
        }

        public bool iscustomerNameSet{
            get{ return customerNameFieldSpecified; }
            set{ }
        }

        public bool customerNameFieldSpecified;

        /// <summary>
        /// revision is a string, not a number, so comparing two revisions here would be a text
        /// comparison. The class itself compares nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
                this.revisionFieldSpecified = true;
            }
        }

        public bool isrevisionSet{
            get{ return revisionFieldSpecified; }
            set{ }
        }

        public bool revisionFieldSpecified;

        /// <summary>
        /// Carried as opaque text. No length, character-set or checksum rule is applied on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customerRegistrationCode
        {
            get
            {
                return this.customerRegistrationCodeField;
            }
            set
            {
                this.customerRegistrationCodeField = value;
                this.customerRegistrationCodeFieldSpecified = true;
            }
        }

        public bool iscustomerRegistrationCodeSet{
            get{ return customerRegistrationCodeFieldSpecified; }
            set{ }
        }

        public bool customerRegistrationCodeFieldSpecified;

        /// <summary>
        /// systemReport and builtIn are separate bools. Neither setter reads or changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool systemReport
        {
            get
            {
                return this.systemReportField;
            }
            set
            {
                this.systemReportField = value;
                this.systemReportFieldSpecified = true;
            }
        }

        public bool issystemReportSet{
            get{ return systemReportFieldSpecified; }
            set{ }
        }

        public bool systemReportFieldSpecified;

        /// <summary>
        /// The property name guid is also the XML attribute name and the name getNameToFieldId
        /// accepts. Renaming it changes all three unless the attributes are given explicit names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet{
            get{ return guidFieldSpecified; }
            set{ }
        }

        public bool guidFieldSpecified;

        /// <summary>
        /// A List&lt;string&gt; written as repeated systemTags elements. getElementInstance has no
        /// case for this id and returns null, so callers needing a new item here must create the
        /// string themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("systemTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> systemTags
        {
            get
            {
                return this.systemTagsField;
            }
            set
            {
                this.systemTagsField = value;
                this.systemTagsFieldSpecified = true;
            }
        }

        public bool issystemTagsSet{
            get{ return systemTagsFieldSpecified; }
            set{ }
        }

        public bool systemTagsFieldSpecified;

        /// <summary>
        /// Stored and passed on unchanged as an attribute string. Nothing in this class reads,
        /// checks or runs its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customJsCode
        {
            get
            {
                return this.customJsCodeField;
            }
            set
            {
                this.customJsCodeField = value;
                this.customJsCodeFieldSpecified = true;
            }
        }

        public bool iscustomJsCodeSet{
            get{ return customJsCodeFieldSpecified; }
            set{ }
        }

        public bool customJsCodeFieldSpecified;

        /// <summary>
        /// showInGlobalSearch is an independent bool. In getFieldValue it sits in bucket 3, because
        /// 15780173 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showInGlobalSearch
        {
            get
            {
                return this.showInGlobalSearchField;
            }
            set
            {
                this.showInGlobalSearchField = value;
                this.showInGlobalSearchFieldSpecified = true;
            }
        }

        public bool isshowInGlobalSearchSet{
            get{ return showInGlobalSearchFieldSpecified; }
            set{ }
        }

        public bool showInGlobalSearchFieldSpecified;

        /// <summary>
        /// A nested message element. When customIcon is null, getFieldValue returns a new
        /// CustomIcon and false instead of the null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CustomIcon customIcon
        {
            get
            {
                return this.customIconField;
            }
            set
            {
                this.customIconField = value;
                this.customIconFieldSpecified = true;
            }
        }

        public bool iscustomIconSet{
            get{ return customIconFieldSpecified; }
            set{ }
        }

        public bool customIconFieldSpecified;

        /// <summary>
        /// importScript is a string attribute carried verbatim. Like customJsCode, it is only
        /// stored and transported here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string importScript
        {
            get
            {
                return this.importScriptField;
            }
            set
            {
                this.importScriptField = value;
                this.importScriptFieldSpecified = true;
            }
        }

        public bool isimportScriptSet{
            get{ return importScriptFieldSpecified; }
            set{ }
        }

        public bool importScriptFieldSpecified;

        /// <summary>
        /// hidden sits beside the visibility bools and is just as independent. Nothing here
        /// combines it with visibleAll or the tenant flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hidden
        {
            get
            {
                return this.hiddenField;
            }
            set
            {
                this.hiddenField = value;
                this.hiddenFieldSpecified = true;
            }
        }

        public bool ishiddenSet{
            get{ return hiddenFieldSpecified; }
            set{ }
        }

        public bool hiddenFieldSpecified;

        /// <summary>
        /// Carried as text only. This class neither computes it from the other fields nor checks it
        /// against them, so changing any field leaves signature untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string signature
        {
            get
            {
                return this.signatureField;
            }
            set
            {
                this.signatureField = value;
                this.signatureFieldSpecified = true;
            }
        }

        public bool issignatureSet{
            get{ return signatureFieldSpecified; }
            set{ }
        }

        public bool signatureFieldSpecified;

        /// <summary>
        /// canEdit has no link to readOnly or builtIn in this class. Each keeps whatever was last
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool canEdit
        {
            get
            {
                return this.canEditField;
            }
            set
            {
                this.canEditField = value;
                this.canEditFieldSpecified = true;
            }
        }

        public bool iscanEditSet{
            get{ return canEditFieldSpecified; }
            set{ }
        }

        public bool canEditFieldSpecified;

        /// <summary>
        /// flags is an int attribute, written in decimal by XmlSerializer. Its id, 13627015, ends
        /// in 5, so the id-keyed methods handle it in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags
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

        public bool isflagsSet{
            get{ return flagsFieldSpecified; }
            set{ }
        }

        public bool flagsFieldSpecified;

        /// <summary>
        /// icon is a string attribute, while customIcon is a nested element. The two are stored
        /// separately and neither is derived from the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string icon
        {
            get
            {
                return this.iconField;
            }
            set
            {
                this.iconField = value;
                this.iconFieldSpecified = true;
            }
        }

        public bool isiconSet{
            get{ return iconFieldSpecified; }
            set{ }
        }

        public bool iconFieldSpecified;

        /// <summary>
        /// deployedVersion is an int with id 8235570. That id ends in 0, which is why it appears in
        /// case 0 of every id switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int deployedVersion
        {
            get
            {
                return this.deployedVersionField;
            }
            set
            {
                this.deployedVersionField = value;
                this.deployedVersionFieldSpecified = true;
            }
        }

        public bool isdeployedVersionSet{
            get{ return deployedVersionFieldSpecified; }
            set{ }
        }

        public bool deployedVersionFieldSpecified;

        /// <summary>
        /// hidePageActions is a plain bool attribute with its own flag. It does not read or change
        /// pages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hidePageActions
        {
            get
            {
                return this.hidePageActionsField;
            }
            set
            {
                this.hidePageActionsField = value;
                this.hidePageActionsFieldSpecified = true;
            }
        }

        public bool ishidePageActionsSet{
            get{ return hidePageActionsFieldSpecified; }
            set{ }
        }

        public bool hidePageActionsFieldSpecified;

        /// <summary>
        /// A bool whose name already starts with "is", so its flag reader below ends up named
        /// isisMetricsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMetrics
        {
            get
            {
                return this.isMetricsField;
            }
            set
            {
                this.isMetricsField = value;
                this.isMetricsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The reader's name is "is" + property name + "Set", which doubles the prefix here. Like
        /// the others, it only reads the flag, and its setter discards assignments.
        /// </summary>
        public bool isisMetricsSet{
            get{ return isMetricsFieldSpecified; }
            set{ }
        }

        public bool isMetricsFieldSpecified;

        /// <summary>
        /// Held as a plain string. Nothing here checks that it names one of the Page entries in
        /// pages, so it can point at a page that is not present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string defaultPageName
        {
            get
            {
                return this.defaultPageNameField;
            }
            set
            {
                this.defaultPageNameField = value;
                this.defaultPageNameFieldSpecified = true;
            }
        }

        public bool isdefaultPageNameSet{
            get{ return defaultPageNameFieldSpecified; }
            set{ }
        }

        public bool defaultPageNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool visibleToTenantAdmins
        {
            get
            {
                return this.visibleToTenantAdminsField;
            }
            set
            {
                this.visibleToTenantAdminsField = value;
                this.visibleToTenantAdminsFieldSpecified = true;
            }
        }

        public bool isvisibleToTenantAdminsSet{
            get{ return visibleToTenantAdminsFieldSpecified; }
            set{ }
        }

        public bool visibleToTenantAdminsFieldSpecified;

        /// <summary>
        /// An element-mapped CommCellVersionInfo. Its id, 12496998, falls in bucket 8, and
        /// getFieldValue substitutes a new instance when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CommCellVersionInfo maxCommCellVersion
        {
            get
            {
                return this.maxCommCellVersionField;
            }
            set
            {
                this.maxCommCellVersionField = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }

        public bool ismaxCommCellVersionSet{
            get{ return maxCommCellVersionFieldSpecified; }
            set{ }
        }

        public bool maxCommCellVersionFieldSpecified;

        /// <summary>
        /// Like systemTags, uiTags is a list of strings written as repeated uiTags elements, and
        /// getElementInstance returns null for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uiTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> uiTags
        {
            get
            {
                return this.uiTagsField;
            }
            set
            {
                this.uiTagsField = value;
                this.uiTagsFieldSpecified = true;
            }
        }

        public bool isuiTagsSet{
            get{ return uiTagsFieldSpecified; }
            set{ }
        }

        public bool uiTagsFieldSpecified;

        /// <summary>
        /// minCommCellVersion's id, 5961144, ends in 4. So unlike maxCommCellVersion, it is handled
        /// in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CommCellVersionInfo minCommCellVersion
        {
            get
            {
                return this.minCommCellVersionField;
            }
            set
            {
                this.minCommCellVersionField = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }

        public bool isminCommCellVersionSet{
            get{ return minCommCellVersionFieldSpecified; }
            set{ }
        }

        public bool minCommCellVersionFieldSpecified;

        /// <summary>
        /// includeMetricsHeader is an independent bool attribute. Setting isMetrics does not set
        /// it, and the reverse holds too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeMetricsHeader
        {
            get
            {
                return this.includeMetricsHeaderField;
            }
            set
            {
                this.includeMetricsHeaderField = value;
                this.includeMetricsHeaderFieldSpecified = true;
            }
        }

        public bool isincludeMetricsHeaderSet{
            get{ return includeMetricsHeaderFieldSpecified; }
            set{ }
        }

        public bool includeMetricsHeaderFieldSpecified;

        /// <summary>
        /// The name says GUID, but the value is kept as a string with no format check, the same as
        /// guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string commCellGUID
        {
            get
            {
                return this.commCellGUIDField;
            }
            set
            {
                this.commCellGUIDField = value;
                this.commCellGUIDFieldSpecified = true;
            }
        }

        public bool iscommCellGUIDSet{
            get{ return commCellGUIDFieldSpecified; }
            set{ }
        }

        public bool commCellGUIDFieldSpecified;

        /// <summary>
        /// developerID is a string attribute, stored as given. Its id, 9840229, falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string developerID
        {
            get
            {
                return this.developerIDField;
            }
            set
            {
                this.developerIDField = value;
                this.developerIDFieldSpecified = true;
            }
        }

        public bool isdeveloperIDSet{
            get{ return developerIDFieldSpecified; }
            set{ }
        }

        public bool developerIDFieldSpecified;

        /// <summary>
        /// A nested ReportPlusEntity element. getElementInstance does not build one for this id,
        /// because it is a single value, not a list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ReportPlusEntity report
        {
            get
            {
                return this.reportField;
            }
            set
            {
                this.reportField = value;
                this.reportFieldSpecified = true;
            }
        }

        public bool isreportSet{
            get{ return reportFieldSpecified; }
            set{ }
        }

        public bool reportFieldSpecified;

        /// <summary>
        /// builderVersion is an int attribute separate from engineVersion and reportVersion.
        /// Nothing here orders them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int builderVersion
        {
            get
            {
                return this.builderVersionField;
            }
            set
            {
                this.builderVersionField = value;
                this.builderVersionFieldSpecified = true;
            }
        }

        public bool isbuilderVersionSet{
            get{ return builderVersionFieldSpecified; }
            set{ }
        }

        public bool builderVersionFieldSpecified;

        /// <summary>
        /// Free-text description as an attribute. Null is omitted from XML, but assigning it still
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reportDescription
        {
            get
            {
                return this.reportDescriptionField;
            }
            set
            {
                this.reportDescriptionField = value;
                this.reportDescriptionFieldSpecified = true;
            }
        }

        public bool isreportDescriptionSet{
            get{ return reportDescriptionFieldSpecified; }
            set{ }
        }

        public bool reportDescriptionFieldSpecified;

        /// <summary>
        /// showPagesAsTabs is a bool attribute. It does not read pages, so it can be true even when
        /// pages is null or empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showPagesAsTabs
        {
            get
            {
                return this.showPagesAsTabsField;
            }
            set
            {
                this.showPagesAsTabsField = value;
                this.showPagesAsTabsFieldSpecified = true;
            }
        }

        public bool isshowPagesAsTabsSet{
            get{ return showPagesAsTabsFieldSpecified; }
            set{ }
        }

        public bool showPagesAsTabsFieldSpecified;

        /// <summary>
        /// The last declared field. Its id, 6071968, ends in 8, so it comes last in bucket 8 of
        /// each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool honorUserDatetimePrefs
        {
            get
            {
                return this.honorUserDatetimePrefsField;
            }
            set
            {
                this.honorUserDatetimePrefsField = value;
                this.honorUserDatetimePrefsFieldSpecified = true;
            }
        }

        public bool ishonorUserDatetimePrefsSet{
            get{ return honorUserDatetimePrefsFieldSpecified; }
            set{ }
        }

        public bool honorUserDatetimePrefsFieldSpecified;


        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number,
        /// so each caller gets its own object.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomReport", "ReportPlusDataContract", 1818167333);
        }

        /// <summary>
        /// Looks up one field by id. It boxes the value into fieldValue and returns the field's
        /// flag. For list and nested-message fields that are null, it hands back a new empty
        /// instance and returns false, whatever the flag says. An id that matches nothing returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
         
            // The switch narrows the search to ids with the same last decimal digit before exact
            // matching. For example, 3575610 % 10 = 0 selects case 0, whose first test finds type.
            // A new field's id must be added to the case for its own last digit.
            switch(fieldId%10)
            {
                case 0:
                    // type comes back boxed as a ReportType, so a caller must unbox it as that
                    // enum or its underlying type. Unboxing it as some other type throws.
                    if(fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if(fieldId == 4731490)
                    {
                        fieldValue = this.readOnly;
                        return this.readOnlyFieldSpecified;
                    }
                    if(fieldId == 11803530)
                    {
                        // The substitute CustomIcon is not stored, so two calls on a report with
                        // no icon return two different instances. Changes made to them never reach
                        // this report.
                        if (this.customIcon == null) 
                        {
                            fieldValue = new CustomIcon(); 
                            return false; 
                        }
                        fieldValue = this.customIcon;
                        return this.customIconFieldSpecified;
                    }
                    if(fieldId == 8235570)
                    {
                        fieldValue = this.deployedVersion;
                        return this.deployedVersionFieldSpecified;
                    }

                    // Falling out of the case leads to the final return false. An id ending in 0
                    // that none of these four match, such as 0 from an unknown name, is reported
                    // as absent.
                    break;
                // Bucket 1 holds six ids. For example, 12180921 % 10 = 1 lands here, and the first
                // test returns shareable with its flag.
                case 1:
                    if(fieldId == 12180921)
                    {
                        fieldValue = this.shareable;
                        return this.shareableFieldSpecified;
                    }
                    if(fieldId == 12529441)
                    {
                        fieldValue = this.visibleToMSPAdmins;
                        return this.visibleToMSPAdminsFieldSpecified;
                    }
                    if(fieldId == 4486491)
                    {
                        // Strings get no substitution. A null customerSerialNumber comes back as
                        // null, with true if it was assigned null through the property.
                        fieldValue = this.customerSerialNumber;
                        return this.customerSerialNumberFieldSpecified;
                    }
                    if(fieldId == 1959601)
                    {
                        fieldValue = this.visibleToTenantUsers;
                        return this.visibleToTenantUsersFieldSpecified;
                    }
                    if(fieldId == 6948921)
                    {
                        fieldValue = this.isMetrics;
                        return this.isMetricsFieldSpecified;
                    }
                    // For a null uiTags this returns a new List<string> and false, even though
                    // setting uiTags to null would have raised its flag.
                    if(fieldId == 9850061)
                    {
                        if (this.uiTags == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false; 
                        }
                        fieldValue = this.uiTags;
                        return this.uiTagsFieldSpecified;
                    }

                    break;
                // Bucket 2 mixes one list field, pages, with four scalar fields.
                case 2:
                    if(fieldId == 5763012)
                    {
                        // Example: on a new report, getFieldValue(5763012, ref v) finds 5763012 %
                        // 10 = 2 and pages is null. It sets v to an empty List<Page> and returns
                        // false.
                        if (this.pages == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<Page>(); 
                            return false; 
                        }
                        fieldValue = this.pages;
                        return this.pagesFieldSpecified;
                    }
                    if(fieldId == 12990042)
                    {
                        fieldValue = this.userReportId;
                        return this.userReportIdFieldSpecified;
                    }
                    if(fieldId == 7249322)
                    {
                        fieldValue = this.hidden;
                        return this.hiddenFieldSpecified;
                    }
                    if(fieldId == 9198952)
                    {
                        fieldValue = this.includeMetricsHeader;
                        return this.includeMetricsHeaderFieldSpecified;
                    }
                    if(fieldId == 13717032)
                    {
                        fieldValue = this.reportDescription;
                        return this.reportDescriptionFieldSpecified;
                    }

                    break;
                // Buckets 3 and 8 hold seven ids each, while bucket 6 holds only two. Their sizes
                // follow the ids' last digits, not any grouping by type.
                case 3:
                    if(fieldId == 12855363)
                    {
                        fieldValue = this.builtIn;
                        return this.builtInFieldSpecified;
                    }
                    if(fieldId == 572033)
                    {
                        fieldValue = this.tileProperties;
                        return this.tilePropertiesFieldSpecified;
                    }
                    if(fieldId == 15314933)
                    {
                        // Checking for null before reading the flag means a null cvTranslations is
                        // always reported absent, even after an explicit null assignment.
                        if (this.cvTranslations == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<ReportTranslation>(); 
                            return false; 
                        }
                        fieldValue = this.cvTranslations;
                        return this.cvTranslationsFieldSpecified;
                    }
                    if(fieldId == 10964873)
                    {
                        fieldValue = this.customerName;
                        return this.customerNameFieldSpecified;
                    }
                    if(fieldId == 7649243)
                    {
                        fieldValue = this.revision;
                        return this.revisionFieldSpecified;
                    }
                    if(fieldId == 15780173)
                    {
                        fieldValue = this.showInGlobalSearch;
                        return this.showInGlobalSearchFieldSpecified;
                    }
                    if(fieldId == 6807063)
                    {
                        fieldValue = this.commCellGUID;
                        return this.commCellGUIDFieldSpecified;
                    }

                    break;
                // Bucket 4 holds one int, two lists, one string and one nested message. Ids here
                // are matched only by exact value after the digit test.
                case 4:
                    if(fieldId == 318724)
                    {
                        fieldValue = this.reportVersion;
                        return this.reportVersionFieldSpecified;
                    }
                    if(fieldId == 16016354)
                    {
                        if (this.translations == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<ReportTranslations>(); 
                            return false; 
                        }
                        fieldValue = this.translations;
                        return this.translationsFieldSpecified;
                    }
                    if(fieldId == 5335784)
                    {
                        // systemTags gets the same empty-list substitution as uiTags. The new list
                        // is not kept, so adding to it does not change the report.
                        if (this.systemTags == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>(); 
                            return false; 
                        }
                        fieldValue = this.systemTags;
                        return this.systemTagsFieldSpecified;
                    }
                    if(fieldId == 16619704)
                    {
                        fieldValue = this.signature;
                        return this.signatureFieldSpecified;
                    }
                    if(fieldId == 5961144)
                    {
                        // A null minCommCellVersion yields a new CommCellVersionInfo and false, so
                        // a caller cannot tell "unset" from "set to null" through this method.
                        if (this.minCommCellVersion == null) 
                        {
                            fieldValue = new AppDataContract.CommCellVersionInfo(); 
                            return false; 
                        }
                        fieldValue = this.minCommCellVersion;
                        return this.minCommCellVersionFieldSpecified;
                    }

                    break;
                // Every id in bucket 5 belongs to a string or int field, so none of these branches
                // substitutes a value.
                case 5:
                    if(fieldId == 5382385)
                    {
                        fieldValue = this.whatsNew;
                        return this.whatsNewFieldSpecified;
                    }
                    if(fieldId == 3184265)
                    {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if(fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if(fieldId == 3226745)
                    {
                        fieldValue = this.icon;
                        return this.iconFieldSpecified;
                    }
                    if(fieldId == 5233435)
                    {
                        fieldValue = this.defaultPageName;
                        return this.defaultPageNameFieldSpecified;
                    }

                    break;
                // Bucket 6 holds only engineVersion and customerRegistrationCode.
                case 6:
                    if(fieldId == 9833526)
                    {
                        fieldValue = this.engineVersion;
                        return this.engineVersionFieldSpecified;
                    }
                    if(fieldId == 16076356)
                    {
                        fieldValue = this.customerRegistrationCode;
                        return this.customerRegistrationCodeFieldSpecified;
                    }

                    break;
                // appCategory comes back boxed as an AppDataContract.AppCategory. The two other
                // ids here are a string and a bool.
                case 7:
                    if(fieldId == 9890367)
                    {
                        fieldValue = this.appCategory;
                        return this.appCategoryFieldSpecified;
                    }
                    if(fieldId == 10338727)
                    {
                        fieldValue = this.customJsCode;
                        return this.customJsCodeFieldSpecified;
                    }
                    if(fieldId == 11412347)
                    {
                        fieldValue = this.visibleToTenantAdmins;
                        return this.visibleToTenantAdminsFieldSpecified;
                    }

                    break;
                // Bucket 8 holds three nested-message fields: reportTitle, maxCommCellVersion and
                // report. Each gets its own null substitution below.
                case 8:
                    if(fieldId == 11402628)
                    {
                        if (this.reportTitle == null) 
                        {
                            fieldValue = new RptTitle(); 
                            return false; 
                        }
                        fieldValue = this.reportTitle;
                        return this.reportTitleFieldSpecified;
                    }
                    if(fieldId == 15605968)
                    {
                        fieldValue = this.importScript;
                        return this.importScriptFieldSpecified;
                    }
                    if(fieldId == 12450298)
                    {
                        fieldValue = this.canEdit;
                        return this.canEditFieldSpecified;
                    }
                    if(fieldId == 236748)
                    {
                        fieldValue = this.hidePageActions;
                        return this.hidePageActionsFieldSpecified;
                    }
                    if(fieldId == 12496998)
                    {
                        if (this.maxCommCellVersion == null) 
                        {
                            fieldValue = new AppDataContract.CommCellVersionInfo(); 
                            return false; 
                        }
                        fieldValue = this.maxCommCellVersion;
                        return this.maxCommCellVersionFieldSpecified;
                    }
                    if(fieldId == 5002548)
                    {
                        if (this.report == null) 
                        {
                            // The substitute ReportPlusEntity is built with its parameterless
                            // constructor and thrown away after the call unless the caller keeps
                            // it.
                            fieldValue = new CvEntitiesDataContract.ReportPlusEntity(); 
                            return false; 
                        }
                        fieldValue = this.report;
                        return this.reportFieldSpecified;
                    }
                    if(fieldId == 6071968)
                    {
                        fieldValue = this.honorUserDatetimePrefs;
                        return this.honorUserDatetimePrefsFieldSpecified;
                    }

                    break;
                // Bucket 9 holds two bools, a string and an int, all returned with their flags as
                // stored.
                case 9:
                    if(fieldId == 14476239)
                    {
                        fieldValue = this.visibleAll;
                        return this.visibleAllFieldSpecified;
                    }
                    if(fieldId == 7672899)
                    {
                        fieldValue = this.systemReport;
                        return this.systemReportFieldSpecified;
                    }
                    if(fieldId == 9840229)
                    {
                        fieldValue = this.developerID;
                        return this.developerIDFieldSpecified;
                    }
                    if(fieldId == 4526269)
                    {
                        fieldValue = this.builderVersion;
                        return this.builderVersionFieldSpecified;
                    }
                    if(fieldId == 9257079)
                    {
                        fieldValue = this.showPagesAsTabs;
                        return this.showPagesAsTabsFieldSpecified;
                    }

                    break;
            }
            // Reached for any id not matched above, including negative ids: -7 % 10 is -7 in C#,
            // which matches no case. fieldValue is left unchanged.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag is raised
        /// exactly as a direct property assignment would raise it. The cast must fit the field's
        /// type. Ids that match nothing are ignored silently, with no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
         
            // The same last-digit bucketing as getFieldValue. An id must sit in the same case here
            // as there, or a value written by id could not be read back by id.
            switch(fieldId%10)
            {
                case 0:
                    if(fieldId == 3575610)
                    {
                        // Unboxing accepts a boxed ReportType or a boxed value of its underlying
                        // integer type. A null fieldValue throws NullReferenceException, and any
                        // other boxed type throws InvalidCastException.
                        this.type = (ReportType)fieldValue;
                        return;
                    }
                    if(fieldId == 4731490)
                    {
                        // Unboxing to bool needs a boxed bool. A boxed int 1 or the string "true"
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.readOnly = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11803530)
                    {
                        // A null passes a reference cast. So this stores null, raises
                        // customIconFieldSpecified, and getFieldValue will still report the field
                        // absent because of its null check.
                        this.customIcon = (CustomIcon)fieldValue;
                        return;
                    }
                    if(fieldId == 8235570)
                    {
                        // Unboxing to int needs an exactly boxed int. A boxed long 5L throws
                        // InvalidCastException even though 5 would fit.
                        this.deployedVersion = (int)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if(fieldId == 12180921)
                    {
                        this.shareable = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 12529441)
                    {
                        this.visibleToMSPAdmins = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 4486491)
                    {
                        // A string cast accepts null and any string. Anything else, such as a
                        // boxed number, throws InvalidCastException instead of being converted.
                        this.customerSerialNumber = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 1959601)
                    {
                        this.visibleToTenantUsers = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 6948921)
                    {
                        this.isMetrics = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9850061)
                    {
                        // The value must be a List<string> or a subclass of it. A string array or
                        // another IEnumerable<string> throws InvalidCastException. The reference
                        // is stored, not copied.
                        this.uiTags = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if(fieldId == 5763012)
                    {
                        // The caller's List<Page> becomes this report's list itself, so later
                        // changes to it through either reference are shared.
                        this.pages = (System.Collections.Generic.List<Page>)fieldValue;
                        return;
                    }
                    if(fieldId == 12990042)
                    {
                        this.userReportId = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 7249322)
                    {
                        this.hidden = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9198952)
                    {
                        this.includeMetricsHeader = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 13717032)
                    {
                        this.reportDescription = (string)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if(fieldId == 12855363)
                    {
                        this.builtIn = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 572033)
                    {
                        this.tileProperties = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 15314933)
                    {
                        // The cast type differs from the one for translations (id 16016354).
                        // Passing a List<ReportTranslations> under this id throws
                        // InvalidCastException.
                        this.cvTranslations = (System.Collections.Generic.List<ReportTranslation>)fieldValue;
                        return;
                    }
                    if(fieldId == 10964873)
                    {
                        this.customerName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 7649243)
                    {
                        this.revision = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 15780173)
                    {
                        this.showInGlobalSearch = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 6807063)
                    {
                        this.commCellGUID = (string)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if(fieldId == 318724)
                    {
                        // reportVersion is written through its property, so a value set by id is
                        // reported present by both getFieldValue and isreportVersionSet.
                        this.reportVersion = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 16016354)
                    {
                        this.translations = (System.Collections.Generic.List<ReportTranslations>)fieldValue;
                        return;
                    }
                    if(fieldId == 5335784)
                    {
                        this.systemTags = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if(fieldId == 16619704)
                    {
                        this.signature = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 5961144)
                    {
                        // A null here is stored and flagged. Reading it back by id still gives a
                        // new CommCellVersionInfo and false.
                        this.minCommCellVersion = (AppDataContract.CommCellVersionInfo)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if(fieldId == 5382385)
                    {
                        this.whatsNew = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 3184265)
                    {
                        this.guid = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 13627015)
                    {
                        this.flags = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 3226745)
                    {
                        this.icon = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 5233435)
                    {
                        this.defaultPageName = (string)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if(fieldId == 9833526)
                    {
                        this.engineVersion = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 16076356)
                    {
                        this.customerRegistrationCode = (string)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if(fieldId == 9890367)
                    {
                        // As with type, unboxing needs a boxed AppCategory or its underlying
                        // integer type. Null throws NullReferenceException.
                        this.appCategory = (AppDataContract.AppCategory)fieldValue;
                        return;
                    }
                    if(fieldId == 10338727)
                    {
                        this.customJsCode = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 11412347)
                    {
                        this.visibleToTenantAdmins = (bool)fieldValue;
                        return;
                    }

                    break;
                case 8:
                    if(fieldId == 11402628)
                    {
                        this.reportTitle = (RptTitle)fieldValue;
                        return;
                    }
                    if(fieldId == 15605968)
                    {
                        this.importScript = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 12450298)
                    {
                        this.canEdit = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 236748)
                    {
                        this.hidePageActions = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 12496998)
                    {
                        this.maxCommCellVersion = (AppDataContract.CommCellVersionInfo)fieldValue;
                        return;
                    }
                    if(fieldId == 5002548)
                    {
                        // The value must be a CvEntitiesDataContract.ReportPlusEntity or a
                        // subclass of it. Null is stored and flagged like the other nested
                        // messages.
                        this.report = (CvEntitiesDataContract.ReportPlusEntity)fieldValue;
                        return;
                    }
                    if(fieldId == 6071968)
                    {
                        this.honorUserDatetimePrefs = (bool)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if(fieldId == 14476239)
                    {
                        this.visibleAll = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 7672899)
                    {
                        this.systemReport = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 9840229)
                    {
                        this.developerID = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 4526269)
                    {
                        this.builderVersion = (int)fieldValue;
                        return;
                    }
                    if(fieldId == 9257079)
                    {
                        this.showPagesAsTabs = (bool)fieldValue;
                        return;
                    }

                    // Unmatched ids fall out here and the method returns with no effect. A
                    // misspelled field name turned into id 0 by getNameToFieldId is dropped
                    // silently.
                    break;
            }
        }

                

        /// <summary>
        /// Builds an empty item for the three list fields whose items are message types: pages,
        /// cvTranslations and translations. Every other id returns null, including the string lists
        /// systemTags and uiTags and the single nested messages.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 5763012)
                    {
                        // Example: 5763012 % 10 = 2, the id matches, and a new Page built with its
                        // parameterless constructor is returned. The caller is left to fill it and
                        // add it to pages.
                        return new Page();
                    }
                    break;
                case 3:
                    if(fieldId == 15314933)
                    {
                        return new ReportTranslation();
                    }
                    break;
                case 4:
                    if(fieldId == 16016354)
                    {
                        return new ReportTranslations();
                    }
                    break;
            }
            // Reached for every id other than the three list ids above, including valid ids of
            // scalar fields.
            return null;

        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string match. Unknown names,
        /// including null, return 0, which is no field's id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // The names here equal the property names, and so the XML names, since no
                // attribute renames them. Renaming a property without updating its case here makes
                // its name resolve to 0.
                case "reportVersion" : return 318724;
                case "shareable" : return 12180921;
                case "builtIn" : return 12855363;
                case "tileProperties" : return 572033;
                case "type" : return 3575610;
                case "pages" : return 5763012;
                case "visibleAll" : return 14476239;
                case "translations" : return 16016354;
                case "cvTranslations" : return 15314933;
                case "userReportId" : return 12990042;
                case "visibleToMSPAdmins" : return 12529441;
                case "customerSerialNumber" : return 4486491;
                case "engineVersion" : return 9833526;
                case "whatsNew" : return 5382385;
                case "reportTitle" : return 11402628;
                case "appCategory" : return 9890367;
                case "readOnly" : return 4731490;
                case "visibleToTenantUsers" : return 1959601;
                case "customerName" : return 10964873;
                case "revision" : return 7649243;
                case "customerRegistrationCode" : return 16076356;
                case "systemReport" : return 7672899;
                case "guid" : return 3184265;
                case "systemTags" : return 5335784;
                case "customJsCode" : return 10338727;
                case "showInGlobalSearch" : return 15780173;
                case "customIcon" : return 11803530;
                case "importScript" : return 15605968;
                case "hidden" : return 7249322;
                case "signature" : return 16619704;
                case "canEdit" : return 12450298;
                case "flags" : return 13627015;
                case "icon" : return 3226745;
                case "deployedVersion" : return 8235570;
                case "hidePageActions" : return 236748;
                case "isMetrics" : return 6948921;
                case "defaultPageName" : return 5233435;
                case "visibleToTenantAdmins" : return 11412347;
                case "maxCommCellVersion" : return 12496998;
                case "uiTags" : return 9850061;
                case "minCommCellVersion" : return 5961144;
                case "includeMetricsHeader" : return 9198952;
                case "commCellGUID" : return 6807063;
                case "developerID" : return 9840229;
                case "report" : return 5002548;
                case "builderVersion" : return 4526269;
                case "reportDescription" : return 13717032;
                case "showPagesAsTabs" : return 9257079;
                case "honorUserDatetimePrefs" : return 6071968;
            }
            // Example: "ReportVersion" with a capital R matches no case and returns 0.
            // getFieldValue(0, ...) then finds 0 % 10 = 0 with no matching id in case 0 and
            // returns false.
            return 0;
        }

       /// <summary>
       /// Returns a new Fdef for one id, or null for an unknown id. The fourth argument is true for
       /// exactly the five list properties, and the fifth is true for exactly the two enum
       /// properties, type and appCategory.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
        {
            // The same last-digit bucketing as the other id methods. A field's Fdef must sit in
            // the case for its id's last digit.
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 3575610)
                    {
                        // type is the first of the two Enum entries and one of only two Fdefs
                        // whose last argument is true.
                        return new Fdef("type", PrimitiveType.Enum, 3575610, false, true);
                    }
                    if(fieldId == 4731490)
                    {
                        return new Fdef("readOnly", PrimitiveType.Boolean, 4731490, false, false);
                    }
                    if(fieldId == 11803530)
                    {
                        return new Fdef("customIcon", PrimitiveType.Message, 11803530, false, false);
                    }
                    if(fieldId == 8235570)
                    {
                        return new Fdef("deployedVersion", PrimitiveType.Int, 8235570, false, false);
                    }
                }
                break;
                case 1:
                {
                    if(fieldId == 12180921)
                    {
                        return new Fdef("shareable", PrimitiveType.Boolean, 12180921, false, false);
                    }
                    if(fieldId == 12529441)
                    {
                        return new Fdef("visibleToMSPAdmins", PrimitiveType.Boolean, 12529441, false, false);
                    }
                    if(fieldId == 4486491)
                    {
                        return new Fdef("customerSerialNumber", PrimitiveType.String, 4486491, false, false);
                    }
                    if(fieldId == 1959601)
                    {
                        return new Fdef("visibleToTenantUsers", PrimitiveType.Boolean, 1959601, false, false);
                    }
                    if(fieldId == 6948921)
                    {
                        return new Fdef("isMetrics", PrimitiveType.Boolean, 6948921, false, false);
                    }
                    if(fieldId == 9850061)
                    {
                        // uiTags is described with PrimitiveType.String plus the list flag. Its
                        // items are strings, unlike the list entries typed Message.
                        return new Fdef("uiTags", PrimitiveType.String, 9850061, true, false);
                    }
                }
                break;
                case 2:
                {
                    if(fieldId == 5763012)
                    {
                        // pages is typed Message with the list flag set. Readers pair this with
                        // getElementInstance, which builds each Page for this id.
                        return new Fdef("pages", PrimitiveType.Message, 5763012, true, false);
                    }
                    if(fieldId == 12990042)
                    {
                        return new Fdef("userReportId", PrimitiveType.String, 12990042, false, false);
                    }
                    if(fieldId == 7249322)
                    {
                        return new Fdef("hidden", PrimitiveType.Boolean, 7249322, false, false);
                    }
                    if(fieldId == 9198952)
                    {
                        return new Fdef("includeMetricsHeader", PrimitiveType.Boolean, 9198952, false, false);
                    }
                    if(fieldId == 13717032)
                    {
                        return new Fdef("reportDescription", PrimitiveType.String, 13717032, false, false);
                    }
                }
                break;
                case 3:
                {
                    if(fieldId == 12855363)
                    {
                        return new Fdef("builtIn", PrimitiveType.Boolean, 12855363, false, false);
                    }
                    if(fieldId == 572033)
                    {
                        return new Fdef("tileProperties", PrimitiveType.String, 572033, false, false);
                    }
                    if(fieldId == 15314933)
                    {
                        return new Fdef("cvTranslations", PrimitiveType.Message, 15314933, true, false);
                    }
                    if(fieldId == 10964873)
                    {
                        return new Fdef("customerName", PrimitiveType.String, 10964873, false, false);
                    }
                    if(fieldId == 7649243)
                    {
                        return new Fdef("revision", PrimitiveType.String, 7649243, false, false);
                    }
                    if(fieldId == 15780173)
                    {
                        return new Fdef("showInGlobalSearch", PrimitiveType.Boolean, 15780173, false, false);
                    }
                    if(fieldId == 6807063)
                    {
                        return new Fdef("commCellGUID", PrimitiveType.String, 6807063, false, false);
                    }
                }
                break;
                case 4:
                {
                    if(fieldId == 318724)
                    {
                        return new Fdef("reportVersion", PrimitiveType.Int, 318724, false, false);
                    }
                    if(fieldId == 16016354)
                    {
                        return new Fdef("translations", PrimitiveType.Message, 16016354, true, false);
                    }
                    if(fieldId == 5335784)
                    {
                        // systemTags matches uiTags: String items with the list flag true.
                        // getElementInstance returns null for it.
                        return new Fdef("systemTags", PrimitiveType.String, 5335784, true, false);
                    }
                    if(fieldId == 16619704)
                    {
                        return new Fdef("signature", PrimitiveType.String, 16619704, false, false);
                    }
                    if(fieldId == 5961144)
                    {
                        return new Fdef("minCommCellVersion", PrimitiveType.Message, 5961144, false, false);
                    }
                }
                break;
                case 5:
                {
                    if(fieldId == 5382385)
                    {
                        return new Fdef("whatsNew", PrimitiveType.String, 5382385, false, false);
                    }
                    if(fieldId == 3184265)
                    {
                        return new Fdef("guid", PrimitiveType.String, 3184265, false, false);
                    }
                    if(fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
                    }
                    if(fieldId == 3226745)
                    {
                        return new Fdef("icon", PrimitiveType.String, 3226745, false, false);
                    }
                    if(fieldId == 5233435)
                    {
                        return new Fdef("defaultPageName", PrimitiveType.String, 5233435, false, false);
                    }
                }
                break;
                case 6:
                {
                    if(fieldId == 9833526)
                    {
                        return new Fdef("engineVersion", PrimitiveType.Int, 9833526, false, false);
                    }
                    if(fieldId == 16076356)
                    {
                        return new Fdef("customerRegistrationCode", PrimitiveType.String, 16076356, false, false);
                    }
                }
                break;
                case 7:
                {
                    if(fieldId == 9890367)
                    {
                        // appCategory's Fdef has the same shape as type's: Enum, not a list, last
                        // argument true.
                        return new Fdef("appCategory", PrimitiveType.Enum, 9890367, false, true);
                    }
                    if(fieldId == 10338727)
                    {
                        return new Fdef("customJsCode", PrimitiveType.String, 10338727, false, false);
                    }
                    if(fieldId == 11412347)
                    {
                        return new Fdef("visibleToTenantAdmins", PrimitiveType.Boolean, 11412347, false, false);
                    }
                }
                break;
                case 8:
                {
                    if(fieldId == 11402628)
                    {
                        return new Fdef("reportTitle", PrimitiveType.Message, 11402628, false, false);
                    }
                    if(fieldId == 15605968)
                    {
                        return new Fdef("importScript", PrimitiveType.String, 15605968, false, false);
                    }
                    if(fieldId == 12450298)
                    {
                        return new Fdef("canEdit", PrimitiveType.Boolean, 12450298, false, false);
                    }
                    if(fieldId == 236748)
                    {
                        return new Fdef("hidePageActions", PrimitiveType.Boolean, 236748, false, false);
                    }
                    if(fieldId == 12496998)
                    {
                        return new Fdef("maxCommCellVersion", PrimitiveType.Message, 12496998, false, false);
                    }
                    if(fieldId == 5002548)
                    {
                        // report is a single Message, not a list. So getElementInstance is not
                        // used for it, and it returns null here.
                        return new Fdef("report", PrimitiveType.Message, 5002548, false, false);
                    }
                    if(fieldId == 6071968)
                    {
                        return new Fdef("honorUserDatetimePrefs", PrimitiveType.Boolean, 6071968, false, false);
                    }
                }
                break;
                case 9:
                {
                    if(fieldId == 14476239)
                    {
                        return new Fdef("visibleAll", PrimitiveType.Boolean, 14476239, false, false);
                    }
                    if(fieldId == 7672899)
                    {
                        return new Fdef("systemReport", PrimitiveType.Boolean, 7672899, false, false);
                    }
                    if(fieldId == 9840229)
                    {
                        return new Fdef("developerID", PrimitiveType.String, 9840229, false, false);
                    }
                    if(fieldId == 4526269)
                    {
                        return new Fdef("builderVersion", PrimitiveType.Int, 4526269, false, false);
                    }
                    if(fieldId == 9257079)
                    {
                        return new Fdef("showPagesAsTabs", PrimitiveType.Boolean, 9257079, false, false);
                    }
                }
                break;
            }

            // Reached for unknown ids, including 0 and negative values, which match no case.
            return null;
        }

         /// <summary>
         /// Builds a new list on every call, with one Fdef per field, 49 in all. Each entry carries
         /// the same arguments that getFieldDef builds for that id.
         /// </summary>
         public override System.Collections.Generic.List <Fdef> getAllFields()
        {
            
            // The 39 scalar fields come first in declaration order, followed by the ten list and
            // nested-message fields, also in declaration order. A new field needs its entry here
            // as well as in getFieldDef.
            return new System.Collections.Generic.List <Fdef>()
            {
                new Fdef("reportVersion", PrimitiveType.Int, 318724, false, false),
                new Fdef("shareable", PrimitiveType.Boolean, 12180921, false, false),
                new Fdef("builtIn", PrimitiveType.Boolean, 12855363, false, false),
                new Fdef("tileProperties", PrimitiveType.String, 572033, false, false),
                new Fdef("type", PrimitiveType.Enum, 3575610, false, true),
                new Fdef("visibleAll", PrimitiveType.Boolean, 14476239, false, false),
                new Fdef("userReportId", PrimitiveType.String, 12990042, false, false),
                new Fdef("visibleToMSPAdmins", PrimitiveType.Boolean, 12529441, false, false),
                new Fdef("customerSerialNumber", PrimitiveType.String, 4486491, false, false),
                new Fdef("engineVersion", PrimitiveType.Int, 9833526, false, false),
                new Fdef("whatsNew", PrimitiveType.String, 5382385, false, false),
                new Fdef("appCategory", PrimitiveType.Enum, 9890367, false, true),
                new Fdef("readOnly", PrimitiveType.Boolean, 4731490, false, false),
                new Fdef("visibleToTenantUsers", PrimitiveType.Boolean, 1959601, false, false),
                new Fdef("customerName", PrimitiveType.String, 10964873, false, false),
                new Fdef("revision", PrimitiveType.String, 7649243, false, false),
                new Fdef("customerRegistrationCode", PrimitiveType.String, 16076356, false, false),
                new Fdef("systemReport", PrimitiveType.Boolean, 7672899, false, false),
                new Fdef("guid", PrimitiveType.String, 3184265, false, false),
                new Fdef("customJsCode", PrimitiveType.String, 10338727, false, false),
                new Fdef("showInGlobalSearch", PrimitiveType.Boolean, 15780173, false, false),
                new Fdef("importScript", PrimitiveType.String, 15605968, false, false),
                new Fdef("hidden", PrimitiveType.Boolean, 7249322, false, false),
                new Fdef("signature", PrimitiveType.String, 16619704, false, false),
                new Fdef("canEdit", PrimitiveType.Boolean, 12450298, false, false),
                new Fdef("flags", PrimitiveType.Int, 13627015, false, false),
                new Fdef("icon", PrimitiveType.String, 3226745, false, false),
                new Fdef("deployedVersion", PrimitiveType.Int, 8235570, false, false),
                new Fdef("hidePageActions", PrimitiveType.Boolean, 236748, false, false),
                new Fdef("isMetrics", PrimitiveType.Boolean, 6948921, false, false),
                new Fdef("defaultPageName", PrimitiveType.String, 5233435, false, false),
                new Fdef("visibleToTenantAdmins", PrimitiveType.Boolean, 11412347, false, false),
                new Fdef("includeMetricsHeader", PrimitiveType.Boolean, 9198952, false, false),
                new Fdef("commCellGUID", PrimitiveType.String, 6807063, false, false),
                new Fdef("developerID", PrimitiveType.String, 9840229, false, false),
                new Fdef("builderVersion", PrimitiveType.Int, 4526269, false, false),
                new Fdef("reportDescription", PrimitiveType.String, 13717032, false, false),
                new Fdef("showPagesAsTabs", PrimitiveType.Boolean, 9257079, false, false),
                new Fdef("honorUserDatetimePrefs", PrimitiveType.Boolean, 6071968, false, false),
                new Fdef("pages", PrimitiveType.Message, 5763012, true, false),
                new Fdef("translations", PrimitiveType.Message, 16016354, true, false),
                new Fdef("cvTranslations", PrimitiveType.Message, 15314933, true, false),
                new Fdef("reportTitle", PrimitiveType.Message, 11402628, false, false),
                new Fdef("systemTags", PrimitiveType.String, 5335784, true, false),
                new Fdef("customIcon", PrimitiveType.Message, 11803530, false, false),
                new Fdef("maxCommCellVersion", PrimitiveType.Message, 12496998, false, false),
                new Fdef("uiTags", PrimitiveType.String, 9850061, true, false),
                new Fdef("minCommCellVersion", PrimitiveType.Message, 5961144, false, false),
                new Fdef("report", PrimitiveType.Message, 5002548, false, false),
            };
        }
        
        /// <summary>
        /// Returns the attribute object that the given field's property carries for one attribute
        /// kind. It gives XmlAttribute or XmlElement depending on how the field is mapped,
        /// ListAttribute for ElementType on the list fields only, and IMWSDataMember for
        /// DataMember. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
         
            // The same last-digit bucketing again. Within a case, an id match with no matching
            // attribute kind falls through to the remaining id tests, fails them, and reaches
            // return null.
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 3575610)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // A new XmlAttributeAttribute with no name, matching the bare
                                // XmlAttribute on the type property. Each call builds a fresh
                                // instance.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                // DataMember requests get an IMWSDataMember rather than the System
                                // DataMember attribute on the property.
                                return new IMWSDataMember();
                            }
                        }
                        if(fieldId == 4731490)
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 11803530)
                            {
                                switch(attributeName)
                                {
                                    // An unnamed XmlElement with Unqualified form, matching the
                                    // attribute on the customIcon property. No ElementType case
                                    // exists because the field is not a list.
                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 8235570)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                        break;
                    
                        case 1:
                        {
                            if(fieldId == 12180921)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 12529441)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 4486491)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 1959601)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 6948921)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 9850061)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        // For the list fields the element name is given
                                        // explicitly, and an ElementType request returns a
                                        // ListAttribute naming the item type. Here that type is
                                        // String.
                                        return new System.Xml.Serialization.XmlElementAttribute("uiTags")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.ElementType:
                                        return new ListAttribute("String");
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                        break;
                    
                        case 2:
                        {
                            if(fieldId == 5763012)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("pages")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.ElementType:
                                        return new ListAttribute("ReportPlusMsg.Page");
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 12990042)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 7249322)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 9198952)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 13717032)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                        break;
                    
                        case 3:
                        {
                            if(fieldId == 12855363)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 572033)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 15314933)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("cvTranslations")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.ElementType:
                                        return new ListAttribute("ReportPlusMsg.ReportTranslation");
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 10964873)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 7649243)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 15780173)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 6807063)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                        break;
                    
                        case 4:
                        {
                            // Scalar fields such as reportVersion answer only XmlAttribute and
                            // DataMember. Asking for XmlElement or ElementType returns null.
                            if(fieldId == 318724)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 16016354)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("translations")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.ElementType:
                                        return new ListAttribute("ReportPlusMsg.ReportTranslations");
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 5335784)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        // systemTags gets the same element and String
                                        // ListAttribute pattern as uiTags.
                                        return new System.Xml.Serialization.XmlElementAttribute("systemTags")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.ElementType:
                                        return new ListAttribute("String");
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 16619704)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 5961144)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        // minCommCellVersion is element-mapped with no explicit
                                        // name, like maxCommCellVersion and report. It has no
                                        // ElementType answer.
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                        break;
                    
                        case 5:
                        {
                            if(fieldId == 5382385)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 3184265)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 13627015)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 3226745)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 5233435)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                        break;
                    
                        case 6:
                        {
                            if(fieldId == 9833526)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 16076356)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                        break;
                    
                        case 7:
                        {
                            if(fieldId == 9890367)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 10338727)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 11412347)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                        break;
                    
                        case 8:
                        {
                            if(fieldId == 11402628)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        // reportTitle answers XmlElement and DataMember only. An
                                        // XmlAttribute request falls through and ends at null.
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 15605968)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 12450298)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 236748)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 12496998)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 5002548)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 6071968)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                        break;
                    
                        case 9:
                        {
                            if(fieldId == 14476239)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 7672899)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 9840229)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 4526269)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                            if(fieldId == 9257079)
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.DataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        break;
                    }
                }
                // Example: asking for XmlAttribute on pages finds 5763012 % 10 = 2 and matches the
                // id, but the inner switch has no XmlAttribute case. The remaining tests fail, and
                // the method returns null.
                return null;
            }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request as fresh instances. Serializable, XmlRoot
        /// and DataContract are the only kinds answered.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The same root element name and settings as the XmlRoot on the class, built
                    // anew on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_CustomReport")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    // The data contract answer is an IMWSDataContract, in line with
                    // getFieldAttribute answering DataMember with IMWSDataMember.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other AttributeEnum value, including XmlAttribute or XmlElement asked at class
            // level, returns null.
            return null;
        }
    }
}
