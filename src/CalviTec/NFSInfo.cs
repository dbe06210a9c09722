/*
 * Holds one record of string, integer and boolean values that serializes as the XML element
 * Ida_NFSInfo, with every value written as an attribute, and exposes the same values to the
 * message layer through numeric field ids. Each public property writes its backing field and
 * raises a matching public Specified flag. getFieldValue returns that flag, so a caller can tell a
 * value that was assigned from one left at its default. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the id modulo
 * 10 before testing the exact id. getAllFields, getClassDef and getClassAttribute describe the
 * type as a whole.
 */
namespace CalviTec {
    /// <summary>
    /// The root element name Ida_NFSInfo differs from the class name, and getClassAttribute builds
    /// the same root attribute by hand, so a change here must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_NFSInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class NFSInfo : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag. The flag starts false and
        /// is raised only by the property setter or by a direct write to the public field, so it
        /// records whether a value was ever assigned, not whether it differs from the default.
        /// </summary>
        private string reservefldstrField;
        
        /// <summary>
        /// The flag is public, so callers may set or clear it directly. Nothing in this class ever
        /// resets it to false.
        /// </summary>
        public bool reservefldstrFieldSpecified;
        
        private string sDataMoverField;
        
        public bool sDataMoverFieldSpecified;
        
        private string sNameField;
        
        public bool sNameFieldSpecified;
        
        /// <summary>
        /// The int and bool fields default to 0 and false, so without their flags a stored zero or
        /// false could not be told apart from a value never supplied.
        /// </summary>
        private int reservefld1Field;
        
        public bool reservefld1FieldSpecified;
        
        private string updateTimeField;
        
        public bool updateTimeFieldSpecified;
        
        private bool isShareReadOnlyField;
        
        public bool isShareReadOnlyFieldSpecified;
        
        private string createTimeField;
        
        public bool createTimeFieldSpecified;
        
        private int reservefld4Field;
        
        public bool reservefld4FieldSpecified;
        
        private int reservefld3Field;
        
        public bool reservefld3FieldSpecified;
        
        private int reservefld2Field;
        
        public bool reservefld2FieldSpecified;
        
        private int fsIdField;
        
        public bool fsIdFieldSpecified;
        
        private string sFSNameField;
        
        public bool sFSNameFieldSpecified;

        private string uniqueIDField;

        public bool uniqueIDFieldSpecified;

        private string propertiesField;

        public bool propertiesFieldSpecified;

