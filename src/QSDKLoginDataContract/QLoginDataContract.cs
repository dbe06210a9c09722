/*
 * Two message classes hold optional values, each paired with a flag that records whether the value
 * has been assigned. The values are exposed in two ways: as attributed properties for XML and
 * data-contract serialization, and through overrides that address each field by a numeric id.
 * Assigning through a property, or through setFieldValue, which calls that same property, stores
 * the value and raises its flag. getNameToFieldId turns a field name into its id, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute take that id, first narrowing it by its
 * remainder modulo 10 and then comparing exact values. getAllFields and getClassAttribute describe
 * the same layout as a whole, so when a field is added or renamed, the id tables in every method
 * and the declared attributes must all be changed together.
 */
namespace QSDKLoginDataContract {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name and settings here are repeated by getClassAttribute, which hands them
    /// to callers of the id-based API; changing one without the other makes the two descriptions
    /// disagree.
    /// </summary>
    [XmlRootAttribute("QSDKLogin_QLoginRespMsg", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class QLoginRespMsg : AppDataContract.CSMessageBase {

        /// <summary>
        /// Starts as false, which cannot be told apart from an explicit false except by the flag
        /// below.
        /// </summary>
        private bool isSSOEnabledField;

        /// <summary>
        /// This flag is public so code can clear it directly; the property setter only ever sets it
        /// to true, so once assigned the field counts as present until this flag is reset by hand.
        /// </summary>
        public bool isSSOEnabledFieldSpecified;

        /// <summary>
        /// Nested message; getFieldValue hands out a new empty instance in its place when this is
        /// null.
        /// </summary>
        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private int providerIdField;

        public bool providerIdFieldSpecified;

        /// <summary>
        /// Kept separately from principalName; nothing in this class ties it to that array's
        /// length, so both must be assigned by the caller.
        /// </summary>
        private int principalNameLenField;

        public bool principalNameLenFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        private int ssoLoginStatusField;

        public bool ssoLoginStatusFieldSpecified;

        /// <summary>
        /// Null and empty arrays are both stored as given, and assigning null still marks the field
        /// as set.
        /// </summary>
        private byte[] guidField;

        public bool guidFieldSpecified;

        private byte[] principalNameField;

        public bool principalNameFieldSpecified;

        private string samlTokenField;

        public bool samlTokenFieldSpecified;

        /// <summary>
        /// Nested message like session and header, with the same null handling in getFieldValue.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter raises the flag whatever value arrives, so
        /// explicitly writing false counts as setting the field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSSOEnabled {
            get {
                return this.isSSOEnabledField;
            }
            set {
                this.isSSOEnabledField = value;
                this.isSSOEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isSSOEnabledFieldSpecified. The setter discards its value, so assigning this
        /// property changes nothing; the flag moves only through isSSOEnabled or the public field.
        /// </summary>
        public bool isisSSOEnabledSet {
            get {
                return this.isSSOEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute, matching the XmlElementAttribute
        /// that getFieldAttribute returns for this id; assigning null still raises the flag.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int is never null, so getFieldValue always returns a stored number, 0 if never
        /// assigned. Only the flag tells an explicit 0 from a default one.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }

        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nothing here checks this against principalName, so a mismatched length is stored as
        /// given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int principalNameLen {
            get {
                return this.principalNameLenField;
            }
            set {
                this.principalNameLenField = value;
                this.principalNameLenFieldSpecified = true;
            }
        }

        public bool isprincipalNameLenSet {
            get {
                return this.principalNameLenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element; getFieldValue returns a fresh empty QHeaderMsg with false when this is
        /// null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with the same default-0 behaviour as providerId.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int ssoLoginStatus {
            get {
                return this.ssoLoginStatusField;
            }
            set {
                this.ssoLoginStatusField = value;
                this.ssoLoginStatusFieldSpecified = true;
            }
        }

        public bool isssoLoginStatusSet {
            get {
                return this.ssoLoginStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As an XML attribute, XmlSerializer writes the bytes as base64 text.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The getter returns the stored array reference itself, so changes made by the caller
        /// reach this message.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] principalName {
            get {
                return this.principalNameField;
            }
            set {
                this.principalNameField = value;
                this.principalNameFieldSpecified = true;
            }
        }

        public bool isprincipalNameSet {
            get {
                return this.principalNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A null string is kept as null and still marks the field as set; getFieldValue returns it
        /// unchanged rather than substituting an empty value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string samlToken {
            get {
                return this.samlTokenField;
            }
            set {
                this.samlTokenField = value;
                this.samlTokenFieldSpecified = true;
            }
        }

        public bool issamlTokenSet {
            get {
                return this.samlTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element; a null value is reported by getFieldValue as a new empty QErrorMsg and
        /// false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute; the flag, not the value, marks whether it was supplied.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, its namespace and a numeric class id to the id-based API;
        /// QLogoutInfoMsg uses a different number, so each class keeps its own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QLoginRespMsg","QSDKLoginDataContract",0x400000D);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns that field's flag. The switch on fieldId %
        /// 10 only narrows the candidates, and the exact comparisons inside each arm decide. An
        /// unknown id matches no test, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative id the remainder runs from -9 to 0; only exact equality below admits
            // an id, so a wrong bucket never yields a value.
            switch (fieldId%10) {
                // Three ids share this remainder, so each is tested in turn; fieldId is widened to
                // long to compare with the unsigned constants, which keeps the test exact.
                case (0):
                    if (fieldId == 0x508296U) {
                        // A missing nested message is reported as an empty instance with false, so
                        // callers can read from it without a null check. The empty instance is not
                        // stored back, so the field stays null.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    if (fieldId == 0x3A56ECU) {
                        // Boxes the int into fieldValue; a caller must unbox it as int, not as
                        // another numeric type.
                        fieldValue = this.providerId;
                        return this.providerIdFieldSpecified;
                    }
                    if (fieldId == 0x45932CU) {
                        fieldValue = this.ssoLoginStatus;
                        return this.ssoLoginStatusFieldSpecified;
                    }
                    break;
                case (1):
                    if (fieldId == 0xF397D9U) {
                        // Passes the array reference, not a copy, and returns true even when the
                        // array is null but was assigned.
                        fieldValue = this.principalName;
                        return this.principalNameFieldSpecified;
                    }
                    break;
                case (4):
                    // Same null substitution as session, here with a new QErrorMsg.
                    if (fieldId == 0xC4D208U) {
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if (fieldId == 0x2B2E46U) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case (5):
                    if (fieldId == 0x309689U) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
                case (6):
                    if (fieldId == 0x34D77CU) {
                        fieldValue = this.principalNameLen;
                        return this.principalNameLenFieldSpecified;
                    }
                    break;
                case (8):
                    // Two ids land in this bucket, a bool and a string, so the boxed type in
                    // fieldValue depends on which one matched.
                    if (fieldId == 0x5DC6FCU) {
                        fieldValue = this.isSSOEnabled;
                        return this.isSSOEnabledFieldSpecified;
                    }
                    if (fieldId == 0x36458CU) {
                        fieldValue = this.samlToken;
                        return this.samlTokenFieldSpecified;
                    }
                    break;
                case (9):
                    // Null header gives an empty QHeaderMsg and false; otherwise the stored
                    // reference and its flag.
                    if (fieldId == 0x34E28DU) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that pass none of the exact tests.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// flag. fieldValue must already have the field's exact type: a boxed long for providerId
        /// throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException when unboxed. Null is accepted for object, array and string
        /// fields. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    if (fieldId == 0x508296U) {
                        // Calling the session property rather than the backing field is what sets
                        // sessionFieldSpecified.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if (fieldId == 0x3A56ECU) {
                        this.providerId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 0x45932CU) {
                        this.ssoLoginStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (1):
                    if (fieldId == 0xF397D9U) {
                        // The array reference is stored as is, so the caller and this message
                        // share it afterwards.
                        this.principalName = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case (4):
                    if (fieldId == 0xC4D208U) {
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    if (fieldId == 0x2B2E46U) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (5):
                    if (fieldId == 0x309689U) {
                        this.guid = ((byte[])(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if (fieldId == 0x34D77CU) {
                        this.principalNameLen = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if (fieldId == 0x5DC6FCU) {
                        // Unboxing requires a boxed bool here; a string such as "true" throws.
                        this.isSSOEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 0x36458CU) {
                        this.samlToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if (fieldId == 0x34E28DU) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default arm exists, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name returns 0,
        /// including one that differs only in case; 0 matches no id, so getFieldDef(0) gives null
        /// and getFieldValue(0, ...) gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("isSSOEnabled"):
                    return 0x5DC6FC;
                case ("session"):
                    return 0x508296;
                case ("providerId"):
                    return 0x3A56EC;
                case ("principalNameLen"):
                    return 0x34D77C;
                case ("header"):
                    return 0x34E28D;
                case ("ssoLoginStatus"):
                    return 0x45932C;
                case ("guid"):
                    return 0x309689;
                case ("principalName"):
                    return 0xF397D9;
                case ("samlToken"):
                    return 0x36458C;
                case ("error"):
                    return 0xC4D208;
                case ("userId"):
                    return 0x2B2E46;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, carrying the field name, the value kind used by the
        /// id-based API and the id again. Object marks the nested messages and Binary the byte
        /// arrays. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (0):
                    if (fieldId == 0x508296U) {
                        return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.Object,0x508296U,false,false);
                    }
                    if (fieldId == 0x3A56ECU) {
                        return new XmlManagedMsg.Fdef("providerId",XmlManagedMsg.PrimitiveType.Int32,0x3A56ECU,false,false);
                    }
                    if (fieldId == 0x45932CU) {
                        return new XmlManagedMsg.Fdef("ssoLoginStatus",XmlManagedMsg.PrimitiveType.Int32,0x45932CU,false,false);
                    }
                    break;
                case (1):
                    if (fieldId == 0xF397D9U) {
                        // Binary kind for a byte array serialized as an XML attribute.
                        return new XmlManagedMsg.Fdef("principalName",XmlManagedMsg.PrimitiveType.Binary,0xF397D9U,false,false);
                    }
                    break;
                case (4):
                    if (fieldId == 0xC4D208U) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,0xC4D208U,false,false);
                    }
                    if (fieldId == 0x2B2E46U) {
                        return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int32,0x2B2E46U,false,false);
                    }
                    break;
                case (5):
                    if (fieldId == 0x309689U) {
                        return new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.Binary,0x309689U,false,false);
                    }
                    break;
                case (6):
                    if (fieldId == 0x34D77CU) {
                        return new XmlManagedMsg.Fdef("principalNameLen",XmlManagedMsg.PrimitiveType.Int32,0x34D77CU,false,false);
                    }
                    break;
                case (8):
                    if (fieldId == 0x5DC6FCU) {
                        return new XmlManagedMsg.Fdef("isSSOEnabled",XmlManagedMsg.PrimitiveType.Bool,0x5DC6FCU,false,false);
                    }
                    if (fieldId == 0x36458CU) {
                        return new XmlManagedMsg.Fdef("samlToken",XmlManagedMsg.PrimitiveType.String,0x36458CU,false,false);
                    }
                    break;
                case (9):
                    if (fieldId == 0x34E28DU) {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,0x34E28DU,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all eleven fields in a new list on each call: the value fields first, the three
        /// nested messages last. This order differs from the declaration order, so code that walks
        /// fields in sequence sees it as written here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("isSSOEnabled",XmlManagedMsg.PrimitiveType.Bool,0x5DC6FCU,false,false),
                    new XmlManagedMsg.Fdef("providerId",XmlManagedMsg.PrimitiveType.Int32,0x3A56ECU,false,false),
                    new XmlManagedMsg.Fdef("principalNameLen",XmlManagedMsg.PrimitiveType.Int32,0x34D77CU,false,false),
                    new XmlManagedMsg.Fdef("ssoLoginStatus",XmlManagedMsg.PrimitiveType.Int32,0x45932CU,false,false),
                    new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.Binary,0x309689U,false,false),
                    new XmlManagedMsg.Fdef("principalName",XmlManagedMsg.PrimitiveType.Binary,0xF397D9U,false,false),
                    new XmlManagedMsg.Fdef("samlToken",XmlManagedMsg.PrimitiveType.String,0x36458CU,false,false),
                    new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Int32,0x2B2E46U,false,false),
                    new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.Object,0x508296U,false,false),
                    new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,0x34E28DU,false,false),
                    new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,0xC4D208U,false,false)};
        }

        /// <summary>
        /// Recreates, for one field, the attributes declared on its property: XmlElementAttribute
        /// with unqualified form for the three nested messages, XmlAttributeAttribute for the rest,
        /// and IMWSDataMember in place of DataMemberAttribute. Asking a field for the other XML
        /// attribute kind, or for any other enum value, leaves the inner switch and ends at the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case (0):
                    if (fieldId == 0x508296U) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                // A new attribute object is built on every call, so a caller can
                                // change it without affecting later results.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 0x3A56ECU) {
                        switch (attributeName) {
                            // Asking this int field for XmlElementAttribute breaks out below and
                            // returns null.
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 0x45932CU) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case (1):
                    if (fieldId == 0xF397D9U) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case (4):
                    if (fieldId == 0xC4D208U) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 0x2B2E46U) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case (5):
                    if (fieldId == 0x309689U) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case (6):
                    if (fieldId == 0x34D77CU) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case (8):
                    if (fieldId == 0x5DC6FCU) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 0x36458CU) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case (9):
                    if (fieldId == 0x34E28DU) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes, with IMWSDataContract in place of
        /// DataContractAttribute; any other requested kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // Must match the XmlRootAttribute on the class declaration, including the
                    // empty namespace and IsNullable false.
                    return new XmlRootAttribute("QSDKLogin_QLoginRespMsg") {
                        Namespace = "",
                        IsNullable = false};
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Its own root element name, repeated by getClassAttribute below.
    /// </summary>
    [XmlRootAttribute("QSDKLogin_QLogoutInfoMsg", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class QLogoutInfoMsg : AppDataContract.CSMessageBase {

        /// <summary>
        /// An int rather than a bool, so any number, not just 0 or 1, is stored and passed on as
        /// given.
        /// </summary>
        private int logoutAllField;

        /// <summary>
        /// Becomes true through the logoutAll setter and is cleared only by writing this field
        /// directly.
        /// </summary>
        public bool logoutAllFieldSpecified;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified;

        private QHeaderMsg headerField;

        public bool headerFieldSpecified;

        /// <summary>
        /// Written as an XML attribute; the setter raises the flag even when 0 is assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int logoutAll {
            get {
                return this.logoutAllField;
            }
            set {
                this.logoutAllField = value;
                this.logoutAllFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns logoutAllFieldSpecified; its setter discards the value, so assigning here
        /// changes no state.
        /// </summary>
        public bool islogoutAllSet {
            get {
                return this.logoutAllFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element whose null value is reported by getFieldValue as an empty QSessionInfoMsg
        /// and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element; assigning null still marks it as set.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A class id distinct from QLoginRespMsg's, under the same namespace string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QLogoutInfoMsg","QSDKLoginDataContract",0x400000E);
        }

        /// <summary>
        /// Only two buckets occur here: session in 0, and both logoutAll and header in 9, where
        /// logoutAll is tested first. Ids valid only for QLoginRespMsg, such as providerId's, fall
        /// through and return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    if (fieldId == 0x508296U) {
                        // A missing session gives an empty instance and false without storing it.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    break;
                case (9):
                    if (fieldId == 0x3387B7U) {
                        // Boxes the int; the flag decides whether a 0 here was sent or defaulted.
                        fieldValue = this.logoutAll;
                        return this.logoutAllFieldSpecified;
                    }
                    if (fieldId == 0x34E28DU) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Same casting rules as QLoginRespMsg.setFieldValue. An id for a field this class lacks,
        /// for example userId's, is ignored rather than rejected.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case (0):
                    if (fieldId == 0x508296U) {
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if (fieldId == 0x3387B7U) {
                        // Null or a non-int boxed value throws when unboxed; the field and flag
                        // stay unchanged in that case.
                        this.logoutAll = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 0x34E28DU) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id returns null, as in QLoginRespMsg.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A default arm returns 0 here, whereas QLoginRespMsg returns after its switch; for an
        /// unknown name the result is the same.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("logoutAll"):
                    return 0x3387B7;
                case ("session"):
                    return 0x508296;
                case ("header"):
                    return 0x34E28D;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the three known ids and null for all others, including the ids
        /// that only QLoginRespMsg defines.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case (0):
                    if (fieldId == 0x508296U) {
                        return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.Object,0x508296U,false,false);
                    }
                    break;
                case (9):
                    if (fieldId == 0x3387B7U) {
                        return new XmlManagedMsg.Fdef("logoutAll",XmlManagedMsg.PrimitiveType.Int32,0x3387B7U,false,false);
                    }
                    if (fieldId == 0x34E28DU) {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,0x34E28DU,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Three entries: the int field first, then the two nested messages.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("logoutAll",XmlManagedMsg.PrimitiveType.Int32,0x3387B7U,false,false),
                    new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.Object,0x508296U,false,false),
                    new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,0x34E28DU,false,false)};
        }

        /// <summary>
        /// Same scheme as in QLoginRespMsg: element attributes for the nested messages, an
        /// attribute for logoutAll, IMWSDataMember for each, and null for any other pairing.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case (0):
                    if (fieldId == 0x508296U) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case (9):
                    if (fieldId == 0x3387B7U) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 0x34E28DU) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with IMWSDataContract standing in for
        /// DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // Has to stay equal to the XmlRootAttribute on QLogoutInfoMsg.
                    return new XmlRootAttribute("QSDKLogin_QLogoutInfoMsg") {
                        Namespace = "",
                        IsNullable = false};
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
