/*
 * Holds a record of string, long, bool, list and nested-object fields as a message object whose
 * fields can be read and written through typed properties or through integer field ids. Each
 * property setter stores the value and raises a matching presence flag. The id-based getFieldValue
 * returns that flag as its result, so an unset field and a field holding its default value can be
 * told apart. getNameToFieldId turns a field name into the id that getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute accept, and each of those branches first
 * on the id's last decimal digit and then on the exact id. getFieldDef and getAllFields describe
 * each field's primitive kind, while getFieldAttribute and getClassAttribute build new attribute
 * objects that match the attributes declared on the members and the class.
 */
namespace ExchangeVirtualAgentDataContract {

    /// <summary>
    /// XmlSerializer writes this type as a root element with this name and an empty namespace, with
    /// most scalar members as XML attributes of it. DataContractSerializer takes only the members
    /// marked DataMember because the class carries DataContract, so the public presence flags and
    /// the is…Set properties are not part of that contract. The base type supplies the id-based
    /// protocol that the overrides at the end of the class fill in.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_BackupSpecificMetaData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupSpecificMetaData : AppDataContract.CSMessageBase {
        /// <summary>
        /// Backing value for stubVersion. The C# type is long, while getFieldDef and getAllFields
        /// report this field as XMP_INT.
        /// </summary>
        private long stubVersionField;
        /// <summary>
        /// Presence flags like this one are public fields. The property setters only ever set them
        /// to true, so within this class the only way to mark a field absent again is to assign
        /// false to the flag directly.
        /// </summary>
        public bool stubVersionFieldSpecified;

        /// <summary>
        /// Starts null. Because the flag is separate, a null value with the flag set and a null
        /// value with the flag clear are different states to getFieldValue.
        /// </summary>
        private string displayCcField;
        public bool displayCcFieldSpecified;

        /// <summary>
        /// A plain long with no unit or range check in this class. setFieldValue needs a boxed long
        /// for it, so a boxed int is rejected.
        /// </summary>
        private long creationTimeField;
        public bool creationTimeFieldSpecified;

        /// <summary>
        /// Held as an opaque string. Nothing in this class parses it or checks its length.
        /// </summary>
        private string cvDataHeaderField;
        public bool cvDataHeaderFieldSpecified;

        /// <summary>
        /// Starts null. While it is null, getFieldValue hands out a fresh empty list with the
        /// result false, but it never stores that list back here.
        /// </summary>
        private System.Collections.Generic.List<SISection> listSISectionsField;
        public bool listSISectionsFieldSpecified;

        private string searchKeyField;
        public bool searchKeyFieldSpecified;

        private string folderIdField;
        public bool folderIdFieldSpecified;

        /// <summary>
        /// Another long that the field-definition methods report as XMP_INT, like stubVersion.
        /// </summary>
        private long objectTypeField;
        public bool objectTypeFieldSpecified;

        private string itemIdField;
        public bool itemIdFieldSpecified;

        private long clientSubmitTimeField;
        public bool clientSubmitTimeFieldSpecified;

        private string stubInfoField;
        public bool stubInfoFieldSpecified;

        /// <summary>
        /// A long that is reported as XMP_LONG, unlike stubVersion and objectType.
        /// </summary>
        private long msgSizeField;
        public bool msgSizeFieldSpecified;

        /// <summary>
        /// Defaults to false, which is the same as an explicit false, so only the matching flag
        /// shows whether a value was supplied.
        /// </summary>
        private bool isNonIpmTreeField;
        public bool isNonIpmTreeFieldSpecified;

        /// <summary>
        /// The only nested complex value. Like the list, it starts null, and getFieldValue
        /// substitutes a new, unstored instance for it while it is null.
        /// </summary>
        private TordeRen.IdxMetaData itemMetaDataField;
        public bool itemMetaDataFieldSpecified;

        /// <summary>
        /// Like the other string fields, this is written as an XML attribute and reported as
        /// XMP_STRING.
        /// </summary>
        private string cvStubField;
        public bool cvStubFieldSpecified;

        private string internetMsgIdField;
        public bool internetMsgIdFieldSpecified;

        private string objectNameField;
        public bool objectNameFieldSpecified;

        private string cvMetadataField;
        public bool cvMetadataFieldSpecified;

        private string parentEntryIdField;
        public bool parentEntryIdFieldSpecified;

        private string displayToField;
        public bool displayToFieldSpecified;

        private string displayBccField;
        public bool displayBccFieldSpecified;

