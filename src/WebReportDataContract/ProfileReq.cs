/*
 * Carries a profile request with nine optional members: seven nested objects written as XML
 * elements, plus an operation and an entity written as XML attributes. Each member has a flag that
 * its property setter raises. Besides the typed properties, overrides give the XmlManagedMsg layer
 * generic access by numeric id. getNameToFieldId turns a member name into its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch first on the id's
 * last decimal digit and then on the exact id. getAllFields and getClassAttribute describe the
 * whole message, so ids, names, types and attributes must stay in step across every override.
 */
namespace WebReportDataContract {
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ProfileReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for custInfo (id 1064353). It stays null until assigned, and getFieldValue
        /// then hands out a new CustomerInfo instead of null.
        /// </summary>
        private CustomerInfo custInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CustomerInfo custInfo {
            get {
                return this.custInfoField;
            }
            set {
                this.custInfoField = value;
                // Any assignment raises the flag, null included, so clearing custInfo by assigning
                // null still leaves it counted as set.
                this.custInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public, so code can lower it directly. After the setter has run, that is the only way to
        /// mark custInfo unset.
        /// </summary>
        public bool custInfoFieldSpecified;

        public bool iscustInfoSet {
            get {
                return this.custInfoFieldSpecified;
            }
            // Assignments here are discarded, so iscustInfoSet cannot change the flag; write
            // custInfoFieldSpecified instead.
            set {
            }
        }
        
        /// <summary>
        /// Backing store for weeklyNotes (id 8455872). Its last digit, 2, puts it in the same
        /// dispatch branch as weeklyMail.
        /// </summary>
        private StatusNotes weeklyNotesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StatusNotes weeklyNotes {
            get {
                return this.weeklyNotesField;
            }
            set {
                this.weeklyNotesField = value;
                // Raised even when null is assigned, like every setter in this class.
                this.weeklyNotesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this flag as its result whenever weeklyNotes holds an object.
        /// </summary>
        public bool weeklyNotesFieldSpecified;

        public bool isweeklyNotesSet {
            get {
                return this.weeklyNotesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for notification (id 8030443), which shares last digit 3 with custInfo.
        /// </summary>
        private ProfileNotification notificationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ProfileNotification notification {
            get {
                return this.notificationField;
            }
            set {
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable; lowering it makes getFieldValue report notification as unset while
        /// the object is kept.
        /// </summary>
        public bool notificationFieldSpecified;

        public bool isnotificationSet {
            get {
                return this.notificationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for contactInfo (id 7007470), which shares last digit 0 with custTouch.
        /// </summary>
        private ProfileContactInfo contactInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ProfileContactInfo contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
                this.contactInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the contactInfo setter or a direct write changes this flag; iscontactInfoSet
        /// ignores assignments.
        /// </summary>
        public bool contactInfoFieldSpecified;

        public bool iscontactInfoSet {
            get {
                return this.contactInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for weeklyMail (id 5099992), checked after weeklyNotes within the digit-2
        /// branch.
        /// </summary>
        private StatusMail weeklyMailField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StatusMail weeklyMail {
            get {
                return this.weeklyMailField;
            }
            set {
                this.weeklyMailField = value;
                this.weeklyMailFieldSpecified = true;
            }
        }
        
        public bool weeklyMailFieldSpecified;

        public bool isweeklyMailSet {
            get {
                return this.weeklyMailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for taskInfo (id 8963027), which shares last digit 7 with operation.
        /// </summary>
        private ProfileTaskInfo taskInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ProfileTaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }
        
        public bool taskInfoFieldSpecified;

        public bool istaskInfoSet {
            get {
                return this.taskInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for operation (id 1758567), written as an XML attribute. getFieldValue
        /// returns it without a null check, and getFieldDef types it as INT rather than OBJECT.
        /// </summary>
        private CommonDataContract.OperationType operationField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by any assignment to operation, including the one made by setFieldValue.
        /// </summary>
        public bool operationFieldSpecified;

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for entity (id 10347491), also an XML attribute. Its id is the only one
        /// ending in 1, so its branch holds a single test.
        /// </summary>
        private ProfileEntity entityField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ProfileEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The same flag rules as the other members apply: the setter raises it, and only a direct
        /// write lowers it.
        /// </summary>
        public bool entityFieldSpecified;

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Discards assigned values, so isentitySet reads the flag but never changes it.
            set {
            }
        }
        
        /// <summary>
        /// Backing store for custTouch (id 9643180). Like the other nested objects, getFieldValue
        /// substitutes a new instance when it is null.
        /// </summary>
        private CustomerTouch custTouchField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CustomerTouch custTouch {
            get {
                return this.custTouchField;
            }
            set {
                this.custTouchField = value;
                this.custTouchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lowering this by hand is the only way to make getFieldValue report custTouch as absent
        /// while an object is stored.
        /// </summary>
        public bool custTouchFieldSpecified;

        public bool iscustTouchSet {
            get {
                return this.custTouchFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Get the XmlManagedMessage class definition. 
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class definition on each call from the message name, its namespace and
            // a fixed number.
            return new XmlManagedMsg.Cdef("ProfileReq", "WebReportDataContract", 1931003477);
        }
        
        /// <summary>
        /// Get the value of the field with the passed in field ID.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before exact ids are compared. For
            // example, 1064353 % 10 = 3, so a custInfo lookup skips the digit-0, 1 and 2 tests and
            // is matched inside the digit-3 branch. Only digits 0, 1, 2, 3 and 7 have branches; a
            // negative id leaves a negative remainder, matches none and falls through to false.
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 0)) {
                if ((fieldId == 7007470)) {
                    // A null nested object yields a new empty ProfileContactInfo and false, even
                    // if the flag was raised by assigning null. Callers therefore always get a
                    // non-null value and must rely on the result to know whether it is real.
                    if ((this.contactInfo == null)) {
                        fieldValue = new ProfileContactInfo();
                        return false;
                    }
                    fieldValue = this.contactInfo;
                    return this.contactInfoFieldSpecified;
                }
                if ((fieldId == 9643180)) {
                    if ((this.custTouch == null)) {
                        // Same substitution as contactInfo: a new CustomerTouch and false.
                        fieldValue = new CustomerTouch();
                        return false;
                    }
                    fieldValue = this.custTouch;
                    return this.custTouchFieldSpecified;
                }
            }
            else {
                if ((fieldNum == 1)) {
                    if ((fieldId == 10347491)) {
                        // entity is returned as stored, with no replacement for null, and the
                        // result is simply its flag.
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                }
                else {
                    if ((fieldNum == 2)) {
                        if ((fieldId == 8455872)) {
                            if ((this.weeklyNotes == null)) {
                                // The digit-2 branch tests weeklyNotes first; a null value gives a
                                // new StatusNotes and false.
                                fieldValue = new StatusNotes();
                                return false;
                            }
                            fieldValue = this.weeklyNotes;
                            return this.weeklyNotesFieldSpecified;
                        }
                        if ((fieldId == 5099992)) {
                            if ((this.weeklyMail == null)) {
                                fieldValue = new StatusMail();
                                return false;
                            }
                            fieldValue = this.weeklyMail;
                            return this.weeklyMailFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldNum == 3)) {
                            if ((fieldId == 1064353)) {
                                if ((this.custInfo == null)) {
                                    // In the digit-3 branch custInfo is tested before
                                    // notification; a null value gives a new CustomerInfo and
                                    // false.
                                    fieldValue = new CustomerInfo();
                                    return false;
                                }
                                fieldValue = this.custInfo;
                                return this.custInfoFieldSpecified;
                            }
                            if ((fieldId == 8030443)) {
                                if ((this.notification == null)) {
                                    fieldValue = new ProfileNotification();
                                    return false;
                                }
                                fieldValue = this.notification;
                                return this.notificationFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldNum == 7)) {
                                if ((fieldId == 8963027)) {
                                    // In the digit-7 branch taskInfo is tested first; a null value
                                    // gives a new ProfileTaskInfo and false.
                                    if ((this.taskInfo == null)) {
                                        fieldValue = new ProfileTaskInfo();
                                        return false;
                                    }
                                    fieldValue = this.taskInfo;
                                    return this.taskInfoFieldSpecified;
                                }
                                if ((fieldId == 1758567)) {
                                    // Like entity, operation has no substitute path; its stored
                                    // value and flag go back unchanged.
                                    fieldValue = this.operation;
                                    return this.operationFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Reached for any unlisted id, including the 0 that getNameToFieldId gives for an
            // unknown name; fieldValue is left as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Set the value of the field with the passed in field id.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id routing as getFieldValue and assigns through the
            // properties, so each successful set also raises the matching flag. Ids that match
            // nothing are ignored without error.
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 0)) {
                if ((fieldId == 7007470)) {
                    // The cast throws InvalidCastException if fieldValue is some other type. A
                    // null passes the cast, stores null and still raises the flag.
                    this.contactInfo = ((ProfileContactInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 9643180)) {
                    this.custTouch = ((CustomerTouch)(fieldValue));
                    return;
                }
            }
            else {
                if ((fieldNum == 1)) {
                    if ((fieldId == 10347491)) {
                        // Cast to ProfileEntity before assignment; a value of another type makes
                        // the cast throw.
                        this.entity = ((ProfileEntity)(fieldValue));
                        return;
                    }
                }
                else {
                    if ((fieldNum == 2)) {
                        if ((fieldId == 8455872)) {
                            this.weeklyNotes = ((StatusNotes)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5099992)) {
                            this.weeklyMail = ((StatusMail)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ((fieldNum == 3)) {
                            if ((fieldId == 1064353)) {
                                // Assigning through custInfo, not custInfoField, keeps the flag in
                                // step with the stored value.
                                this.custInfo = ((CustomerInfo)(fieldValue));
                                return;
                            }
                            if ((fieldId == 8030443)) {
                                this.notification = ((ProfileNotification)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ((fieldNum == 7)) {
                                if ((fieldId == 8963027)) {
                                    this.taskInfo = ((ProfileTaskInfo)(fieldValue));
                                    return;
                                }
                                if ((fieldId == 1758567)) {
                                    // Goes through the operation property, so the flag is raised
                                    // here too.
                                    this.operation = ((CommonDataContract.OperationType)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Get any XmlManagedMsg subclasses or objects.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {
            // No id in this message yields an instance here; every call returns null.
            return null;
        }
        
        /// <summary>
        /// Get the field ID corresponding to the field name for this object.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly, case included. Any other name, or null, falls through to
            // 0, which no field uses; the other id lookups then return false, null or nothing.
            switch (fieldName) {
                case "custInfo":
                    return 1064353;
                case "weeklyNotes":
                    return 8455872;
                case "notification":
                    return 8030443;
                case "contactInfo":
                    return 7007470;
                case "weeklyMail":
                    return 5099992;
                case "taskInfo":
                    return 8963027;
                case "operation":
                    return 1758567;
                case "entity":
                    return 10347491;
                case "custTouch":
                    return 9643180;
            }
            return 0;
        }
        
        /// <summary>
        /// Get the field definition for the field with the passed in ID.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on every call with the same arguments that getAllFields lists for
            // that id; an unknown id gives null.
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 0)) {
                if ((fieldId == 7007470)) {
                    return new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.OBJECT, 7007470, false, false);
                }
                if ((fieldId == 9643180)) {
                    return new XmlManagedMsg.Fdef("custTouch", XmlManagedMsg.PrimitiveType.OBJECT, 9643180, false, false);
                }
            }
            else {
                if ((fieldNum == 1)) {
                    if ((fieldId == 10347491)) {
                        // entity and operation alone are described as INT with the final argument
                        // true. Every nested object is OBJECT with false, and no member here sets
                        // the fourth argument.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.INT, 10347491, false, true);
                    }
                }
                else {
                    if ((fieldNum == 2)) {
                        if ((fieldId == 8455872)) {
                            return new XmlManagedMsg.Fdef("weeklyNotes", XmlManagedMsg.PrimitiveType.OBJECT, 8455872, false, false);
                        }
                        if ((fieldId == 5099992)) {
                            return new XmlManagedMsg.Fdef("weeklyMail", XmlManagedMsg.PrimitiveType.OBJECT, 5099992, false, false);
                        }
                    }
                    else {
                        if ((fieldNum == 3)) {
                            if ((fieldId == 1064353)) {
                                return new XmlManagedMsg.Fdef("custInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1064353, false, false);
                            }
                            if ((fieldId == 8030443)) {
                                return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.OBJECT, 8030443, false, false);
                            }
                        }
                        else {
                            if ((fieldNum == 7)) {
                                if ((fieldId == 8963027)) {
                                    return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8963027, false, false);
                                }
                                if ((fieldId == 1758567)) {
                                    // Must match the operation entry in getAllFields, since both
                                    // describe the same id.
                                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, true);
                                }
                            }
                        }
                    }
                }
            }
            // Reached for ids outside the five digit branches or not matched within them.
            return null;
        }
        
        /// <summary>
        /// Get the definitions for all of the fields in this message.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call, so changing it does not affect later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The two attribute-bound members come first, followed by the seven elements in
            // declaration order.
            _allFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.INT, 1758567, false, true));
            _allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.INT, 10347491, false, true));
            _allFields.Add(new XmlManagedMsg.Fdef("custInfo", XmlManagedMsg.PrimitiveType.OBJECT, 1064353, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("weeklyNotes", XmlManagedMsg.PrimitiveType.OBJECT, 8455872, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.OBJECT, 8030443, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("contactInfo", XmlManagedMsg.PrimitiveType.OBJECT, 7007470, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("weeklyMail", XmlManagedMsg.PrimitiveType.OBJECT, 5099992, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.OBJECT, 8963027, false, false));
            _allFields.Add(new XmlManagedMsg.Fdef("custTouch", XmlManagedMsg.PrimitiveType.OBJECT, 9643180, false, false));
            return _allFields;
        }
        
        /// <summary>
        /// Get the attribute for the passed in field and attribute ID.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute objects that mirror those declared on each property. Nested
            // objects answer xmlElement with an unqualified XmlElementAttribute, operation and
            // entity answer xmlAttribute, and every member answers DataMember with IMWSDataMember
            // rather than the framework type. Any other pairing gives null.
            int fieldNum = (fieldId % 10);
            if ((fieldNum == 0)) {
                if ((fieldId == 7007470)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        // No element name is passed, matching the property's declared attribute,
                        // so the member name serves as the element name.
                        System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return _XmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 9643180)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return _XmlElementAttribute;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else {
                if ((fieldNum == 1)) {
                    if ((fieldId == 10347491)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            // operation and entity have no xmlElement answer here; asking for one
                            // gives null.
                            System.Xml.Serialization.XmlAttributeAttribute _XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                            return _XmlAttributeAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else {
                    if ((fieldNum == 2)) {
                        if ((fieldId == 8455872)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if ((fieldId == 5099992)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return _XmlElementAttribute;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    else {
                        if ((fieldNum == 3)) {
                            if ((fieldId == 1064353)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                    System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _XmlElementAttribute;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            if ((fieldId == 8030443)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                    System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _XmlElementAttribute;
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                        else {
                            if ((fieldNum == 7)) {
                                if ((fieldId == 8963027)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                                        System.Xml.Serialization.XmlElementAttribute _XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        _XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return _XmlElementAttribute;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                if ((fieldId == 1758567)) {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                        System.Xml.Serialization.XmlAttributeAttribute _XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return _XmlAttributeAttribute;
                                    }
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached for unknown ids and for attribute kinds a field does not declare, such as
            // xmlAttribute on a nested object.
            return null;
        }
        
        /// <summary>
        /// Get the class attribute for the passed in attribute ID.
        /// </summary>
        /// <param name="attributeName"></param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes; any kind other than serializable, xmlRoot or
            // DataContract gives null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                System.SerializableAttribute _SerializableAttribute = new System.SerializableAttribute();
                return _SerializableAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                // Repeats the class's XmlRootAttribute: root element WebReport_ProfileReq, empty
                // namespace, not nullable.
                System.Xml.Serialization.XmlRootAttribute _XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileReq");
                _XmlRootAttribute.Namespace = "";
                _XmlRootAttribute.IsNullable = false;
                return _XmlRootAttribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                // DataContract is answered with IMWSDataContract rather than the framework
                // attribute declared on the class.
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
