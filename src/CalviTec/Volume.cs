/*
 * Holds one volume record as a message object that can be written as XML, with root element
 * "Ida_Volume" and mostly attributes, or as a data contract. It also answers the base class's
 * field-id queries without reflection. Every value has a private backing field and a public
 * "Specified" flag. The property setter writes the value and raises the flag, and setFieldValue
 * goes through those setters, so both paths keep the value and its flag in step. One fixed integer
 * id per field links getFieldDef, getAllFields, getFieldAttribute, getElementInstance,
 * getNameToFieldId, getFieldValue and setFieldValue. The id-keyed methods first branch on the id's
 * last decimal digit and then compare the exact id, so an id must be the same in every one of
 * these methods.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These three class attributes are rebuilt as objects by getClassAttribute. That method
    /// hard-codes its own copy of the root name "Ida_Volume" and of the empty namespace, and
    /// nothing links the two, so a rename must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Volume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Volume : AppDataContract.CSMessageBase 
    {
        
        /// <summary>
        /// Each backing field below is paired with a public bool that records whether the value was
        /// ever assigned. This lets an unassigned 0, 0.0 or null be told apart from an assigned
        /// one. Doubles such as this one start at 0.0.
        /// </summary>
        private double freeSpaceField;
        
        /// <summary>
        /// Set to true only by the freeSpace setter. Nothing in this class clears it, so once
        /// freeSpace is assigned it stays reported as present unless a caller writes false here
        /// directly. getFieldValue returns this flag as its result for the freeSpace id.
        /// </summary>
        public bool freeSpaceFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Its lookup id 13627015 ends in 5, so the id-keyed methods find it in the
        /// same last-digit branch as id.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// The only Int64 value in the record. Its Fdef type is Int64, and setFieldValue unboxes
        /// with (long), so a boxed int sent for this id throws InvalidCastException instead of
        /// widening.
        /// </summary>
        private long reservefld1Field;
        
        public bool reservefld1FieldSpecified;
        
        /// <summary>
        /// Kept as an int, so any integer passes through unchanged. Nothing here limits it to 0 or
        /// 1.
        /// </summary>
        private int isActiveField;
        
        public bool isActiveFieldSpecified;
        
        /// <summary>
        /// Strings start null. Assigning null through the property still raises pathFieldSpecified,
        /// so "specified" and "non-null" are separate questions for string fields.
        /// </summary>
        private string pathField;
        
        public bool pathFieldSpecified;
        
        /// <summary>
        /// Plain int with no range check. Its lookup id 14019207 ends in 7 and shares that branch
        /// with properties.
        /// </summary>
        private int softStateField;
        
        public bool softStateFieldSpecified;
        
        /// <summary>
        /// The four numbered reserve ints have consecutive ids 478799 to 478802. Because branching
        /// is by last digit, they land in four different branches: 478802 in branch 2, 478801 in 1,
        /// 478800 in 0 and 478799 in 9.
        /// </summary>
        private int reservefld4Field;
        
        public bool reservefld4FieldSpecified;
        
        private int reservefld3Field;
        
        public bool reservefld3FieldSpecified;
        
        private int reservefld2Field;
        
        public bool reservefld2FieldSpecified;
        
        /// <summary>
        /// Plain int. Its id 16492386 is the first one tested in branch 6, the busiest branch with
        /// five ids.
        /// </summary>
        private int brokenCodeField;
        
        public bool brokenCodeFieldSpecified;
        
        /// <summary>
        /// Its id 3355 is far smaller than the others, yet it still ends in 5 and is found in
        /// branch 5 next to flags.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Plain int stored as given. No check ties it to any other record.
        /// </summary>
        private int storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified;
        
        /// <summary>
        /// Plain int. Its id 717393 is the first test in branch 3.
        /// </summary>
        private int reasonCodeField;
        
        public bool reasonCodeFieldSpecified;
        
        /// <summary>
        /// Plain int. Its id 2138940 ends in 0, so it is checked in branch 0 together with the
        /// snapList id.
        /// </summary>
        private int origCCidField;
        
        public bool origCCidFieldSpecified;
        
        /// <summary>
        /// String value passed through unparsed. Like path, it counts as specified after any
        /// assignment, including null.
        /// </summary>
        private string uniqueIDField;
        
        public bool uniqueIDFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference as is, so later
        /// changes to that list show up through this property. getFieldValue hands out a new empty
        /// list instead of null while this is unset.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.SnapInfo> snapListField;
        
        /// <summary>
        /// Can be true while snapList is null, when null was assigned through the property.
        /// getFieldValue checks for null first and then reports false, so this flag alone does not
        /// decide that result.
        /// </summary>
        public bool snapListFieldSpecified;
        
        /// <summary>
        /// The one string among the reserve fields. Its id 7208143 falls in branch 3.
        /// </summary>
        private string reservefldstrField;
        
        public bool reservefldstrFieldSpecified;
        
        /// <summary>
        /// Plain int. Its id 2438726 is the third test in branch 6.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Double starting at 0.0. Nothing relates usedSpace, freeSpace and totalSpace to each
        /// other, so each is stored exactly as assigned and no sum is checked.
        /// </summary>
        private double usedSpaceField;
        
        public bool usedSpaceFieldSpecified;
        
        /// <summary>
        /// String stored verbatim. Its id 7962014 shares branch 4 with uniqueID.
        /// </summary>
        private string sNameField;
        
        public bool sNameFieldSpecified;
        
        /// <summary>
        /// Kept as a string rather than a date type, so no parsing or format check happens.
        /// Whatever text is assigned is stored and serialized unchanged.
        /// </summary>
        private string updateTimeField;
        
        public bool updateTimeFieldSpecified;
        
        /// <summary>
        /// Double starting at 0.0. Its id 4821026 is the last test in branch 6.
        /// </summary>
        private double totalSpaceField;
        
        public bool totalSpaceFieldSpecified;
        
        /// <summary>
        /// String with no date parsing, handled the same way as updateTime. Its id 10258921 falls
        /// in branch 1.
        /// </summary>
        private string createTimeField;
        
        public bool createTimeFieldSpecified;
        
        /// <summary>
        /// Plain int. Its id 12014338 is the only one ending in 8, so branch 8 holds a single test.
        /// </summary>
        private int arrayNumberField;
        
        public bool arrayNumberFieldSpecified;
        
        /// <summary>
        /// Int with no 0/1 limit, handled like isActive. Its id 8442551 falls in branch 1.
        /// </summary>
        private int isEnabledField;
        
        public bool isEnabledFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and it follows the same rules as snapList. The caller's list
        /// reference is stored without a copy, and getFieldValue substitutes an empty list while
        /// this is null.
        /// </summary>
        private System.Collections.Generic.List<CalviTec.Lun> lunListField;
        
        public bool lunListFieldSpecified;
        
        /// <summary>
        /// String stored verbatim with no parsing of its content. Its id 13471027 shares branch 7
        /// with softState.
        /// </summary>
        private string propertiesField;
        
        public bool propertiesFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes this value as an attribute of the root element under the property
        /// name. DataMember includes it in the data contract. The Specified fields and the is...Set
        /// properties carry no DataMember, so data-contract serialization does not carry the
        /// presence flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double freeSpace {
            get {
                return this.freeSpaceField;
            }
            // Any assigned value raises the flag, including 0.0. This setter and setFieldValue,
            // which calls it, are the only places in the class that set freeSpaceFieldSpecified.
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only. The getter mirrors the flag and the setter discards its value, so
        /// presence can be changed only by writing freeSpaceFieldSpecified itself.
        /// </summary>
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as freeSpace: attribute in XML, data member in the contract, and the flag
        /// raised by every set, even a set to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute holding a 64-bit value. Values beyond the int range survive
        /// the round trip through this property and setFieldValue only when boxed as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservefld1 {
            get {
                return this.reservefld1Field;
            }
            set {
                this.reservefld1Field = value;
                this.reservefld1FieldSpecified = true;
            }
        }
        
        public bool isreservefld1Set {
            get {
                return this.reservefld1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute, a null path is left out of the written XML. An empty string is
        /// written as an empty attribute, so null and "" do not produce the same output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Raises pathFieldSpecified even when value is null.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int softState {
            get {
                return this.softStateField;
            }
            set {
                this.softStateField = value;
                this.softStateFieldSpecified = true;
            }
        }
        
        public bool issoftStateSet {
            get {
                return this.softStateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld4 {
            get {
                return this.reservefld4Field;
            }
            set {
                this.reservefld4Field = value;
                this.reservefld4FieldSpecified = true;
            }
        }
        
        public bool isreservefld4Set {
            get {
                return this.reservefld4FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld3 {
            get {
                return this.reservefld3Field;
            }
            set {
                this.reservefld3Field = value;
                this.reservefld3FieldSpecified = true;
            }
        }
        
        public bool isreservefld3Set {
            get {
                return this.reservefld3FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld2 {
            get {
                return this.reservefld2Field;
            }
            set {
                this.reservefld2Field = value;
                this.reservefld2FieldSpecified = true;
            }
        }
        
        public bool isreservefld2Set {
            get {
                return this.reservefld2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int brokenCode {
            get {
                return this.brokenCodeField;
            }
            set {
                this.brokenCodeField = value;
                this.brokenCodeFieldSpecified = true;
            }
        }
        
        public bool isbrokenCodeSet {
            get {
                return this.brokenCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same attribute pattern as the other scalars. The value is not checked for uniqueness or
        /// sign.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
                this.reasonCodeFieldSpecified = true;
            }
        }
        
        public bool isreasonCodeSet {
            get {
                return this.reasonCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int origCCid {
            get {
                return this.origCCidField;
            }
            set {
                this.origCCidField = value;
                this.origCCidFieldSpecified = true;
            }
        }
        
        public bool isorigCCidSet {
            get {
                return this.origCCidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                this.uniqueIDFieldSpecified = true;
            }
        }
        
        public bool isuniqueIDSet {
            get {
                return this.uniqueIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes each item as its own "snapList" element directly inside the
        /// root, with no wrapping element. Unqualified form means these elements carry no namespace
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.SnapInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.SnapInfo> snapList {
            get {
                return this.snapListField;
            }
            // Stores the reference and raises the flag even for null. After this, issnapListSet
            // reads true while getFieldValue still reports the list as absent.
            set {
                this.snapListField = value;
                this.snapListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors snapListFieldSpecified only. To learn whether a list is actually present, a
        /// caller also has to check snapList for null.
        /// </summary>
        public bool issnapListSet {
            get {
                return this.snapListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservefldstr {
            get {
                return this.reservefldstrField;
            }
            set {
                this.reservefldstrField = value;
                this.reservefldstrFieldSpecified = true;
            }
        }
        
        public bool isreservefldstrSet {
            get {
                return this.reservefldstrFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
        }
        
        public bool issNameSet {
            get {
                return this.sNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                this.updateTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateTimeSet {
            get {
                return this.updateTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int arrayNumber {
            get {
                return this.arrayNumberField;
            }
            set {
                this.arrayNumberField = value;
                this.arrayNumberFieldSpecified = true;
            }
        }
        
        public bool isarrayNumberSet {
            get {
                return this.arrayNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each Lun is written as a repeated "lunList" element with no wrapper, in the same way as
        /// snapList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lunList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.Lun")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.Lun> lunList {
            get {
                return this.lunListField;
            }
            // Stores the caller's list reference and raises the flag, including for null.
            set {
                this.lunListField = value;
                this.lunListFieldSpecified = true;
            }
        }
        
        public bool islunListSet {
            get {
                return this.lunListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Looks up one field's definition by id and returns a new Fdef each call. The Fdef holds
        /// the field's name, primitive type, the id again and two flags; the first flag is true
        /// only for snapList and lunList. The search branches on fieldId % 10 and then tests exact
        /// ids. For example, 478801 % 10 = 1 selects the branch-1 block, whose first test matches
        /// reservefld3. Ids not listed, including the 0 that getNameToFieldId returns for unknown
        /// names, fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The last-digit branch only narrows the search, and every branch still compares the
            // full id. A new id must go into the branch of its own last digit, or it is never
            // reached. In C# a negative id gives a negative remainder, for example -5 % 10 = -5,
            // which matches no branch and ends at null.
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 8326650)) {
                    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Float64, 8326650, false, false);
                }
                if ((fieldId == 478800)) {
                    return new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Int32, 478800, false, false);
                }
                if ((fieldId == 2138940)) {
                    return new XmlManagedMsg.Fdef("origCCid", XmlManagedMsg.PrimitiveType.Int32, 2138940, false, false);
                }
                // The one Class-typed entry in this branch. Its element type is not part of the
                // Fdef and comes from getElementInstance instead.
                if ((fieldId == 15277960)) {
                    return new XmlManagedMsg.Fdef("snapList", XmlManagedMsg.PrimitiveType.Class, 15277960, true, false);
                }
            }
            else {
                // Branch 1 tests three ids in turn, 478801, 10258921 and 8442551. An id ending in
                // 1 that matches none of them leaves the whole chain and returns null.
                if (((fieldId % 10) 
                            == 1)) {
                    if ((fieldId == 478801)) {
                        return new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Int32, 478801, false, false);
                    }
                    if ((fieldId == 10258921)) {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Str, 10258921, false, false);
                    }
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Int32, 8442551, false, false);
                    }
                }
                else {
                    // Branch 2 holds isActive and reservefld4 only. Their ids, 6058192 and 478802,
                    // share nothing but the last digit.
                    if (((fieldId % 10) 
                                == 2)) {
                        if ((fieldId == 6058192)) {
                            return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Int32, 6058192, false, false);
                        }
                        if ((fieldId == 478802)) {
                            return new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Int32, 478802, false, false);
                        }
                    }
                    else {
                        // Branch 3 mixes types: reasonCode is Int32, reservefldstr is Str and
                        // usedSpace is Float64. Types are recorded per id, not per branch.
                        if (((fieldId % 10) 
                                    == 3)) {
                            if ((fieldId == 717393)) {
                                return new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.Int32, 717393, false, false);
                            }
                            if ((fieldId == 7208143)) {
                                return new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.Str, 7208143, false, false);
                            }
                            if ((fieldId == 11395913)) {
                                return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Float64, 11395913, false, false);
                            }
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 4)) {
                                if ((fieldId == 7529644)) {
                                    return new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.Str, 7529644, false, false);
                                }
                                if ((fieldId == 7962014)) {
                                    return new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.Str, 7962014, false, false);
                                }
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 5)) {
                                    if ((fieldId == 13627015)) {
                                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
                                    }
                                    if ((fieldId == 3355)) {
                                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                                    }
                                }
                                else {
                                    // Branch 6 holds five ids, the most of any branch. For
                                    // example, 2438726 % 10 = 6; it fails the tests for 16492386
                                    // and 6893746 and then matches clientId.
                                    if (((fieldId % 10) 
                                                == 6)) {
                                        if ((fieldId == 16492386)) {
                                            return new XmlManagedMsg.Fdef("brokenCode", XmlManagedMsg.PrimitiveType.Int32, 16492386, false, false);
                                        }
                                        if ((fieldId == 6893746)) {
                                            return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int32, 6893746, false, false);
                                        }
                                        if ((fieldId == 2438726)) {
                                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                                        }
                                        if ((fieldId == 6058806)) {
                                            return new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.Str, 6058806, false, false);
                                        }
                                        if ((fieldId == 4821026)) {
                                            return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Float64, 4821026, false, false);
                                        }
                                    }
                                    else {
                                        if (((fieldId % 10) 
                                                    == 7)) {
                                            if ((fieldId == 14019207)) {
                                                return new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.Int32, 14019207, false, false);
                                            }
                                            if ((fieldId == 13471027)) {
                                                return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Str, 13471027, false, false);
                                            }
                                        }
                                        else {
                                            // Only one id ends in 8, so this branch makes a single
                                            // comparison before giving up.
                                            if (((fieldId % 10) 
                                                        == 8)) {
                                                if ((fieldId == 12014338)) {
                                                    return new XmlManagedMsg.Fdef("arrayNumber", XmlManagedMsg.PrimitiveType.Int32, 12014338, false, false);
                                                }
                                            }
                                            else {
                                                // Branch 9 holds three ids: reservefld1, the only
                                                // Int64; path; and the lunList id, the second list
                                                // field.
                                                if (((fieldId % 10) 
                                                            == 9)) {
                                                    if ((fieldId == 478799)) {
                                                        return new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Int64, 478799, false, false);
                                                    }
                                                    if ((fieldId == 3433509)) {
                                                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.Str, 3433509, false, false);
                                                    }
                                                    if ((fieldId == 16399939)) {
                                                        // The lunList definition has the same shape as
                                                        // snapList's: Class type and the first flag true.
                                                        return new XmlManagedMsg.Fdef("lunList", XmlManagedMsg.PrimitiveType.Class, 16399939, true, false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached by any id not listed above. Callers get null rather than an exception, so
            // they have to test the result.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of 27 definitions on every call, so a caller may change it without
        /// affecting later calls. Scalar entries follow the property declaration order, but
        /// snapList and lunList are moved to the end. List positions therefore do not match
        /// declaration order or the order of the tests in getNameToFieldId. Each entry has to carry
        /// the same name, type and id that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Same five arguments as in getFieldDef. A change to an id here but not there would
            // make the two lookups disagree.
            fieldList.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Float64, 8326650, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.Int64, 478799, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Int32, 6058192, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.Str, 3433509, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("softState", XmlManagedMsg.PrimitiveType.Int32, 14019207, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.Int32, 478802, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.Int32, 478801, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.Int32, 478800, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("brokenCode", XmlManagedMsg.PrimitiveType.Int32, 16492386, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int32, 6893746, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reasonCode", XmlManagedMsg.PrimitiveType.Int32, 717393, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("origCCid", XmlManagedMsg.PrimitiveType.Int32, 2138940, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.Str, 7529644, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.Str, 7208143, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Float64, 11395913, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.Str, 7962014, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.Str, 6058806, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Float64, 4821026, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.Str, 10258921, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("arrayNumber", XmlManagedMsg.PrimitiveType.Int32, 12014338, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Int32, 8442551, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.Str, 13471027, false, false));
            // The two list entries come last. They are the only entries with Class type and the
            // first flag set.
            fieldList.Add(new XmlManagedMsg.Fdef("snapList", XmlManagedMsg.PrimitiveType.Class, 15277960, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lunList", XmlManagedMsg.PrimitiveType.Class, 16399939, true, false));
            // Returned as a new List, so adding or removing entries affects only this caller's
            // copy.
            return fieldList;
        }
        
        /// <summary>
        /// Returns a newly built attribute describing how one field is serialized, looked up by
        /// field id and attribute kind. Scalar fields answer XmlAttribute and IMWSDataMember. The
        /// two lists answer XmlElement, List and IMWSDataMember. Any other pairing returns null,
        /// for example XmlElement for freeSpace or List for path, and so does an unknown id. It
        /// uses the same last-digit branching as getFieldDef.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 8326650)) {
                    // Built with no name, so the attribute name defaults to the member name, as
                    // with the property's own [XmlAttribute].
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // The property's DataMember is reported here as IMWSDataMember, just as
                    // getClassAttribute reports DataContract as IMWSDataContract.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 478800)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 2138940)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 15277960)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                        // Rebuilds the property's XmlElement settings by hand: element name
                        // "snapList" and Unqualified form. If the property attribute changes, this
                        // copy must change with it.
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                        attr.ElementName = "snapList";
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.SnapInfo");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else {
                if (((fieldId % 10) 
                            == 1)) {
                    // Each id test below checks attribute kinds in turn and falls out of the block
                    // when none match. Control then reaches the final return null, not another
                    // id's test.
                    if ((fieldId == 478801)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10258921)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 8442551)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 2)) {
                        if ((fieldId == 6058192)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if ((fieldId == 478802)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 3)) {
                            if ((fieldId == 717393)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            if ((fieldId == 7208143)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            if ((fieldId == 11395913)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 4)) {
                                if ((fieldId == 7529644)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                if ((fieldId == 7962014)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 5)) {
                                    if ((fieldId == 13627015)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    if ((fieldId == 3355)) {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                }
                                else {
                                    if (((fieldId % 10) 
                                                == 6)) {
                                        if ((fieldId == 16492386)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                        if ((fieldId == 6893746)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                        if ((fieldId == 2438726)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                        // updateTime is a string, but its attribute answers are
                                        // the same as for the numeric fields: an XML attribute and
                                        // a data member.
                                        if ((fieldId == 6058806)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                        if ((fieldId == 4821026)) {
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                    }
                                    else {
                                        if (((fieldId % 10) 
                                                    == 7)) {
                                            if ((fieldId == 14019207)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                            }
                                            if ((fieldId == 13471027)) {
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }
                                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                }
                                            }
                                        }
                                        else {
                                            if (((fieldId % 10) 
                                                        == 8)) {
                                                if ((fieldId == 12014338)) {
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                    }
                                                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    }
                                                }
                                            }
                                            else {
                                                if (((fieldId % 10) 
                                                            == 9)) {
                                                    if ((fieldId == 478799)) {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                    }
                                                    if ((fieldId == 3433509)) {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                    }
                                                    if ((fieldId == 16399939)) {
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                                            // Same hand-built XmlElement as for snapList, here
                                                            // with element name "lunList" and Unqualified form.
                                                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                                            attr.ElementName = "lunList";
                                                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                            return attr;
                                                        }
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                                                            return new XmlManagedMsg.ListAttribute("IdaMsg.Lun");
                                                        }
                                                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                                            return new XmlManagedMsg.IMWSDataMember();
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Covers unknown ids and unsupported kinds for known ids alike, so null does not say
            // which of the two happened.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable; XmlRoot with element
        /// "Ida_Volume", an empty namespace and IsNullable false; and IMWSDataContract in place of
        /// DataContract. Any other kind returns null. Every call creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute();
                attr.ElementName = "Ida_Volume";
                // An empty namespace writes the root element with no namespace. IsNullable false
                // means a null root is not written as an xsi:nil element.
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new, empty instance of a list field's element type: SnapInfo for the snapList
        /// id and Lun for the lunList id. Every scalar id and every unknown id returns null, so a
        /// non-null result also shows that the id names a list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only branches 0 and 9 are checked, because the two list ids end in 0 (15277960) and
            // 9 (16399939).
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 15277960)) {
                    return new CalviTec.SnapInfo();
                }
            }
            else {
                if (((fieldId % 10) 
                            == 9)) {
                    if ((fieldId == 16399939)) {
                        return new CalviTec.Lun();
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new Cdef each call, carrying the class name, the namespace name and a fixed
        /// numeric id. The two strings match this class's declared name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Volume", "CalviTec", 370135866);
        }
        
        /// <summary>
        /// Maps a field name back to its id through a chain of string comparisons in declaration
        /// order. The comparison is case-sensitive, so "FreeSpace" returns 0. An unknown name
        /// returns 0, and so does null, because string == handles null. No field uses id 0, so
        /// getFieldDef(0) gives null and getFieldValue(0, ...) gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "freeSpace")) {
                return 8326650;
            }
            if ((fieldName == "flags")) {
                return 13627015;
            }
            if ((fieldName == "reservefld1")) {
                return 478799;
            }
            if ((fieldName == "isActive")) {
                return 6058192;
            }
            if ((fieldName == "path")) {
                return 3433509;
            }
            if ((fieldName == "softState")) {
                return 14019207;
            }
            if ((fieldName == "reservefld4")) {
                return 478802;
            }
            if ((fieldName == "reservefld3")) {
                return 478801;
            }
            if ((fieldName == "reservefld2")) {
                return 478800;
            }
            if ((fieldName == "brokenCode")) {
                return 16492386;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "storagePoolId")) {
                return 6893746;
            }
            if ((fieldName == "reasonCode")) {
                return 717393;
            }
            if ((fieldName == "origCCid")) {
                return 2138940;
            }
            if ((fieldName == "uniqueID")) {
                return 7529644;
            }
            // snapList is tested here, in declaration order, whereas getAllFields lists it near
            // the end.
            if ((fieldName == "snapList")) {
                return 15277960;
            }
            if ((fieldName == "reservefldstr")) {
                return 7208143;
            }
            if ((fieldName == "clientId")) {
                return 2438726;
            }
            if ((fieldName == "usedSpace")) {
                return 11395913;
            }
            if ((fieldName == "sName")) {
                return 7962014;
            }
            if ((fieldName == "updateTime")) {
                return 6058806;
            }
            if ((fieldName == "totalSpace")) {
                return 4821026;
            }
            if ((fieldName == "createTime")) {
                return 10258921;
            }
            if ((fieldName == "arrayNumber")) {
                return 12014338;
            }
            if ((fieldName == "isEnabled")) {
                return 8442551;
            }
            if ((fieldName == "lunList")) {
                return 16399939;
            }
            if ((fieldName == "properties")) {
                return 13471027;
            }
            // 0 is the not-found result. It cannot be confused with a real id, because no field
            // uses it.
            return 0;
        }
        
        /// <summary>
        /// Copies one field's current value into fieldValue, boxing value types, and returns
        /// whether that field was specified. An unset int field, for example, yields fieldValue = 0
        /// with false. An unknown id leaves fieldValue as passed in and returns false, so callers
        /// must check the result before using the value. Values are read through the public
        /// properties.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 8326650)) {
                    // Boxed as double. A caller unboxing this object must use (double), not (int)
                    // or (float).
                    fieldValue = this.freeSpace;
                    return this.freeSpaceFieldSpecified;
                }
                if ((fieldId == 478800)) {
                    fieldValue = this.reservefld2;
                    return this.reservefld2FieldSpecified;
                }
                if ((fieldId == 2138940)) {
                    fieldValue = this.origCCid;
                    return this.origCCidFieldSpecified;
                }
                if ((fieldId == 15277960)) {
                    // For a null list, fieldValue gets a new empty list and the result is false,
                    // even when the flag was raised by assigning null. Callers can then iterate
                    // fieldValue without a null check.
                    if ((this.snapList == null)) {
                        fieldValue = new System.Collections.Generic.List<CalviTec.SnapInfo>();
                        return false;
                    }
                    // Hands back the stored list itself, not a copy. Items the caller adds or
                    // removes change this object's snapList.
                    fieldValue = this.snapList;
                    return this.snapListFieldSpecified;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 1)) {
                    if ((fieldId == 478801)) {
                        fieldValue = this.reservefld3;
                        return this.reservefld3FieldSpecified;
                    }
                    if ((fieldId == 10258921)) {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        return this.isEnabledFieldSpecified;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 2)) {
                        if ((fieldId == 6058192)) {
                            fieldValue = this.isActive;
                            return this.isActiveFieldSpecified;
                        }
                        if ((fieldId == 478802)) {
                            fieldValue = this.reservefld4;
                            return this.reservefld4FieldSpecified;
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 3)) {
                            if ((fieldId == 717393)) {
                                fieldValue = this.reasonCode;
                                return this.reasonCodeFieldSpecified;
                            }
                            if ((fieldId == 7208143)) {
                                fieldValue = this.reservefldstr;
                                return this.reservefldstrFieldSpecified;
                            }
                            if ((fieldId == 11395913)) {
                                fieldValue = this.usedSpace;
                                return this.usedSpaceFieldSpecified;
                            }
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 4)) {
                                if ((fieldId == 7529644)) {
                                    fieldValue = this.uniqueID;
                                    return this.uniqueIDFieldSpecified;
                                }
                                if ((fieldId == 7962014)) {
                                    fieldValue = this.sName;
                                    return this.sNameFieldSpecified;
                                }
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 5)) {
                                    if ((fieldId == 13627015)) {
                                        fieldValue = this.flags;
                                        return this.flagsFieldSpecified;
                                    }
                                    if ((fieldId == 3355)) {
                                        fieldValue = this.id;
                                        return this.idFieldSpecified;
                                    }
                                }
                                else {
                                    if (((fieldId % 10) 
                                                == 6)) {
                                        if ((fieldId == 16492386)) {
                                            fieldValue = this.brokenCode;
                                            return this.brokenCodeFieldSpecified;
                                        }
                                        if ((fieldId == 6893746)) {
                                            fieldValue = this.storagePoolId;
                                            return this.storagePoolIdFieldSpecified;
                                        }
                                        if ((fieldId == 2438726)) {
                                            fieldValue = this.clientId;
                                            return this.clientIdFieldSpecified;
                                        }
                                        if ((fieldId == 6058806)) {
                                            fieldValue = this.updateTime;
                                            return this.updateTimeFieldSpecified;
                                        }
                                        if ((fieldId == 4821026)) {
                                            fieldValue = this.totalSpace;
                                            return this.totalSpaceFieldSpecified;
                                        }
                                    }
                                    else {
                                        if (((fieldId % 10) 
                                                    == 7)) {
                                            if ((fieldId == 14019207)) {
                                                fieldValue = this.softState;
                                                return this.softStateFieldSpecified;
                                            }
                                            if ((fieldId == 13471027)) {
                                                fieldValue = this.properties;
                                                return this.propertiesFieldSpecified;
                                            }
                                        }
                                        else {
                                            if (((fieldId % 10) 
                                                        == 8)) {
                                                if ((fieldId == 12014338)) {
                                                    fieldValue = this.arrayNumber;
                                                    return this.arrayNumberFieldSpecified;
                                                }
                                            }
                                            else {
                                                if (((fieldId % 10) 
                                                            == 9)) {
                                                    if ((fieldId == 478799)) {
                                                        // Boxed as long. A caller unboxing with (int) would
                                                        // throw InvalidCastException.
                                                        fieldValue = this.reservefld1;
                                                        return this.reservefld1FieldSpecified;
                                                    }
                                                    if ((fieldId == 3433509)) {
                                                        fieldValue = this.path;
                                                        return this.pathFieldSpecified;
                                                    }
                                                    if ((fieldId == 16399939)) {
                                                        // Same null handling as snapList: a new empty Lun
                                                        // list is handed out and the result is false.
                                                        if ((this.lunList == null)) {
                                                            fieldValue = new System.Collections.Generic.List<CalviTec.Lun>();
                                                            return false;
                                                        }
                                                        // The stored list is shared with the caller, not
                                                        // copied.
                                                        fieldValue = this.lunList;
                                                        return this.lunListFieldSpecified;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for ids that match no field. fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Assigns a boxed value to the field with the given id through its property setter, so the
        /// field's Specified flag is raised just as with a direct assignment. Value-type casts are
        /// unboxing conversions, so the box must hold exactly the field's type. A boxed int for a
        /// double field throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException. String and list fields accept null and still count as specified.
        /// An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            if (((fieldId % 10) 
                        == 0)) {
                if ((fieldId == 8326650)) {
                    // Unboxing needs an exact double: passing 5.0 works, while a boxed 5 (int)
                    // throws InvalidCastException.
                    this.freeSpace = ((double)(fieldValue));
                    return;
                }
                if ((fieldId == 478800)) {
                    this.reservefld2 = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 2138940)) {
                    this.origCCid = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 15277960)) {
                    // A List of any other element type, or a different collection type, fails this
                    // cast with InvalidCastException. A matching list is stored by reference.
                    this.snapList = ((System.Collections.Generic.List<CalviTec.SnapInfo>)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) 
                            == 1)) {
                    if ((fieldId == 478801)) {
                        this.reservefld3 = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10258921)) {
                        // A string cast accepts null, so createTime becomes null and
                        // createTimeFieldSpecified becomes true.
                        this.createTime = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8442551)) {
                        this.isEnabled = ((int)(fieldValue));
                        return;
                    }
                }
                else {
                    if (((fieldId % 10) 
                                == 2)) {
                        if ((fieldId == 6058192)) {
                            this.isActive = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 478802)) {
                            this.reservefld4 = ((int)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if (((fieldId % 10) 
                                    == 3)) {
                            if ((fieldId == 717393)) {
                                this.reasonCode = ((int)(fieldValue));
                                return;
                            }
                            if ((fieldId == 7208143)) {
                                this.reservefldstr = ((string)(fieldValue));
                                return;
                            }
                            if ((fieldId == 11395913)) {
                                this.usedSpace = ((double)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if (((fieldId % 10) 
                                        == 4)) {
                                if ((fieldId == 7529644)) {
                                    this.uniqueID = ((string)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 7962014)) {
                                    this.sName = ((string)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if (((fieldId % 10) 
                                            == 5)) {
                                    if ((fieldId == 13627015)) {
                                        this.flags = ((int)(fieldValue));
                                        return;
                                    }
                                    if ((fieldId == 3355)) {
                                        this.id = ((int)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if (((fieldId % 10) 
                                                == 6)) {
                                        if ((fieldId == 16492386)) {
                                            this.brokenCode = ((int)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 6893746)) {
                                            this.storagePoolId = ((int)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 2438726)) {
                                            this.clientId = ((int)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 6058806)) {
                                            this.updateTime = ((string)(fieldValue));
                                            return;
                                        }
                                        if ((fieldId == 4821026)) {
                                            this.totalSpace = ((double)(fieldValue));
                                            return;
                                        }
                                    }
                                    else {
                                        if (((fieldId % 10) 
                                                    == 7)) {
                                            if ((fieldId == 14019207)) {
                                                this.softState = ((int)(fieldValue));
                                                return;
                                            }
                                            if ((fieldId == 13471027)) {
                                                this.properties = ((string)(fieldValue));
                                                return;
                                            }
                                        }
                                        else {
                                            if (((fieldId % 10) 
                                                        == 8)) {
                                                if ((fieldId == 12014338)) {
                                                    this.arrayNumber = ((int)(fieldValue));
                                                    return;
                                                }
                                            }
                                            else {
                                                if (((fieldId % 10) 
                                                            == 9)) {
                                                    if ((fieldId == 478799)) {
                                                        // This id needs a boxed long. A boxed int such as 7
                                                        // is rejected even though the value would fit.
                                                        this.reservefld1 = ((long)(fieldValue));
                                                        return;
                                                    }
                                                    if ((fieldId == 3433509)) {
                                                        this.path = ((string)(fieldValue));
                                                        return;
                                                    }
                                                    if ((fieldId == 16399939)) {
                                                        // Stores the caller's list by reference through the
                                                        // property, which raises lunListFieldSpecified even
                                                        // when the value is null.
                                                        this.lunList = ((System.Collections.Generic.List<CalviTec.Lun>)(fieldValue));
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
