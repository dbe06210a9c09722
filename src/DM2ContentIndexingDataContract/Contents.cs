/*
 * Holds one message: a share-folder entity plus several int and string values, each with a flag
 * recording whether it was assigned. Every property setter stores the value in a private backing
 * field and then sets the matching public Specified flag, so an assigned 0 or null can be told
 * apart from a default. The overrides of the base class give access to fields by number.
 * getNameToFieldId turns a name into an id; getFieldValue and setFieldValue read and write through
 * that id; getFieldDef, getAllFields and getFieldAttribute describe the field. The ids in these
 * methods must agree exactly, or a name will resolve to an id that the other methods ignore.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// These class attributes are returned again as fresh instances by getClassAttribute, so a
    /// change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Contents", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Contents : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty entity in place of null
        /// rather than this field.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;
        
        /// <summary>
        /// Unlike every other member, shareFolder is serialized as an unqualified child element
        /// rather than an XML attribute; case 9 of getFieldAttribute reports the same choice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            // Assigning null still sets the flag, so isshareFolderSet turns true. getFieldValue
            // still returns false for a null folder because it tests for null before reading the
            // flag.
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the Specified flag. The setter below has an empty body, so assigning true
        /// or false changes nothing; every is*Set property in this class works the same way.
        /// </summary>
        public bool isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            // Assignments through this accessor are discarded; to mark the field unset, clear
            // shareFolderFieldSpecified directly.
            set {
            }
        }

		/// <summary>
		/// Public and not a DataMember, so DataContractSerializer leaves it out. Callers can clear
		/// it to treat the field as unset without touching the stored value.
		/// </summary>
		public bool shareFolderFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Because 0 is also a value a caller can assign, the flag and not the
        /// number tells whether subclientId was set.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// This and the other int and string properties are written as XML attributes, so each can
        /// hold only a single scalar value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Example: subclientId = 0 leaves the value at 0 but makes issubclientIdSet true, and
            // getFieldValue(10794118, ...) then returns true with 0 in fieldValue.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Kept in step only by the subclientId setter; nothing resets it when the value changes
		/// back to 0.
		/// </summary>
		public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Same backing-field-plus-flag pattern as subclientId; read and written by setFieldValue
        /// and getFieldValue under id 2438726.
        /// </summary>
        private int clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // The flag is set on every write, including repeated writes of the same value.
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

		/// <summary>
		/// Stays false after construction until the clientId setter or a direct assignment changes
		/// it.
		/// </summary>
		public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing value for instanceId; setFieldValue reaches it under id 12831888 in the case 8
        /// bucket.
        /// </summary>
        private int instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            // Casting through setFieldValue also ends here, so writes by id set the flag just as
            // direct writes do.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

		public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Backing value for backupSetId. Its id 923771 falls in the case 1 bucket together with
        /// displayName.
        /// </summary>
        private int backupSetIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            // Any int is accepted; no range is checked, so negative values are stored and flagged
            // as set.
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }

		public bool backupSetIdFieldSpecified;
        
        /// <summary>
        /// String backing field. null is a legal stored value and is kept distinct from unset by
        /// displayNameFieldSpecified.
        /// </summary>
        private string displayNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // displayName = null sets the flag true, and getFieldValue then returns true with null
            // in fieldValue.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

		public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Backing value for appTypeId, reached by id 6306678 (6306678 % 10 = 8, the third test in
        /// case 8).
        /// </summary>
        private int appTypeIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            // Stores the number as given; nothing here maps it to any other type or value.
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

		public bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// Backing value for name, reached by id 3373707 in the case 7 bucket, which it shares with
        /// fromTime.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Like displayName, an empty or null string still marks the field as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

		public bool nameFieldSpecified;
        
        /// <summary>
        /// fromTime and toTime are stored independently; nothing here compares them or requires
        /// fromTime to be at most toTime.
        /// </summary>
        private int fromTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fromTime {
            get {
                return this.fromTimeField;
            }
            // Any int, including 0 or a negative number, is stored and flagged as set.
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }

		public bool fromTimeFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string; the setter does not parse it or check its format.
        /// </summary>
        private string mbGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mbGuid {
            get {
                return this.mbGuidField;
            }
            // mbGuid = null still sets mbGuidFieldSpecified, as with the other string fields.
            set {
                this.mbGuidField = value;
                this.mbGuidFieldSpecified = true;
            }
        }
        
        public bool ismbGuidSet {
            get {
                return this.mbGuidFieldSpecified;
            }
            set {
            }
        }

		public bool mbGuidFieldSpecified;
        
        /// <summary>
        /// Backing value for toTime. Its id 3547112 is the only one in the case 2 bucket.
        /// </summary>
        private int toTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toTime {
            get {
                return this.toTimeField;
            }
            // Independent of fromTime; assigning one leaves the other's value and flag unchanged.
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

		public bool toTimeFieldSpecified;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number
        /// that is not used anywhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Contents", "DM2ContentIndexingDataContract", 235519802);
        }
        
        /// <summary>
        /// The return value is the field's Specified flag, not whether the id was found. fieldValue
        /// receives the current value even when the flag is false, so an unset int comes back as 0
        /// with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket and an exact comparison then picks the field. In C# a
            // negative id gives a negative remainder, which matches no case, so the method returns
            // false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    // Example: 923771 % 10 = 1, which selects this case; the first test matches,
                    // so fieldValue becomes backupSetId and the result is
                    // backupSetIdFieldSpecified.
                    if ((fieldId == 923771))
                    { fieldValue = this.backupSetId; return this.backupSetIdFieldSpecified; }
                    if ((fieldId == 2872941))
                    { fieldValue = this.displayName; return this.displayNameFieldSpecified; }
                    break;
                case 2:
                    if ((fieldId == 3547112))
                    { fieldValue = this.toTime; return this.toTimeFieldSpecified; }
                    break;
                case 4:
                    if ((fieldId == 8865214))
                    { fieldValue = this.mbGuid; return this.mbGuidFieldSpecified; }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    { fieldValue = this.name; return this.nameFieldSpecified; }
                    if ((fieldId == 13629847))
                    { fieldValue = this.fromTime; return this.fromTimeFieldSpecified; }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    { fieldValue = this.subclientId; return this.subclientIdFieldSpecified; }
                    if ((fieldId == 12831888))
                    { fieldValue = this.instanceId; return this.instanceIdFieldSpecified; }
                    if ((fieldId == 6306678))
                    { fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified; }
                    break;
                // Example: 6141229 % 10 = 9, the bucket that holds only shareFolder.
                case 9:
                    if ((fieldId == 6141229))
                    {
                        // A null folder yields a new empty SyncWebFolderEntity and false, even if
                        // shareFolderFieldSpecified is true after a null assignment.
                        if ((this.shareFolder == null)) { 
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity(); 
                            return false; }
                        else
                        { fieldValue = this.shareFolder; return this.shareFolderFieldSpecified; }
                    }
                    break;
            }
            // Reached when the id matches no case or no test in its bucket; fieldValue keeps
            // whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful write also sets the Specified flag.
        /// An unknown id returns without effect or error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // For int fields, unboxing a null fieldValue throws NullReferenceException and a boxed
            // value of another type, such as a long, throws InvalidCastException. String fields
            // accept null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 923771))
                    { this.backupSetId = ((int)(fieldValue)); return; }
                    if ((fieldId == 2872941))
                    { this.displayName = ((string)(fieldValue)); return; }
                    // Falling out of a bucket without a match ends the method silently, the same
                    // as an id whose remainder has no case.
                    break;
                case 2:
                    if ((fieldId == 3547112))
                    { this.toTime = ((int)(fieldValue)); return; }
                    break;
                case 4:
                    if ((fieldId == 8865214))
                    { this.mbGuid = ((string)(fieldValue)); return; }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    { this.clientId = ((int)(fieldValue)); return; }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    { this.name = ((string)(fieldValue)); return; }
                    if ((fieldId == 13629847))
                    { this.fromTime = ((int)(fieldValue)); return; }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    { this.subclientId = ((int)(fieldValue)); return; }
                    if ((fieldId == 12831888))
                    { this.instanceId = ((int)(fieldValue)); return; }
                    if ((fieldId == 6306678))
                    { this.appTypeId = ((int)(fieldValue)); return; }
                    break;
                // The cast to SyncWebFolderEntity accepts null, which stores null and still marks
                // shareFolder as set.
                case 9:
                    if ((fieldId == 6141229))
                    { this.shareFolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue)); return; }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "ClientId" is not found. A null or unknown
        /// name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shareFolder":
                    return 6141229;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "displayName":
                    return 2872941;
                case "appTypeId":
                    return 6306678;
                case "name":
                    return 3373707;
                case "fromTime":
                    return 13629847;
                case "mbGuid":
                    return 8865214;
                case "toTime":
                    return 3547112;
            }
            // 0 gives remainder 0, which has no case in the other methods, so getFieldValue
            // returns false and getFieldDef returns null for it.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Int fields are tagged Int, string fields String and
        /// shareFolder ComplexObject; the two trailing false values are the same for all eleven
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 923771))
                    { return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false); }
                    if ((fieldId == 2872941))
                    { return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false); }
                    break;
                case 2:
                    if ((fieldId == 3547112))
                    { return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Int, 3547112, false, false); }
                    break;
                case 4:
                    if ((fieldId == 8865214))
                    { return new XmlManagedMsg.Fdef("mbGuid", XmlManagedMsg.PrimitiveType.String, 8865214, false, false); }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false); }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false); }
                    if ((fieldId == 13629847))
                    { return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Int, 13629847, false, false); }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    { return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false); }
                    if ((fieldId == 12831888))
                    { return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false); }
                    if ((fieldId == 6306678))
                    { return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false); }
                    break;
                case 9:
                    if ((fieldId == 6141229))
                    { return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.ComplexObject, 6141229, false, false); }
                    break;
            }
            // Unknown ids, including 0 and negatives, yield null.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of 11 entries on every call. It is ordered subclientId through toTime
        /// with shareFolder last, which differs from the order of the switch buckets elsewhere.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false));
            list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            list.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int, 6306678, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Int, 13629847, false, false));
            list.Add(new XmlManagedMsg.Fdef("mbGuid", XmlManagedMsg.PrimitiveType.String, 8865214, false, false));
            list.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Int, 3547112, false, false));
            // A field added to the class must also be added here, to getNameToFieldId and to each
            // switch, with the same id.
            list.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.ComplexObject, 6141229, false, false));
            return list;
        }
        
        /// <summary>
        /// Int and string fields answer XmlAttributeAttribute and IMWSDataMember; shareFolder
        /// answers XmlElementAttribute with Unqualified form and IMWSDataMember. Any other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Example: (923771, XmlElementAttribute) matches neither inner test, fails the
                    // displayName id test, reaches break and returns null.
                    if ((fieldId == 923771))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    if ((fieldId == 2872941))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    // Leaving a bucket here without a result falls to the final return null.
                    break;
                case 2:
                    if ((fieldId == 3547112))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                case 4:
                    if ((fieldId == 8865214))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    if ((fieldId == 13629847))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    if ((fieldId == 12831888))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    if ((fieldId == 6306678))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                // shareFolder alone reports XmlElementAttribute, which matches the attribute on
                // its property.
                case 9:
                    if ((fieldId == 6141229))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
            }
            // Returned for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        
        /// <summary>
        /// Rebuilds class-level attributes on demand. DataContractAttribute on the class is
        /// reported as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            { return new System.SerializableAttribute(); }
            // The root name and empty namespace must match the XmlRoot attribute on the class.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Contents") { Namespace="", IsNullable=false }; }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            { return new XmlManagedMsg.IMWSDataContract(); }
            // Any other attribute kind, including XmlElementAttribute, returns null.
            return null;
        }
        
        /// <summary>
        /// Leaves every int at 0, every reference at null and every Specified flag false, so a new
        /// instance reports every field as unset.
        /// </summary>
        public Contents() {
        }
    }
}
