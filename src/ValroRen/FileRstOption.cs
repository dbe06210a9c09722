/*
 * Holds the options of one file-restore message as sixteen optional values, each paired with a
 * public flag that its property setter raises, so a reader can tell an assigned value from a
 * default. The values are reachable in two ways: through typed properties that carry XML and
 * data-contract attributes, and through the integer-keyed overrides of CSMessageBase, which find a
 * field by id, read or write it, and describe its name, wire type and attributes. Those overrides
 * switch on an id's last digit before comparing the whole id. A new field must be added to the
 * properties and to every override.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FileRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileRstOption : CSMessageBase{
        /// <summary>
        /// Backing list for versionGuids. It starts null and stays null until the property or
        /// setFieldValue assigns it, because nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<string> versionGuidsField;
        
        /// <summary>
        /// Raised to true by the versionGuids setter whatever value is assigned, null included. No
        /// member here lowers it again, so marking the list unset means writing false to this
        /// public field directly.
        /// </summary>
        public bool versionGuidsFieldSpecified = false;
        
        /// <summary>
        /// Backing list for filterItem, null until assigned, like the other list fields.
        /// </summary>
        private System.Collections.Generic.List<string> filterItemField;
        
        /// <summary>
        /// Set by the filterItem setter and returned by getFieldValue as that field's result,
        /// except when the list is null.
        /// </summary>
        public bool filterItemFieldSpecified = false;
        
        /// <summary>
        /// Holds a findVersions enum value. Before any assignment it is the enum's zero value,
        /// which getFieldValue still hands out, but with a false result.
        /// </summary>
        private databrowseDataContract.findVersions includeVersionsField;
        
        /// <summary>
        /// The only way to tell an includeVersions value that was never set from one set to the
        /// enum's zero value.
        /// </summary>
        public bool includeVersionsFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0. A 0 here can mean either never set or set to 0, and only the flag below
        /// tells the two apart.
        /// </summary>
        private int skipAppendingVersionField;
        
        /// <summary>
        /// Raised by the skipAppendingVersion setter, including when 0 is assigned.
        /// </summary>
        public bool skipAppendingVersionFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. The string is stored as given, with no trimming or validation in
        /// this class.
        /// </summary>
        private string shareMountOptionsField;
        
        /// <summary>
        /// Set by the shareMountOptions setter even when that setter receives null.
        /// </summary>
        public bool shareMountOptionsFieldSpecified = false;
        
        /// <summary>
        /// Reference to a nested options object, null until assigned. getFieldValue never returns
        /// this null; it substitutes a fresh instance instead.
        /// </summary>
        private FileSystemCloneOptions fsCloneOptionsField;
        
        /// <summary>
        /// Raised by the fsCloneOptions setter. getFieldValue ignores it while the object is null.
        /// </summary>
        public bool fsCloneOptionsFieldSpecified = false;
        
        /// <summary>
        /// Backing list for sourceFolderGuid, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> sourceFolderGuidField;
        
        public bool sourceFolderGuidFieldSpecified = false;
        
        /// <summary>
        /// Starts false, so an unset flag and an explicit false read the same through the property;
        /// the paired flag separates them.
        /// </summary>
        private bool runThreatAnalysisField;
        
        /// <summary>
        /// Raised whenever runThreatAnalysis is assigned, including when it is assigned false.
        /// </summary>
        public bool runThreatAnalysisFieldSpecified = false;
        
        /// <summary>
        /// Backing list for sourceItem, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> sourceItemField;
        
        public bool sourceItemFieldSpecified = false;
        
        /// <summary>
        /// Each entry is kept as a plain string. Nothing in this class parses or checks the text as
        /// JSON.
        /// </summary>
        private System.Collections.Generic.List<string> browseFiltersJSONField;
        
        public bool browseFiltersJSONFieldSpecified = false;
        
        /// <summary>
        /// Backing list for sourceEmailGuid, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> sourceEmailGuidField;
        
        public bool sourceEmailGuidFieldSpecified = false;
        
        /// <summary>
        /// Backing list for restoreFilters, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> restoreFiltersField;
        
        public bool restoreFiltersFieldSpecified = false;
        
        /// <summary>
        /// Starts false. Read it together with its flag below to know whether a caller chose false.
        /// </summary>
        private bool enableOOPRestoreReparsePointsField;
        
        public bool enableOOPRestoreReparsePointsFieldSpecified = false;
        
        /// <summary>
        /// A single string, unlike the list-valued filter fields. It is null until assigned.
        /// </summary>
        private string searchItemField;
        
        public bool searchItemFieldSpecified = false;
        
        /// <summary>
        /// Nested object holding file-mapping data. It is null until assigned, and getFieldValue
        /// substitutes a new RestoreMapFiles for null.
        /// </summary>
        private RestoreMapFiles mapFilesField;
        
        public bool mapFilesFieldSpecified = false;

        /// <summary>
        /// Backing list for browseFilters, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> browseFiltersField;
        
        public bool browseFiltersFieldSpecified = false;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("versionGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> versionGuids
        {
            // Returns the stored reference itself. Adding to or clearing the list through this
            // getter changes the message but does not raise the flag; only assigning the property
            // does.
            get
            {
                return this.versionGuidsField;
            }
            set
            {
                // The list is kept by reference, not copied, so later changes the caller makes to
                // it show up in this message.
                this.versionGuidsField = value;
                // Runs after the store, and also for a null value. getFieldValue still reports a
                // null list as unspecified whatever this flag says.
                versionGuidsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag under a second name. Its setter below is empty, so assigning true or
        /// false here is silently discarded; write versionGuidsFieldSpecified to change the state.
        /// </summary>
        public bool isversionGuidsSet {
            get { return (versionGuidsFieldSpecified); }
            // Deliberately does nothing, so this property cannot change the flag.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filterItem
        {
            // XmlElementAttribute on a List<string> makes each string a separate repeated
            // filterItem element directly under the root, with no wrapping element.
            // ListAttribute("String") records the item type for the message layer.
            get
            {
                return this.filterItemField;
            }
            set
            {
                // Setting null here still raises the flag, yet getFieldValue answers false and an
                // empty list for this field while it is null.
                this.filterItemField = value;
                filterItemFieldSpecified = true;
            }
        }

        public bool isfilterItemSet {
            // Mirrors filterItemFieldSpecified. Writes to this property have no effect.
            get { return (filterItemFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.findVersions includeVersions
        {
            // Serialized as an XML attribute on the root element. Because the enum is a value type
            // it is never null, and getFieldValue returns it without any null substitution.
            get
            {
                return this.includeVersionsField;
            }
            set
            {
                // setFieldValue reaches this setter through an unboxing cast to findVersions, so
                // it can only pass a boxed value of a type that cast accepts.
                this.includeVersionsField = value;
                includeVersionsFieldSpecified = true;
            }
        }

        public bool isincludeVersionsSet {
            get { return (includeVersionsFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int skipAppendingVersion
        {
            // Written as an XML attribute. setFieldValue unboxes its argument with an int cast, so
            // a boxed long or short passed for this field throws InvalidCastException rather than
            // converting.
            get
            {
                return this.skipAppendingVersionField;
            }
            set
            {
                // Example: setFieldValue(13327567, 5) ends here, storing 5 and raising
                // skipAppendingVersionFieldSpecified.
                this.skipAppendingVersionField = value;
                skipAppendingVersionFieldSpecified = true;
            }
        }

        public bool isskipAppendingVersionSet {
            get { return (skipAppendingVersionFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareMountOptions
        {
            // Written as an XML attribute. getFieldValue returns this string as is, null included,
            // with the flag as its result.
            get
            {
                return this.shareMountOptionsField;
            }
            set
            {
                // A null assignment is stored and still counts as specified. String fields get no
                // empty-value substitution in getFieldValue.
                this.shareMountOptionsField = value;
                shareMountOptionsFieldSpecified = true;
            }
        }

        public bool isshareMountOptionsSet {
            get { return (shareMountOptionsFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileSystemCloneOptions fsCloneOptions
        {
            // XmlElementAttribute here gives no element name, so the XML element takes the
            // property name fsCloneOptions. The nested object is serialized by its own type.
            get
            {
                return this.fsCloneOptionsField;
            }
            set
            {
                // The object is kept by reference, so later changes to it through the caller's
                // reference are visible here without raising the flag again.
                this.fsCloneOptionsField = value;
                fsCloneOptionsFieldSpecified = true;
            }
        }

        public bool isfsCloneOptionsSet {
            get { return (fsCloneOptionsFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceFolderGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sourceFolderGuid
        {
            // Another repeated-element string list. Each entry becomes its own sourceFolderGuid
            // element.
            get
            {
                return this.sourceFolderGuidField;
            }
            set
            {
                // Example: setFieldValue(12476050, list) lands here through bucket 0, since
                // 12476050 % 10 = 0, and marks the field specified.
                this.sourceFolderGuidField = value;
                sourceFolderGuidFieldSpecified = true;
            }
        }

        public bool issourceFolderGuidSet {
            get { return (sourceFolderGuidFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool runThreatAnalysis
        {
            // Written as an XML attribute. Like the other value-type fields, the getter cannot
            // tell "never set" from false; use the flag for that.
            get
            {
                return this.runThreatAnalysisField;
            }
            set
            {
                // Setting false still raises the flag, which is what lets a receiver see an
                // explicit false.
                this.runThreatAnalysisField = value;
                runThreatAnalysisFieldSpecified = true;
            }
        }

        public bool isrunThreatAnalysisSet {
            get { return (runThreatAnalysisFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sourceItem
        {
            // Repeated sourceItem elements, one per string, in list order.
            get
            {
                return this.sourceItemField;
            }
            set
            {
                // Stores the reference without a copy. The flag is raised even for null.
                this.sourceItemField = value;
                sourceItemFieldSpecified = true;
            }
        }

        public bool issourceItemSet {
            get { return (sourceItemFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("browseFiltersJSON", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> browseFiltersJSON
        {
            // Each string is serialized as its own browseFiltersJSON element. The JSON text
            // travels as ordinary element content.
            get
            {
                return this.browseFiltersJSONField;
            }
            set
            {
                // No parsing happens on assignment, so malformed JSON is stored without error.
                this.browseFiltersJSONField = value;
                browseFiltersJSONFieldSpecified = true;
            }
        }

        public bool isbrowseFiltersJSONSet {
            get { return (browseFiltersJSONFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceEmailGuid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sourceEmailGuid
        {
            // Repeated sourceEmailGuid elements, one per string.
            get
            {
                return this.sourceEmailGuidField;
            }
            set
            {
                // Shares bucket 4 with no other field, so setFieldValue and getFieldValue match it
                // by a single id comparison.
                this.sourceEmailGuidField = value;
                sourceEmailGuidFieldSpecified = true;
            }
        }

        public bool issourceEmailGuidSet {
            get { return (sourceEmailGuidFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("restoreFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> restoreFilters
        {
            // Repeated restoreFilters elements, one per string. This field shares bucket 9 with
            // mapFiles and browseFilters.
            get
            {
                return this.restoreFiltersField;
            }
            set
            {
                // The reference is stored without a copy, and the flag is raised even for null.
                this.restoreFiltersField = value;
                restoreFiltersFieldSpecified = true;
            }
        }

        public bool isrestoreFiltersSet {
            get { return (restoreFiltersFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableOOPRestoreReparsePoints
        {
            // Written as an XML attribute. Its id ends in 2, so it shares a switch case with
            // sourceItem.
            get
            {
                return this.enableOOPRestoreReparsePointsField;
            }
            set
            {
                // setFieldValue reaches this setter through a bool cast; a null argument there
                // throws on unboxing before this setter runs.
                this.enableOOPRestoreReparsePointsField = value;
                enableOOPRestoreReparsePointsFieldSpecified = true;
            }
        }

        public bool isenableOOPRestoreReparsePointsSet {
            get { return (enableOOPRestoreReparsePointsFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchItem
        {
            // Written as an XML attribute on the root, holding a single string rather than a list.
            get
            {
                return this.searchItemField;
            }
            set
            {
                // Null is stored and still marks the field specified. getFieldValue then returns
                // null with a true result.
                this.searchItemField = value;
                searchItemFieldSpecified = true;
            }
        }

        public bool issearchItemSet {
            get { return (searchItemFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreMapFiles mapFiles
        {
            // The element name comes from the property name, because the XmlElementAttribute here
            // gives none.
            get
            {
                return this.mapFilesField;
            }
            set
            {
                // getFieldValue treats a null here as unset, returning a new RestoreMapFiles and
                // false even after this line has raised the flag.
                this.mapFilesField = value;
                mapFilesFieldSpecified = true;
            }
        }

        public bool ismapFilesSet {
            get { return (mapFilesFieldSpecified); }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("browseFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> browseFilters
        {
            // Repeated browseFilters elements, one per string. Its id is the third one checked in
            // bucket 9, after restoreFilters and mapFiles.
            get
            {
                return this.browseFiltersField;
            }
            set
            {
                // As with every list field, assigning the property is the only action that raises
                // the flag; editing the list in place does not.
                this.browseFiltersField = value;
                browseFiltersFieldSpecified = true;
            }
        }

        public bool isbrowseFiltersSet {
            get { return (browseFiltersFieldSpecified); }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// number. The two strings repeat the declared names as literals, so renaming the class or
        /// namespace does not change them.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FileRstOption", "ValroRen", 213559916);
        }

        /// <summary>
        /// Copies the current value of the field with this id into fieldValue and returns that
        /// field's specified flag, not whether the id was found. The id is first bucketed by its
        /// last digit, then compared exactly. Example: 9598226 % 10 = 6; case 6 compares against
        /// 959822 * 10 + 6 = 9598226, matches, sets fieldValue to versionGuids and returns
        /// versionGuidsFieldSpecified. An unknown id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Every matched branch overwrites this with its field's flag before the break.
            // Unmatched branches return early instead.
            bool specified = false;
            // For a negative id, C# remainder is negative (for example -3 % 10 = -3), so no case
            // matches and the default returns false.
            switch (fieldId % 10) {
                case 0:
                // 849146 * 10 + 0 = 8491460, the id that getNameToFieldId gives for
                // shareMountOptions.
                if (fieldId == (849146 * 10 + 0)) {
                    fieldValue = this.shareMountOptions;
                    specified = this.shareMountOptionsFieldSpecified;
                }
                else if (fieldId == (1247605 * 10 + 0)) {
                    // A null list is not passed out. The caller gets a new empty list and false,
                    // even if the flag was raised by assigning null. That list is not stored, so
                    // filling it does not change the message.
                    if (this.sourceFolderGuid == null) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return (false);
                    }
                    fieldValue = this.sourceFolderGuid;
                    specified = this.sourceFolderGuidFieldSpecified;
                }
                else {
                    // The last digit matched but the full id did not, so the id is unknown.
                    // fieldValue is left untouched.
                    return (false);
                }
                    break;
                case 1:
                if (fieldId == (1094845 * 10 + 1)) {
                    // The enum is boxed and returned even when never set. The caller must use the
                    // result to know whether it was assigned.
                    fieldValue = this.includeVersions;
                    specified = this.includeVersionsFieldSpecified;
                }
                else {
                    return (false);
                }
                    break;
                case 2:
                if (fieldId == (1230894 * 10 + 2)) {
                    if (this.sourceItem == null) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return (false);
                    }
                    fieldValue = this.sourceItem;
                    specified = this.sourceItemFieldSpecified;
                }
                else if (fieldId == (1429072 * 10 + 2)) {
                    // The bool is boxed; an unset field yields false with a false result.
                    fieldValue = this.enableOOPRestoreReparsePoints;
                    specified = this.enableOOPRestoreReparsePointsFieldSpecified;
                }
                else {
                    return (false);
                }
                    break;
                case 3:
                if (fieldId == (689732 * 10 + 3)) {
                    // filterItem and runThreatAnalysis both end in 3, so the exact comparison is
                    // what separates them.
                    if (this.filterItem == null) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return (false);
                    }
                    fieldValue = this.filterItem;
                    specified = this.filterItemFieldSpecified;
                }
                else if (fieldId == (934771 * 10 + 3)) {
                    // Returned boxed. The flag, not the value, says whether runThreatAnalysis was
                    // chosen.
                    fieldValue = this.runThreatAnalysis;
                    specified = this.runThreatAnalysisFieldSpecified;
                }
                else {
                    return (false);
                }
                    break;
                case 4:
                if (fieldId == (1591255 * 10 + 4)) {
                    // A null sourceEmailGuid gives a new empty list and false.
                    if (this.sourceEmailGuid == null) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return (false);
                    }
                    fieldValue = this.sourceEmailGuid;
                    specified = this.sourceEmailGuidFieldSpecified;
                }
                else {
                    return (false);
                }
                    break;
                case 5:
                if (fieldId == (933746 * 10 + 5)) {
                    // A null browseFiltersJSON gives a new empty list and false, without touching
                    // the stored field.
                    if (this.browseFiltersJSON == null) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return (false);
                    }
                    fieldValue = this.browseFiltersJSON;
                    specified = this.browseFiltersJSONFieldSpecified;
                }
                else if (fieldId == (1063343 * 10 + 5)) {
                    // Strings get no substitution, so a null searchItem comes back as null, paired
                    // with its flag.
                    fieldValue = this.searchItem;
                    specified = this.searchItemFieldSpecified;
                }
                else {
                    return (false);
                }
                    break;
                case 6:
                if (fieldId == (959822 * 10 + 6)) {
                    // The versionGuids list is handled like every other list here: null becomes an
                    // empty list and false.
                    if (this.versionGuids == null) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return (false);
                    }
                    fieldValue = this.versionGuids;
                    specified = this.versionGuidsFieldSpecified;
                }
                else {
                    return (false);
                }
                    break;
                case 7:
                if (fieldId == (1332756 * 10 + 7)) {
                    // Boxed int. An unset field yields 0 with a false result.
                    fieldValue = this.skipAppendingVersion;
                    specified = this.skipAppendingVersionFieldSpecified;
                }
                else {
                    return (false);
                }
                    break;
                case 8:
                if (fieldId == (62359 * 10 + 8)) {
                    // A null fsCloneOptions is replaced in fieldValue by a default-constructed
                    // object that the message does not keep, and the result is false.
                    if (this.fsCloneOptions == null) {
                        fieldValue = new FileSystemCloneOptions();
                        return (false);
                    }
                    fieldValue = this.fsCloneOptions;
                    specified = this.fsCloneOptionsFieldSpecified;
                }
                else {
                    return (false);
                }
                    break;
                case 9:
                if (fieldId == (557402 * 10 + 9)) {
                    // Bucket 9 holds three ids, tested in order; this first one is 557402 * 10 + 9
                    // = 5574029.
                    if (this.restoreFilters == null) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return (false);
                    }
                    fieldValue = this.restoreFilters;
                    specified = this.restoreFiltersFieldSpecified;
                }
                else if (fieldId == (466085 * 10 + 9)) {
                    // A null mapFiles gives a new RestoreMapFiles and false, the same rule as
                    // fsCloneOptions.
                    if (this.mapFiles == null) {
                        fieldValue = new RestoreMapFiles();
                        return (false);
                    }
                    fieldValue = this.mapFiles;
                    specified = this.mapFilesFieldSpecified;
                }
                else if (fieldId == (727604 * 10 + 9)) {
                    // The third id in bucket 9, 727604 * 10 + 9 = 7276049.
                    if (this.browseFilters == null) {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return (false);
                    }
                    fieldValue = this.browseFilters;
                    specified = this.browseFiltersFieldSpecified;
                }
                else {
                    return (false);
                }
                    break;
                // Non-negative ids always leave a remainder of 0 to 9, and each has a case, so
                // only negative ids reach this default.
                default:
                    return (false);
            }
            // Reached only after a full id match, so this is the matched field's flag.
            return (specified);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the field's flag is raised as a
        /// side effect. The value is cast to the field's type: a value of another type throws
        /// InvalidCastException, and null for the bool, int or enum fields throws
        /// NullReferenceException on unboxing. Null for a list, string or object field is stored
        /// and marks the field specified. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
        // Uses the same last-digit buckets as getFieldValue, so each id must appear in the same
        // case in both methods.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == (849146 * 10 + 0)) {
                    this.shareMountOptions = ((string)(fieldValue));
                } else if (fieldId == (1247605 * 10 + 0)) {
                    // The list reference is stored as passed, not copied.
                    this.sourceFolderGuid = ((System.Collections.Generic.List<System.String>)(fieldValue));
                }
                break;
            case 1:
                if (fieldId == (1094845 * 10 + 1)) {
                    // Unboxing cast to the enum type. A null argument throws before anything is
                    // stored.
                    this.includeVersions = ((databrowseDataContract.findVersions)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == (1230894 * 10 + 2)) {
                    this.sourceItem = ((System.Collections.Generic.List<System.String>)(fieldValue));
                } else if (fieldId == (1429072 * 10 + 2)) {
                    // The bool unboxing happens before the setter, so a failed cast leaves both
                    // the field and its flag unchanged.
                    this.enableOOPRestoreReparsePoints = ((bool)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == (689732 * 10 + 3)) {
                    // filterItem and runThreatAnalysis share bucket 3 and are separated only by
                    // the exact id.
                    this.filterItem = ((System.Collections.Generic.List<System.String>)(fieldValue));
                } else if (fieldId == (934771 * 10 + 3)) {
                    this.runThreatAnalysis = ((bool)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == (1591255 * 10 + 4)) {
                    this.sourceEmailGuid = ((System.Collections.Generic.List<System.String>)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == (933746 * 10 + 5)) {
                    this.browseFiltersJSON = ((System.Collections.Generic.List<System.String>)(fieldValue));
                } else if (fieldId == (1063343 * 10 + 5)) {
                    this.searchItem = ((string)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == (959822 * 10 + 6)) {
                    this.versionGuids = ((System.Collections.Generic.List<System.String>)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == (1332756 * 10 + 7)) {
                    // The int unboxing requires a boxed int exactly. Example: fieldId 13327567
                    // gives remainder 7, matches 1332756 * 10 + 7, and stores the value.
                    this.skipAppendingVersion = ((int)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == (62359 * 10 + 8)) {
                    // A null argument is stored as null and still raises
                    // fsCloneOptionsFieldSpecified.
                    this.fsCloneOptions = ((FileSystemCloneOptions)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == (557402 * 10 + 9)) {
                    this.restoreFilters = ((System.Collections.Generic.List<System.String>)(fieldValue));
                } else if (fieldId == (466085 * 10 + 9)) {
                    // Same cast and null behavior as fsCloneOptions, for the mapFiles object.
                    this.mapFiles = ((RestoreMapFiles)(fieldValue));
                } else if (fieldId == (727604 * 10 + 9)) {
                    this.browseFilters = ((System.Collections.Generic.List<System.String>)(fieldValue));
                }
                break;
            default:
                // Reached only by negative ids. Like an unmatched id within a case, it changes
                // nothing.
                break;
        }
        return;
        }

        /// <summary>
        /// Has only a default case, so it returns null for every id, including the ids of the list
        /// and object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Each id equals the
        /// number compared in the other overrides times ten plus its last digit; for example,
        /// "filterItem" gives 6897323 = 689732 * 10 + 3. Unknown names, other casings and null all
        /// return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "versionGuids": return 9598226;
            case "filterItem": return 6897323;
            case "includeVersions": return 10948451;
            case "skipAppendingVersion": return 13327567;
            case "shareMountOptions": return 8491460;
            case "fsCloneOptions": return 623598;
            case "sourceFolderGuid": return 12476050;
            case "runThreatAnalysis": return 9347713;
            case "sourceItem": return 12308942;
            case "browseFiltersJSON": return 9337465;
            case "sourceEmailGuid": return 15912554;
            case "restoreFilters": return 5574029;
            case "enableOOPRestoreReparsePoints": return 14290722;
            case "searchItem": return 10633435;
            case "mapFiles": return 4660859;
            case "browseFilters": return 7276049;
            default: break;
            }
            // 0 ends in 0, so the other overrides send it to bucket 0, where it matches neither
            // id: getFieldValue returns false, setFieldValue does nothing, and getFieldDef returns
            // null.
            return (0);
        }

        /// <summary>
        /// Returns a new descriptor for one field: its name, its wire type, its id as an unsigned
        /// number, and two booleans. The first boolean is true exactly for the t_Vector list
        /// fields, and the second only for includeVersions, the one enum field. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == (849146 * 10 + 0)) {  // shareMountOptions
                    // Strings are described as t_String with both booleans false.
                    return (new Fdef("shareMountOptions", PrimitiveType.t_String, (uint)8491460, false, false));
                }
                else if (fieldId == (1247605 * 10 + 0)) {  // sourceFolderGuid
                    // All eight string lists are described as t_Vector with the first boolean
                    // true.
                    return (new Fdef("sourceFolderGuid", PrimitiveType.t_Vector, (uint)12476050, true, false));
                }
                return (null);
            case 1:
                if (fieldId == (1094845 * 10 + 1)) {  // includeVersions
                    // The only descriptor whose second boolean is true.
                    return (new Fdef("includeVersions", PrimitiveType.t_enum, (uint)10948451, false, true));
                }
                return (null);
            case 2:
                if (fieldId == (1230894 * 10 + 2)) {  // sourceItem
                    return (new Fdef("sourceItem", PrimitiveType.t_Vector, (uint)12308942, true, false));
                }
                if (fieldId == (1429072 * 10 + 2)) {  // enableOOPRestoreReparsePoints
                    return (new Fdef("enableOOPRestoreReparsePoints", PrimitiveType.t_Boolean, (uint)14290722, false, false));
                }
                return (null);
            case 3:
                if (fieldId == (689732 * 10 + 3)) {  // filterItem
                    return (new Fdef("filterItem", PrimitiveType.t_Vector, (uint)6897323, true, false));
                }
                if (fieldId == (934771 * 10 + 3)) {  // runThreatAnalysis
                    return (new Fdef("runThreatAnalysis", PrimitiveType.t_Boolean, (uint)9347713, false, false));
                }
                return (null);
            case 4:
                if (fieldId == (1591255 * 10 + 4)) {  // sourceEmailGuid
                    return (new Fdef("sourceEmailGuid", PrimitiveType.t_Vector, (uint)15912554, true, false));
                }
                return (null);
            case 5:
                if (fieldId == (933746 * 10 + 5)) {  // browseFiltersJSON
                    return (new Fdef("browseFiltersJSON", PrimitiveType.t_Vector, (uint)9337465, true, false));
                }
                if (fieldId == (1063343 * 10 + 5)) {  // searchItem
                    return (new Fdef("searchItem", PrimitiveType.t_String, (uint)10633435, false, false));
                }
                return (null);
            case 6:
                if (fieldId == (959822 * 10 + 6)) {  // versionGuids
                    return (new Fdef("versionGuids", PrimitiveType.t_Vector, (uint)9598226, true, false));
                }
                return (null);
            case 7:
                if (fieldId == (1332756 * 10 + 7)) {  // skipAppendingVersion
                    // skipAppendingVersion is the only field described as t_Integer32.
                    return (new Fdef("skipAppendingVersion", PrimitiveType.t_Integer32, (uint)13327567, false, false));
                }
                return (null);
            case 8:
                if (fieldId == (62359 * 10 + 8)) {  // fsCloneOptions
                    // Nested objects are described as t_object. The same type is used for mapFiles
                    // in bucket 9.
                    return (new Fdef("fsCloneOptions", PrimitiveType.t_object, (uint)623598, false, false));
                }
                return (null);
            case 9:
                if (fieldId == (557402 * 10 + 9)) {  // restoreFilters
                    return (new Fdef("restoreFilters", PrimitiveType.t_Vector, (uint)5574029, true, false));
                }
                if (fieldId == (466085 * 10 + 9)) {  // mapFiles
                    return (new Fdef("mapFiles", PrimitiveType.t_object, (uint)4660859, false, false));
                }
                if (fieldId == (727604 * 10 + 9)) {  // browseFilters
                    return (new Fdef("browseFilters", PrimitiveType.t_Vector, (uint)7276049, true, false));
                }
                // Bucket 9 falls through to null when none of its three ids match.
                return (null);
            default:
                return (null);
            }
        }

        /// <summary>
        /// Builds a new list of all sixteen descriptors on every call, so callers may change it
        /// without affecting later calls. Scalar and enum fields come first, then lists and
        /// objects, which differs from the declaration order. Each entry repeats the arguments
        /// getFieldDef uses for the same id, so the two methods must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return (new List<Fdef>() { 
                new Fdef("includeVersions", PrimitiveType.t_enum, (uint)10948451, false, true),
                new Fdef("skipAppendingVersion", PrimitiveType.t_Integer32, (uint)13327567, false, false),
                new Fdef("shareMountOptions", PrimitiveType.t_String, (uint)8491460, false, false),
                new Fdef("runThreatAnalysis", PrimitiveType.t_Boolean, (uint)9347713, false, false),
                new Fdef("enableOOPRestoreReparsePoints", PrimitiveType.t_Boolean, (uint)14290722, false, false),
                new Fdef("searchItem", PrimitiveType.t_String, (uint)10633435, false, false),
                new Fdef("versionGuids", PrimitiveType.t_Vector, (uint)9598226, true, false),
                new Fdef("filterItem", PrimitiveType.t_Vector, (uint)6897323, true, false),
                new Fdef("fsCloneOptions", PrimitiveType.t_object, (uint)623598, false, false),
                new Fdef("sourceFolderGuid", PrimitiveType.t_Vector, (uint)12476050, true, false),
                new Fdef("sourceItem", PrimitiveType.t_Vector, (uint)12308942, true, false),
                new Fdef("browseFiltersJSON", PrimitiveType.t_Vector, (uint)9337465, true, false),
                new Fdef("sourceEmailGuid", PrimitiveType.t_Vector, (uint)15912554, true, false),
                new Fdef("restoreFilters", PrimitiveType.t_Vector, (uint)5574029, true, false),
                new Fdef("mapFiles", PrimitiveType.t_object, (uint)4660859, false, false),
                new Fdef("browseFilters", PrimitiveType.t_Vector, (uint)7276049, true, false)
            });
        }

        /// <summary>
        /// Recreates, on each call, one attribute a property carries, so code holding only a field
        /// id can tell how the field is serialized. Scalar, string and enum fields answer
        /// XmlAttributeAttribute. List fields answer a named, Unqualified XmlElementAttribute plus
        /// ListAttribute("String"). fsCloneOptions and mapFiles answer an unnamed
        /// XmlElementAttribute. Every known field also answers IMWSDataMember, while the property
        /// itself carries DataMemberAttribute instead. Any other pairing, such as ListAttribute for
        /// a scalar, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == (849146 * 10 + 0)) {  // shareMountOptions
                    switch(attributeName) {
                        // A new attribute object is created per call, so callers may keep or
                        // change it without affecting later answers.
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        // Breaking out here leads to the null return at the end of the method.
                        default: break;
                    }
                } else if (fieldId == (1247605 * 10 + 0)) {  // sourceFolderGuid
                    switch(attributeName) {
                        // The element name and form repeat the property's own XmlElementAttribute
                        // and must match it for the description to stay accurate.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sourceFolderGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                // Ids in bucket 0 that match neither field also reach the final null.
                break;
            case 1:
                if (fieldId == (1094845 * 10 + 1)) {  // includeVersions
                    switch(attributeName) {
                        // includeVersions is an XML attribute, so it has no element or list
                        // attribute to report.
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 2:
                if (fieldId == (1230894 * 10 + 2)) {  // sourceItem
                    switch(attributeName) {
                        // Repeats the sourceItem property's element name and Unqualified form.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sourceItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                } else if (fieldId == (1429072 * 10 + 2)) {  // enableOOPRestoreReparsePoints
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 3:
                if (fieldId == (689732 * 10 + 3)) {  // filterItem
                    switch(attributeName) {
                        // For filterItem this ListAttribute mirrors the one on the property;
                        // scalar fields in the same bucket never return it.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                } else if (fieldId == (934771 * 10 + 3)) {  // runThreatAnalysis
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 4:
                if (fieldId == (1591255 * 10 + 4)) {  // sourceEmailGuid
                    switch(attributeName) {
                        // Element name and list type for sourceEmailGuid, as on the property.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("sourceEmailGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 5:
                if (fieldId == (933746 * 10 + 5)) {  // browseFiltersJSON
                    switch(attributeName) {
                        // Mirrors the browseFiltersJSON property attributes exactly.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("browseFiltersJSON") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                } else if (fieldId == (1063343 * 10 + 5)) {  // searchItem
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 6:
                if (fieldId == (959822 * 10 + 6)) {  // versionGuids
                    switch(attributeName) {
                        // Mirrors the versionGuids property attributes exactly.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("versionGuids") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 7:
                if (fieldId == (1332756 * 10 + 7)) {  // skipAppendingVersion
                    switch(attributeName) {
                        // skipAppendingVersion answers only the attribute form and the data-member
                        // marker.
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 8:
                if (fieldId == (62359 * 10 + 8)) {  // fsCloneOptions
                    switch(attributeName) {
                        // No element name is given, matching the property, so XML serialization
                        // uses the member name fsCloneOptions.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 9:
                if (fieldId == (557402 * 10 + 9)) {  // restoreFilters
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("restoreFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                } else if (fieldId == (466085 * 10 + 9)) {  // mapFiles
                    switch(attributeName) {
                        // Unnamed like fsCloneOptions, so the element name comes from the member
                        // name mapFiles.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                } else if (fieldId == (727604 * 10 + 9)) {  // browseFilters
                    switch(attributeName) {
                        // The last list field, with the same three attributes as the others.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("browseFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case AttributeEnum.ListAttribute: return new ListAttribute("String");
                        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        default: break;
                    }
                }
                break;
            default:
                break;
            }
            // Shared exit for unknown ids, negative ids and attribute kinds a field does not
            // carry.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes on request: Serializable; the XmlRoot named
        /// TMMsg_FileRstOption with an empty namespace and IsNullable false; and IMWSDataContract,
        /// where the class itself declares DataContractAttribute. Any other request returns null.
        /// The root name appears as a literal both here and on the class, so a change to one must
        /// be copied to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // A new XmlRootAttribute per call, with the same settings as the class
                // declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileRstOption") { Namespace = "", IsNullable = false } ;
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