        /// <summary>
        /// The property is serialized as an XML attribute and as a data-contract member. The
        /// Specified flags and the isXSet properties carry neither attribute, so a data-contract
        /// serializer leaves them out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reservefldstr {
            get {
                return this.reservefldstrField;
            }
            // The setter marks the value as specified even when value is null, so assigning null
            // still makes getFieldValue return true for this field.
            set {
                this.reservefldstrField = value;
                reservefldstrFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag: its setter accepts any value and discards it. The
        /// flag can change only through the reservefldstr setter or by writing
        /// reservefldstrFieldSpecified directly.
        /// </summary>
        public bool isreservefldstrSet
        {
            get { return reservefldstrFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDataMover {
            get {
                return this.sDataMoverField;
            }
            set {
                this.sDataMoverField = value;
                sDataMoverFieldSpecified = true;
            }
        }
        
        public bool issDataMoverSet
        {
            get { return sDataMoverFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                this.sNameField = value;
                sNameFieldSpecified = true;
            }
        }
        
        public bool issNameSet
        {
            get { return sNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld1 {
            get {
                return this.reservefld1Field;
            }
            set {
                this.reservefld1Field = value;
                reservefld1FieldSpecified = true;
            }
        }
        
        public bool isreservefld1Set
        {
            get { return reservefld1FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updateTime {
            get {
                return this.updateTimeField;
            }
            set {
                this.updateTimeField = value;
                updateTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateTimeSet
        {
            get { return updateTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isShareReadOnly {
            get {
                return this.isShareReadOnlyField;
            }
            set {
                this.isShareReadOnlyField = value;
                isShareReadOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The accessor name is the prefix is plus the property name, which gives the doubled
        /// prefix here. getFieldValue returns this same flag for id 12906071.
        /// </summary>
        public bool isisShareReadOnlySet
        {
            get { return isShareReadOnlyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                createTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every isXSet accessor, it only reports the flag and ignores assignment. createTime
        /// is held as a string, with no parsing or format check.
        /// </summary>
        public bool iscreateTimeSet
        {
            get { return createTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld4 {
            get {
                return this.reservefld4Field;
            }
            set {
                this.reservefld4Field = value;
                reservefld4FieldSpecified = true;
            }
        }
        
        public bool isreservefld4Set
        {
            get { return reservefld4FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld3 {
            get {
                return this.reservefld3Field;
            }
            set {
                this.reservefld3Field = value;
                reservefld3FieldSpecified = true;
            }
        }
        
        public bool isreservefld3Set
        {
            get { return reservefld3FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservefld2 {
            get {
                return this.reservefld2Field;
            }
            set {
                this.reservefld2Field = value;
                reservefld2FieldSpecified = true;
            }
        }
        
        public bool isreservefld2Set
        {
            get { return reservefld2FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fsId {
            get {
                return this.fsIdField;
            }
            set {
                this.fsIdField = value;
                fsIdFieldSpecified = true;
            }
        }
        
        public bool isfsIdSet
        {
            get { return fsIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sFSName {
            get {
                return this.sFSNameField;
            }
            set {
                this.sFSNameField = value;
                sFSNameFieldSpecified = true;
            }
        }
        
        public bool issFSNameSet
        {
            get { return sFSNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// uniqueID and properties follow the same pattern, and their ids 7529644 and 13471027 fall
        /// in cases 4 and 7 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueID {
            get {
                return this.uniqueIDField;
            }
            set {
                this.uniqueIDField = value;
                uniqueIDFieldSpecified = true;
            }
        }
        
        public bool isuniqueIDSet
        {
            get { return uniqueIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet
        {
            get { return propertiesFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number. The name given is NFSInfo, not the XML root name Ida_NFSInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NFSInfo", "CalviTec", 374194409);
        }

        /// <summary>
        /// Looks up a field by id in two steps: the last decimal digit, fieldId % 10, picks a case,
        /// and an exact comparison inside it picks the field. For example, 478801 % 10 is 1, so
        /// case 1 tests sFSName, isShareReadOnly and createTime before matching reservefld3. On a
        /// match the current value is boxed into fieldValue even if it was never set, and the
        /// method returns that field's Specified flag. On no match fieldValue is left as passed in
        /// and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder keeps the sign of the dividend, so a negative id yields a
            // negative digit and lands in default. The id 0, which getNameToFieldId returns for an
            // unknown name, lands in case 0 and matches nothing.
            switch (fieldId % 10) {
                case 0:
                    // fsId and reservefld2 share the final digit 0 (3151560 and 478800), so both
                    // are tested here. A new field must be placed in the case of its own last
                    // digit, or it will never be found.
                    if (fieldId == 3151560) {
                        fieldValue = this.fsId;
                        // The result is the flag, not whether the value is non-default: an unset
                        // fsId gives fieldValue 0 and returns false.
                        return this.fsIdFieldSpecified;
                    }
                    if (fieldId == 478800) {
                        fieldValue = this.reservefld2;
                        return this.reservefld2FieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 9856811) {
                        fieldValue = this.sFSName;
                        return this.sFSNameFieldSpecified;
                    }
                    if (fieldId == 12906071) {
                        fieldValue = this.isShareReadOnly;
                        return this.isShareReadOnlyFieldSpecified;
                    }
                    if (fieldId == 10258921) {
                        fieldValue = this.createTime;
                        return this.createTimeFieldSpecified;
                    }
                    if (fieldId == 478801) {
                        fieldValue = this.reservefld3;
                        return this.reservefld3FieldSpecified;
                    }
                    return false;
                // Only reservefld4 ends in 2. The four reservefld ints have consecutive ids
                // 478799, 478800, 478801 and 478802, so they sit in cases 9, 0, 1 and 2.
                case 2:
                    if (fieldId == 478802) {
                        fieldValue = this.reservefld4;
                        return this.reservefld4FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 7208143) {
                        fieldValue = this.reservefldstr;
                        return this.reservefldstrFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7962014) {
                        fieldValue = this.sName;
                        return this.sNameFieldSpecified;
                    }
                    if (fieldId == 7529644)
                    {
                        fieldValue = this.uniqueID;
                        return this.uniqueIDFieldSpecified;
                    }
                    return false;
                // Case 6 holds sDataMover (13076996) and updateTime (6058806). No field id ends in
                // 5 or 8, so those digits fall to default.
                case 6:
                    if (fieldId == 13076996) {
                        fieldValue = this.sDataMover;
                        return this.sDataMoverFieldSpecified;
                    }
                    if (fieldId == 6058806) {
                        fieldValue = this.updateTime;
                        return this.updateTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13471027) {
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 478799) {
                        fieldValue = this.reservefld1;
                        return this.reservefld1FieldSpecified;
                    }
                    return false;
                // Returns false without touching fieldValue, so a caller reading fieldValue must
                // check the result first.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue and assigns through the
        /// public property, so every successful write also raises that field's Specified flag. An
        /// id that matches no field is ignored without error. The value is converted with a direct
        /// cast, so the int fields need a boxed int and isShareReadOnly needs a boxed bool. A boxed
        /// long or a string there throws InvalidCastException, and null throws
        /// NullReferenceException. String fields accept null and store it with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3151560) {
                        // Passing 5L or "5" here throws rather than converting, so callers must
                        // supply an int exactly.
                        this.fsId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 478800) {
                        this.reservefld2 = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 9856811) {
                        this.sFSName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12906071) {
                        // The value must be a boxed bool, because the unboxing cast does not parse
                        // text such as "true".
                        this.isShareReadOnly = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 10258921) {
                        this.createTime = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 478801) {
                        this.reservefld3 = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 478802) {
                        this.reservefld4 = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 7208143) {
                        this.reservefldstr = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 7962014) {
                        this.sName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 7529644)
                    {
                        this.uniqueID = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 13076996) {
                        this.sDataMover = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6058806) {
                        this.updateTime = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 13471027) {
                        this.properties = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 478799) {
                        this.reservefld1 = ((int)(fieldValue));
                        return;
                    }
                    return;
                // Unknown ids return silently, so a wrong id never surfaces as an error here.
                // getNameToFieldId returning 0 is how an unknown name shows up before this call.
                default:
                    return;
            }
        }

        /// <summary>
        /// No field in this class holds a nested element, so every id, known or not, yields null;
        /// the switch has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch, so SName or sname
        /// return 0. These are the C# property names, which are also the XML attribute names
        /// because no attribute here renames them. 0 is never a real id, and every id-keyed method
        /// here treats it as unknown: getFieldValue returns false, getFieldDef and
        /// getFieldAttribute return null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reservefldstr":
                    return 7208143;
                case "sDataMover":
                    return 13076996;
                case "sName":
                    return 7962014;
                case "reservefld1":
                    return 478799;
                case "updateTime":
                    return 6058806;
                case "isShareReadOnly":
                    return 12906071;
                case "createTime":
                    return 10258921;
                case "reservefld4":
                    return 478802;
                case "reservefld3":
                    return 478801;
                case "reservefld2":
                    return 478800;
                case "fsId":
                    return 3151560;
                case "sFSName":
                    return 9856811;
                case "uniqueID":
                    return 7529644;
                case "properties":
                    return 13471027;
                // A null name also reaches this branch, since no case matches null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for one field on each call, carrying its name, its primitive
        /// type and its id, with both trailing flags false for every field in this class. The type
        /// must agree with the property: PT_INT32 for fsId and the four reservefld ints, PT_BOOLEAN
        /// for isShareReadOnly and PT_STRING for the other eight. setFieldValue's casts rely on the
        /// same pairing. Unknown ids, including 0 and negatives, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3151560) {
                        return new XmlManagedMsg.Fdef("fsId", XmlManagedMsg.PrimitiveType.PT_INT32, 3151560, false, false);
                    }
                    if (fieldId == 478800) {
                        return new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.PT_INT32, 478800, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 9856811) {
                        return new XmlManagedMsg.Fdef("sFSName", XmlManagedMsg.PrimitiveType.PT_STRING, 9856811, false, false);
                    }
                    if (fieldId == 12906071) {
                        // isShareReadOnly is the only boolean field. Its id 12906071 ends in 1, so
                        // it shares this case with three other fields.
                        return new XmlManagedMsg.Fdef("isShareReadOnly", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 12906071, false, false);
                    }
                    if (fieldId == 10258921) {
                        return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.PT_STRING, 10258921, false, false);
                    }
                    if (fieldId == 478801) {
                        return new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.PT_INT32, 478801, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 478802) {
                        return new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.PT_INT32, 478802, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 7208143) {
                        return new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.PT_STRING, 7208143, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7962014) {
                        return new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.PT_STRING, 7962014, false, false);
                    }
                    if (fieldId == 7529644)
                    {
                        return new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.PT_STRING, 7529644, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13076996) {
                        return new XmlManagedMsg.Fdef("sDataMover", XmlManagedMsg.PrimitiveType.PT_STRING, 13076996, false, false);
                    }
                    if (fieldId == 6058806) {
                        return new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.PT_STRING, 6058806, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 13471027) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PT_STRING, 13471027, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 478799) {
                        return new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.PT_INT32, 478799, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of fourteen descriptors on each call, one per property, in the order
        /// the properties are declared rather than the order of the id switches. Each entry must
        /// match what getFieldDef returns for the same id. Because the list is new each time,
        /// callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("reservefldstr", XmlManagedMsg.PrimitiveType.PT_STRING, 7208143, false, false ),
                    new XmlManagedMsg.Fdef("sDataMover", XmlManagedMsg.PrimitiveType.PT_STRING, 13076996, false, false ),
                    new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.PT_STRING, 7962014, false, false ),
                    new XmlManagedMsg.Fdef("reservefld1", XmlManagedMsg.PrimitiveType.PT_INT32, 478799, false, false ),
                    new XmlManagedMsg.Fdef("updateTime", XmlManagedMsg.PrimitiveType.PT_STRING, 6058806, false, false ),
                    new XmlManagedMsg.Fdef("isShareReadOnly", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 12906071, false, false ),
                    new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.PT_STRING, 10258921, false, false ),
                    new XmlManagedMsg.Fdef("reservefld4", XmlManagedMsg.PrimitiveType.PT_INT32, 478802, false, false ),
                    new XmlManagedMsg.Fdef("reservefld3", XmlManagedMsg.PrimitiveType.PT_INT32, 478801, false, false ),
                    new XmlManagedMsg.Fdef("reservefld2", XmlManagedMsg.PrimitiveType.PT_INT32, 478800, false, false ),
                    new XmlManagedMsg.Fdef("fsId", XmlManagedMsg.PrimitiveType.PT_INT32, 3151560, false, false ),
                    new XmlManagedMsg.Fdef("sFSName", XmlManagedMsg.PrimitiveType.PT_STRING, 9856811, false, false ),
                    new XmlManagedMsg.Fdef("uniqueID", XmlManagedMsg.PrimitiveType.PT_STRING, 7529644, false, false),
                    new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PT_STRING, 13471027, false, false )};
        }

        /// <summary>
        /// Reports which attributes a field carries, using the same digit-then-id dispatch. Every
        /// known field carries the same two: an XML attribute mapping and the data-member marker,
        /// mirroring the XmlAttribute and DataMember attributes on the properties. Any other
        /// attribute name returns null. Within a case the exact ids are tested in a different order
        /// than in getFieldValue, which has no effect because each id matches only one branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 478800) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3151560) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // break is used instead of return after a miss, so unknown ids in this case
                    // reach the shared null at the end of the method.
                    break;
                case 1:
                    if (fieldId == 12906071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10258921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 478801) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9856811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 478802) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 7208143) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7962014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7529644)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13076996) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6058806) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 478799) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSerializationXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached by unknown ids in any case, and by digits 5 and 8 and negative remainders,
            // which have no case and no default here.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: the root element Ida_NFSInfo with an
        /// empty namespace and nulls not allowed, the serializable marker, and the data-contract
        /// marker that parallels DataContract on the class. These values must be kept equal to the
        /// attributes on the class declaration. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSerializationXmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable to the same values as
                    // the named arguments on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_NFSInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
