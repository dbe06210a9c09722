/*
 * Carries the options of an Informix restore request as a message in which each of twelve values
 * travels with a flag that says whether a caller has set it. Every public property setter stores
 * the value and raises its flag, and the is...Set properties read the flag back. The class also
 * answers the message base class's generic accessors: values, field descriptors and serializer
 * attributes are looked up by a numeric field id, which getNameToFieldId derives from a property
 * name. Each lookup first branches on the id's last decimal digit and then compares the full id. A
 * name-to-id call followed by getFieldValue or setFieldValue therefore reaches the same property
 * that direct access would.
 */
namespace ValroRen
{
    
    
    /// <summary>
    /// The root name, empty namespace and non-nullable setting on these class attributes appear
    /// again in getClassAttribute. Changing them in one place only lets the reflective and generic
    /// paths disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InformixRstOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class InformixRstOption : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field is paired with a public flag. The flag starts false and
        /// becomes true only when the matching property setter runs, and getFieldValue returns the
        /// flag, not the value, as its answer.
        /// </summary>
        private bool copyIdField;
        
        /// <summary>
        /// These flags are public fields, so other code can set or clear them directly, for example
        /// to mark a value as unset without changing it. The is...Set properties can't do this
        /// because their setters discard the value.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// This object-typed field stays null until it is assigned, and getFieldValue reports null
        /// as absent even when the flag is true.
        /// </summary>
        private CvEntitiesDataContract.CVDate restoreTimeField;
        
        public bool restoreTimeFieldSpecified;
        
        private bool listMediaField;
        
        public bool listMediaFieldSpecified;
        
        private bool restoreOnConfigFileField;
        
        public bool restoreOnConfigFileFieldSpecified;
        
        /// <summary>
        /// Both enum fields start at their enum's zero value, and only the flag tells that default
        /// apart from an assigned value; getFieldDef tags these two as ENUM.
        /// </summary>
        private InformixRestoreOptionType informixRestoreOptionTypeField;
        
        public bool informixRestoreOptionTypeFieldSpecified;
        
        /// <summary>
        /// This is a plain int with no range check here. Zero is both the default and a value that
        /// can be set, so only numRestoreStreamsFieldSpecified tells the two apart.
        /// </summary>
        private int numRestoreStreamsField;
        
        public bool numRestoreStreamsFieldSpecified;
        
        private bool restoreEmergencyBootFileField;
        
        public bool restoreEmergencyBootFileFieldSpecified;
        
        private CvEntitiesDataContract.CVTimeZone timeZoneField;
        
        public bool timeZoneFieldSpecified;
        
        private InformixRestoreType informixRestoreTypeField;
        
        public bool informixRestoreTypeFieldSpecified;
        
        private int logicalLogNumberField;
        
        public bool logicalLogNumberFieldSpecified;
        
        /// <summary>
        /// Unlike every other field, physical and logical start as true, yet their flags start
        /// false. On a fresh instance the properties read true while getFieldValue reports both as
        /// not set.
        /// </summary>
        private bool physicalField = true;
        
        private bool logicalField = true;
        
        public bool physicalFieldSpecified;
        
        public bool logicalFieldSpecified;
        
