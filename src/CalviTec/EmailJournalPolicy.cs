/*
 * Holds one email-journal policy message of thirteen settings, and lets generic message code read
 * and write those settings by numeric field id instead of by property. Each setting is a private
 * value paired with a public flag, and the property setters raise that flag so callers can tell
 * "never assigned" apart from "assigned a default". getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue and getFieldDef then dispatch on that id, and getAllFields,
 * getFieldAttribute and getClassAttribute describe the same fields and their XML shape. Adding or
 * renaming a field means editing every one of these lookups so that the ids, names and types
 * agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
    /// <summary>
    /// These three class attributes are also returned as objects by getClassAttribute, so a change
    /// here must be made there too.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_EmailJournalPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EmailJournalPolicy : CSMessageBase
    {
        /// <summary>
        /// Each private value below is followed by a public flag of the same name plus "Specified".
        /// The flag starts false and becomes true only through the matching property setter, or
        /// when code writes the public flag directly. Bools start false, ulongs 0 and message
        /// fields null, except useExchangeRestrictionField, which is declared at the bottom of the
        /// class with an initial value of true.
        /// </summary>
        private CalviTec.ExchangeMailboxOptions exchMailboxOptionsField;
        public bool exchMailboxOptionsFieldSpecified;
        private bool deleteArchivedMessagesField;
        public bool deleteArchivedMessagesFieldSpecified;
        private ulong endDateField;
        public bool endDateFieldSpecified;
        private bool archiveUsingOnlyCreationTimeField;
        public bool archiveUsingOnlyCreationTimeFieldSpecified;
        private CalviTec.EmailFolderFilter includeFolderFilterField;
        public bool includeFolderFilterFieldSpecified;
        /// <summary>
        /// The value behind this flag is not declared here but at the end of the class, where it is
        /// initialised to true.
        /// </summary>
        public bool useExchangeRestrictionFieldSpecified;
        private CalviTec.ContentStoreMailboxOptions contentStoreOptionsField;
        public bool contentStoreOptionsFieldSpecified;
        private CalviTec.EmailFolderFilter excludeFolderFilterField;
        public bool excludeFolderFilterFieldSpecified;
        private CalviTec.EmailContentIndexingProps contentIndexPropsField;
        public bool contentIndexPropsFieldSpecified;
        private CalviTec.EmailFolderFilter excludeMessageClassFilterField;
        public bool excludeMessageClassFilterFieldSpecified;
        private bool startDateEnabledField;
        public bool startDateEnabledFieldSpecified;
        private bool endDateEnabledField;
        public bool endDateEnabledFieldSpecified;
        private ulong startDateField;
        public bool startDateFieldSpecified;

        /// <summary>
        /// This is a nested message written as an unqualified XML element. Assigning any value,
        /// null included, marks it as specified, but getFieldValue still reports it unset while it
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.ExchangeMailboxOptions exchMailboxOptions {
            set {
                this.exchMailboxOptionsField = value;
                this.exchMailboxOptionsFieldSpecified = true;
            }
            get {
                return this.exchMailboxOptionsField;
            }
        }
        /// <summary>
        /// Reports whether exchMailboxOptions has been assigned. The setter drops its value, so
        /// this flag can be raised only by assigning the property itself or by writing the public
        /// field.
        /// </summary>
        public bool isexchMailboxOptionsSet
        {
            set { }
            get { return this.exchMailboxOptionsFieldSpecified; }
        }

        /// <summary>
        /// This is written as an XML attribute. Assigning false still raises the Specified flag,
        /// which is how an explicit false is told apart from the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool deleteArchivedMessages {
            set {
                this.deleteArchivedMessagesField = value;
                this.deleteArchivedMessagesFieldSpecified = true;
            }
            get {
                return this.deleteArchivedMessagesField;
            }
        }
        public bool isdeleteArchivedMessagesSet
        {
            set { }
            get { return this.deleteArchivedMessagesFieldSpecified; }
        }

        /// <summary>
        /// This is a ulong written as an XML attribute. Its unit is not fixed in this class, and
        /// nothing here links it to endDateEnabled or compares it with startDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong endDate {
            set {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
            get {
                return this.endDateField;
            }
        }
        public bool isendDateSet
        {
            set { }
            get { return this.endDateFieldSpecified; }
        }

        /// <summary>
        /// This is written as an XML attribute. As with the other bools, reading it before any
        /// assignment gives false while isarchiveUsingOnlyCreationTimeSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool archiveUsingOnlyCreationTime {
            set {
                this.archiveUsingOnlyCreationTimeField = value;
                this.archiveUsingOnlyCreationTimeFieldSpecified = true;
            }
            get {
                return this.archiveUsingOnlyCreationTimeField;
            }
        }
        public bool isarchiveUsingOnlyCreationTimeSet
        {
            set { }
            get { return this.archiveUsingOnlyCreationTimeFieldSpecified; }
        }

        /// <summary>
        /// Three properties share the EmailFolderFilter type: includeFolderFilter,
        /// excludeFolderFilter and excludeMessageClassFilter. They are told apart only by their
        /// names and field ids, 10892878, 11502720 and 5581827, so those ids must not be swapped.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.EmailFolderFilter includeFolderFilter {
            set {
                this.includeFolderFilterField = value;
                this.includeFolderFilterFieldSpecified = true;
            }
            get {
                return this.includeFolderFilterField;
            }
        }
        public bool isincludeFolderFilterSet
        {
            set { }
            get { return this.includeFolderFilterFieldSpecified; }
        }

        /// <summary>
        /// Because its field is initialised to true, a new instance reads true here while
        /// isuseExchangeRestrictionSet is false. Assigning true explicitly changes only the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useExchangeRestriction {
            set {
                this.useExchangeRestrictionField = value;
                this.useExchangeRestrictionFieldSpecified = true;
            }
            get {
                return this.useExchangeRestrictionField;
            }
        }
        public bool isuseExchangeRestrictionSet
        {
            set { }
            get { return this.useExchangeRestrictionFieldSpecified; }
        }

        /// <summary>
        /// This is a nested ContentStoreMailboxOptions message written as an unqualified XML
        /// element, with field id 9974166.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.ContentStoreMailboxOptions contentStoreOptions {
            set {
                this.contentStoreOptionsField = value;
                this.contentStoreOptionsFieldSpecified = true;
            }
            get {
                return this.contentStoreOptionsField;
            }
        }
        public bool iscontentStoreOptionsSet
        {
            set { }
            get { return this.contentStoreOptionsFieldSpecified; }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.EmailFolderFilter excludeFolderFilter {
            set {
                this.excludeFolderFilterField = value;
                this.excludeFolderFilterFieldSpecified = true;
            }
            get {
                return this.excludeFolderFilterField;
            }
        }
        public bool isexcludeFolderFilterSet
        {
            set { }
            get { return this.excludeFolderFilterFieldSpecified; }
        }

        /// <summary>
        /// This is a nested EmailContentIndexingProps message written as an unqualified XML
        /// element, with field id 15003927.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.EmailContentIndexingProps contentIndexProps {
            set {
                this.contentIndexPropsField = value;
                this.contentIndexPropsFieldSpecified = true;
            }
            get {
                return this.contentIndexPropsField;
            }
        }
        public bool iscontentIndexPropsSet
        {
            set { }
            get { return this.contentIndexPropsFieldSpecified; }
        }

        /// <summary>
        /// This holds an EmailFolderFilter, like the two folder filters, but it is stored and
        /// looked up under its own id, 5581827.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.EmailFolderFilter excludeMessageClassFilter {
            set {
                this.excludeMessageClassFilterField = value;
                this.excludeMessageClassFilterFieldSpecified = true;
            }
            get {
                return this.excludeMessageClassFilterField;
            }
        }
        public bool isexcludeMessageClassFilterSet
        {
            set { }
            get { return this.excludeMessageClassFilterFieldSpecified; }
        }

        /// <summary>
        /// This flag and endDateEnabled are plain bools stored separately from startDate and
        /// endDate; no code in this class reads one to decide the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool startDateEnabled {
            set {
                this.startDateEnabledField = value;
                this.startDateEnabledFieldSpecified = true;
            }
            get {
                return this.startDateEnabledField;
            }
        }
        public bool isstartDateEnabledSet
        {
            set { }
            get { return this.startDateEnabledFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool endDateEnabled {
            set {
                this.endDateEnabledField = value;
                this.endDateEnabledFieldSpecified = true;
            }
            get {
                return this.endDateEnabledField;
            }
        }
        public bool isendDateEnabledSet
        {
            set { }
            get { return this.endDateEnabledFieldSpecified; }
        }

        /// <summary>
        /// This is a ulong written as an XML attribute under field id 927536. Through setFieldValue
        /// it accepts only a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong startDate {
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
            get {
                return this.startDateField;
            }
        }
        public bool isstartDateSet
        {
            set { }
            get { return this.startDateFieldSpecified; }
        }

        // ==================== support code for base message class ====================
        public override XmlManagedMsg.Cdef getClassDef() {
            // The description is built fresh on each call from the class name, its namespace and a
            // fixed numeric identifier, and that identifier must stay unchanged for this class.
            return new XmlManagedMsg.Cdef("EmailJournalPolicy", "CalviTec", 373823789);
        }

        /// <summary>
        /// The result tells the caller whether the field counts as set, and fieldValue always
        /// receives something when the id is known. Scalar fields yield their current value
        /// together with their Specified flag. Message fields that are null yield a new empty
        /// instance and false, and that instance is not stored back in the property. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch first narrows the id by its last decimal digit, then compares it exactly.
            // For example, 2885417 % 10 is 7, so only the endDate, contentIndexProps and
            // excludeMessageClassFilter checks run. A negative id gives a negative remainder, such
            // as -4042521 % 10 = -1, which matches no case and falls through to false. A new id
            // must be placed under the case for its own last digit, or it will never be found.
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 8596930) { // private 'exchMailboxOptions' element
                    // A null value wins over the flag, so a property explicitly set to null, whose
                    // flag is true, still reports false here.
                    if (exchMailboxOptions == null) {
                        fieldValue = new ExchangeMailboxOptions();
                        return false;
                    }
                    fieldValue = exchMailboxOptions; // public 'exchMailboxOptions' element
                    return exchMailboxOptionsFieldSpecified;
                }
                // The value is boxed as a bool, and the Specified flag decides the result
                // independently of whether the value is true or false.
                if (fieldId == 12530970) {  // field 'archiveUsingOnlyCreationTime'
                    fieldValue = archiveUsingOnlyCreationTime;
                    return archiveUsingOnlyCreationTimeFieldSpecified;
                }
                if (fieldId == 11502720) { // private 'excludeFolderFilter' element
                    if (excludeFolderFilter == null) {
                        fieldValue = new EmailFolderFilter();
                        return false;
                    }
                    fieldValue = excludeFolderFilter; // public 'excludeFolderFilter' element
                    return excludeFolderFilterFieldSpecified;
                }
                break;

              case 1:
                if (fieldId == 4042521) { // field 'deleteArchivedMessages'
                    fieldValue = deleteArchivedMessages;
                    return deleteArchivedMessagesFieldSpecified;
                }
                break;

              case 5:
                if (fieldId == 8947185) {  // field 'startDateEnabled'
                    fieldValue = startDateEnabled;
                    return startDateEnabledFieldSpecified;
                }
                break;

              case 6:
                if (fieldId == 9974166) { // private 'contentStoreOptions' element
                    if (contentStoreOptions == null) {
                        fieldValue = new ContentStoreMailboxOptions();
                        return false;
                    }
                    fieldValue = contentStoreOptions; // public 'contentStoreOptions' element
                    return contentStoreOptionsFieldSpecified;
                }
                // Both 9974166 and 927536 end in 6, which is why this check shares a case with
                // contentStoreOptions.
                if (fieldId == 927536) {  // field 'startDate'
                    fieldValue = startDate;
                    return startDateFieldSpecified;
                }
                break;

              case 7:
                if (fieldId == 2885417) {  // field 'endDate'
                    fieldValue = endDate;
                    return endDateFieldSpecified;
                }
                if (fieldId == 15003927) { // private 'contentIndexProps' element
                    if (contentIndexProps == null) {
                        fieldValue = new EmailContentIndexingProps();
                        return false;
                    }
                    fieldValue = contentIndexProps; // public 'contentIndexProps' element
                    return contentIndexPropsFieldSpecified;
                }
                if (fieldId == 5581827) { // private 'excludeMessageClassFilter' element
                    if (excludeMessageClassFilter == null) {
                        fieldValue = new EmailFolderFilter();
                        return false;
                    }
                    fieldValue = excludeMessageClassFilter; // public 'excludeMessageClassFilter' element
                    return excludeMessageClassFilterFieldSpecified;
                }
                break;

              case 8:
                if (fieldId == 10892878) { // private 'includeFolderFilter' element
                    if (includeFolderFilter == null) {
                        fieldValue = new EmailFolderFilter();
                        return false;
                    }
                    fieldValue = includeFolderFilter; // public 'includeFolderFilter' element
                    return includeFolderFilterFieldSpecified;
                }
                if (fieldId == 9107618) {  // field 'useExchangeRestriction'
                    fieldValue = useExchangeRestriction;
                    return useExchangeRestrictionFieldSpecified;
                }
                if (fieldId == 15100888) {  // field 'endDateEnabled'
                    fieldValue = endDateEnabled;
                    return endDateEnabledFieldSpecified;
                }
                break;
            }
            // This is reached for residues 2, 3, 4 and 9, which hold no ids, and for a residue
            // that matches but an id that does not.
            return false;
        }

        /// <summary>
        /// Every assignment goes through the public property, so each successful call also raises
        /// that field's Specified flag. The cast must match the stored type exactly. A boxed int
        /// passed for startDate or endDate throws InvalidCastException, because unboxing requires a
        /// ulong. A null passed for a bool or ulong field throws NullReferenceException. A null
        /// passed for a message field is accepted, leaving the property null but flagged as
        /// specified. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The grouping by last digit must stay identical to getFieldValue and getFieldDef so
            // that an id resolves to the same field in all three.
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 8596930) { // private 'exchMailboxOptions' element
                    // The cast fails with InvalidCastException if the object is not an
                    // ExchangeMailboxOptions or a subclass of it, and in that case nothing is
                    // assigned.
                    this.exchMailboxOptions = (ExchangeMailboxOptions)fieldValue;
                    return;
                }
                if (fieldId == 12530970) {  // field 'archiveUsingOnlyCreationTime'
                    this.archiveUsingOnlyCreationTime = (bool)fieldValue;
                    return;
                }
                if (fieldId == 11502720) { // private 'excludeFolderFilter' element
                    this.excludeFolderFilter = (EmailFolderFilter)fieldValue;
                    return;
                }
                break;

              case 1:
                if (fieldId == 4042521) { // field 'deleteArchivedMessages'
                    this.deleteArchivedMessages = (bool)fieldValue;
                    return;
                }
                break;

              case 5:
                if (fieldId == 8947185) {  // field 'startDateEnabled'
                    this.startDateEnabled = (bool)fieldValue;
                    return;
                }
                break;

              case 6:
                if (fieldId == 9974166) { // private 'contentStoreOptions' element
                    this.contentStoreOptions = (ContentStoreMailboxOptions)fieldValue;
                    return;
                }
                if (fieldId == 927536) {  // field 'startDate'
                    // An unbox from object to ulong succeeds only for a boxed ulong; a long or
                    // uint holding the same number still throws.
                    this.startDate = (ulong)fieldValue;
                    return;
                }
                break;

              case 7:
                if (fieldId == 2885417) {  // field 'endDate'
                    this.endDate = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 15003927) { // private 'contentIndexProps' element
                    this.contentIndexProps = (EmailContentIndexingProps)fieldValue;
                    return;
                }
                if (fieldId == 5581827) { // private 'excludeMessageClassFilter' element
                    this.excludeMessageClassFilter = (EmailFolderFilter)fieldValue;
                    return;
                }
                break;

              case 8:
                if (fieldId == 10892878) { // private 'includeFolderFilter' element
                    this.includeFolderFilter = (EmailFolderFilter)fieldValue;
                    return;
                }
                if (fieldId == 9107618) {  // field 'useExchangeRestriction'
                    this.useExchangeRestriction = (bool)fieldValue;
                    return;
                }
                if (fieldId == 15100888) {  // field 'endDateEnabled'
                    this.endDateEnabled = (bool)fieldValue;
                    return;
                }
                // When nothing matched in case 8, control leaves the switch and the method returns
                // with no field changed and no Specified flag raised.
                break;
            }
        }

        // Need to map the 'fieldId' unique identifier to the object instance.
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // Return 'fieldId' given the field name.  Return 0 if not found.
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "StartDate" returns 0. Zero is safe as the
            // not-found value because no field id in this class is 0. Each name returns the same
            // id used by getFieldValue, setFieldValue, getFieldDef, getAllFields and
            // getFieldAttribute.
            switch (fieldName) {
              case "exchMailboxOptions": // element field name
                return 8596930;
              case "deleteArchivedMessages": // field name
                return 4042521;
              case "endDate": // field name
                return 2885417;
              case "archiveUsingOnlyCreationTime": // field name
                return 12530970;
              case "includeFolderFilter": // element field name
                return 10892878;
              case "useExchangeRestriction": // field name
                return 9107618;
              case "contentStoreOptions": // element field name
                return 9974166;
              case "excludeFolderFilter": // element field name
                return 11502720;
              case "contentIndexProps": // element field name
                return 15003927;
              case "excludeMessageClassFilter": // element field name
                return 5581827;
              case "startDateEnabled": // field name
                return 8947185;
              case "endDateEnabled": // field name
                return 15100888;
              case "startDate": // field name
                return 927536;
            }
            // A caller that passes this 0 on to getFieldValue or getFieldDef gets false or null
            // back, because 0 % 10 reaches case 0 but equals none of its ids.
            return 0;
        }

        // Given the field's Uuid, return the primitive type of the
        // field or how to deserialize it.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef holding the field name, its primitive kind, the id again
            // as a uint, and two false flags. The kind is Msg for the six nested messages, Bool
            // for the five flags, and UInt64 for the two dates.
            switch (fieldId % 10) {
              case 0:
                if (fieldId == 8596930) // private element 'exchMailboxOptions'
                    return new Fdef("exchMailboxOptions", PrimitiveType.Msg, 8596930u, false, false);
                if (fieldId == 12530970) // field 'archiveUsingOnlyCreationTime'
                    return new Fdef("archiveUsingOnlyCreationTime", PrimitiveType.Bool, 12530970u, false, false);
                if (fieldId == 11502720) // private element 'excludeFolderFilter'
                    return new Fdef("excludeFolderFilter", PrimitiveType.Msg, 11502720u, false, false);
                break;

              case 1:
                if (fieldId == 4042521) // field 'deleteArchivedMessages'
                    return new Fdef("deleteArchivedMessages", PrimitiveType.Bool, 4042521u, false, false);
                break;

              case 5:
                if (fieldId == 8947185) // field 'startDateEnabled'
                    return new Fdef("startDateEnabled", PrimitiveType.Bool, 8947185u, false, false);
                break;

              case 6:
                if (fieldId == 9974166) // private element 'contentStoreOptions'
                    return new Fdef("contentStoreOptions", PrimitiveType.Msg, 9974166u, false, false);
                if (fieldId == 927536) // field 'startDate'
                    return new Fdef("startDate", PrimitiveType.UInt64, 927536u, false, false);
                break;

              case 7:
                if (fieldId == 2885417) // field 'endDate'
                    return new Fdef("endDate", PrimitiveType.UInt64, 2885417u, false, false);
                if (fieldId == 15003927) // private element 'contentIndexProps'
                    return new Fdef("contentIndexProps", PrimitiveType.Msg, 15003927u, false, false);
                if (fieldId == 5581827) // private element 'excludeMessageClassFilter'
                    return new Fdef("excludeMessageClassFilter", PrimitiveType.Msg, 5581827u, false, false);
                break;

              case 8:
                if (fieldId == 10892878) // private element 'includeFolderFilter'
                    return new Fdef("includeFolderFilter", PrimitiveType.Msg, 10892878u, false, false);
                if (fieldId == 9107618) // field 'useExchangeRestriction'
                    return new Fdef("useExchangeRestriction", PrimitiveType.Bool, 9107618u, false, false);
                if (fieldId == 15100888) // field 'endDateEnabled'
                    return new Fdef("endDateEnabled", PrimitiveType.Bool, 15100888u, false, false);
                break;
            }
            // An unknown id, or a negative id whose remainder misses every case, yields null, so
            // callers must check for null before using the definition.
            return null;
        }

        // Return a list of all the field definitions contained in the object.
        public override List<Fdef> getAllFields() {
            // A new list is built on each call, so callers may modify it freely. It holds all
            // thirteen fields, the seven Bool and UInt64 attribute fields first and the six Msg
            // element fields after them. Its entries must repeat exactly the names, kinds and ids
            // that getFieldDef returns.
            return new List<Fdef>() {
                new Fdef("deleteArchivedMessages", PrimitiveType.Bool, 4042521u, false, false),
                new Fdef("endDate", PrimitiveType.UInt64, 2885417u, false, false),
                new Fdef("archiveUsingOnlyCreationTime", PrimitiveType.Bool, 12530970u, false, false),
                new Fdef("useExchangeRestriction", PrimitiveType.Bool, 9107618u, false, false),
                new Fdef("startDateEnabled", PrimitiveType.Bool, 8947185u, false, false),
                new Fdef("endDateEnabled", PrimitiveType.Bool, 15100888u, false, false),
                new Fdef("startDate", PrimitiveType.UInt64, 927536u, false, false),
                new Fdef("exchMailboxOptions", PrimitiveType.Msg, 8596930u, false, false),
                new Fdef("includeFolderFilter", PrimitiveType.Msg, 10892878u, false, false),
                new Fdef("contentStoreOptions", PrimitiveType.Msg, 9974166u, false, false),
                new Fdef("excludeFolderFilter", PrimitiveType.Msg, 11502720u, false, false),
                new Fdef("contentIndexProps", PrimitiveType.Msg, 15003927u, false, false),
                new Fdef("excludeMessageClassFilter", PrimitiveType.Msg, 5581827u, false, false)
            };
        }

        // Get the attribute (.NET attribute) for the given field and attribute name.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Unlike the lookups above, this switch uses the full id rather than its last digit.
            // Message fields answer to XmlElementAttribute, scalar fields answer to
            // XmlAttributeAttribute, and every field answers to IMWSDataMember. Any other pairing,
            // such as asking a bool field for XmlElementAttribute, and any unknown id, returns
            // null.
            switch (fieldId) {
              case 8596930:
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    // This mirrors the XmlElement attribute on the exchMailboxOptions property,
                    // and it must change with it if that property's XML form changes.
                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 4042521:
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 12530970:
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 9107618:
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 9974166:
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 11502720:
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 15003927:
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 5581827:
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 8947185:
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 15100888:
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 927536:
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 10892878:
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
              case 2885417:
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            // This is also reached when the id is known but the attribute kind is not one that
            // field carries.
            return null;
        }

        // Get the attribute for the class with enum 'attributeName'.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The request for a data contract returns the library's IMWSDataContract object rather
            // than the System.Runtime.Serialization attribute placed on the class. The XML root
            // name and settings repeat those in the class's XmlRoot attribute.
            switch (attributeName) {
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailJournalPolicy") { Namespace="", IsNullable=false };
              case AttributeEnum.DataContractAttribute:
                // Any attribute kind not listed above falls out of the switch and returns null.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// This initialiser runs when the object is constructed, before any deserializer sets
        /// values, so useExchangeRestriction is true unless it is explicitly assigned. Its
        /// Specified flag still starts false.
        /// </summary>
        private bool useExchangeRestrictionField = true;

    } // -EmailJournalPolicy

} // +CalviTec
