/*
 * Defines four message types for listing hotfixes and launching an install: a hotfix entry, a list
 * of entries, an install request and its response. Each derives from CSMessageBase and exposes its
 * data in two ways: as attributed properties for XmlSerializer and the data-contract serializer,
 * and through id-keyed overrides for callers that walk fields by number. Every property setter
 * stores its value and raises a matching public Specified flag, and getFieldValue hands that flag
 * back, so callers can tell an assigned value from a default. In each class the numeric field id
 * links the overrides: getNameToFieldId turns a name into an id, and the other lookups branch on
 * the id's last decimal digit before comparing the full id. HotfixList holds HotfixListEntry
 * objects, and its getElementInstance hands out fresh empty entries.
 */
namespace UpdatePatchesDataContract {
    /// <summary>
    /// When this class is the document root, XmlSerializer names the element
    /// UpdatePatches_HotfixListEntry, not the class name, and uses no namespace. getClassAttribute
    /// rebuilds an equal XmlRootAttribute for XML_ROOT. Under DataContractSerializer only members
    /// marked DataMember are written, so the public Specified flags and the is...Set properties are
    /// left out of that form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_HotfixListEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class HotfixListEntry : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flag starts
        /// false, and the property setter sets it to true. No code here clears it again, but any
        /// caller can, because it is a public field.
        /// </summary>
        private string hotfixNameField;
        /// <summary>
        /// Writing this flag directly bypasses the property. A caller can use that to mark an
        /// assigned value as unset, or to mark a default value as set, and getFieldValue reports
        /// whatever the flag holds at that moment.
        /// </summary>
        public bool hotfixNameFieldSpecified;
        
        /// <summary>
        /// Stored as an unsigned 64-bit value. setFieldValue unboxes into exactly this type, so the
        /// object passed there for this field must be a boxed ulong.
        /// </summary>
        private ulong sizeInBytesField;
        public bool sizeInBytesFieldSpecified;
        
        /// <summary>
        /// Held independently of CheckSum2Field; assigning one checksum leaves the other and its
        /// flag untouched.
        /// </summary>
        private string checkSumField;
        public bool checkSumFieldSpecified;
        
        /// <summary>
        /// A single string; getFieldDef and getAllFields type it as STRING, and nothing in this
        /// class splits or parses it.
        /// </summary>
        private string pkgListField;
        public bool pkgListFieldSpecified;
        
        private ulong binarySetIdField;
        public bool binarySetIdFieldSpecified;

        /// <summary>
        /// The only signed 64-bit field in this class, described to the field-walking methods as
        /// INT64 rather than UINT64.
        /// </summary>
        private long VisibilityFlagField;
        public bool VisibilityFlagFieldSpecified;

        private string CheckSum2Field;
        public bool CheckSum2FieldSpecified;