        /// <summary>
        /// XmlAttribute writes the value as an attribute of the root element. Serializers assign
        /// through this setter, so a copyId read back from a message also has its flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property is read-only in effect: the getter mirrors copyIdFieldSpecified and the
        /// empty setter ignores what it is given, so assigning false does not clear the flag. Every
        /// is...Set property below behaves the same way.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because it is an object, restoreTime is written as a child element with an unqualified
        /// name rather than as an attribute; timeZone follows the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate restoreTime {
            get {
                return this.restoreTimeField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null before it
            // reads the flag and so reports the field as absent.
            set {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTimeSet {
            get {
                return this.restoreTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool listMedia {
            get {
                return this.listMediaField;
            }
            set {
                this.listMediaField = value;
                this.listMediaFieldSpecified = true;
            }
        }
        
        public bool islistMediaSet {
            get {
                return this.listMediaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreOnConfigFile {
            get {
                return this.restoreOnConfigFileField;
            }
            set {
                this.restoreOnConfigFileField = value;
                this.restoreOnConfigFileFieldSpecified = true;
            }
        }
        
        public bool isrestoreOnConfigFileSet {
            get {
                return this.restoreOnConfigFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like the other scalar properties, the enum value is written as an XML attribute; setting
        /// it to its zero value still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InformixRestoreOptionType informixRestoreOptionType {
            get {
                return this.informixRestoreOptionTypeField;
            }
            set {
                this.informixRestoreOptionTypeField = value;
                this.informixRestoreOptionTypeFieldSpecified = true;
            }
        }
        
        public bool isinformixRestoreOptionTypeSet {
            get {
                return this.informixRestoreOptionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numRestoreStreams {
            get {
                return this.numRestoreStreamsField;
            }
            set {
                this.numRestoreStreamsField = value;
                this.numRestoreStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumRestoreStreamsSet {
            get {
                return this.numRestoreStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreEmergencyBootFile {
            get {
                return this.restoreEmergencyBootFileField;
            }
            set {
                this.restoreEmergencyBootFileField = value;
                this.restoreEmergencyBootFileFieldSpecified = true;
            }
        }
        
        public bool isrestoreEmergencyBootFileSet {
            get {
                return this.restoreEmergencyBootFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the second object-typed member; like restoreTime it stays null until assigned,
        /// and getFieldValue substitutes an empty instance when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InformixRestoreType informixRestoreType {
            get {
                return this.informixRestoreTypeField;
            }
            set {
                this.informixRestoreTypeField = value;
                this.informixRestoreTypeFieldSpecified = true;
            }
        }
        
        public bool isinformixRestoreTypeSet {
            get {
                return this.informixRestoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No check ties this number to informixRestoreType or to the physical and logical switches
        /// here; it is stored and flagged like any other int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logicalLogNumber {
            get {
                return this.logicalLogNumberField;
            }
            set {
                this.logicalLogNumberField = value;
                this.logicalLogNumberFieldSpecified = true;
            }
        }
        
        public bool islogicalLogNumberSet {
            get {
                return this.logicalLogNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting physical to true, its default, still raises the flag. For anything that reads
        /// the flag, an explicit true is therefore different from the untouched default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool physical {
            get {
                return this.physicalField;
            }
            set {
                this.physicalField = value;
                this.physicalFieldSpecified = true;
            }
        }
        
        public bool isphysicalSet {
            get {
                return this.physicalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logical {
            get {
                return this.logicalField;
            }
            set {
                this.logicalField = value;
                this.logicalFieldSpecified = true;
            }
        }
        
        public bool islogicalSet {
            get {
                return this.logicalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, the namespace
        /// string and a fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InformixRstOption", "ValroRen", 209719568);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns that field's flag, with value types boxed.
        /// For an id that isn't listed, fieldValue keeps whatever the caller passed in and the
        /// result is false. Each id here matches what getNameToFieldId returns for the same
        /// property name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison. For example,
            // 12241264 % 10 is 4, so that id is compared only with the two ids ending in 4. An id
            // ending in 0 or 8, or a negative id (C# gives a negative remainder), matches no case.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // A null timeZone yields a new empty CVTimeZone and false. So for this id
                        // fieldValue is never left null; only a non-null value returns its real
                        // flag.
                        if ((object)timeZone == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVTimeZone();
                            return false;
                        }
                        fieldValue = timeZone;
                        return timeZoneFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5236132)
                    {
                        fieldValue = logicalLogNumber;
                        return logicalLogNumberFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6790153)
                    {
                        fieldValue = logical;
                        return logicalFieldSpecified;
                    }
                    break;
                // Two ids end in 4, so the full comparison separates them: 360934 selects
                // listMedia and 12241264 selects informixRestoreType.
                case 4:
                    if (fieldId == 360934)
                    {
                        fieldValue = listMedia;
                        return listMediaFieldSpecified;
                    }
                    if (fieldId == 12241264)
                    {
                        fieldValue = informixRestoreType;
                        return informixRestoreTypeFieldSpecified;
                    }
                    break;
                // Three ids end in 5, more than for any other digit, and they are tried in turn;
                // none of them overlaps, so the order has no effect on the result.
                case 5:
                    if (fieldId == 11182715)
                    {
                        // The null rule is the same as for timeZone: a null restoreTime gives a
                        // new CVDate and false, whatever restoreTimeFieldSpecified holds.
                        if ((object)restoreTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = restoreTime;
                        return restoreTimeFieldSpecified;
                    }
                    if (fieldId == 1638225)
                    {
                        fieldValue = restoreEmergencyBootFile;
                        return restoreEmergencyBootFileFieldSpecified;
                    }
                    if (fieldId == 778455)
                    {
                        fieldValue = physical;
                        return physicalFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 14654667)
                    {
                        fieldValue = restoreOnConfigFile;
                        return restoreOnConfigFileFieldSpecified;
                    }
                    if (fieldId == 6324997)
                    {
                        fieldValue = informixRestoreOptionType;
                        return informixRestoreOptionTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 7593899)
                    {
                        fieldValue = numRestoreStreams;
                        return numRestoreStreamsFieldSpecified;
                    }
                    break;
            }
            // Any unknown id ends up here, including the 0 that getNameToFieldId returns for a
            // name it does not know.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every write that matches an id also raises that
        /// field's flag. The object is unboxed or cast to the field's exact type. Passing null for
        /// a bool or int field throws NullReferenceException, and passing a boxed value of another
        /// type, such as a long for numRestoreStreams, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A new field needs its id under the matching last-digit case here and in
            // getFieldValue, getFieldDef and getFieldAttribute. It also needs a name in
            // getNameToFieldId and an entry in getAllFields; any switch that lacks the id skips
            // that field without an error.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // Casting null to a class type succeeds, so null is stored here and the
                        // flag is still raised; getFieldValue will then report this id as absent.
                        timeZone = (CvEntitiesDataContract.CVTimeZone)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5236132)
                    {
                        // Only a boxed int unboxes here; a boxed short, long or string for this id
                        // throws rather than being converted.
                        logicalLogNumber = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 6790153)
                    {
                        logical = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 360934)
                    {
                        listMedia = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12241264)
                    {
                        informixRestoreType = (InformixRestoreType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11182715)
                    {
                        restoreTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 1638225)
                    {
                        restoreEmergencyBootFile = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 778455)
                    {
                        physical = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        copyId = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 14654667)
                    {
                        restoreOnConfigFile = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6324997)
                    {
                        informixRestoreOptionType = (InformixRestoreOptionType)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7593899)
                    {
                        numRestoreStreams = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // An unknown id is ignored without an error, and no flag changes.
            return;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, whatever its last digit.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other methods take. C# compares switch strings by
        /// exact, case-sensitive match, so "CopyId", the XML root name or a null name all fall
        /// through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "copyId":
                    return 4239216;
                case "restoreTime":
                    return 11182715;
                case "listMedia":
                    return 360934;
                case "restoreOnConfigFile":
                    return 14654667;
                case "informixRestoreOptionType":
                    return 6324997;
                case "numRestoreStreams":
                    return 7593899;
                case "restoreEmergencyBootFile":
                    return 1638225;
                case "timeZone":
                    return 3193881;
                case "informixRestoreType":
                    return 12241264;
                case "logicalLogNumber":
                    return 5236132;
                case "physical":
                    return 778455;
                case "logical":
                    return 6790153;
            }
            // No field has id 0, and its last digit 0 has no case anywhere. Passing this result on
            // therefore gives false, null or no change rather than an exception.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one field, or returns null for an unknown id. The name, type
        /// tag and id must match getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.OBJECT, (uint)3193881, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5236132)
                    {
                        return new XmlManagedMsg.Fdef("logicalLogNumber", XmlManagedMsg.PrimitiveType.INT, (uint)5236132, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6790153)
                    {
                        return new XmlManagedMsg.Fdef("logical", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)6790153, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 360934)
                    {
                        return new XmlManagedMsg.Fdef("listMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)360934, false, false);
                    }
                    if (fieldId == 12241264)
                    {
                        // The two enum fields pass true as the last constructor argument where
                        // every other field passes false; getAllFields repeats the same arguments.
                        return new XmlManagedMsg.Fdef("informixRestoreType", XmlManagedMsg.PrimitiveType.ENUM, (uint)12241264, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 11182715)
                    {
                        return new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.OBJECT, (uint)11182715, false, false);
                    }
                    if (fieldId == 1638225)
                    {
                        return new XmlManagedMsg.Fdef("restoreEmergencyBootFile", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)1638225, false, false);
                    }
                    if (fieldId == 778455)
                    {
                        return new XmlManagedMsg.Fdef("physical", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)778455, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)4239216, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14654667)
                    {
                        return new XmlManagedMsg.Fdef("restoreOnConfigFile", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)14654667, false, false);
                    }
                    if (fieldId == 6324997)
                    {
                        return new XmlManagedMsg.Fdef("informixRestoreOptionType", XmlManagedMsg.PrimitiveType.ENUM, (uint)6324997, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 7593899)
                    {
                        return new XmlManagedMsg.Fdef("numRestoreStreams", XmlManagedMsg.PrimitiveType.INT, (uint)7593899, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns all twelve field descriptors in a list created on each call, so changing it does
        /// not affect later calls. The order is not declaration order: the ten scalar and enum
        /// fields come first, and the two object fields, restoreTime and timeZone, come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var _retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _retList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)4239216, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("listMedia", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)360934, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("restoreOnConfigFile", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)14654667, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("informixRestoreOptionType", XmlManagedMsg.PrimitiveType.ENUM, (uint)6324997, false, true));
            _retList.Add(new XmlManagedMsg.Fdef("numRestoreStreams", XmlManagedMsg.PrimitiveType.INT, (uint)7593899, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("restoreEmergencyBootFile", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)1638225, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("informixRestoreType", XmlManagedMsg.PrimitiveType.ENUM, (uint)12241264, false, true));
            _retList.Add(new XmlManagedMsg.Fdef("logicalLogNumber", XmlManagedMsg.PrimitiveType.INT, (uint)5236132, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("physical", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)778455, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("logical", XmlManagedMsg.PrimitiveType.BOOLEAN, (uint)6790153, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.OBJECT, (uint)11182715, false, false));
            _retList.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.OBJECT, (uint)3193881, false, false));
            return _retList;
        }

        /// <summary>
        /// Rebuilds on demand the serializer attribute that a property carries. The two object
        /// fields answer XML_ELEMENT with the unqualified form, the other ten answer XML_ATTRIBUTE,
        /// and every field answers DATA_MEMBER with an IMWSDataMember. Asking an object field for
        /// XML_ATTRIBUTE, a scalar field for XML_ELEMENT, or about an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 3193881)
                    {
                        // The inner switch is on the attribute kind, once the outer digit test and
                        // the id comparison have picked the field.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind for a known field returns null here, without
                        // falling through to the outer switch.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 5236132)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 6790153)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 360934)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12241264)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11182715)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1638225)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 778455)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14654667)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6324997)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 7593899)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is the class-level counterpart of getFieldAttribute: SERIALIZABLE, XML_ROOT and
        /// DATA_CONTRACT each return a new attribute instance, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name, empty namespace and IsNullable value here must stay equal to
                    // the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InformixRstOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    // DATA_CONTRACT is answered with the framework's IMWSDataContract, not the
                    // System.Runtime.Serialization attribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
