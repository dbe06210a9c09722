/*
 * Carries a set of restore options as a serializable message and exposes each option two ways: as
 * a typed property and through a numeric field id. Each option has a private backing field and a
 * public flag that the property setter sets to true, so a reader can tell an assigned value from a
 * default. The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * first branch on the id's last decimal digit and then compare the exact id. getNameToFieldId and
 * getAllFields reuse those same ids. getClassAttribute and getFieldAttribute return the class and
 * property attributes again as runtime objects, so an edit to one place must be repeated in the
 * other.
 */
#pragma warning disable CS1591
#pragma warning disable CS0114

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#nullable enable

namespace ValroRen {
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false given here are returned
    /// again by getClassAttribute for the XmlRoot request, so a change to any of them has to be
    /// made in both places. The DataContract attribute limits DataContractSerializer to the members
    /// marked DataMember, so the public flag fields and the is...Set properties are not part of
    /// that form of the message.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_D365RestoreOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class D365RestoreOptions : global::AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Starts as null and stays null until restoreFields is assigned, even though the public
        /// property is declared non-nullable.
        /// </summary>
        private System.Collections.Generic.List<string>? restoreFieldsField;
        
        /// <summary>
        /// Only the restoreFields setter sets this flag to true, and nothing in the class sets it
        /// back to false. Because it is a public field, outside code can also write it directly,
        /// and that changes what isrestoreFieldsSet and getFieldValue report without touching the
        /// value. The same pairing of a value field and a public flag holds for every option below.
        /// </summary>
        public bool restoreFieldsFieldSpecified;
        
        private bool restoreToDynamics365Field;
        
        public bool restoreToDynamics365FieldSpecified;
        
        /// <summary>
        /// The int options default to 0, and so do the bool options to false. Without the paired
        /// flag, an option that was never set cannot be told apart from one set on purpose to that
        /// default.
        /// </summary>
        private int maxCsvFileRowsField;
        
        public bool maxCsvFileRowsFieldSpecified;
        
        private bool isFieldLevelRestoreField;
        
        public bool isFieldLevelRestoreFieldSpecified;
        
        private bool restoreAllMatchingField;
        
        public bool restoreAllMatchingFieldSpecified;
        
        private bool csvIncludeSystemColumnsField;
        
        public bool csvIncludeSystemColumnsFieldSpecified;
        
        /// <summary>
        /// Null until findQuery is assigned. getFieldValue handles the null case separately for
        /// this field.
        /// </summary>
        private DM2ContentIndexingDataContract.CVSearchReq? findQueryField;
        
        public bool findQueryFieldSpecified;
        
        private int csvBufferSizeField;
        
        public bool csvBufferSizeFieldSpecified;
        
        private bool createTableIfNotExistsField;
        
        public bool createTableIfNotExistsFieldSpecified;
        
        /// <summary>
        /// Defaults to the enum's zero value. restoreDestinationFieldSpecified is the only way to
        /// tell whether the value was ever chosen.
        /// </summary>
        private D365RestoreDestination restoreDestinationField;
        
        public bool restoreDestinationFieldSpecified;
        
        private int restoreRelatedRecordsLevelField;
        
        public bool restoreRelatedRecordsLevelFieldSpecified;
        
        private bool overWriteItemsField;
        
        public bool overWriteItemsFieldSpecified;
        
        /// <summary>
        /// Null until destLocation is assigned. Unlike restoreFields and findQuery, getFieldValue
        /// passes a null here through unchanged.
        /// </summary>
        private string? destLocationField;
        
        public bool destLocationFieldSpecified;
        
        private bool restoreUsingFindQueryField;
        
        public bool restoreUsingFindQueryFieldSpecified;
        
        private int maxCsvFileSizeField;
        