        /// <summary>
        /// Unsigned 64-bit like sizeInBytesField, and subject to the same exact-type unboxing rule
        /// in setFieldValue.
        /// </summary>
        private ulong TransactionIdField;
        public bool TransactionIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, so XmlSerializer omits it when the value is null. Assigning
        /// through this setter marks the field as set even when the value is null or empty. The
        /// flag therefore records that an assignment happened, not that the value is non-empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hotfixName {
            get {
                return this.hotfixNameField;
            }
            set {
                this.hotfixNameField = value;
                this.hotfixNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag. The empty setter throws away any assignment, so
        /// writing false here does not clear the flag; assign hotfixNameFieldSpecified instead.
        /// </summary>
        public bool ishotfixNameSet {
            get {
                return this.hotfixNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Zero is a legal stored value and also the default. Only issizeInBytesSet tells an
        /// assigned zero apart from a field that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property in this document, assignments are ignored and the getter
        /// only mirrors the public flag.
        /// </summary>
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored exactly as given; no length or format check happens on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string checkSum {
            get {
                return this.checkSumField;
            }
            set {
                this.checkSumField = value;
                this.checkSumFieldSpecified = true;
            }
        }
        public bool ischeckSumSet {
            get {
                return this.checkSumFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The setter raises pkgListFieldSpecified even for null, so the flag and the string can
        /// disagree about whether a package list is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pkgList {
            get {
                return this.pkgListField;
            }
            set {
                this.pkgListField = value;
                this.pkgListFieldSpecified = true;
            }
        }
        public bool ispkgListSet {
            get {
                return this.pkgListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Zero cannot be told from an unset field without isbinarySetIdSet, since both read back
        /// as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong binarySetId {
            get {
                return this.binarySetIdField;
            }
            set {
                this.binarySetIdField = value;
                this.binarySetIdFieldSpecified = true;
            }
        }
        public bool isbinarySetIdSet {
            get {
                return this.binarySetIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Signed, so negative values are stored and returned unchanged. getFieldValue boxes it as
        /// long, and callers must unbox it as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long VisibilityFlag {
            get {
                return this.VisibilityFlagField;
            }
            set {
                this.VisibilityFlagField = value;
                this.VisibilityFlagFieldSpecified = true;
            }
        }
        public bool isVisibilityFlagSet {
            get {
                return this.VisibilityFlagFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// A second checksum string with its own flag; it is read, written and described under its
        /// own id, 3391567, apart from checkSum.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string CheckSum2 {
            get {
                return this.CheckSum2Field;
            }
            set {
                this.CheckSum2Field = value;
                this.CheckSum2FieldSpecified = true;
            }
        }
        public bool isCheckSum2Set {
            get {
                return this.CheckSum2FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Boxed as ulong by getFieldValue and expected as a boxed ulong by setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
                this.TransactionIdFieldSpecified = true;
            }
        }
        public bool isTransactionIdSet {
            get {
                return this.TransactionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the C# class name, the namespace string and a fixed
        /// integer. The name passed is HotfixListEntry, not the UpdatePatches_HotfixListEntry root
        /// element name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HotfixListEntry", "UpdatePatchesDataContract", 390903436);
        }
        
        /// <summary>
        /// Looks a field up by numeric id, writes its current value, boxed, into fieldValue, and
        /// returns that field's Specified flag. For example, 8787717 % 10 is 7, so case 7 tests
        /// 8787717 first and matches sizeInBytes. A field never assigned still writes its default,
        /// null or 0, and returns false. An id that matches nothing leaves fieldValue as the caller
        /// passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# remainder keeps the sign of the dividend. A negative id therefore yields a
            // negative digit, matches no case and falls through to false.
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                // Two ids end in 6, so this case tests both in turn. A new field whose id ends in
                // a digit already used needs another comparison here and in setFieldValue,
                // getFieldDef and getFieldAttribute.
                case 6:
                    if ((fieldId == 2101386))
                    {
                        fieldValue = this.pkgList;
                        return this.pkgListFieldSpecified;
                    }
                    if ((fieldId == 3328446))
                    {
                        fieldValue = this.VisibilityFlag;
                        return this.VisibilityFlagFieldSpecified;
                    }
                    return false;
                // Three ids end in 7, 8787717, 10150947 and 3391567, so this is the longest chain
                // of comparisons in the class.
                case 7:
                    if ((fieldId == 8787717))
                    {
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }
                    if ((fieldId == 10150947))
                    {
                        fieldValue = this.checkSum;
                        return this.checkSumFieldSpecified;
                    }
                    if ((fieldId == 3391567))
                    {
                        fieldValue = this.CheckSum2;
                        return this.CheckSum2FieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3330899))
                    {
                        fieldValue = this.hotfixName;
                        return this.hotfixNameFieldSpecified;
                    }
                    return false;
                case 0:
                    if ((fieldId == 2593180))
                    {
                        fieldValue = this.binarySetId;
                        return this.binarySetIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 5688441))
                    {
                        fieldValue = this.TransactionId;
                        return this.TransactionIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. For value-typed fields the casts are unboxing conversions, and the boxed
        /// type must match exactly. A boxed int sent for sizeInBytes throws InvalidCastException,
        /// and null sent for any ulong or long field throws NullReferenceException. Null is
        /// accepted for the string fields and still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 6:
                    if ((fieldId == 2101386))
                    {
                        this.pkgList = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3328446))
                    {
                        this.VisibilityFlag = ((long)(fieldValue));
                        return;
                    }
                    // An id with a matching last digit but no exact match leaves the object
                    // unchanged and raises no error. The same is true of ids whose digit has no
                    // case at all.
                    break;
                case 7:
                    if ((fieldId == 8787717))
                    {
                        this.sizeInBytes = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10150947))
                    {
                        this.checkSum = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3391567))
                    {
                        this.CheckSum2 = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3330899))
                    {
                        this.hotfixName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 2593180))
                    {
                        this.binarySetId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5688441))
                    {
                        this.TransactionId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// HotfixListEntry has no list-typed fields, and the switch here has no cases, so every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison, tested
        /// in declaration order. An unknown name, null, or a name in other letter case such as
        /// Checksum2 returns 0. No field of this class uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "hotfixName"))
            {
                return 3330899;
            }
            if ((fieldName == "sizeInBytes"))
            {
                return 8787717;
            }
            if ((fieldName == "checkSum"))
            {
                return 10150947;
            }
            if ((fieldName == "pkgList"))
            {
                return 2101386;
            }
            if ((fieldName == "binarySetId"))
            {
                return 2593180;
            }
            if ((fieldName == "VisibilityFlag"))
            {
                return 3328446;
            }
            if ((fieldName == "CheckSum2"))
            {
                return 3391567;
            }
            if ((fieldName == "TransactionId"))
            {
                return 5688441;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef giving one field's name, type tag and id, or null for an id that
        /// matches nothing. The type tags follow the C# types: STRING for the strings, UINT64 for
        /// the ulongs and INT64 for VisibilityFlag. Both trailing boolean arguments are false for
        /// every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 6:
                    if ((fieldId == 2101386))
                    {
                        return new XmlManagedMsg.Fdef("pkgList", XmlManagedMsg.PrimitiveType.STRING, 2101386, false, false);
                    }
                    if ((fieldId == 3328446))
                    {
                        return new XmlManagedMsg.Fdef("VisibilityFlag", XmlManagedMsg.PrimitiveType.INT64, 3328446, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8787717))
                    {
                        return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.UINT64, 8787717, false, false);
                    }
                    if ((fieldId == 10150947))
                    {
                        return new XmlManagedMsg.Fdef("checkSum", XmlManagedMsg.PrimitiveType.STRING, 10150947, false, false);
                    }
                    if ((fieldId == 3391567))
                    {
                        return new XmlManagedMsg.Fdef("CheckSum2", XmlManagedMsg.PrimitiveType.STRING, 3391567, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3330899))
                    {
                        return new XmlManagedMsg.Fdef("hotfixName", XmlManagedMsg.PrimitiveType.STRING, 3330899, false, false);
                    }
                    return null;
                case 0:
                    if ((fieldId == 2593180))
                    {
                        return new XmlManagedMsg.Fdef("binarySetId", XmlManagedMsg.PrimitiveType.UINT64, 2593180, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 5688441))
                    {
                        return new XmlManagedMsg.Fdef("TransactionId", XmlManagedMsg.PrimitiveType.UINT64, 5688441, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so changing the returned list does not affect later
        /// calls. Entries follow property declaration order, not id order, and carry the same
        /// values getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> array = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            array.Add(new XmlManagedMsg.Fdef("hotfixName", XmlManagedMsg.PrimitiveType.STRING, 3330899, false, false));
            array.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.UINT64, 8787717, false, false));
            array.Add(new XmlManagedMsg.Fdef("checkSum", XmlManagedMsg.PrimitiveType.STRING, 10150947, false, false));
            array.Add(new XmlManagedMsg.Fdef("pkgList", XmlManagedMsg.PrimitiveType.STRING, 2101386, false, false));
            array.Add(new XmlManagedMsg.Fdef("binarySetId", XmlManagedMsg.PrimitiveType.UINT64, 2593180, false, false));
            array.Add(new XmlManagedMsg.Fdef("VisibilityFlag", XmlManagedMsg.PrimitiveType.INT64, 3328446, false, false));
            array.Add(new XmlManagedMsg.Fdef("CheckSum2", XmlManagedMsg.PrimitiveType.STRING, 3391567, false, false));
            array.Add(new XmlManagedMsg.Fdef("TransactionId", XmlManagedMsg.PrimitiveType.UINT64, 5688441, false, false));
            return array;
        }
        
        /// <summary>
        /// Rebuilds, as new attribute objects, the per-property attributes this class declares.
        /// Every field here is an XML attribute, so XML_ATTRIBUTE yields XmlAttributeAttribute and
        /// IMWS_DATAMEMBER yields IMWSDataMember. Any other enum value, such as XML_ELEMENT,
        /// returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 6:
                    if ((fieldId == 2101386))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3328446))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 8787717))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10150947))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3391567))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 3330899))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 0:
                    if ((fieldId == 2593180))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 5688441))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers XML_ROOT with an XmlRootAttribute equal to the one on the class: same root name,
        /// empty namespace, not nullable. SERIALIZATION gives SerializableAttribute and
        /// IMWS_DATACONTRACT gives IMWSDataContract; any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_HotfixListEntry") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// A single-field message whose root element is UpdatePatches_HotfixList. Its only content is
    /// the Hotfix list of HotfixListEntry objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_HotfixList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class HotfixList : CSMessageBase {
        
        /// <summary>
        /// Starts null, and nothing in this class creates a list. A caller must assign one before
        /// adding entries. Assigning null through the property still raises HotfixFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<HotfixListEntry> HotfixField;
        public bool HotfixFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as its own Hotfix element
        /// directly under the root, with no wrapping element, and collects repeated Hotfix elements
        /// back into the list on reading. The getter returns the stored list reference, so entries
        /// added through it change the message without going through the setter.
        /// </summary>
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.HotfixListEntry")]
        [System.Xml.Serialization.XmlElementAttribute("Hotfix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HotfixListEntry> Hotfix {
            get {
                return this.HotfixField;
            }
            set {
                this.HotfixField = value;
                this.HotfixFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the property setter ran; it says nothing about whether the list
        /// holds any entries.
        /// </summary>
        public bool isHotfixSet {
            get {
                return this.HotfixFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same form as the entry's getClassDef: class name, namespace string and a fixed integer,
        /// in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HotfixList", "UpdatePatchesDataContract", 386131334);
        }
        
        /// <summary>
        /// The single field's id, 3105992, ends in 2, so case 2 holds the only comparison. A null
        /// list is reported as a new empty list with a false result, even when HotfixFieldSpecified
        /// is true, so this id never yields null. That empty list is not stored, so adding to it
        /// does not change the message. Otherwise the stored list itself is returned along with the
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 2:
                    if ((fieldId == 3105992))
                    {
                        if ((this.Hotfix == null))
                        {
                            fieldValue = new System.Collections.Generic.List<HotfixListEntry>();
                            return false;
                        }
                        fieldValue = this.Hotfix;
                        return this.HotfixFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The object must be a List&lt;HotfixListEntry&gt; or null, or the cast throws
        /// InvalidCastException. The list is stored as given, so later changes to it show up in
        /// this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 2:
                    if ((fieldId == 3105992))
                    {
                        this.Hotfix = ((System.Collections.Generic.List<HotfixListEntry>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the Hotfix id, returns a new HotfixListEntry with every Specified flag false. It is
        /// not added to the list, so the caller must add it. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 2:
                    if ((fieldId == 3105992))
                    {
                        return new HotfixListEntry();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact string Hotfix maps to 3105992; everything else, including hotfix or null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "Hotfix"))
            {
                return 3105992;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes Hotfix as COMPLEXTYPE and passes true as the fourth argument. packageIDs in
        /// LaunchInstallRequest, the other list-typed field in this document, is the only other
        /// field that does so.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 2:
                    if ((fieldId == 3105992))
                    {
                        return new XmlManagedMsg.Fdef("Hotfix", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3105992, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A one-entry list identical to what getFieldDef returns for 3105992, built anew on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> array = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            array.Add(new XmlManagedMsg.Fdef("Hotfix", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 3105992, true, false));
            return array;
        }
        
        /// <summary>
        /// Hotfix is an element, not an attribute. XML_ELEMENT returns an XmlElementAttribute named
        /// Hotfix with unqualified form, and XML_ATTRIBUTE falls through to null. LIST_INFO returns
        /// a ListAttribute built from the string UpdatePatchesMsg.HotfixListEntry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 2:
                    if ((fieldId == 3105992))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("Hotfix") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_INFO:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.HotfixListEntry");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three answers as the entry class, but with the root name UpdatePatches_HotfixList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_HotfixList") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with root element UpdatePatches_LaunchInstallRequest. It mixes two XML
    /// attributes, hostName and clientName, with two child elements, the userAuthentication object
    /// and the packageIDs list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchInstallRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class LaunchInstallRequest : CSMessageBase {
        
        /// <summary>
        /// hostName and clientName are plain strings with the usual set flag; empty or null values
        /// still count as set once assigned.
        /// </summary>
        private string hostNameField;
        public bool hostNameFieldSpecified;
        
        private string clientNameField;
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Holds a CommonDataContract.UserPassword by reference. This class never creates one, so
        /// it stays null until assigned.
        /// </summary>
        private CommonDataContract.UserPassword userAuthenticationField;
        
        public bool userAuthenticationFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like the Hotfix list in HotfixList.
        /// </summary>
        private System.Collections.Generic.List<int> packageIDsField;
        public bool packageIDsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, so a null value is left out of the XmlSerializer output.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A child element. With no name in XmlElementAttribute, XmlSerializer uses the property
        /// name, userAuthentication. Changes made through the returned object do not touch
        /// userAuthenticationFieldSpecified, which only this setter raises.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAuthentication {
            get {
                return this.userAuthenticationField;
            }
            set {
                this.userAuthenticationField = value;
                this.userAuthenticationFieldSpecified = true;
            }
        }
        public bool isuserAuthenticationSet {
            get {
                return this.userAuthenticationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a List&lt;int&gt; makes XmlSerializer write each id as its own packageIDs
        /// element with no wrapper. An empty list therefore produces no packageIDs elements at all.
        /// </summary>
        [XmlManagedMsg.ListAttribute("int")]
        [System.Xml.Serialization.XmlElementAttribute("packageIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> packageIDs {
            get {
                return this.packageIDsField;
            }
            set {
                this.packageIDsField = value;
                this.packageIDsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once the setter has run, even if the list assigned was empty.
        /// </summary>
        public bool ispackageIDsSet {
            get {
                return this.packageIDsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same form as the other getClassDef overrides, with this class's name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaunchInstallRequest", "UpdatePatchesDataContract", 386080551);
        }
        
        /// <summary>
        /// Four fields spread over the digits 0, 3, 4 and 9, one id per case. For example, 12531890
        /// % 10 is 0, so case 0 matches packageIDs. Both reference-typed composite fields return a
        /// newly created empty object and false when null, so these ids never yield null. The
        /// string fields pass null through unchanged, along with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 0:
                    if ((fieldId == 12531890))
                    {
                        if ((this.packageIDs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.packageIDs;
                        return this.packageIDsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 2857763))
                    {
                        // ReferenceEquals tests for null without going through any overloaded ==
                        // operator on UserPassword.
                        if (object.ReferenceEquals(this.userAuthentication, null))
                        {
                            // The default UserPassword is created only for the caller; the field
                            // stays null and its flag is unchanged.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAuthentication;
                        return this.userAuthenticationFieldSpecified;
                    }
                    return false;
                case 4:
                    // 11732214 ends in 4, which only clientName uses in this class.
                    if ((fieldId == 11732214))
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// packageIDs needs a List&lt;int&gt; and userAuthentication a UserPassword; either may be
        /// null. Anything else throws InvalidCastException from the cast. Each successful
        /// assignment raises the field's flag through its property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 0:
                    if ((fieldId == 12531890))
                    {
                        this.packageIDs = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 2857763))
                    {
                        this.userAuthentication = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null, including the ids of the packageIDs
        /// list and the userAuthentication object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive matches in declaration order; 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "hostName"))
            {
                return 1232979;
            }
            if ((fieldName == "clientName"))
            {
                return 11732214;
            }
            if ((fieldName == "userAuthentication"))
            {
                return 2857763;
            }
            if ((fieldName == "packageIDs"))
            {
                return 12531890;
            }
            return 0;
        }
        
        /// <summary>
        /// packageIDs is typed INT with true as the fourth argument, and userAuthentication
        /// COMPLEXTYPE with false. The two attribute-mapped strings are STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 0:
                    if ((fieldId == 12531890))
                    {
                        return new XmlManagedMsg.Fdef("packageIDs", XmlManagedMsg.PrimitiveType.INT, 12531890, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 2857763))
                    {
                        return new XmlManagedMsg.Fdef("userAuthentication", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2857763, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Entries follow declaration order (hostName, clientName, userAuthentication, packageIDs),
        /// not the digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> array = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            array.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            array.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            array.Add(new XmlManagedMsg.Fdef("userAuthentication", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 2857763, false, false));
            array.Add(new XmlManagedMsg.Fdef("packageIDs", XmlManagedMsg.PrimitiveType.INT, 12531890, true, false));
            return array;
        }
        
        /// <summary>
        /// Element-mapped fields answer XML_ELEMENT and attribute-mapped fields answer
        /// XML_ATTRIBUTE. Asking the other kind returns null, so the result shows how each field is
        /// placed in the XML. Only packageIDs also answers LIST_INFO, with ListAttribute("int").
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 0:
                    if ((fieldId == 12531890))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("packageIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST_INFO:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 2857763))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No element name is passed, matching the unnamed
                                // XmlElementAttribute on the userAuthentication property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 1232979))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Root name UpdatePatches_LaunchInstallRequest; the other two answers are the same as for
        /// the other classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchInstallRequest") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message with root element UpdatePatches_LaunchInstallResponse, carrying a single
    /// unsigned 32-bit jobId.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchInstallResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class LaunchInstallResponse : CSMessageBase {
        
        /// <summary>
        /// 32-bit unsigned, unlike the 64-bit ids of HotfixListEntry. getFieldDef types it UINT32.
        /// </summary>
        private uint jobIdField;
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. A jobId of 0 cannot be told from an unset one without
        /// isjobIdSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Same form as the other getClassDef overrides, with this class's name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaunchInstallResponse", "UpdatePatchesDataContract", 394820265);
        }
        
        /// <summary>
        /// 633272 % 10 is 2, so case 2 holds the only comparison. The value is boxed as uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The object must be a boxed uint. A boxed int throws InvalidCastException even when its
        /// value fits, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields and no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name jobId maps to 633272; all other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "jobId"))
            {
                return 633272;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the UINT32 description for 633272 and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT32, 633272, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, equal to what getFieldDef returns for 633272.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> array = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            array.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT32, 633272, false, false));
            return array;
        }
        
        /// <summary>
        /// jobId is attribute-mapped, so it answers XML_ATTRIBUTE and IMWS_DATAMEMBER and returns
        /// null for any other value.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int int32Value = (fieldId % 10);
            switch(int32Value)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Root name UpdatePatches_LaunchInstallResponse with empty namespace. SERIALIZATION and
        /// IMWS_DATACONTRACT answer as in the other classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_LaunchInstallResponse") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
