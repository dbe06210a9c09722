/*
 * Holds the descriptive metadata of a custom script entry (engine and CommCell version bounds,
 * report and customer details, identifiers, tags and a few boolean switches) as a message that
 * XmlSerializer, DataContractSerializer and the CSMessageBase field-id interface can all read and
 * write. Each value sits in a private backing field paired with a public Specified flag. The
 * property setters raise that flag and the isXSet properties report it. The overrides at the end
 * expose the same members by numeric id: getNameToFieldId turns a member name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute getters describe each member. Every id-based switch first buckets the id by its last
 * decimal digit and then compares the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute repeats these class-level attributes by hand, so changing the root name,
    /// namespace or nullability here without editing the matching case there leaves the two
    /// descriptions of the class out of step.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_CustomScriptDescription", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CustomScriptDescription : CSMessageBase
    {
        /// <summary>
        /// Every private field below is paired with a public bool flag that starts false. The flag
        /// is raised only by the matching property setter, or by a caller writing the flag
        /// directly. It is what tells "never assigned" apart from an assigned default such as
        /// false, zero or null.
        /// </summary>
        private bool includeTableField;
        /// <summary>
        /// The flag is a public field, so a caller can lower it again to mark the value unset;
        /// doing so leaves the stored value untouched.
        /// </summary>
        public bool includeTableFieldSpecified;
    
        /// <summary>
        /// Defaults to 0, so an explicit engine version of 0 can be told apart from "not given"
        /// only through the paired flag.
        /// </summary>
        private Int32  engineVersionField;
        public bool engineVersionFieldSpecified;
    
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh CommCellVersionInfo for callers
        /// when it is still null.
        /// </summary>
        private CommCellVersionInfo minCommCellVersionField;
        public bool minCommCellVersionFieldSpecified;
    
        private string whatsNewField;
        public bool whatsNewFieldSpecified;
    
        private string reportNameField;
        public bool reportNameFieldSpecified;
    
        /// <summary>
        /// Like the other bool members this defaults to false, which is why the Specified flag
        /// matters when a caller needs to know whether false was chosen.
        /// </summary>
        private bool pushToStoreClientsField;
        public bool pushToStoreClientsFieldSpecified;
    
        private string formatField;
        public bool formatFieldSpecified;
    
        private string descriptionField;
        public bool descriptionFieldSpecified;
    
        /// <summary>
        /// Starts at default(AppCategory). getFieldDef and getAllFields describe this member as the
        /// class's only enum.
        /// </summary>
        private AppCategory appCategoryField;
        public bool appCategoryFieldSpecified;
    
        private bool includeChartField;
        public bool includeChartFieldSpecified;
    
        private string customerNameField;
        public bool customerNameFieldSpecified;
    
        private string revisionField;
        public bool revisionFieldSpecified;
    
        /// <summary>
        /// Null until assigned. The getter hands out this same list instance, so adding or removing
        /// tags through it never touches tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> tagsField;
        public bool tagsFieldSpecified;
    
        private string commCellGUIDField;
        public bool commCellGUIDFieldSpecified;
    
        private string customerRegistrationCodeField;
        public bool customerRegistrationCodeFieldSpecified;
    
        private string developerIDField;
        public bool developerIDFieldSpecified;
    
        private string miscPropJsonField;
        public bool miscPropJsonFieldSpecified;
    
        private CommCellVersionInfo maxCommCellVersionField;
        public bool maxCommCellVersionFieldSpecified;
    
        private string guidField;
        public bool guidFieldSpecified;
    
        /// <summary>
        /// The only field with an initializer: a new instance reads certified as true while
        /// iscertifiedSet is false. For example, getFieldValue(12436711, ref v) on a fresh object
        /// sets v to true and returns false.
        /// </summary>
        private bool certifiedField = true;
        public bool certifiedFieldSpecified;
    
        private string skuField;
        public bool skuFieldSpecified;
    
        private string customerSerialNumberField;
        public bool customerSerialNumberFieldSpecified;
    
        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value before raising the flag, so
        /// even assigning false marks the member as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeTable {
            // Returns the stored value whether or not it was ever assigned; check
            // isincludeTableSet to tell the difference.
            get {
                return this.includeTableField;
            }
            set {
                this.includeTableField = value;
                this.includeTableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards whatever is assigned, so
        /// includeTableFieldSpecified changes only through the includeTable setter or a direct
        /// write to the flag field.
        /// </summary>
        public bool isincludeTableSet {
            get {
                return this.includeTableFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A plain int attribute; setFieldValue unboxes this member's id straight to Int32, so a
        /// value routed through the id interface must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int engineVersion {
            get {
                return this.engineVersionField;
            }
            set {
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to isengineVersionSet no-ops; the getter mirrors
        /// engineVersionFieldSpecified.
        /// </summary>
        public bool isengineVersionSet {
            get {
                return this.engineVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as a child element rather than an attribute because CommCellVersionInfo is a
        /// class. Unqualified form keeps the element name without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommCellVersionInfo minCommCellVersion {
            // May return null; callers that need a non-null object can use getFieldValue, which
            // substitutes a new CommCellVersionInfo in that case.
            get {
                return this.minCommCellVersionField;
            }
            set {
                // Assigning null still raises the flag, so a member can be "specified" while
                // holding null.
                this.minCommCellVersionField = value;
                this.minCommCellVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter ran, not whether minCommCellVersion is currently
        /// non-null.
        /// </summary>
        public bool isminCommCellVersionSet {
            get {
                return this.minCommCellVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string attribute; null and empty strings are accepted and both mark the member as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string whatsNew {
            get {
                return this.whatsNewField;
            }
            // Every setter in this class follows this order: store the value, then raise the flag.
            // Deserializers that assign through the property therefore leave present members
            // flagged.
            set {
                this.whatsNewField = value;
                this.whatsNewFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is ignored, as on every isXSet property here.
        /// </summary>
        public bool iswhatsNewSet {
            get {
                return this.whatsNewFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Another string attribute with the same set-then-flag behaviour; its value is not checked
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reportName {
            get {
                return this.reportNameField;
            }
            // Setting reportName to the same value twice has no additional effect; the flag simply
            // stays true.
            set {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet {
            get {
                return this.reportNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to false like the other bool members; only ispushToStoreClientsSet shows
        /// whether false was assigned on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        /// <summary>
        /// The value is stored as given; no check against any list of known formats happens in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }

        public bool isformatSet {
            get {
                return this.formatFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A free-text attribute; setFieldValue casts whatever arrives for its id to string, so a
        /// non-string value throws InvalidCastException there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute; XmlSerializer renders an enum attribute by its member name.
        /// The Fdef for this member is the one whose last flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AppCategory appCategory {
            get {
                return this.appCategoryField;
            }
            // Because the default enum value is a valid member, isappCategorySet is the only way
            // to know whether a category was actually chosen.
            set {
                this.appCategoryField = value;
                this.appCategoryFieldSpecified = true;
            }
        }

        public bool isappCategorySet {
            get {
                return this.appCategoryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same shape as includeTable: false by default, flagged once any value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeChart {
            get {
                return this.includeChartField;
            }
            set {
                this.includeChartField = value;
                this.includeChartFieldSpecified = true;
            }
        }

        public bool isincludeChartSet {
            get {
                return this.includeChartFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string attribute holding the customer name as given; nothing here trims or validates
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string customerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.customerNameFieldSpecified = true;
            }
        }

        public bool iscustomerNameSet {
            get {
                return this.customerNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as an opaque string; no version parsing or ordering is done on it here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set {
            }
        }
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own repeated
        /// &lt;tags&gt; element, with no wrapping container. The List("String") marker is returned
        /// again as ListAttribute("String") by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> tags {
            get {
                return this.tagsField;
            }
            // Replacing the list raises the flag, but changing the contents of the list already
            // returned by the getter does not.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list, including null or an empty list, has been assigned through the tags
        /// setter.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string attribute; any text is accepted, and nothing checks that it has a GUID layout.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string commCellGUID {
            get {
                return this.commCellGUIDField;
            }
            set {
                this.commCellGUIDField = value;
                this.commCellGUIDFieldSpecified = true;
            }
        }

        public bool iscommCellGUIDSet {
            get {
                return this.commCellGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Held as a plain string attribute and returned unchanged through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string customerRegistrationCode {
            get {
                return this.customerRegistrationCodeField;
            }
            set {
                this.customerRegistrationCodeField = value;
                this.customerRegistrationCodeFieldSpecified = true;
            }
        }

        public bool iscustomerRegistrationCodeSet {
            get {
                return this.customerRegistrationCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Another opaque string attribute with the usual set-then-flag setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string developerID {
            get {
                return this.developerIDField;
            }
            set {
                this.developerIDField = value;
                this.developerIDFieldSpecified = true;
            }
        }

        public bool isdeveloperIDSet {
            get {
                return this.developerIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The JSON text is kept as a raw string; nothing in this class parses or validates it, so
        /// malformed JSON passes through serialization unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string miscPropJson {
            get {
                return this.miscPropJsonField;
            }
            set {
                this.miscPropJsonField = value;
                this.miscPropJsonFieldSpecified = true;
            }
        }

        public bool ismiscPropJsonSet {
            get {
                return this.miscPropJsonFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The upper counterpart to minCommCellVersion: same element form and the same null
        /// substitution in getFieldValue. Nothing here checks it against the minimum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommCellVersionInfo maxCommCellVersion {
            get {
                return this.maxCommCellVersionField;
            }
            set {
                this.maxCommCellVersionField = value;
                this.maxCommCellVersionFieldSpecified = true;
            }
        }

        public bool ismaxCommCellVersionSet {
            get {
                return this.maxCommCellVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string attribute independent of commCellGUID; each has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning either value flags the member; see certifiedField for why reading true alone
        /// says nothing about whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        /// The only isXSet property whose false result can coexist with a non-default value,
        /// because of the field initializer.
        /// </summary>
        public bool iscertifiedSet {
            get {
                return this.certifiedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A plain string attribute; nothing maps it to any catalogue here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
                this.skuFieldSpecified = true;
            }
        }

        public bool isskuSet {
            get {
                return this.skuFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The last of the attribute-style members; getAllFields lists it after sku and before the
        /// element-style members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string customerSerialNumber {
            get {
                return this.customerSerialNumberField;
            }
            set {
                this.customerSerialNumberField = value;
                this.customerSerialNumberFieldSpecified = true;
            }
        }

        public bool iscustomerSerialNumberSet {
            get {
                return this.customerSerialNumberFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// If the class is renamed or moved, these strings must be updated by hand.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("CustomScriptDescription", "AppDataContract", 515652256);
            return cdef;
        }

        /// <summary>
        /// Copies a member's value into fieldValue by id and returns that member's Specified flag.
        /// An id that matches no member leaves fieldValue untouched and returns false. The three
        /// reference-typed members that can be null get special treatment below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit, then compared exactly. For example, 113949 %
            // 10 = 9 selects case 9, where the third test matches sku. A negative id gives a
            // negative remainder in C# and lands in default, as does 0.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // When tags is non-null, the caller receives the live list, not a copy,
                        // together with its flag.
                        if(tags != null) {
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        }
                        // For a null tags list the caller gets a new empty list. Control then
                        // falls through the remaining tests, which cannot match, and reaches
                        // return false. The result reads as "not specified" even if null was
                        // explicitly assigned.
                        fieldValue = new System.Collections.Generic.List<string>();
                    }
                    if (fieldId == 12436711)
                    {
                        // The bool is boxed into fieldValue; see certifiedField for the
                        // true-but-unset case on a fresh object.
                        fieldValue = certified;
                        return certifiedFieldSpecified;
                    }
                    if (fieldId == 4486491)
                    {
                        // String members are copied as references, so a null string comes back as
                        // null with whatever flag is set.
                        fieldValue = this.customerSerialNumber;
                        return customerSerialNumberFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10165692)
                    {
                        // Case 2 holds a single id: 10165692 % 10 = 2.
                        fieldValue = pushToStoreClients;
                        return pushToStoreClientsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10964873)
                    {
                        // Case 3 holds three string members; their order inside the case does not
                        // matter because each test compares the whole id.
                        fieldValue = this.customerName;
                        return customerNameFieldSpecified;
                    }
                    if (fieldId == 7649243)
                    {
                        fieldValue = this.revision;
                        return revisionFieldSpecified;
                    }
                    if (fieldId == 6807063)
                    {
                        fieldValue = this.commCellGUID;
                        return commCellGUIDFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 5961144)
                    {
                        // Same pattern as tags: a non-null version object is returned as-is with
                        // its flag.
                        if(minCommCellVersion != null) {
                            fieldValue = minCommCellVersion;
                            return minCommCellVersionFieldSpecified;
                        }
                        // A null minimum version is replaced by a new CommCellVersionInfo. The
                        // includeChart test that follows cannot match this id, so the method ends
                        // at return false.
                        fieldValue = new CommCellVersionInfo();
                    }
                    if (fieldId == 8010774)
                    {
                        fieldValue = includeChart;
                        return includeChartFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 5382385)
                    {
                        // Case 5 groups whatsNew, miscPropJson and guid, whose ids all end in 5.
                        fieldValue = this.whatsNew;
                        return whatsNewFieldSpecified;
                    }
                    if (fieldId == 8484855)
                    {
                        fieldValue = this.miscPropJson;
                        return miscPropJsonFieldSpecified;
                    }
                    if (fieldId == 3184265)
                    {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9833526)
                    {
                        // Boxed as Int32, matching the cast setFieldValue applies to the same id.
                        fieldValue = engineVersion;
                        return engineVersionFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        // Returned together with descriptionFieldSpecified; null is a legal
                        // result.
                        fieldValue = this.description;
                        return descriptionFieldSpecified;
                    }
                    if (fieldId == 16076356)
                    {
                        // The third member in the 6 bucket: 16076356 % 10 = 6.
                        fieldValue = this.customerRegistrationCode;
                        return customerRegistrationCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1804767)
                    {
                        fieldValue = this.reportName;
                        return reportNameFieldSpecified;
                    }
                    if (fieldId == 9890367)
                    {
                        // The enum value is boxed in its own enum type, not as an integer.
                        fieldValue = appCategory;
                        return appCategoryFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 6725638)
                    {
                        // 6725638 ends in 8, which is why includeTable sits next to
                        // maxCommCellVersion in this case.
                        fieldValue = includeTable;
                        return includeTableFieldSpecified;
                    }
                    if (fieldId == 12496998)
                    {
                        // A non-null maximum version is returned directly with its flag.
                        if(maxCommCellVersion != null) {
                            fieldValue = maxCommCellVersion;
                            return maxCommCellVersionFieldSpecified;
                        }
                        // When maxCommCellVersion is null, the caller gets a new
                        // CommCellVersionInfo and the method returns false, the same as for a null
                        // minimum.
                        fieldValue = new CommCellVersionInfo();
                    }
                    return false;
                case 9:
                    if (fieldId == 6289399)
                    {
                        // Case 9 has three members; sku, with the smallest id 113949, is tested
                        // last.
                        fieldValue = this.format;
                        return formatFieldSpecified;
                    }
                    if (fieldId == 9840229)
                    {
                        fieldValue = this.developerID;
                        return developerIDFieldSpecified;
                    }
                    if (fieldId == 113949)
                    {
                        fieldValue = this.sku;
                        return skuFieldSpecified;
                    }
                    // An id that shares a bucket with known members but matches none of them
                    // returns false and leaves fieldValue as the caller passed it.
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a member by id through its public property, so the Specified flag is raised
        /// exactly as with a direct assignment. Ids that match nothing are ignored without error.
        /// Each branch casts fieldValue to the member's exact type, so a mismatched type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id must appear in the
            // matching case in both methods.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null fieldValue is accepted here and stored as a null list, with the
                        // flag raised.
                        tags = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 12436711)
                    {
                        // Unboxing to bool means a null fieldValue throws NullReferenceException,
                        // and a boxed value of any other type throws InvalidCastException.
                        certified = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4486491)
                    {
                        // A null string is accepted and still marks customerSerialNumber as
                        // specified.
                        customerSerialNumber = (string)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 10165692)
                    {
                        // Assigning through the property, not the field, keeps
                        // pushToStoreClientsFieldSpecified in step.
                        pushToStoreClients = (bool)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 10964873)
                    {
                        // Each branch returns right after its assignment, so at most one member
                        // changes per call.
                        customerName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7649243)
                    {
                        revision = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6807063)
                    {
                        commCellGUID = (string)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 5961144)
                    {
                        // Stores the caller's object itself rather than a copy, so later changes
                        // to it show through minCommCellVersion.
                        minCommCellVersion = (CommCellVersionInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 8010774)
                    {
                        // Unboxing rules apply: only a boxed bool is accepted.
                        includeChart = (bool)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 5382385)
                    {
                        // Any string, or null, is accepted without checks.
                        whatsNew = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 8484855)
                    {
                        // The JSON text is stored verbatim; it is not parsed here.
                        miscPropJson = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3184265)
                    {
                        // guid and commCellGUID are separate members with separate ids; this
                        // branch touches only guid.
                        guid = (string)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 9833526)
                    {
                        // Unboxing requires a boxed Int32 exactly: a boxed long, even one that
                        // fits in an int, throws InvalidCastException.
                        engineVersion = (Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 3507196)
                    {
                        // Null is stored as-is and the flag is raised.
                        description = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16076356)
                    {
                        // Last test in bucket 6; any other id ending in 6 falls to the plain
                        // return below.
                        customerRegistrationCode = (string)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 1804767)
                    {
                        // Casts to string; a non-string value throws InvalidCastException before
                        // anything is stored.
                        reportName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9890367)
                    {
                        // Unboxes to AppCategory, so fieldValue must hold a boxed value of that
                        // enum type.
                        appCategory = (AppCategory)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 6725638)
                    {
                        // A null fieldValue cannot be unboxed to bool and throws
                        // NullReferenceException.
                        includeTable = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12496998)
                    {
                        // Null is accepted and stored, which later makes getFieldValue substitute
                        // a new CommCellVersionInfo for this id.
                        maxCommCellVersion = (CommCellVersionInfo)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 6289399)
                    {
                        // Stores the format string unchanged.
                        format = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9840229)
                    {
                        // A simple string assignment through the property setter.
                        developerID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 113949)
                    {
                        // The smallest id in the class, 113949, still ends in 9 and so lives in
                        // this bucket.
                        sku = (string)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// No id is handled here: every value, including the tags id, reaches default and returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its numeric id using exact, case-sensitive matching, so "Tags" or
        /// "tags " return 0. Since 0 % 10 = 0 hits the default branch in every id switch, an
        /// unknown name makes getFieldValue return false, setFieldValue do nothing and getFieldDef
        /// return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names here are the property names, which are also the XML attribute and element
            // names. A renamed property must be changed here and in getFieldDef and getAllFields.
            switch(fieldName) {
                case "includeTable":
                    return 6725638;
                case "engineVersion":
                    return 9833526;
                case "minCommCellVersion":
                    return 5961144;
                case "whatsNew":
                    return 5382385;
                case "reportName":
                    return 1804767;
                case "pushToStoreClients":
                    return 10165692;
                case "format":
                    return 6289399;
                case "description":
                    return 3507196;
                case "appCategory":
                    return 9890367;
                case "includeChart":
                    return 8010774;
                case "customerName":
                    return 10964873;
                case "revision":
                    return 7649243;
                // tags is the only list-valued member; its id 3552281 ends in 1.
                case "tags":
                    return 3552281;
                case "commCellGUID":
                    return 6807063;
                case "customerRegistrationCode":
                    return 16076356;
                case "developerID":
                    return 9840229;
                case "miscPropJson":
                    return 8484855;
                case "maxCommCellVersion":
                    return 12496998;
                case "guid":
                    return 3184265;
                case "certified":
                    return 12436711;
                case "sku":
                    return 113949;
                case "customerSerialNumber":
                    return 4486491;
                // 0 is the "no such field" value and must never be given to a real member, or
                // unknown names would resolve to it.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member (name, PrimitiveType, id and two flags) or null
        /// for an unknown id. Each descriptor must stay identical to the matching entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true only for tags, the single List<string>
                        // member, whose element type is given as String.
                        return new Fdef("tags", PrimitiveType.String, 3552281, true, false);
                    }
                    if (fieldId == 12436711)
                    {
                        // Bool members use PrimitiveType.Bool, and both trailing flags are false.
                        return new Fdef("certified", PrimitiveType.Bool, 12436711, false, false);
                    }
                    if (fieldId == 4486491)
                    {
                        return new Fdef("customerSerialNumber", PrimitiveType.String, 4486491, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10165692)
                    {
                        return new Fdef("pushToStoreClients", PrimitiveType.Bool, 10165692, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10964873)
                    {
                        return new Fdef("customerName", PrimitiveType.String, 10964873, false, false);
                    }
                    if (fieldId == 7649243)
                    {
                        return new Fdef("revision", PrimitiveType.String, 7649243, false, false);
                    }
                    if (fieldId == 6807063)
                    {
                        return new Fdef("commCellGUID", PrimitiveType.String, 6807063, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 5961144)
                    {
                        // Both CommCellVersionInfo members are described as PrimitiveType.Class,
                        // and only those two use that kind.
                        return new Fdef("minCommCellVersion", PrimitiveType.Class, 5961144, false, false);
                    }
                    if (fieldId == 8010774)
                    {
                        return new Fdef("includeChart", PrimitiveType.Bool, 8010774, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 5382385)
                    {
                        return new Fdef("whatsNew", PrimitiveType.String, 5382385, false, false);
                    }
                    if (fieldId == 8484855)
                    {
                        return new Fdef("miscPropJson", PrimitiveType.String, 8484855, false, false);
                    }
                    if (fieldId == 3184265)
                    {
                        return new Fdef("guid", PrimitiveType.String, 3184265, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9833526)
                    {
                        // The descriptor says Long, but setFieldValue unboxes this id as Int32, so
                        // a value built from this descriptor must reach setFieldValue as a boxed
                        // int.
                        return new Fdef("engineVersion", PrimitiveType.Long, 9833526, false, false);
                    }
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    if (fieldId == 16076356)
                    {
                        return new Fdef("customerRegistrationCode", PrimitiveType.String, 16076356, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1804767)
                    {
                        return new Fdef("reportName", PrimitiveType.String, 1804767, false, false);
                    }
                    if (fieldId == 9890367)
                    {
                        // The fifth argument is true only here, on the one member described as
                        // PrimitiveType.Enum.
                        return new Fdef("appCategory", PrimitiveType.Enum, 9890367, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 6725638)
                    {
                        return new Fdef("includeTable", PrimitiveType.Bool, 6725638, false, false);
                    }
                    if (fieldId == 12496998)
                    {
                        // Same descriptor shape as minCommCellVersion, differing only in name and
                        // id.
                        return new Fdef("maxCommCellVersion", PrimitiveType.Class, 12496998, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6289399)
                    {
                        return new Fdef("format", PrimitiveType.String, 6289399, false, false);
                    }
                    if (fieldId == 9840229)
                    {
                        return new Fdef("developerID", PrimitiveType.String, 9840229, false, false);
                    }
                    if (fieldId == 113949)
                    {
                        // Last known descriptor; any other id ending in 9 falls through to null.
                        return new Fdef("sku", PrimitiveType.String, 113949, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 22 member descriptors on each call, so callers may change it
        /// freely. The 19 attribute-style members come first in declaration order, followed by
        /// minCommCellVersion, tags and maxCommCellVersion, the three members written as XML
        /// elements.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
            new Fdef("includeTable", PrimitiveType.Bool, 6725638, false, false),
            new Fdef("engineVersion", PrimitiveType.Long, 9833526, false, false),
            new Fdef("whatsNew", PrimitiveType.String, 5382385, false, false),
            new Fdef("reportName", PrimitiveType.String, 1804767, false, false),
            new Fdef("pushToStoreClients", PrimitiveType.Bool, 10165692, false, false),
            new Fdef("format", PrimitiveType.String, 6289399, false, false),
            new Fdef("description", PrimitiveType.String, 3507196, false, false),
            new Fdef("appCategory", PrimitiveType.Enum, 9890367, false, true),
            new Fdef("includeChart", PrimitiveType.Bool, 8010774, false, false),
            new Fdef("customerName", PrimitiveType.String, 10964873, false, false),
            new Fdef("revision", PrimitiveType.String, 7649243, false, false),
            new Fdef("commCellGUID", PrimitiveType.String, 6807063, false, false),
            new Fdef("customerRegistrationCode", PrimitiveType.String, 16076356, false, false),
            new Fdef("developerID", PrimitiveType.String, 9840229, false, false),
            new Fdef("miscPropJson", PrimitiveType.String, 8484855, false, false),
            new Fdef("guid", PrimitiveType.String, 3184265, false, false),
            new Fdef("certified", PrimitiveType.Bool, 12436711, false, false),
            new Fdef("sku", PrimitiveType.String, 113949, false, false),
            new Fdef("customerSerialNumber", PrimitiveType.String, 4486491, false, false),
            new Fdef("minCommCellVersion", PrimitiveType.Class, 5961144, false, false),
            new Fdef("tags", PrimitiveType.String, 3552281, true, false),
            new Fdef("maxCommCellVersion", PrimitiveType.Class, 12496998, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for one member and one attribute kind, restating what the
        /// property declaration carries. tags and the two version members answer XmlElement; every
        /// other member answers XmlAttribute. Asking a member for the kind it does not use, or
        /// using an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id switches, so an id added elsewhere needs a
            // matching branch here too.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name "tags" is given explicitly, matching the
                                // XmlElement("tags") on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                // Corresponds to the [XmlManagedMsg.List("String")] marker on the
                                // tags property, since C# resolves [List] to ListAttribute.
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                // Every known id answers IMWSDataMemberAttribute with a new
                                // IMWSDataMember, as every property in the class carries
                                // DataMember.
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12436711)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // certified is an attribute member, so asking it for XmlElement
                                // falls to default and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4486491)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 10165692)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 10964873)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7649243)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6807063)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 5961144)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // No element name is passed, so XmlSerializer would use the member
                                // name, minCommCellVersion, as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8010774)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 5382385)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8484855)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3184265)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 9833526)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3507196)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16076356)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 1804767)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9890367)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // An enum member still answers XmlAttribute, matching the
                                // attribute form used on the appCategory property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 6725638)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12496998)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // Mirrors the minCommCellVersion branch: an unnamed, unqualified
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 6289399)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9840229)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 113949)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                // The last member branch; an unknown id that ends in 9 still
                                // returns null at the end of this case.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Restates the three class-level attributes on request and returns a new instance each
        /// time. Any other AttributeEnum value leaves the switch and returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Keeps the root element name, the empty namespace and IsNullable=false
                    // identical to the XmlRoot on the class declaration.
                    return new XmlRootAttribute("App_CustomScriptDescription") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    // The data-contract case returns IMWSDataContract, and its IMWSDataMember
                    // counterpart comes back from every branch of getFieldAttribute.
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
