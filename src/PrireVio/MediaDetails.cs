/*
 * Holds one media record as nineteen optional values and exposes them in two ways: through typed
 * properties carrying XML and data-contract attributes, and through integer field IDs used by the
 * overridden CSMessageBase hooks. Every value has a private backing field and a public
 * ...FieldSpecified flag. Each property setter writes the value and raises the flag, and a
 * matching is...Set property reports it, so a value that was never assigned can be told apart from
 * an assigned zero, false or null. getNameToFieldId turns a member name into its ID.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each dispatch on that ID by
 * switching on fieldId % 10 and then comparing the exact value, so an ID has to appear
 * consistently in all of them. getAllFields, getClassDef and getClassAttribute describe the type
 * as a whole.
 */
namespace PrireVio {
    /// <summary>
    /// A new instance starts with every flag false and every value at its default: null strings and
    /// IdName references, zero numbers, false booleans and the default SpareGroupTypes. Nothing
    /// counts as set until a setter or setFieldValue runs. The root element is
    /// CVModels_MediaDetails with an empty namespace, and getClassAttribute hands out the same
    /// three class attributes again.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaDetails : CSMessageBase {
        
        /// <summary>
        /// Backing store for libraryName. It is written only by the property setter, which also
        /// raises libraryNameFieldSpecified, so assigning this field directly would leave the flag
        /// out of step.
        /// </summary>
        private string libraryNameField;
        
        /// <summary>
        /// This flag is public and writable. The setter raises it, but nothing in this class lowers
        /// it again, so marking libraryName as unset once more means assigning false here directly.
        /// </summary>
        public bool libraryNameFieldSpecified;
        
        /// <summary>
        /// IdName reference for container, null by default. While it is null, getFieldValue reports
        /// the member as unset and hands back a fresh IdName, whatever the flag says.
        /// </summary>
        private IdName containerField;
        
        /// <summary>
        /// Stays true after container is assigned null, because the setter never inspects the
        /// value. getFieldValue still answers false in that state, since it checks for null before
        /// it reads this flag.
        /// </summary>
        public bool containerFieldSpecified;
        
        /// <summary>
        /// Enum value behind spareGroupType. It is the only member described as FTenum, and the
        /// only one whose Fdef is built with true as its last argument.
        /// </summary>
        private SpareGroupTypes spareGroupTypeField;
        
        public bool spareGroupTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, and an explicit 0 looks the same. Only libraryIdFieldSpecified separates
        /// the two cases.
        /// </summary>
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        /// <summary>
        /// Stored as a long. setFieldValue unboxes with (long), so a boxed int passed for this
        /// member throws InvalidCastException instead of widening.
        /// </summary>
        private long storedDataBytesField;
        
        public bool storedDataBytesFieldSpecified;
        
        /// <summary>
        /// IdName reference for storagePolicy. The same null rule in getFieldValue applies as for
        /// the other six IdName members.
        /// </summary>
        private IdName storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        private IdName mediaTypeField;
        
        public bool mediaTypeFieldSpecified;
        
        private IdName slotField;
        
        public bool slotFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, like libraryIdField. Only mediaIdFieldSpecified tells an untouched ID
        /// from an assigned 0.
        /// </summary>
        private int mediaIdField;
        
        public bool mediaIdFieldSpecified;
        
        private IdName storagePolicyCopyField;
        
        public bool storagePolicyCopyFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given. No unit or epoch conversion happens anywhere in this class.
        /// </summary>
        private long lastWriteTimeField;
        
        public bool lastWriteTimeFieldSpecified;
        
        /// <summary>
        /// Kept as a raw long, like lastWriteTimeField. Getters and setters pass it through
        /// unchanged.
        /// </summary>
        private long retainDataUntilField;
        
        public bool retainDataUntilFieldSpecified;
        
        /// <summary>
        /// False is both the default and a legitimate value, so isInMediaGroupFieldSpecified is the
        /// only way to tell an explicit false from an untouched field.
        /// </summary>
        private bool isInMediaGroupField;
        
        public bool isInMediaGroupFieldSpecified;
        