        private string contentMbxGuidField;
        public bool contentMbxGuidFieldSpecified;

        /// <summary>
        /// XmlAttribute with no name makes the XML attribute take the property's name. DataMember
        /// puts the property into the data contract under that same name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long stubVersion {
            // Returns the stored value even when the flag is clear, so an unset field reads as 0
            // here. Check isstubVersionSet or the flag to tell it apart from a real 0.
            get { return this.stubVersionField; }
            // Any assignment marks the field present, including 0. No path through the setter
            // marks it absent.
            set { this.stubVersionField = value; this.stubVersionFieldSpecified = true; }
        }
        /// <summary>
        /// Mirrors the presence flag through a property, so tools that only look at properties can
        /// see it.
        /// </summary>
        public bool isstubVersionSet {
            get { return this.stubVersionFieldSpecified; }
            // The setter body is empty. Assigning true or false here is accepted and ignored, and
            // the flag keeps its current value.
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayCc {
            get { return this.displayCcField; }
            // Assigning null still sets the flag. getFieldValue would then return true with a null
            // value in fieldValue.
            set { this.displayCcField = value; this.displayCcFieldSpecified = true; }
        }
        public bool isdisplayCcSet {
            get { return this.displayCcFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long creationTime {
            // Returns 0 when the field was never set, the same as an explicit 0.
            get { return this.creationTimeField; }
            // The setter is the only place besides a direct flag write that changes the flag.
            // setFieldValue goes through this property, so it sets the flag too.
            set { this.creationTimeField = value; this.creationTimeFieldSpecified = true; }
        }
        public bool iscreationTimeSet {
            get { return this.creationTimeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvDataHeader {
            get { return this.cvDataHeaderField; }
            // The string is stored as given. An empty string counts as present just like any other
            // value.
            set { this.cvDataHeaderField = value; this.cvDataHeaderFieldSpecified = true; }
        }
        public bool iscvDataHeaderSet {
            get { return this.cvDataHeaderFieldSpecified; }
            set { }
        }


        /// <summary>
        /// XmlElement on a list makes each item a child element named listSISections, in
        /// unqualified form, with no wrapping element. The ListAttribute names the item type for
        /// the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listSISections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.SISection")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SISection> listSISections {
            // Can return null when nothing was assigned. Only getFieldValue swaps null for an
            // empty list.
            get { return this.listSISectionsField; }
            // Stores the caller's list reference itself, not a copy, so later changes to that list
            // show up here. Assigning null sets the flag and leaves the list null.
            set { this.listSISectionsField = value; this.listSISectionsFieldSpecified = true; }
        }
        /// <summary>
        /// True after any assignment through the property, even of null or of an empty list.
        /// </summary>
        public bool islistSISectionsSet {
            get { return this.listSISectionsFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchKey {
            get { return this.searchKeyField; }
            // As with the other string setters, the flag is set before any caller can observe the
            // new value. Nothing here validates the string's contents.
            set { this.searchKeyField = value; this.searchKeyFieldSpecified = true; }
        }
        public bool issearchKeySet {
            get { return this.searchKeyFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderId {
            // The new value replaces the old one with no comparison. Assigning the same string
            // again still leaves the flag set.
            get { return this.folderIdField; }
            set { this.folderIdField = value; this.folderIdFieldSpecified = true; }
        }
        public bool isfolderIdSet {
            get { return this.folderIdFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long objectType {
            // Returns the stored long. The field-definition methods describe it as XMP_INT, but
            // the value itself is not narrowed here.
            get { return this.objectTypeField; }
            // setFieldValue reaches this through the id whose last digit is 9, and it needs a
            // boxed long.
            set { this.objectTypeField = value; this.objectTypeFieldSpecified = true; }
        }
        public bool isobjectTypeSet {
            get { return this.objectTypeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemId {
            get { return this.itemIdField; }
            // Marks the field present on every call, including null.
            set { this.itemIdField = value; this.itemIdFieldSpecified = true; }
        }
        public bool isitemIdSet {
            get { return this.itemIdFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long clientSubmitTime {
            get { return this.clientSubmitTimeField; }
            // Accepts any long, negative values included. No conversion happens between the stored
            // number and any time type.
            set { this.clientSubmitTimeField = value; this.clientSubmitTimeFieldSpecified = true; }
        }
        public bool isclientSubmitTimeSet {
            get { return this.clientSubmitTimeFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stubInfo {
            get { return this.stubInfoField; }
            // Same pattern as the other string setters: store the value, then raise the flag.
            set { this.stubInfoField = value; this.stubInfoFieldSpecified = true; }
        }
        public bool isstubInfoSet {
            get { return this.stubInfoFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long msgSize {
            // Returns the boxed-free long. getFieldValue boxes it, so callers there get a copy.
            get { return this.msgSizeField; }
            // A negative or zero size is stored as given, because nothing here checks the range.
            set { this.msgSizeField = value; this.msgSizeFieldSpecified = true; }
        }
        public bool ismsgSizeSet {
            get { return this.msgSizeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Serialized as an XML attribute. Under XmlSerializer, bool values appear as true or
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNonIpmTree {
            // Reads false both when the field was never set and when it was set to false.
            get { return this.isNonIpmTreeField; }
            // Setting false still raises the flag, which is the only way to record an explicit
            // false.
            set { this.isNonIpmTreeField = value; this.isNonIpmTreeFieldSpecified = true; }
        }
        /// <summary>
        /// The repeated "is" prefix comes from the property name isNonIpmTree. Like the others,
        /// this property ignores assignments.
        /// </summary>
        public bool isisNonIpmTreeSet {
            get { return this.isNonIpmTreeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The value is a complex type, so it is written as a child element named after the
        /// property, in unqualified form, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.IdxMetaData itemMetaData {
            // Can return null. getFieldValue is the place where null is swapped for a fresh
            // instance.
            get { return this.itemMetaDataField; }
            // Stores the reference as given. Assigning null sets the flag, but getFieldValue still
            // returns false while the value is null.
            set { this.itemMetaDataField = value; this.itemMetaDataFieldSpecified = true; }
        }
        public bool isitemMetaDataSet {
            get { return this.itemMetaDataFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvStub {
            get { return this.cvStubField; }
            // String fields have no default other than null, so a read before any assignment gives
            // null.
            set { this.cvStubField = value; this.cvStubFieldSpecified = true; }
        }
        public bool iscvStubSet {
            get { return this.cvStubFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internetMsgId {
            get { return this.internetMsgIdField; }
            // The value is kept verbatim. No format such as angle brackets or domain parts is
            // checked here.
            set { this.internetMsgIdField = value; this.internetMsgIdFieldSpecified = true; }
        }
        public bool isinternetMsgIdSet {
            get { return this.internetMsgIdFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectName {
            get { return this.objectNameField; }
            // Sets the flag on every call.
            set { this.objectNameField = value; this.objectNameFieldSpecified = true; }
        }
        public bool isobjectNameSet {
            get { return this.objectNameFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvMetadata {
            get { return this.cvMetadataField; }
            // Stored as given. setFieldValue needs a string or null for it.
            set { this.cvMetadataField = value; this.cvMetadataFieldSpecified = true; }
        }
        public bool iscvMetadataSet {
            get { return this.cvMetadataFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentEntryId {
            get { return this.parentEntryIdField; }
            // The same store-then-flag pattern, reached through setFieldValue by the id ending in
            // 3.
            set { this.parentEntryIdField = value; this.parentEntryIdFieldSpecified = true; }
        }
        public bool isparentEntryIdSet {
            get { return this.parentEntryIdFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayTo {
            get { return this.displayToField; }
            // Reached through setFieldValue by the id ending in 9, which it shares with
            // objectType.
            set { this.displayToField = value; this.displayToFieldSpecified = true; }
        }
        public bool isdisplayToSet {
            get { return this.displayToFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayBcc {
            get { return this.displayBccField; }
            // The same store-then-flag pattern. setFieldValue reaches it through the id ending in
            // 0.
            set { this.displayBccField = value; this.displayBccFieldSpecified = true; }
        }
        public bool isdisplayBccSet {
            get { return this.displayBccFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentMbxGuid {
            get { return this.contentMbxGuidField; }
            // Stored as a string. Nothing here parses or checks the value's format.
            set { this.contentMbxGuidField = value; this.contentMbxGuidFieldSpecified = true; }
        }
        public bool iscontentMbxGuidSet {
            get { return this.contentMbxGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call, giving the class name, its namespace and a fixed
        /// numeric identifier that is passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupSpecificMetaData", "ExchangeVirtualAgentDataContract", 1832553635);
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns its presence
        /// flag. Value-typed fields are boxed, so the caller gets a copy of a long or bool. Unknown
        /// ids return false and leave fieldValue as the caller passed it in. Example: for 1528610,
        /// 1528610 % 10 is 0, so the outer case 0 runs, the inner switch matches msgSize,
        /// fieldValue receives the boxed msgSize, and the result is msgSizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit chooses a small inner switch. For a negative id, C# gives a
            // negative remainder, such as -5 for -15, which matches no outer case and falls to the
            // final default.
            switch (fieldId%10) {
                
                case 0:
                {
                    switch (fieldId) {
                        
                        // Each inner case reads through the property, not the backing field. For
                        // plain getters the two give the same result.
                        case 12712130:
                            fieldValue = this.displayCc;
                            return this.displayCcFieldSpecified;
                        
                        case 11065980:
                            fieldValue = this.stubInfo;
                            return this.stubInfoFieldSpecified;
                        
                        case 1528610:
                            fieldValue = this.msgSize;
                            return this.msgSizeFieldSpecified;
                        
                        case 8199200:
                            fieldValue = this.displayBcc;
                            return this.displayBccFieldSpecified;
                        
                        default:
                            // Reached when the last digit matches but the whole id does not. For
                            // example, id 10 gives 10 % 10 = 0 and lands here, returning false.
                            return false;
                    }
                }
                
                case 1:
                {
                    switch (fieldId) {
                        
                        case 9836481:
                            fieldValue = this.cvStub;
                            return this.cvStubFieldSpecified;
                        
                        case 2260411:
                            fieldValue = this.internetMsgId;
                            return this.internetMsgIdFieldSpecified;
                        
                        case 2904051:
                            fieldValue = this.contentMbxGuid;
                            return this.contentMbxGuidFieldSpecified;
                        
                        default:
                            return false;
                    }
                }
                
                // No id in this class ends in 2, so there is no case 2. Ids ending in 2 go to the
                // outer default.
                case 3:
                {
                    switch (fieldId) {
                        
                        case 16580503:
                            fieldValue = this.searchKey;
                            return this.searchKeyFieldSpecified;
                        
                        case 4135203:
                            fieldValue = this.parentEntryId;
                            return this.parentEntryIdFieldSpecified;
                        
                        default:
                            return false;
                    }
                }
                
                case 4:
                {
                    switch (fieldId) {
                        
                        case 11217994:
                            fieldValue = this.stubVersion;
                            return this.stubVersionFieldSpecified;
                        
                        case 7080874:
                            fieldValue = this.cvDataHeader;
                            return this.cvDataHeaderFieldSpecified;
                        
                        case 12520334:
                            fieldValue = this.itemId;
                            return this.itemIdFieldSpecified;
                        
                        case 9702274:
                            // While itemMetaData is null, the caller gets a new empty instance and
                            // false, whatever the flag says. The instance is not stored, so each
                            // such call returns a different object.
                            if (null == this.itemMetaData) {
								fieldValue = new TordeRen.IdxMetaData();
								return false;
							}
							// Once the value is non-null, the result is the stored flag, which is
							// true whenever the value came in through the property setter.
							fieldValue = this.itemMetaData;
							return this.itemMetaDataFieldSpecified;
                        
                        default:
                            return false;
                    }
                }
                
                case 5:
                {
                    switch (fieldId) {
                        
                        case 8897065:
                            fieldValue = this.folderId;
                            return this.folderIdFieldSpecified;
                        
                        default:
                            return false;
                    }
                }
                
                case 6:
                {
                    switch (fieldId) {
                        
                        case 8957516:
                            fieldValue = this.creationTime;
                            return this.creationTimeFieldSpecified;
                        
                        case 7018946:
                            // The same null rule as itemMetaData: a fresh empty list with false,
                            // and nothing stored, so adding items to that returned list does not
                            // change this object.
                            if (null == this.listSISections) {
								fieldValue = new System.Collections.Generic.List<SISection>();
								return false;
							}
							// Returns the stored reference, so changes the caller makes to the
							// list are visible through this object.
							fieldValue = this.listSISections;
							return this.listSISectionsFieldSpecified;
                        
                        case 9689706:
                            fieldValue = this.objectName;
                            return this.objectNameFieldSpecified;
                        
                        default:
                            return false;
                    }
                }
                
                case 7:
                {
                    switch (fieldId) {
                        
                        case 5543457:
                            // The bool is boxed. A false result means the flag is clear, not that
                            // the value is false.
                            fieldValue = this.isNonIpmTree;
                            return this.isNonIpmTreeFieldSpecified;
                        
                        default:
                            return false;
                    }
                }
                
                case 8:
                {
                    switch (fieldId) {
                        
                        case 10553648:
                            fieldValue = this.clientSubmitTime;
                            return this.clientSubmitTimeFieldSpecified;
                        
                        case 16369858:
                            fieldValue = this.cvMetadata;
                            return this.cvMetadataFieldSpecified;
                        
                        default:
                            return false;
                    }
                }
                
                case 9:
                {
                    switch (fieldId) {
                        
                        // Two ids end in 9: this one and the displayTo id, so both sit in one
                        // inner switch.
                        case 9891609:
                            fieldValue = this.objectType;
                            return this.objectTypeFieldSpecified;
                        
                        case 12712669:
                            fieldValue = this.displayTo;
                            return this.displayToFieldSpecified;
                        
                        default:
                            return false;
                    }
                }
                
                
                // Catches remainder 2, which no id uses, and negative remainders from negative
                // ids.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes fieldValue into the field named by the id through its property, so the presence
        /// flag is set as a side effect. Unknown ids are ignored. The casts are exact: a long field
        /// needs a boxed long, so a boxed int such as (object)5 throws InvalidCastException, and a
        /// null for a long or bool field throws NullReferenceException on unboxing. A null for a
        /// string, list or complex field is stored and marks it present.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) { 
            // Same digit-then-id dispatch as getFieldValue, so a setter for a new id has to go
            // under the outer case for id % 10.
            switch (fieldId%10) {
                
                case 0:
                {
                    switch (fieldId) {
                        
                        case 12712130:
                            this.displayCc =(string)fieldValue;
                            break;
                        
                        case 11065980:
                            this.stubInfo =(string)fieldValue;
                            break;
                        
                        case 1528610:
                            // Unboxing to long fails for any other boxed numeric type. The
                            // exception is thrown before the setter runs, so the old value and its
                            // flag stay as they were.
                            this.msgSize =(long)fieldValue;
                            break;
                        
                        case 8199200:
                            this.displayBcc =(string)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                }
                // The inner break only leaves the inner switch, so each outer case needs this
                // break of its own to avoid falling through, which C# does not allow.
                break;
                
                case 1:
                {
                    switch (fieldId) {
                        
                        case 9836481:
                            this.cvStub =(string)fieldValue;
                            break;
                        
                        case 2260411:
                            this.internetMsgId =(string)fieldValue;
                            break;
                        
                        case 2904051:
                            this.contentMbxGuid =(string)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                }
                break;
                
                case 3:
                {
                    switch (fieldId) {
                        
                        case 16580503:
                            this.searchKey =(string)fieldValue;
                            break;
                        
                        case 4135203:
                            this.parentEntryId =(string)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                }
                break;
                
                case 4:
                {
                    switch (fieldId) {
                        
                        case 11217994:
                            this.stubVersion =(long)fieldValue;
                            break;
                        
                        case 7080874:
                            this.cvDataHeader =(string)fieldValue;
                            break;
                        
                        case 12520334:
                            this.itemId =(string)fieldValue;
                            break;
                        
                        case 9702274:
                            // If the object is of another type, the cast throws before anything is
                            // assigned, so the field and its flag keep their previous values.
                            this.itemMetaData =(TordeRen.IdxMetaData)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                }
                break;
                
                case 5:
                {
                    switch (fieldId) {
                        
                        case 8897065:
                            this.folderId =(string)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                }
                break;
                
                case 6:
                {
                    switch (fieldId) {
                        
                        case 8957516:
                            this.creationTime =(long)fieldValue;
                            break;
                        
                        case 7018946:
                            // The list reference is stored as passed, not copied, and the cast
                            // checks the exact generic list type.
                            this.listSISections =(System.Collections.Generic.List<SISection>)fieldValue;
                            break;
                        
                        case 9689706:
                            this.objectName =(string)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                }
                break;
                
                case 7:
                {
                    switch (fieldId) {
                        
                        case 5543457:
                            // Needs a boxed bool. A boxed 0 or 1 of any integer type throws
                            // InvalidCastException.
                            this.isNonIpmTree =(bool)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                }
                break;
                
                case 8:
                {
                    switch (fieldId) {
                        
                        case 10553648:
                            this.clientSubmitTime =(long)fieldValue;
                            break;
                        
                        case 16369858:
                            this.cvMetadata =(string)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                }
                break;
                
                case 9:
                {
                    switch (fieldId) {
                        
                        case 9891609:
                            this.objectType =(long)fieldValue;
                            break;
                        
                        case 12712669:
                            this.displayTo =(string)fieldValue;
                            break;
                        
                        default:
                            break;
                    }
                }
                // Any remainder not listed, including 2 and negative values, skips the outer
                // switch and leaves every field unchanged.
                break;
                
            }
        }

        /// <summary>
        /// Returns a new, empty element object for a list field's id. Only listSISections is a
        /// list, so every other id returns null, including itemMetaData's id even though that field
        /// is complex.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // Only remainder 6 has a case here, because the one list id, 7018946, ends in 6.
            switch (fieldId%10) {
                
                case 6:
                {
                    switch (fieldId) {
                        case 7018946:
                            return new SISection();
                        default:
                            // Other ids ending in 6, such as creationTime's 8957516, reach this
                            // default and get null.
                            return null;
                    }
                }
                
            }
            // Reached for every remainder other than 6.
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "StubVersion" is not found. An unknown name
        /// gives 0, which no field uses. Passed on, 0 % 10 = 0 picks case 0, no inner id matches,
        /// and so getFieldValue returns false, setFieldValue does nothing, and getFieldDef,
        /// getElementInstance and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "stubVersion":
                	// Each id returned here has to equal the literal used for the same field in
                	// every switch below and in getAllFields. A mismatch would make that field
                	// unreachable by name.
                	return 11217994;
                
                case "displayCc":
                	return 12712130;
                
                case "creationTime":
                	return 8957516;
                
                case "cvDataHeader":
                	return 7080874;
                
                case "listSISections":
                	return 7018946;
                
                case "searchKey":
                	return 16580503;
                
                case "folderId":
                	return 8897065;
                
                case "objectType":
                	return 9891609;
                
                case "itemId":
                	return 12520334;
                
                case "clientSubmitTime":
                	return 10553648;
                
                case "stubInfo":
                	return 11065980;
                
                case "msgSize":
                	return 1528610;
                
                case "isNonIpmTree":
                	return 5543457;
                
                case "itemMetaData":
                	return 9702274;
                
                case "cvStub":
                	return 9836481;
                
                case "internetMsgId":
                	return 2260411;
                
                case "objectName":
                	return 9689706;
                
                case "cvMetadata":
                	return 16369858;
                
                case "parentEntryId":
                	return 4135203;
                
                case "displayTo":
                	return 12712669;
                
                case "displayBcc":
                	return 8199200;
                
                case "contentMbxGuid":
                	return 2904051;
                
                default:
                	// 0 is the "no such field" answer. Callers that need to tell an unknown name
                	// apart have to test for it.
                	return 0;
            }
        }
		
		/// <summary>
		/// Builds a new descriptor with the field name, its primitive kind, the id cast to uint and
		/// two flags. Among the field descriptors, the first flag is true only for listSISections,
		/// the one list field, and the second flag is false for all of them. Unknown ids return
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                
                case 0:
                {
                    switch (fieldId) {
                        case 12712130:
                            // Strings are reported as XMP_STRING, whether or not the value is null
                            // at the time.
                            return new XmlManagedMsg.Fdef("displayCc", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        case 11065980:
                            return new XmlManagedMsg.Fdef("stubInfo", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        case 1528610:
                            // msgSize is a long and is reported as XMP_LONG.
                            return new XmlManagedMsg.Fdef("msgSize", XmlManagedMsg.PrimitiveType.XMP_LONG, (uint)fieldId, false, false) ;
                        case 8199200:
                            return new XmlManagedMsg.Fdef("displayBcc", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        default:
                            return null;
                    }
                }
                
                case 1:
                {
                    switch (fieldId) {
                        case 9836481:
                            return new XmlManagedMsg.Fdef("cvStub", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        case 2260411:
                            return new XmlManagedMsg.Fdef("internetMsgId", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        case 2904051:
                            return new XmlManagedMsg.Fdef("contentMbxGuid", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        default:
                            return null;
                    }
                }
                
                case 3:
                {
                    switch (fieldId) {
                        case 16580503:
                            return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        case 4135203:
                            return new XmlManagedMsg.Fdef("parentEntryId", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        default:
                            return null;
                    }
                }
                
                case 4:
                {
                    switch (fieldId) {
                        case 11217994:
                            // Reported as XMP_INT while the property holds a long, the same as
                            // objectType.
                            return new XmlManagedMsg.Fdef("stubVersion", XmlManagedMsg.PrimitiveType.XMP_INT, (uint)fieldId, false, false) ;
                        case 7080874:
                            return new XmlManagedMsg.Fdef("cvDataHeader", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        case 12520334:
                            return new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        case 9702274:
                            // The nested object is reported as XMP_COMPLEX with the list flag
                            // false.
                            return new XmlManagedMsg.Fdef("itemMetaData", XmlManagedMsg.PrimitiveType.XMP_COMPLEX, (uint)fieldId, false, false) ;
                        default:
                            return null;
                    }
                }
                
                case 5:
                {
                    switch (fieldId) {
                        case 8897065:
                            return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        default:
                            return null;
                    }
                }
                
                case 6:
                {
                    switch (fieldId) {
                        case 8957516:
                            return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.XMP_LONG, (uint)fieldId, false, false) ;
                        case 7018946:
                            // The only descriptor with the list flag true. getElementInstance
                            // supplies its item objects.
                            return new XmlManagedMsg.Fdef("listSISections", XmlManagedMsg.PrimitiveType.XMP_COMPLEX, (uint)fieldId, true, false) ;
                        case 9689706:
                            return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        default:
                            return null;
                    }
                }
                
                case 7:
                {
                    switch (fieldId) {
                        case 5543457:
                            // The only bool field, reported as XMP_BOOLEAN.
                            return new XmlManagedMsg.Fdef("isNonIpmTree", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, (uint)fieldId, false, false) ;
                        default:
                            return null;
                    }
                }
                
                case 8:
                {
                    switch (fieldId) {
                        case 10553648:
                            return new XmlManagedMsg.Fdef("clientSubmitTime", XmlManagedMsg.PrimitiveType.XMP_LONG, (uint)fieldId, false, false) ;
                        case 16369858:
                            return new XmlManagedMsg.Fdef("cvMetadata", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        default:
                            return null;
                    }
                }
                
                case 9:
                {
                    switch (fieldId) {
                        case 9891609:
                            return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.XMP_INT, (uint)fieldId, false, false) ;
                        case 12712669:
                            return new XmlManagedMsg.Fdef("displayTo", XmlManagedMsg.PrimitiveType.XMP_STRING, (uint)fieldId, false, false) ;
                        default:
                            return null;
                    }
                }
                
                
                default:
                    // Matches the default of getFieldValue, so ids that read as absent there also
                    // have no descriptor here.
                    return null;
            }
        }
		
		/// <summary>
		/// Returns a new list with one descriptor for each of the 22 fields, with the same values
		/// getFieldDef gives and the two complex fields last. The ids here are literals, so adding
		/// or renumbering a field means changing this list, getNameToFieldId and every id switch
		/// together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
				new XmlManagedMsg.Fdef("stubVersion", XmlManagedMsg.PrimitiveType.XMP_INT, 11217994, false, false),
				new XmlManagedMsg.Fdef("displayCc", XmlManagedMsg.PrimitiveType.XMP_STRING, 12712130, false, false),
				new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.XMP_LONG, 8957516, false, false),
				new XmlManagedMsg.Fdef("cvDataHeader", XmlManagedMsg.PrimitiveType.XMP_STRING, 7080874, false, false),
				new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.XMP_STRING, 16580503, false, false),
				new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.XMP_STRING, 8897065, false, false),
				new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.XMP_INT, 9891609, false, false),
				new XmlManagedMsg.Fdef("itemId", XmlManagedMsg.PrimitiveType.XMP_STRING, 12520334, false, false),
				new XmlManagedMsg.Fdef("clientSubmitTime", XmlManagedMsg.PrimitiveType.XMP_LONG, 10553648, false, false),
				new XmlManagedMsg.Fdef("stubInfo", XmlManagedMsg.PrimitiveType.XMP_STRING, 11065980, false, false),
				new XmlManagedMsg.Fdef("msgSize", XmlManagedMsg.PrimitiveType.XMP_LONG, 1528610, false, false),
				new XmlManagedMsg.Fdef("isNonIpmTree", XmlManagedMsg.PrimitiveType.XMP_BOOLEAN, 5543457, false, false),
				new XmlManagedMsg.Fdef("cvStub", XmlManagedMsg.PrimitiveType.XMP_STRING, 9836481, false, false),
				new XmlManagedMsg.Fdef("internetMsgId", XmlManagedMsg.PrimitiveType.XMP_STRING, 2260411, false, false),
				new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.XMP_STRING, 9689706, false, false),
				new XmlManagedMsg.Fdef("cvMetadata", XmlManagedMsg.PrimitiveType.XMP_STRING, 16369858, false, false),
				new XmlManagedMsg.Fdef("parentEntryId", XmlManagedMsg.PrimitiveType.XMP_STRING, 4135203, false, false),
				new XmlManagedMsg.Fdef("displayTo", XmlManagedMsg.PrimitiveType.XMP_STRING, 12712669, false, false),
				new XmlManagedMsg.Fdef("displayBcc", XmlManagedMsg.PrimitiveType.XMP_STRING, 8199200, false, false),
				new XmlManagedMsg.Fdef("contentMbxGuid", XmlManagedMsg.PrimitiveType.XMP_STRING, 2904051, false, false),
				new XmlManagedMsg.Fdef("listSISections", XmlManagedMsg.PrimitiveType.XMP_COMPLEX, 7018946, true, false), 
				new XmlManagedMsg.Fdef("itemMetaData", XmlManagedMsg.PrimitiveType.XMP_COMPLEX, 9702274, false, false), 
            };
        }
        
        /// <summary>
        /// Returns a new attribute object matching the declaration on the property for the given id
        /// and attribute kind, or null when that field does not carry that kind. Scalar fields
        /// answer SXML_ATTRIBUTE_ATT and SXML_ATTRIBUTE_DM. itemMetaData answers SXML_ELEMENT_ATT
        /// in place of the attribute kind, and listSISections also answers SXML_ATTRIBUTE_LIST. For
        /// DM, the object returned is the XmlManagedMsg data-member marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same two-level dispatch as the other id methods. A negative or unused remainder
            // skips straight to the final null.
            switch (fieldId%10) {
                
                case 0:
                {
                    switch (fieldId) {
                        
                        case 12712130: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	// A new instance on each call. Callers that compare these by
                                	// reference will never see the same object twice.
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 11065980: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 1528610: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 8199200: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                    }
                    // Reached only when no inner id matches, since every matched id returns from
                    // its nested switch. From here control goes to the final return null.
                    break;
                }
                
                case 1:
                {
                    switch (fieldId) {
                        
                        case 9836481: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 2260411: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 2904051: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 3:
                {
                    switch (fieldId) {
                        
                        case 16580503: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 4135203: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 4:
                {
                    switch (fieldId) {
                        
                        case 11217994: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 7080874: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 12520334: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 9702274: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ELEMENT_ATT:
                                	// No explicit name and unqualified form, matching the
                                	// declaration on itemMetaData. Asking this field for
                                	// SXML_ATTRIBUTE_ATT returns null.
                                	return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId) {
                        
                        case 8897065: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 6:
                {
                    switch (fieldId) {
                        
                        case 8957516: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 7018946: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ELEMENT_ATT:
                                	// Carries the element name listSISections and unqualified
                                	// form, matching the property's declaration.
                                	return new System.Xml.Serialization.XmlElementAttribute("listSISections") { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_LIST:
                                	// Only this field answers the list-attribute kind. The type
                                	// name string is passed through as written.
                                	return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.SISection");
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 9689706: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 7:
                {
                    switch (fieldId) {
                        
                        case 5543457: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 8:
                {
                    switch (fieldId) {
                        
                        case 10553648: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 16369858: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                    }
                    break;
                }
                
                case 9:
                {
                    switch (fieldId) {
                        
                        case 9891609: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                        
                        case 12712669: {
                            switch (attributeName) {
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_ATT:
                                	return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                case XmlManagedMsg.AttributeEnum.SXML_ATTRIBUTE_DM:
                                	return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                	return null;
                            }
                        }
                    }
                    break;
                }
                
            }
            // Reached for unknown ids, negative or unused remainders, and any id whose inner
            // switch found no match.
            return null;
        }
     
        /// <summary>
        /// Rebuilds the class-level attributes on request. It gives a serializable marker, an
        /// XmlRoot with the same root name, empty namespace and non-nullable setting as the
        /// declaration, and the XmlManagedMsg data-contract marker. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                
                case XmlManagedMsg.AttributeEnum.SXML_CLASS_SERIALIZABLE:
                	return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.SXML_CLASS_XMLROOT:
                	// The root name, namespace and IsNullable here must stay in step with the
                	// XmlRoot declared on the class, or the two descriptions of the root diverge.
                	return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_BackupSpecificMetaData") { Namespace="", IsNullable= false };
                
                case XmlManagedMsg.AttributeEnum.SXML_CLASS_DATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();
                
                default:
                	return null;
            }
        }
    }
}
