/*
 * Holds the inputs of a request for system databases (client, instance, backup set and application
 * ids and names, a copy precedence, a session, a header and a cut-off time). It exposes them both
 * as typed properties and through the integer-keyed field interface of CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag, which getFieldValue
 * returns so callers can tell an assigned field from a default one. The keyed methods dispatch on
 * fieldId % 10 and then compare the full id. A field's id must therefore agree across
 * getNameToFieldId, getAllFields, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting given here are rebuilt by hand
    /// in getClassAttribute, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetSystemDatabasesReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Each private value field is paired with a public ...FieldSpecified flag that starts
        /// false. Only the property setter or a direct write to the public flag changes it.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Nothing in this class ever sets a flag back to false; clearing one is only possible by
        /// writing the public field directly.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// The message-typed fields (session, header, toTime) start as null, and getFieldValue
        /// substitutes an empty instance for null and reports it as unset.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        /// <summary>
        /// Declared with the other int attributes; like them it is stored as a plain int, so an
        /// unset value and an explicit 0 read the same without the flag.
        /// </summary>
        private int archGrpCopyPrecedenceField;
        
        public bool archGrpCopyPrecedenceFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QTime toTimeField;

        public bool toTimeFieldSpecified;

        /// <summary>
        /// Writing clientId raises the flag even for 0, so an explicit zero and an untouched field
        /// differ only through clientIdFieldSpecified.
        /// </summary>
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

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning isclientIdSet = false is
        /// accepted but leaves the flag, and getFieldValue's answer, unchanged.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as clientId: any write, including the int default 0, marks commcellNo as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still raises clientNameFieldSpecified, so getFieldValue then returns null
        /// together with true for id 11732214.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }

        /// <summary>
        /// For string fields, null and an empty string are both stored as given and both mark the
        /// field specified; no normalisation happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the scalar properties, session is an unqualified XML element rather than an
        /// attribute, and getFieldAttribute reports the same split for id 5276310.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while session is null (after session = null), a case getFieldValue answers
        /// with false because its null check comes first.
        /// </summary>
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Set through setFieldValue with id 4263406, this needs a boxed int; any other boxed
        /// numeric type fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGrpCopyPrecedence {
            get {
                return this.archGrpCopyPrecedenceField;
            }
            set {
                this.archGrpCopyPrecedenceField = value;
                this.archGrpCopyPrecedenceFieldSpecified = true;
            }
        }

        public bool isarchGrpCopyPrecedenceSet {
            get {
                return this.archGrpCopyPrecedenceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// instanceId and instanceName are separate fields with separate flags; setting one neither
        /// sets nor checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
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

        /// <summary>
        /// backupSetId and backupSetName are likewise independent; a request may carry either, both
        /// or neither, and nothing here enforces a choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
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

        /// <summary>
        /// appType and appName are independent as well, each with its own id (11371771 and
        /// 11169868).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// header uses id 3465869 here and in QGetSystemDatabasesRespMsg, so code keyed on that id
        /// finds the header of either message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Assigning null raises toTimeFieldSpecified, yet getFieldValue still returns false for a
        /// null toTime because it tests for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime toTime {
            get {
                return this.toTimeField;
            }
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

        /// <summary>
        /// Returns a new descriptor on each call holding this class's name, its namespace and a
        /// fixed numeric type id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetSystemDatabasesReqMsg", "GalaxyUtilitiesDataContract", 100663507);
        }

        /// <summary>
        /// Looks a field up by id: the last decimal digit (fieldId % 10) picks a case, then the
        /// full id is compared. For example, 340160 % 10 = 0 leads to case 0, where it matches
        /// instanceName. The return value is the field's Specified flag, and the value is written
        /// into fieldValue, boxed for ints. An unmatched id returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, which matches no case, so it falls
            // through to false.
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 340160) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    else {
                        if (fieldId == 5276310) {
                            // A null session yields a fresh empty QSessionInfoMsg and false
                            // whatever the flag says, so a caller asking for this id receives a
                            // non-null object.
                            if ((this.session == null)) {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 0 but is neither known id, such as 0, which
                    // getNameToFieldId returns for an unknown name.
                    return false;
                case (1):
                    // Four ids end in 1 (11270351, 15478251, 923771, 11371771), so this case tests
                    // them in turn; a new id ending in 1 must be added to this chain.
                    if (fieldId == 11270351) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    else {
                        if (fieldId == 15478251) {
                            fieldValue = this.backupSetName;
                            return this.backupSetNameFieldSpecified;
                        }
                        else {
                            if (fieldId == 923771) {
                                fieldValue = this.backupSetId;
                                return this.backupSetIdFieldSpecified;
                            }
                            else {
                                if (fieldId == 11371771) {
                                    fieldValue = this.appType;
                                    return this.appTypeFieldSpecified;
                                }
                            }
                        }
                    }
                    return false;
                case (2):
                    if (fieldId == 3547112) {
                        // Same null handling as session: an empty QTime is handed back and the
                        // field is reported unset.
                        if ((this.toTime == null)) {
                            fieldValue = new QTime();
                            return false;
                        }
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    return false;
                case (4):
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                case (6):
                    // Two ids end in 6: 2438726 for clientId and 4263406 for
                    // archGrpCopyPrecedence.
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else {
                        if (fieldId == 4263406) {
                            fieldValue = this.archGrpCopyPrecedence;
                            return this.archGrpCopyPrecedenceFieldSpecified;
                        }
                    }
                    return false;
                case (8):
                    if (fieldId == 11169868) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    else {
                        if (fieldId == 12831888) {
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        }
                    }
                    return false;
                case (9):
                    if (fieldId == 3465869) {
                        // A null header yields an empty QHeaderMsg and false, matching the
                        // handling of session and toTime.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            // Digits 3, 5 and 7 have no case because no field id here ends in them, so such ids
            // return false.
            return false;
        }

        /// <summary>
        /// Writes a field through its property, so each successful set also raises that field's
        /// Specified flag. The casts are strict: int fields need a boxed int, so a boxed long
        /// throws InvalidCastException and null throws NullReferenceException. String and
        /// message-typed fields accept null. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 340160) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 5276310) {
                            // A null session is stored and marked specified; getFieldValue will
                            // still report it as unset.
                            this.session = ((QSessionInfoMsg)(fieldValue));
                            return;
                        }
                    }
                    return;
                case (1):
                    if (fieldId == 11270351) {
                        // Unboxing cast: fieldValue must be exactly a boxed int for commcellNo.
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 15478251) {
                            this.backupSetName = ((string)(fieldValue));
                            return;
                        }
                        else {
                            if (fieldId == 923771) {
                                this.backupSetId = ((int)(fieldValue));
                                return;
                            }
                            else {
                                if (fieldId == 11371771) {
                                    this.appType = ((int)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                    return;
                case (2):
                    if (fieldId == 3547112) {
                        // Null is accepted and marks toTime specified, leading to the
                        // getFieldValue case described at toTime.
                        this.toTime = ((QTime)(fieldValue));
                        return;
                    }
                    return;
                case (4):
                    if (fieldId == 11732214) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case (6):
                    if (fieldId == 2438726) {
                        // Unboxing cast: a boxed short or long here throws InvalidCastException
                        // rather than converting.
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 4263406) {
                            this.archGrpCopyPrecedence = ((int)(fieldValue));
                            return;
                        }
                    }
                    return;
                case (8):
                    if (fieldId == 11169868) {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if (fieldId == 12831888) {
                            this.instanceId = ((int)(fieldValue));
                            return;
                        }
                    }
                    return;
                case (9):
                    if (fieldId == 3465869) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    return;
            }
            // Ids whose last digit has no case fall through to this plain return, so nothing is
            // changed.
            return;
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return default(object);
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match. An unknown name such as
        /// "ClientId" returns 0, which every keyed method in this class treats as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "appName":
                    return 11169868;
                case "backupSetName":
                    return 15478251;
                case "archGrpCopyPrecedence":
                    return 4263406;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "appType":
                    return 11371771;
                case "header":
                    return 3465869;
                case "toTime":
                    return 3547112;
            }
            return default(int);
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, value kind, id and two false flags, or
        /// null for an unknown id. The kinds follow the property types: Int for int, String for
        /// string, ComplexType for session, header and toTime.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 340160) {
                        // The id passed to the descriptor repeats the id tested just above; both
                        // must change together.
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                    }
                    else {
                        if (fieldId == 5276310) {
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ComplexType, 5276310, false, false);
                        }
                    }
                    return null;
                case (1):
                    if (fieldId == 11270351) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
                    }
                    else {
                        if (fieldId == 15478251) {
                            return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false);
                        }
                        else {
                            if (fieldId == 923771) {
                                return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false);
                            }
                            else {
                                if (fieldId == 11371771) {
                                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                                }
                            }
                        }
                    }
                    return null;
                case (2):
                    if (fieldId == 3547112) {
                        // toTime is reported as ComplexType like session and header, since it is a
                        // QTime message rather than a primitive.
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ComplexType, 3547112, false, false);
                    }
                    return null;
                case (4):
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    return null;
                case (6):
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    else {
                        if (fieldId == 4263406) {
                            return new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.Int, 4263406, false, false);
                        }
                    }
                    return null;
                case (8):
                    if (fieldId == 11169868) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false);
                    }
                    else {
                        if (fieldId == 12831888) {
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false);
                        }
                    }
                    return null;
                case (9):
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all 13 field descriptors on each call, scalars first and the three
        /// message-typed fields last. This differs from declaration order, where session is
        /// declared fifth. Changing the returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false), 
                    new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false), 
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false), 
                    new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false), 
                    new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false), 
                    new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.String, 15478251, false, false), 
                    new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.Int, 4263406, false, false), 
                    new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false), 
                    new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Int, 923771, false, false), 
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false), 
                    new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ComplexType, 5276310, false, false), 
                    new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ComplexType, 3465869, false, false), 
                    new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.ComplexType, 3547112, false, false)};
        }

        /// <summary>
        /// Returns the attribute a field carries for the requested kind. Scalar ids give
        /// XmlAttributeAttribute; session, header and toTime give an unqualified
        /// XmlElementAttribute; each known id gives IMWSDataMember. Asking a scalar for
        /// XmlElementAttribute, or any unlisted kind, returns null, and an unknown id returns null
        /// through the break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (0):
                    if (fieldId == 340160) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 5276310) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unqualified form means the element is written without a
                                    // namespace qualifier, matching the attribute on the session
                                    // property.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // The break leads to the final return null when the id ends in 0 but matches
                    // neither known field.
                    break;
                case (1):
                    if (fieldId == 11270351) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 15478251) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 923771) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                if (fieldId == 11371771) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                            }
                        }
                    }
                    // Reached when an id ending in 1 matches none of the four ids tested above.
                    break;
                case (2):
                    if (fieldId == 3547112) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (6):
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 4263406) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case (8):
                    if (fieldId == 11169868) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 12831888) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case (9):
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Common exit for ids that match no field, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: SerializableAttribute; an XmlRootAttribute with the
        /// same element name, empty namespace and IsNullable false; and IMWSDataContract in place
        /// of DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("GalaxyUtilities_QGetSystemDatabasesReqMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