        private IdName spareGroupField;
        
        public bool spareGroupFieldSpecified;
        
        private bool isExportedField;
        
        public bool isExportedFieldSpecified;
        
        /// <summary>
        /// One opaque long. No bits of it are read or combined anywhere in this class.
        /// </summary>
        private long guiMediaAttributeField;
        
        public bool guiMediaAttributeFieldSpecified;
        
        private IdName driveField;
        
        public bool driveFieldSpecified;
        
        /// <summary>
        /// Unlike the IdName members, a null barcode gets no substitution in getFieldValue. It
        /// comes back as null together with whatever the flag holds.
        /// </summary>
        private string barcodeField;
        
        public bool barcodeFieldSpecified;
        
        /// <summary>
        /// Handled the same way as barcode. A null value is returned as null, and the flag alone
        /// decides the result.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, as are all string, number, bool and enum members here.
        /// Besides writing the public flag directly, this setter is the only path that raises
        /// libraryNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                // An assignment of null also raises the flag, so an explicitly cleared name still
                // reports as set.
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of libraryNameFieldSpecified. The empty setter accepts any value and
        /// discards it, so assigning false here leaves the flag as it was.
        /// </summary>
        public bool islibraryNameSet {
            get { return this.libraryNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The seven IdName members are written as unqualified child elements rather than
        /// attributes. This matches the xA_class answer that getFieldAttribute gives for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                // Raised even when value is null. In that case iscontainerSet says true while
                // getFieldValue says false.
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while container is null. Code that needs an object should check the property
        /// as well as this flag.
        /// </summary>
        public bool iscontainerSet {
            get { return this.containerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The enum is written as an XML attribute. getFieldValue returns it boxed as
        /// SpareGroupTypes, not as its underlying number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpareGroupTypes spareGroupType {
            get {
                return this.spareGroupTypeField;
            }
            set {
                this.spareGroupTypeField = value;
                // Raised for any enum value, including the default one that the field already
                // held.
                this.spareGroupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only. The empty setter makes assignments here no-ops.
        /// </summary>
        public bool isspareGroupTypeSet {
            get { return this.spareGroupTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int attribute. setFieldValue reaches this setter through an (int) cast, so the flag
        /// is raised there too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                // After this line islibraryIdSet is true, and getFieldValue for this ID returns
                // true.
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get { return this.libraryIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long attribute. Its Fdef uses FTlong, like lastWriteTime, retainDataUntil and
        /// guiMediaAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long storedDataBytes {
            get {
                return this.storedDataBytesField;
            }
            set {
                this.storedDataBytesField = value;
                // Raised even for 0, so an explicit zero byte count is reported as present.
                this.storedDataBytesFieldSpecified = true;
            }
        }

        public bool isstoredDataBytesSet {
            get { return this.storedDataBytesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName element. getFieldValue turns a null here into an empty IdName plus false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                // Raised regardless of value, as with every setter in this class.
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }


        /// <summary>
        /// An IdName element. Its ID, 0x94e13e, is 9756990 in decimal; the remainder mod 10 is 0,
        /// so every dispatcher finds it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                // Raising the flag is what makes getFieldValue return true for a non-null
                // mediaType.
                this.mediaTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors mediaTypeFieldSpecified without regard to whether mediaType is null.
        /// </summary>
        public bool ismediaTypeSet {
            get { return this.mediaTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName element that shares bucket 0 with mediaType. Each dispatcher therefore tests
        /// mediaType's ID first and this one second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName slot {
            get {
                return this.slotField;
            }
            set {
                this.slotField = value;
                // Raised on every assignment, null included.
                this.slotFieldSpecified = true;
            }
        }

        public bool isslotSet {
            get { return this.slotFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int attribute. Its ID 0x13101f is 1249311, remainder 1, so it sits in case 1
        /// alongside isExported.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                // Raised even when the value equals the previous one. The setter never compares
                // old and new values.
                this.mediaIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh object, where getFieldValue for this ID yields a boxed 0 and false.
        /// </summary>
        public bool ismediaIdSet {
            get { return this.mediaIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName element. It is handled in bucket 2 as the last of four IDs compared there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePolicyCopy {
            get {
                return this.storagePolicyCopyField;
            }
            set {
                this.storagePolicyCopyField = value;
                // Raised for null too, so isstoragePolicyCopySet can be true while the reference
                // is null.
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopySet {
            get { return this.storagePolicyCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long attribute. It sits in bucket 8, the busiest bucket, with four IDs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastWriteTime {
            get {
                return this.lastWriteTimeField;
            }
            set {
                this.lastWriteTimeField = value;
                // After this line islastWriteTimeSet reports true, even if 0 was assigned.
                this.lastWriteTimeFieldSpecified = true;
            }
        }

        public bool islastWriteTimeSet {
            get { return this.lastWriteTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long attribute that shares bucket 5 with guiMediaAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retainDataUntil {
            get {
                return this.retainDataUntilField;
            }
            set {
                this.retainDataUntilField = value;
                // Raised unconditionally, so assigning the default 0 still marks the member
                // present.
                this.retainDataUntilFieldSpecified = true;
            }
        }

        public bool isretainDataUntilSet {
            get { return this.retainDataUntilFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute. Without its flag, an untouched member and an explicit false are
        /// indistinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInMediaGroup {
            get {
                return this.isInMediaGroupField;
            }
            set {
                this.isInMediaGroupField = value;
                // Raised for false as well as true, which is the point of the flag for this
                // member.
                this.isInMediaGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is the is...Set pattern applied to a member that already begins with "is". As
        /// with the others, only the getter has an effect.
        /// </summary>
        public bool isisInMediaGroupSet {
            get { return this.isInMediaGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName element. It is compared first in bucket 4, before barcode and status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                // Raised for null too. getFieldValue then still answers false because of its null
                // check.
                this.spareGroupFieldSpecified = true;
            }
        }

        public bool isspareGroupSet {
            get { return this.spareGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute that shares bucket 1 with mediaId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExported {
            get {
                return this.isExportedField;
            }
            set {
                this.isExportedField = value;
                // Marks the member present whether true or false was assigned.
                this.isExportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Assigning to this property changes nothing.
        /// </summary>
        public bool isisExportedSet {
            get { return this.isExportedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long attribute. Its value is stored and returned as a single number, with no
        /// interpretation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long guiMediaAttribute {
            get {
                return this.guiMediaAttributeField;
            }
            set {
                this.guiMediaAttributeField = value;
                // Raised unconditionally, like every other setter here.
                this.guiMediaAttributeFieldSpecified = true;
            }
        }

        public bool isguiMediaAttributeSet {
            get { return this.guiMediaAttributeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName element. It is the fourth and last ID compared in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName drive {
            get {
                return this.driveField;
            }
            set {
                this.driveField = value;
                // Raised for null too. isdriveSet can therefore be true while drive is null.
                this.driveFieldSpecified = true;
            }
        }

        public bool isdriveSet {
            get { return this.driveFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute. getFieldValue returns it as stored, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                // Assigning null raises the flag, so getFieldValue then returns null with true.
                this.barcodeFieldSpecified = true;
            }
        }

        public bool isbarcodeSet {
            get { return this.barcodeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute that shares bucket 4 with spareGroup and barcode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                // Raised for any string, including null and the empty string.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The empty setter discards writes.
        /// </summary>
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the type to the base class by name, MediaDetails, and namespace, PrireVio,
        /// plus a fixed numeric value. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaDetails","PrireVio",0x78ce85de);
        }
        
        /// <summary>
        /// Looks up one member by ID, writes its current value into fieldValue and returns whether
        /// that member counts as set. Value-type members are boxed and returned with their flag.
        /// Strings are returned as stored, null included. IdName members get a new IdName and false
        /// when the reference is null. An unknown ID leaves fieldValue exactly as the caller passed
        /// it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder mod 10 picks a bucket, so each call compares against at most four IDs.
            // C# keeps the sign of the dividend, so a negative ID gives a negative remainder,
            // matches no case and falls to the final return false. Remainders 3 and 6 have no case
            // either.
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId==0x94e13e)) {
                        // The null check comes before the flag. mediaType assigned null therefore
                        // answers false, and the caller receives an empty IdName rather than null.
                        if ((this.mediaType == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaType;
                            return this.mediaTypeFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId==0x35e9fe)) {
                            if ((this.slot == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.slot;
                                return this.slotFieldSpecified;
                            }
                        }
                        else {
                            // Remainder 0 with an unknown ID, for example the 0 that
                            // getNameToFieldId returns for an unknown name. fieldValue stays
                            // untouched and the result is false.
                            return false;
                        }
                    }
                }
                case 1: {
                    if ((fieldId==0x13101f)) {
                        // Boxes the int. On a fresh object this gives 0 with false.
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    else {
                        if ((fieldId==0xeaaa9d)) {
                            fieldValue = this.isExported;
                            return this.isExportedFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
                case 2: {
                    if ((fieldId==0xa63de6)) {
                        // No null substitution for strings. An assigned null comes back as null
                        // with true.
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    else {
                        if ((fieldId==0x71eb36)) {
                            fieldValue = this.libraryId;
                            return this.libraryIdFieldSpecified;
                        }
                        else {
                            if ((fieldId==0x197e7e)) {
                                fieldValue = this.storedDataBytes;
                                return this.storedDataBytesFieldSpecified;
                            }
                            else {
                                if ((fieldId==0x6d60a2)) {
                                    // Same null-first rule as the other IdName members. The flag
                                    // is read only when the reference is non-null.
                                    if ((this.storagePolicyCopy == null)) {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.storagePolicyCopy;
                                        return this.storagePolicyCopyFieldSpecified;
                                    }
                                }
                                else {
                                    // Bucket 2 holds four IDs. Anything else with remainder 2 ends
                                    // here with fieldValue unchanged.
                                    return false;
                                }
                            }
                        }
                    }
                }
                case 4: {
                    if ((fieldId==0x3e41e8)) {
                        if ((this.spareGroup == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.spareGroup;
                            return this.spareGroupFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId==0x1de880)) {
                            // Returns the string reference as stored. No copy or trimming is done
                            // here.
                            fieldValue = this.barcode;
                            return this.barcodeFieldSpecified;
                        }
                        else {
                            if ((fieldId==0xcdcff2)) {
                                fieldValue = this.status;
                                return this.statusFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                }
                case 5: {
                    if ((fieldId==0x7a5e4f)) {
                        // Boxes the long. A caller must unbox it as long; unboxing it as int would
                        // throw.
                        fieldValue = this.retainDataUntil;
                        return this.retainDataUntilFieldSpecified;
                    }
                    else {
                        if ((fieldId==0xa81533)) {
                            fieldValue = this.guiMediaAttribute;
                            return this.guiMediaAttributeFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
                case 7: {
                    if ((fieldId==0x67cb8d)) {
                        if ((this.storagePolicy == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                case 8: {
                    if ((fieldId==0x231142)) {
                        // Boxes the enum value itself, so setFieldValue can unbox it back with the
                        // same type.
                        fieldValue = this.spareGroupType;
                        return this.spareGroupTypeFieldSpecified;
                    }
                    else {
                        if ((fieldId==0x392d56)) {
                            fieldValue = this.lastWriteTime;
                            return this.lastWriteTimeFieldSpecified;
                        }
                        else {
                            if ((fieldId==0xdf564a)) {
                                fieldValue = this.isInMediaGroup;
                                return this.isInMediaGroupFieldSpecified;
                            }
                            else {
                                if ((fieldId==0xb6998a)) {
                                    // Same null-first rule again. A null drive yields a fresh
                                    // IdName and false.
                                    if ((this.drive == null)) {
                                        fieldValue = new IdName();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.drive;
                                        return this.driveFieldSpecified;
                                    }
                                }
                                else {
                                    return false;
                                }
                            }
                        }
                    }
                }
                case 9: {
                    if ((fieldId==0x814c81)) {
                        // The ID 0x814c81 is 8473729, remainder 9. container is the only member in
                        // this bucket.
                        if ((this.container == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
            }
            // Reached only for remainders that have no case: 3, 6 and the negatives. Every case
            // block returns on all of its own paths.
            return false;
        }
        
        /// <summary>
        /// Writes one member by ID through its property, so the matching ...FieldSpecified flag is
        /// raised just as a direct assignment would raise it. fieldValue is cast, not converted:
        /// value-type members need a boxed value of exactly that type, and null for one of them
        /// throws. Null is accepted for strings and IdName members, and those members are then
        /// still marked set. An unknown ID returns with no change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same remainder-then-exact-match dispatch as getFieldValue. An ID missing from the
            // matching case here is silently ignored rather than rejected.
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId==0x94e13e)) {
                        // Assigning through the property rather than mediaTypeField is what raises
                        // mediaTypeFieldSpecified.
                        this.mediaType = ((IdName)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==0x35e9fe)) {
                            this.slot = ((IdName)(fieldValue));
                            return;
                        }
                        else {
                            // Unknown ID in this bucket. No member changes and no flag is raised.
                            return ;
                        }
                    }
                }
                case 1: {
                    if ((fieldId==0x13101f)) {
                        // Unboxing with (int) demands a boxed int. For example, a boxed long 5
                        // throws InvalidCastException instead of being narrowed.
                        this.mediaId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==0xeaaa9d)) {
                            // Requires a boxed bool. A string such as "true" throws instead of
                            // being parsed.
                            this.isExported = ((bool)(fieldValue));
                            return;
                        }
                        else {
                            return ;
                        }
                    }
                }
                case 2: {
                    if ((fieldId==0xa63de6)) {
                        // Casting with (string) accepts null, so a null fieldValue stores null and
                        // still marks libraryName set.
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==0x71eb36)) {
                            this.libraryId = ((int)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId==0x197e7e)) {
                                // Requires a boxed long. A boxed int such as 100 throws here even
                                // though the number would fit.
                                this.storedDataBytes = ((long)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId==0x6d60a2)) {
                                    // Casting with (IdName) accepts null, so the member becomes
                                    // set with a null reference, which getFieldValue will then
                                    // report as false.
                                    this.storagePolicyCopy = ((IdName)(fieldValue));
                                    return;
                                }
                                else {
                                    return ;
                                }
                            }
                        }
                    }
                }
                case 4: {
                    if ((fieldId==0x3e41e8)) {
                        this.spareGroup = ((IdName)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==0x1de880)) {
                            this.barcode = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId==0xcdcff2)) {
                                this.status = ((string)(fieldValue));
                                return;
                            }
                            else {
                                return ;
                            }
                        }
                    }
                }
                case 5: {
                    if ((fieldId==0x7a5e4f)) {
                        // Requires a boxed long, as for the other three long members.
                        this.retainDataUntil = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==0xa81533)) {
                            this.guiMediaAttribute = ((long)(fieldValue));
                            return;
                        }
                        else {
                            return ;
                        }
                    }
                }
                case 7: {
                    if ((fieldId==0x67cb8d)) {
                        this.storagePolicy = ((IdName)(fieldValue));
                        return;
                    }
                    else {
                        return ;
                    }
                }
                case 8: {
                    if ((fieldId==0x231142)) {
                        // Unboxes to SpareGroupTypes and goes through the property, so
                        // isspareGroupTypeSet turns true.
                        this.spareGroupType = ((SpareGroupTypes)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId==0x392d56)) {
                            this.lastWriteTime = ((long)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId==0xdf564a)) {
                                this.isInMediaGroup = ((bool)(fieldValue));
                                return;
                            }
                            else {
                                if ((fieldId==0xb6998a)) {
                                    this.drive = ((IdName)(fieldValue));
                                    return;
                                }
                                else {
                                    // Bucket 8 holds four IDs. Others with remainder 8 fall
                                    // through here without effect.
                                    return ;
                                }
                            }
                        }
                    }
                }
                case 9: {
                    if ((fieldId==0x814c81)) {
                        // container is the sole ID in bucket 9. Any other remainder-9 ID is
                        // ignored.
                        this.container = ((IdName)(fieldValue));
                        return;
                    }
                    else {
                        return ;
                    }
                }
            }
        }
        
        /// <summary>
        /// The switch holds only a default, so every ID, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps a member name to the ID that the other dispatch methods take. A C# string switch
        /// compares ordinally and case-sensitively, so "LibraryName" is not found. An unknown name,
        /// or null, falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "libraryName": {
                    return 0xa63de6;
                }
                case "container": {
                    return 0x814c81;
                }
                case "spareGroupType": {
                    return 0x231142;
                }
                case "libraryId": {
                    return 0x71eb36;
                }
                case "storedDataBytes": {
                    return 0x197e7e;
                }
                case "storagePolicy": {
                    return 0x67cb8d;
                }
                case "mediaType": {
                    return 0x94e13e;
                }
                case "slot": {
                    return 0x35e9fe;
                }
                case "mediaId": {
                    return 0x13101f;
                }
                case "storagePolicyCopy": {
                    return 0x6d60a2;
                }
                case "lastWriteTime": {
                    return 0x392d56;
                }
                case "retainDataUntil": {
                    return 0x7a5e4f;
                }
                case "isInMediaGroup": {
                    return 0xdf564a;
                }
                case "spareGroup": {
                    return 0x3e41e8;
                }
                case "isExported": {
                    return 0xeaaa9d;
                }
                case "guiMediaAttribute": {
                    return 0xa81533;
                }
                case "drive": {
                    return 0xb6998a;
                }
                case "barcode": {
                    return 0x1de880;
                }
                case "status": {
                    return 0xcdcff2;
                }
                // 0 matches no ID in this class. Its remainder is 0, so the dispatchers test it in
                // bucket 0, fail both comparisons, and return false, do nothing, or return null.
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one known ID. It carries the member name, its category (FTclass
        /// for IdName, then FTint, FTlong, FTbool, FTstring or FTenum) and the ID itself. Unknown
        /// IDs return null, either inside a bucket or after the switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same buckets as getFieldValue. For example, spareGroupType's ID 0x231142 is
            // 2298178, remainder 8, so it is found in case 8.
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId==0x94e13e)) {
                        return new XmlManagedMsg.Fdef("mediaType",XmlManagedMsg.PrimitiveType.FTclass,0x94e13e,false,false);
                    }
                    else {
                        if ((fieldId==0x35e9fe)) {
                            return new XmlManagedMsg.Fdef("slot",XmlManagedMsg.PrimitiveType.FTclass,0x35e9fe,false,false);
                        }
                        else {
                            return null;
                        }
                    }
                }
                case 1: {
                    if ((fieldId==0x13101f)) {
                        return new XmlManagedMsg.Fdef("mediaId",XmlManagedMsg.PrimitiveType.FTint,0x13101f,false,false);
                    }
                    else {
                        if ((fieldId==0xeaaa9d)) {
                            return new XmlManagedMsg.Fdef("isExported",XmlManagedMsg.PrimitiveType.FTbool,0xeaaa9d,false,false);
                        }
                        else {
                            return null;
                        }
                    }
                }
                case 2: {
                    if ((fieldId==0xa63de6)) {
                        return new XmlManagedMsg.Fdef("libraryName",XmlManagedMsg.PrimitiveType.FTstring,0xa63de6,false,false);
                    }
                    else {
                        if ((fieldId==0x71eb36)) {
                            return new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.FTint,0x71eb36,false,false);
                        }
                        else {
                            if ((fieldId==0x197e7e)) {
                                return new XmlManagedMsg.Fdef("storedDataBytes",XmlManagedMsg.PrimitiveType.FTlong,0x197e7e,false,false);
                            }
                            else {
                                if ((fieldId==0x6d60a2)) {
                                    return new XmlManagedMsg.Fdef("storagePolicyCopy",XmlManagedMsg.PrimitiveType.FTclass,0x6d60a2,false,false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                }
                case 4: {
                    if ((fieldId==0x3e41e8)) {
                        return new XmlManagedMsg.Fdef("spareGroup",XmlManagedMsg.PrimitiveType.FTclass,0x3e41e8,false,false);
                    }
                    else {
                        if ((fieldId==0x1de880)) {
                            return new XmlManagedMsg.Fdef("barcode",XmlManagedMsg.PrimitiveType.FTstring,0x1de880,false,false);
                        }
                        else {
                            if ((fieldId==0xcdcff2)) {
                                return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.FTstring,0xcdcff2,false,false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
                case 5: {
                    if ((fieldId==0x7a5e4f)) {
                        return new XmlManagedMsg.Fdef("retainDataUntil",XmlManagedMsg.PrimitiveType.FTlong,0x7a5e4f,false,false);
                    }
                    else {
                        if ((fieldId==0xa81533)) {
                            return new XmlManagedMsg.Fdef("guiMediaAttribute",XmlManagedMsg.PrimitiveType.FTlong,0xa81533,false,false);
                        }
                        else {
                            return null;
                        }
                    }
                }
                case 7: {
                    if ((fieldId==0x67cb8d)) {
                        return new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.FTclass,0x67cb8d,false,false);
                    }
                    else {
                        return null;
                    }
                }
                case 8: {
                    if ((fieldId==0x231142)) {
                        // The only member typed FTenum and the only one whose last argument is
                        // true. getAllFields repeats the same values.
                        return new XmlManagedMsg.Fdef("spareGroupType",XmlManagedMsg.PrimitiveType.FTenum,0x231142,false,true);
                    }
                    else {
                        if ((fieldId==0x392d56)) {
                            return new XmlManagedMsg.Fdef("lastWriteTime",XmlManagedMsg.PrimitiveType.FTlong,0x392d56,false,false);
                        }
                        else {
                            if ((fieldId==0xdf564a)) {
                                return new XmlManagedMsg.Fdef("isInMediaGroup",XmlManagedMsg.PrimitiveType.FTbool,0xdf564a,false,false);
                            }
                            else {
                                if ((fieldId==0xb6998a)) {
                                    return new XmlManagedMsg.Fdef("drive",XmlManagedMsg.PrimitiveType.FTclass,0xb6998a,false,false);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                }
                case 9: {
                    if ((fieldId==0x814c81)) {
                        return new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.FTclass,0x814c81,false,false);
                    }
                    else {
                        return null;
                    }
                }
            }
            // Reached for remainders 3, 6 and negatives. Like getFieldValue, each case returns on
            // its own.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of nineteen Fdef entries, one per member, with the same arguments
        /// that getFieldDef gives for each ID. The twelve members serialized as XML attributes come
        /// first and the seven IdName element members last, each group in declaration order. Each
        /// call builds a separate list, so a caller that changes it affects no other caller.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("libraryName",XmlManagedMsg.PrimitiveType.FTstring,0xa63de6,false,false), 
                    new XmlManagedMsg.Fdef("spareGroupType",XmlManagedMsg.PrimitiveType.FTenum,0x231142,false,true), 
                    new XmlManagedMsg.Fdef("libraryId",XmlManagedMsg.PrimitiveType.FTint,0x71eb36,false,false), 
                    new XmlManagedMsg.Fdef("storedDataBytes",XmlManagedMsg.PrimitiveType.FTlong,0x197e7e,false,false), 
                    new XmlManagedMsg.Fdef("mediaId",XmlManagedMsg.PrimitiveType.FTint,0x13101f,false,false), 
                    new XmlManagedMsg.Fdef("lastWriteTime",XmlManagedMsg.PrimitiveType.FTlong,0x392d56,false,false), 
                    new XmlManagedMsg.Fdef("retainDataUntil",XmlManagedMsg.PrimitiveType.FTlong,0x7a5e4f,false,false), 
                    new XmlManagedMsg.Fdef("isInMediaGroup",XmlManagedMsg.PrimitiveType.FTbool,0xdf564a,false,false), 
                    new XmlManagedMsg.Fdef("isExported",XmlManagedMsg.PrimitiveType.FTbool,0xeaaa9d,false,false), 
                    new XmlManagedMsg.Fdef("guiMediaAttribute",XmlManagedMsg.PrimitiveType.FTlong,0xa81533,false,false), 
                    new XmlManagedMsg.Fdef("barcode",XmlManagedMsg.PrimitiveType.FTstring,0x1de880,false,false), 
                    new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.FTstring,0xcdcff2,false,false), 
                    new XmlManagedMsg.Fdef("container",XmlManagedMsg.PrimitiveType.FTclass,0x814c81,false,false), 
                    new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.FTclass,0x67cb8d,false,false), 
                    new XmlManagedMsg.Fdef("mediaType",XmlManagedMsg.PrimitiveType.FTclass,0x94e13e,false,false), 
                    new XmlManagedMsg.Fdef("slot",XmlManagedMsg.PrimitiveType.FTclass,0x35e9fe,false,false), 
                    new XmlManagedMsg.Fdef("storagePolicyCopy",XmlManagedMsg.PrimitiveType.FTclass,0x6d60a2,false,false), 
                    new XmlManagedMsg.Fdef("spareGroup",XmlManagedMsg.PrimitiveType.FTclass,0x3e41e8,false,false), 
                    new XmlManagedMsg.Fdef("drive",XmlManagedMsg.PrimitiveType.FTclass,0xb6998a,false,false)};
        }
        
        /// <summary>
        /// Reports which serialization attribute a member carries, mirroring the attributes on its
        /// property. XML-attribute members answer xA_attrib with XmlAttributeAttribute, and IdName
        /// members answer xA_class with an unqualified XmlElementAttribute. Every member answers
        /// xIMWC_dataMember with IMWSDataMember in the role of DataMemberAttribute. Any other
        /// pairing returns null, including xA_attrib asked of an IdName member.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Unlike the value methods, an unmatched ID inside a bucket breaks out of the switch.
            // It then reaches the final return null instead of returning in place.
            switch(fieldId % 10) {
                case 0: {
                    if ((fieldId==0x94e13e)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xA_class: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Reached when attributeName is neither xA_class nor xIMWC_dataMember, for
                        // example xA_attrib asked of mediaType.
                        return null;
                    }
                    else {
                        if ((fieldId==0x35e9fe)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xA_class: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    // Remainder 0, but neither ID matched.
                    break;
                }
                case 1: {
                    if ((fieldId==0x13101f)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // mediaId is an attribute member, so asking it for xA_class lands here and
                        // yields null.
                        return null;
                    }
                    else {
                        if ((fieldId==0xeaaa9d)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId==0xa63de6)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId==0x71eb36)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId==0x197e7e)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId==0x6d60a2)) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.xA_class: {
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    // storagePolicyCopy answers only xA_class and
                                    // xIMWC_dataMember. Everything else yields null here.
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId==0x3e41e8)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xA_class: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId==0x1de880)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId==0xcdcff2)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId==0x7a5e4f)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else {
                        if ((fieldId==0xa81533)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId==0x67cb8d)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xA_class: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    // Remainder 7 with an ID other than storagePolicy's leaves the switch here.
                    break;
                }
                case 8: {
                    if ((fieldId==0x231142)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Asking the enum member for xA_class yields null, because its property is
                        // an XML attribute.
                        return null;
                    }
                    else {
                        if ((fieldId==0x392d56)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        else {
                            if ((fieldId==0xdf564a)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xA_attrib: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                return null;
                            }
                            else {
                                if ((fieldId==0xb6998a)) {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.xA_class: {
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId==0x814c81)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xA_class: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.xIMWC_dataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // The common exit for unmatched IDs and for remainders that have no case.
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration: Serializable, the XmlRoot with
        /// root CVModels_MediaDetails, empty namespace and IsNullable false, and IMWSDataContract
        /// in the role of DataContractAttribute. Any other attributeName returns null, and a new
        /// attribute object is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xA_serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xA_rootElement: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaDetails") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.xIMWC_dataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
}