        public bool maxCsvFileSizeFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each string as its own repeated
        /// restoreFields element, with no wrapping element around them. getFieldAttribute returns
        /// the same element name, form and list setting for id 10787559.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> restoreFields {
            get {
                // The null-forgiving operator only silences the compiler. Until a list is
                // assigned, this getter returns null.
                return this.restoreFieldsField!;
            }
            set {
                // The list is stored by reference and not copied, so later changes the caller
                // makes to it show up here. Assigning null still counts as specified, because the
                // flag is set on the next line.
                this.restoreFieldsField = value;
                this.restoreFieldsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away any value assigned to it, so this property cannot clear or
        /// set the flag. Only the restoreFields setter, or writing the public field directly,
        /// changes what it reports. Each is...Set property below follows the same pattern.
        /// </summary>
        public bool isrestoreFieldsSet {
            get {return restoreFieldsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, not a child element. Every scalar option except findQuery
        /// and restoreFields is marked the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreToDynamics365 {
            get {
                return this.restoreToDynamics365Field;
            }
            set {
                this.restoreToDynamics365Field = value;
                // Assigning false still marks the option as specified. For example, after
                // restoreToDynamics365 = false, isrestoreToDynamics365Set is true and
                // getFieldValue(5306421, ...) returns true with false as the value.
                this.restoreToDynamics365FieldSpecified = true;
            }
        }

        public bool isrestoreToDynamics365Set {
            get {return restoreToDynamics365FieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// No range check: zero and negative values are stored and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxCsvFileRows {
            get {
                return this.maxCsvFileRowsField;
            }
            set {
                this.maxCsvFileRowsField = value;
                this.maxCsvFileRowsFieldSpecified = true;
            }
        }

        public bool ismaxCsvFileRowsSet {
            get {return maxCsvFileRowsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The property name already starts with "is", which is why the matching flag property
        /// below is spelled isisFieldLevelRestoreSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isFieldLevelRestore {
            get {
                return this.isFieldLevelRestoreField;
            }
            set {
                this.isFieldLevelRestoreField = value;
                this.isFieldLevelRestoreFieldSpecified = true;
            }
        }

        public bool isisFieldLevelRestoreSet {
            get {return isFieldLevelRestoreFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        }

        public bool isrestoreAllMatchingSet {
            get {return restoreAllMatchingFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool csvIncludeSystemColumns {
            get {
                return this.csvIncludeSystemColumnsField;
            }
            set {
                this.csvIncludeSystemColumnsField = value;
                this.csvIncludeSystemColumnsFieldSpecified = true;
            }
        }

        public bool iscsvIncludeSystemColumnsSet {
            get {return csvIncludeSystemColumnsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The only class-typed option, written as an unqualified child element rather than as an
        /// attribute. getFieldDef reports it as CMCLASS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DM2ContentIndexingDataContract.CVSearchReq findQuery {
            get {
                // Returns null when nothing has been assigned, despite the non-nullable return
                // type.
                return this.findQueryField!;
            }
            set {
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }

        public bool isfindQuerySet {
            get {return findQueryFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int csvBufferSize {
            get {
                return this.csvBufferSizeField;
            }
            set {
                this.csvBufferSizeField = value;
                this.csvBufferSizeFieldSpecified = true;
            }
        }

        public bool iscsvBufferSizeSet {
            get {return csvBufferSizeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createTableIfNotExists {
            get {
                return this.createTableIfNotExistsField;
            }
            set {
                this.createTableIfNotExistsField = value;
                this.createTableIfNotExistsFieldSpecified = true;
            }
        }

        public bool iscreateTableIfNotExistsSet {
            get {return createTableIfNotExistsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public D365RestoreDestination restoreDestination {
            get {
                return this.restoreDestinationField;
            }
            set {
                this.restoreDestinationField = value;
                this.restoreDestinationFieldSpecified = true;
            }
        }

        public bool isrestoreDestinationSet {
            get {return restoreDestinationFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int restoreRelatedRecordsLevel {
            get {
                return this.restoreRelatedRecordsLevelField;
            }
            set {
                this.restoreRelatedRecordsLevelField = value;
                this.restoreRelatedRecordsLevelFieldSpecified = true;
            }
        }

        public bool isrestoreRelatedRecordsLevelSet {
            get {return restoreRelatedRecordsLevelFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overWriteItems {
            get {
                return this.overWriteItemsField;
            }
            set {
                this.overWriteItemsField = value;
                this.overWriteItemsFieldSpecified = true;
            }
        }

        public bool isoverWriteItemsSet {
            get {return overWriteItemsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destLocation {
            get {
                return this.destLocationField!;
            }
            set {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }

        public bool isdestLocationSet {
            get {return destLocationFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreUsingFindQuery {
            get {
                return this.restoreUsingFindQueryField;
            }
            set {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }

        public bool isrestoreUsingFindQuerySet {
            get {return restoreUsingFindQueryFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxCsvFileSize {
            get {
                return this.maxCsvFileSizeField;
            }
            set {
                this.maxCsvFileSizeField = value;
                this.maxCsvFileSizeFieldSpecified = true;
            }
        }

        public bool ismaxCsvFileSizeSet {
            get {return maxCsvFileSizeFieldSpecified;}
            set {}
        }

        
        /// <summary>
        /// Builds a new Cdef on every call, from the class name, the namespace name and a fixed
        /// unsigned constant that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("D365RestoreOptions", "ValroRen", 215667518u);
        }
        
        /// <summary>
        /// Gets the value of a field based on its field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue) {
            // The switch uses the id's last decimal digit to pick a small group of candidates, and
            // the exact id is then compared inside that group. For example, 5306421 % 10 = 1 goes
            // to case 1 and matches the first test there, and 43344 % 10 = 4 goes to case 4. No
            // known id ends in 0. A negative id gives a negative remainder in C#, so it matches no
            // case.
            switch ((fieldId % 10)) {
                case 1:
                    // Each match puts the current value in fieldValue and returns the option's
                    // flag. A true result therefore means the value was assigned through the
                    // property or setFieldValue, not just that the id is known.
                    if ((fieldId == 5306421)) {
                        fieldValue =  this.restoreToDynamics365;
                        return this.restoreToDynamics365FieldSpecified;
                    }
                    if ((fieldId == 14540431)) {
                        // When no query has been assigned, the caller still gets a new, empty
                        // CVSearchReq, together with false. The placeholder is not stored back, so
                        // findQuery stays null afterwards.
                        if ((this.findQuery == null)) {
                            fieldValue = new DM2ContentIndexingDataContract.CVSearchReq();
                            return false;
                        }
                        // Here the stored instance itself goes back to the caller, not a copy, so
                        // changes the caller makes to it affect this message.
                        fieldValue = this.findQuery;
                        return this.findQueryFieldSpecified;
                    }
                    if ((fieldId == 4605081)) {
                        fieldValue =  this.restoreUsingFindQuery;
                        return this.restoreUsingFindQueryFieldSpecified;
                    }
                    // A known last digit with an unknown id leaves the switch here. fieldValue
                    // keeps whatever the caller passed in, and the method returns false.
                    break;
                case 2:
                    if ((fieldId == 7631072)) {
                        fieldValue =  this.createTableIfNotExists;
                        return this.createTableIfNotExistsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12568983)) {
                        fieldValue =  this.maxCsvFileRows;
                        return this.maxCsvFileRowsFieldSpecified;
                    }
                    if ((fieldId == 3068693)) {
                        fieldValue =  this.overWriteItems;
                        return this.overWriteItemsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 43344)) {
                        fieldValue =  this.restoreAllMatching;
                        return this.restoreAllMatchingFieldSpecified;
                    }
                    if ((fieldId == 3989004)) {
                        fieldValue =  this.csvIncludeSystemColumns;
                        return this.csvIncludeSystemColumnsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 5494535)) {
                        fieldValue =  this.csvBufferSize;
                        return this.csvBufferSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12031136)) {
                        fieldValue =  this.restoreDestination;
                        return this.restoreDestinationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2477247)) {
                        fieldValue =  this.restoreRelatedRecordsLevel;
                        return this.restoreRelatedRecordsLevelFieldSpecified;
                    }
                    if ((fieldId == 12593087)) {
                        fieldValue =  this.maxCsvFileSize;
                        return this.maxCsvFileSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7720058)) {
                        fieldValue =  this.isFieldLevelRestore;
                        return this.isFieldLevelRestoreFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10787559)) {
                        // Like findQuery, a missing list becomes a new empty List<string> paired
                        // with false, and the field itself stays null.
                        if ((this.restoreFields == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue =  this.restoreFields;
                        return this.restoreFieldsFieldSpecified;
                    }
                    if ((fieldId == 13189239)) {
                        // No substitute is made here: a null destLocation is handed back as null,
                        // along with whatever the flag says.
                        fieldValue =  this.destLocation;
                        return this.destLocationFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no option. fieldValue is left untouched in that case.
            return false;
        }
        
        /// <summary>
        /// Sets the value of a field based on its field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values go through the public property setters, so every successful call also sets
            // the option's flag to true. The switch uses the same last-digit grouping as
            // getFieldValue.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5306421)) {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as a
                        // string "true" or a boxed int, throws InvalidCastException. The int cases
                        // below behave the same way; for example, a boxed long passed for
                        // maxCsvFileRows fails.
                        this.restoreToDynamics365 = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14540431)) {
                        // A reference cast: null passes through and is stored and flagged as
                        // specified, while an object of any other type throws
                        // InvalidCastException.
                        this.findQuery = ((DM2ContentIndexingDataContract.CVSearchReq)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4605081)) {
                        this.restoreUsingFindQuery = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 7631072)) {
                        this.createTableIfNotExists = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12568983)) {
                        this.maxCsvFileRows = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3068693)) {
                        this.overWriteItems = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 43344)) {
                        this.restoreAllMatching = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3989004)) {
                        this.csvIncludeSystemColumns = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 5494535)) {
                        this.csvBufferSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 12031136)) {
                        this.restoreDestination = ((global::ValroRen.D365RestoreDestination)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2477247)) {
                        this.restoreRelatedRecordsLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12593087)) {
                        this.maxCsvFileSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7720058)) {
                        this.isFieldLevelRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10787559)) {
                        // The list is stored by reference through the property. Passing null is
                        // allowed and still marks restoreFields as specified.
                        this.restoreFields = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13189239)) {
                        // Passing null is allowed here and marks destLocation as specified, with a
                        // null value.
                        this.destLocation = ((string)(fieldValue));
                        return;
                    }
                    // An unknown id falls out of the switch and is ignored without an error, so a
                    // mistyped id changes nothing.
                    break;
            }
        }
        
        /// <summary>
        /// Gets the element instance based on its field id
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            // Returns null for every id, including the list and class-typed options. No element
            // object is ever created here.
            return null;
        }
        
        /// <summary>
        /// Converts the name of the field to its corresponding id
        ///     Returns zero if no id is found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "RestoreFields" or " restoreFields" returns
            // 0. Zero is not an id of any option: passed on to getFieldValue it yields false, and
            // to getFieldDef it yields null. The names here match the property names, and the ids
            // match those used by every other id-based method.
            switch (fieldName) {
                case "restoreFields":
                    return 10787559;
                case "restoreToDynamics365":
                    return 5306421;
                case "maxCsvFileRows":
                    return 12568983;
                case "isFieldLevelRestore":
                    return 7720058;
                case "restoreAllMatching":
                    return 43344;
                case "csvIncludeSystemColumns":
                    return 3989004;
                case "findQuery":
                    return 14540431;
                case "csvBufferSize":
                    return 5494535;
                case "createTableIfNotExists":
                    return 7631072;
                case "restoreDestination":
                    return 12031136;
                case "restoreRelatedRecordsLevel":
                    return 2477247;
                case "overWriteItems":
                    return 3068693;
                case "destLocation":
                    return 13189239;
                case "restoreUsingFindQuery":
                    return 4605081;
                case "maxCsvFileSize":
                    return 12593087;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a field definition based on the field id
        /// </summary>
        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
            // Uses the same last-digit grouping as getFieldValue. Each call builds a new Fdef, and
            // any id not listed returns null.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5306421)) {
                        return new XmlManagedMsg.Fdef("restoreToDynamics365", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 5306421, false, false);
                    }
                    if ((fieldId == 14540431)) {
                        return new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.CMCLASS, 14540431, false, false);
                    }
                    if ((fieldId == 4605081)) {
                        return new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 4605081, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7631072)) {
                        return new XmlManagedMsg.Fdef("createTableIfNotExists", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 7631072, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 12568983)) {
                        return new XmlManagedMsg.Fdef("maxCsvFileRows", XmlManagedMsg.PrimitiveType.CMINT, 12568983, false, false);
                    }
                    if ((fieldId == 3068693)) {
                        return new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 3068693, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 43344)) {
                        return new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 43344, false, false);
                    }
                    if ((fieldId == 3989004)) {
                        return new XmlManagedMsg.Fdef("csvIncludeSystemColumns", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 3989004, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 5494535)) {
                        return new XmlManagedMsg.Fdef("csvBufferSize", XmlManagedMsg.PrimitiveType.CMINT, 5494535, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 12031136)) {
                        // restoreDestination is the only entry whose last constructor argument is
                        // true. getAllFields repeats this exact description.
                        return new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.CMENUM, 12031136, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2477247)) {
                        return new XmlManagedMsg.Fdef("restoreRelatedRecordsLevel", XmlManagedMsg.PrimitiveType.CMINT, 2477247, false, false);
                    }
                    if ((fieldId == 12593087)) {
                        return new XmlManagedMsg.Fdef("maxCsvFileSize", XmlManagedMsg.PrimitiveType.CMINT, 12593087, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7720058)) {
                        return new XmlManagedMsg.Fdef("isFieldLevelRestore", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 7720058, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10787559)) {
                        // restoreFields is the only entry with true in the fourth argument and the
                        // only one described as CMLIST. getAllFields matches this.
                        return new XmlManagedMsg.Fdef("restoreFields", XmlManagedMsg.PrimitiveType.CMLIST, 10787559, true, false);
                    }
                    if ((fieldId == 13189239)) {
                        // destLocation is described as CM_STRING here and in getAllFields; the two
                        // descriptions must stay in agreement.
                        return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.CM_STRING, 13189239, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns all the Fdefs in a collection
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of all 15 option descriptions on every call, so callers can change
            // the list without affecting later calls. The order here differs from the member
            // order, with restoreFields and findQuery last. Each entry has to match what
            // getFieldDef returns for the same id. A new option needs the same id in
            // getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, this list and
            // getFieldAttribute, and it must be placed in the case for its last digit.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("restoreToDynamics365", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 5306421, false, false),
                    new XmlManagedMsg.Fdef("maxCsvFileRows", XmlManagedMsg.PrimitiveType.CMINT, 12568983, false, false),
                    new XmlManagedMsg.Fdef("isFieldLevelRestore", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 7720058, false, false),
                    new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 43344, false, false),
                    new XmlManagedMsg.Fdef("csvIncludeSystemColumns", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 3989004, false, false),
                    new XmlManagedMsg.Fdef("csvBufferSize", XmlManagedMsg.PrimitiveType.CMINT, 5494535, false, false),
                    new XmlManagedMsg.Fdef("createTableIfNotExists", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 7631072, false, false),
                    new XmlManagedMsg.Fdef("restoreDestination", XmlManagedMsg.PrimitiveType.CMENUM, 12031136, false, true),
                    new XmlManagedMsg.Fdef("restoreRelatedRecordsLevel", XmlManagedMsg.PrimitiveType.CMINT, 2477247, false, false),
                    new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 3068693, false, false),
                    new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.CM_STRING, 13189239, false, false),
                    new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.CMBOOLEAN, 4605081, false, false),
                    new XmlManagedMsg.Fdef("maxCsvFileSize", XmlManagedMsg.PrimitiveType.CMINT, 12593087, false, false),
                    new XmlManagedMsg.Fdef("restoreFields", XmlManagedMsg.PrimitiveType.CMLIST, 10787559, true, false),
                    new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.CMCLASS, 14540431, false, false)};
        }
        
        /// <summary>
        /// Returns a specific .NET attribute associated to a field based on the attribute type required in XmlManagedMsg.AttributeEnum
        /// 
        /// Please modify the best way your application if you would like to add more or modify default behavior for fields
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns the attribute objects that match the ones declared on each property. Asking
            // for an attribute the property does not carry returns null; for example, XmlElement
            // for restoreToDynamics365 gives null because that option is an XML attribute. The
            // DataMember request is answered with IMWSDataMember, not with
            // System.Runtime.Serialization's DataMemberAttribute.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 5306421)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // findQuery is the only scalar-slot option answered with XmlElement instead of
                    // XmlAttribute, so asking XmlAttribute for 14540431 returns null.
                    if ((fieldId == 14540431)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4605081)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7631072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12568983)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3068693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 43344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3989004)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 5494535)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 12031136)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2477247)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12593087)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7720058)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    // restoreFields is the only option that answers a ListAttribute request, and
                    // the only one whose XmlElement carries an explicit element name. Both values
                    // mirror the attributes on the property.
                    if ((fieldId == 10787559)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("restoreFields") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13189239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids that match no option, in any last-digit group, end here with null.
            return null;
        }
        
        /// <summary>
        /// Returns a specific .NET attribute associated to the class itself based on the attribute type required in XmlManagedMsg.AttributeEnum
        /// 
        /// Please modify the best way your application if you would like to add more or modify default behavior for classes
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class, with DataContract answered as
            // IMWSDataContract. Every other request returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The name, empty namespace and IsNullable=false must stay the same as the
                    // XmlRootAttribute on the class, or the two descriptions of the root element
                    // will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_D365RestoreOptions") {
                            Namespace = "", 
                            IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0114
