/*
 * Describes a request for schedule policies. It carries optional filters: subclient, client,
 * client group, instance, backup set, application and commcell values, plus a session and a header
 * sub-message. Each value has a public bool flag that its property setter turns on, so a reader
 * can tell a value that was set apart from a default of 0 or null. The CSMessageBase overrides
 * also let generic code work with the message by integer field id. getNameToFieldId turns a name
 * into an id. getFieldDef and getAllFields describe the types, getFieldValue and setFieldValue
 * read and write the values, and getFieldAttribute and getClassAttribute return the serialization
 * attributes again as objects.
 */
namespace GalaxyUtilitiesDataContract {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// These class attributes are repeated in code by getClassAttribute, which builds a
    /// SerializableAttribute, an XmlRootAttribute with the same root name, and an IMWSDataContract
    /// for the DataContract marker. If you rename the root element here, change it there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSchedulePoliciesReqMsg", Namespace="", IsNullable=false)]
    public class QGetSchedulePoliciesReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field is paired with a public bool "FieldSpecified" flag. Only the
        /// property setter and setFieldValue (which goes through the setter) raise the flag.
        /// Nothing in the class lowers it again.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// The flags are public fields, so outside code can set or clear them directly without
        /// touching the value. getFieldValue returns the flag as its result, so clearing one makes
        /// that field read as absent even though its value is kept.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private int clientGroupIdField;
        
        public bool clientGroupIdFieldSpecified;
        
        /// <summary>
        /// A nested message that stays null until it is assigned. getFieldValue handles the null
        /// case on its own instead of returning null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        private string clientGroupNameField;
        
        public bool clientGroupNameFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// The header is declared in both the request and the response with the same field id,
        /// 3465869, so the same id resolves to the header in either class.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// The int is written as an XML attribute. The setter marks it specified even when the
        /// value is 0, so an explicit 0 and an unset field can be told apart only through the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag in practice, because the setter body is empty and assigning
        /// true or false changes nothing. Use subclientId's setter or the public field to change
        /// it. The other is...Set properties below follow the same pattern.
        /// </summary>
        public bool issubclientIdSet
        {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute. Assigning null still raises clientNameFieldSpecified, so "specified"
        /// does not mean "non-null" for the string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId
        {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }

        public bool isclientGroupIdSet
        {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, the two nested messages are XML elements with unqualified form
        /// rather than attributes. getFieldAttribute mirrors this by answering XML_ELEMENT, not
        /// XML_ATTRIBUTE, for session and header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName
        {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName
        {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet
        {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupName
        {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }

        public bool isclientGroupNameSet
        {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId
        {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet
        {
            get {
                return this.backupSetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType
        {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName
        {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message framework by its type name, namespace and a fixed
        /// numeric id. The response class returns its own distinct id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetSchedulePoliciesReqMsg", "GalaxyUtilitiesDataContract", 100663567);
        }
    
        /// <summary>
        /// Looks a field up by id and writes its current value into fieldValue. It returns whether
        /// that field was specified, not whether the id was known. An id that matches nothing
        /// leaves fieldValue untouched and returns false. For an unset int field the caller gets 0
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a branch first, and only then is the exact id
            // compared. For example, 340160 % 10 = 0 sends instanceName to the first branch, and
            // 2438726 % 10 = 6 sends clientId to the sixth. A negative id gives a negative
            // remainder and falls through to the final return false.
            int elementComplexFieldId = fieldId % 10;

            if (elementComplexFieldId == 0) {
        
                if (fieldId == 340160) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
        
                // When session is null the caller still gets a usable, empty QSessionInfoMsg
                // rather than null, and false says nothing was set. The new instance is not stored
                // on this message.
                if (fieldId == 5276310) {
                    if ((this.session == null)) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
        
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                }
                // An id whose last digit is 0 but which is neither instanceName's nor session's
                // ends here. That includes 0, which getNameToFieldId returns for unknown names.
                return false;
            }
            else if (elementComplexFieldId == 1) {
        
                // Five fields share the last digit 1 (11270351, 9057711, 15478251, 923771,
                // 11371771), so they are told apart by exact comparison inside this branch.
                if (fieldId == 11270351) {
                    fieldValue = this.commcellNo;
                    return this.commcellNoFieldSpecified;
                }
        
                if (fieldId == 9057711) {
                    fieldValue = this.clientGroupId;
                    return this.clientGroupIdFieldSpecified;
                }
        
                if (fieldId == 15478251) {
                    fieldValue = this.backupSetName;
                    return this.backupSetNameFieldSpecified;
                }
        
                if (fieldId == 923771) {
                    fieldValue = this.backupSetId;
                    return this.backupSetIdFieldSpecified;
                }
        
                if (fieldId == 11371771) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                return false;
            }
            else if (elementComplexFieldId == 2) {
        
                if (fieldId == 4977462) {
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified;
                }
                return false;
            }
            else if (elementComplexFieldId == 4) {
        
                if (fieldId == 11732214) {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                return false;
            }
            else if (elementComplexFieldId == 5) {
        
                if (fieldId == 14011935) {
                    fieldValue = this.clientGroupName;
                    return this.clientGroupNameFieldSpecified;
                }
                return false;
            }
            else if (elementComplexFieldId == 6) {
        
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            }
            else if (elementComplexFieldId == 8) {
        
                // Three fields end in 8: subclientId, appName and instanceId. A new field whose id
                // ends in 8 would need its own exact-match test here, in setFieldValue, in
                // getFieldDef and in getFieldAttribute.
                if (fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
        
                if (fieldId == 11169868) {
                    fieldValue = this.appName;
                    return this.appNameFieldSpecified;
                }
        
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                return false;
            }
            else if (elementComplexFieldId == 9) {
        
                // The header mirrors the session handling: a null header yields a fresh, unstored
                // QHeaderMsg and false.
                if (fieldId == 3465869) {
                    if ((this.header == null)) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
        
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;
            }
            // No field id here ends in 3 or 7, so those digits skip every branch and come straight
            // here.
            return false;
        }
    
        /// <summary>
        /// Writes a value by field id through the public property, so the matching Specified flag
        /// is raised as a side effect. An unknown id is ignored without error. The value is cast to
        /// the field's declared type, so a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit split as getFieldValue, and the two must stay in step.
            // An id routed to a different digit here would never be written.
            int elementComplexFieldId = fieldId % 10;

            if (elementComplexFieldId == 0) {
        
                if (fieldId == 340160) {
                    // Casting null to string succeeds, so passing null stores null and still marks
                    // instanceName as specified.
                    this.instanceName = ((string)(fieldValue));
                }
        
                if (fieldId == 5276310) {
                    // The nested message is stored by reference as given, so later changes the
                    // caller makes to that object show through this message.
                    this.session = ((QSessionInfoMsg)(fieldValue));
                }
            }
            else if (elementComplexFieldId == 1) {
        
                if (fieldId == 11270351) {
                    // Unboxing to int needs a boxed int. Passing null throws
                    // NullReferenceException, and a boxed long or short throws
                    // InvalidCastException rather than being converted.
                    this.commcellNo = ((int)(fieldValue));
                }
        
                if (fieldId == 9057711) {
                    this.clientGroupId = ((int)(fieldValue));
                }
        
                if (fieldId == 15478251) {
                    this.backupSetName = ((string)(fieldValue));
                }
        
                if (fieldId == 923771) {
                    this.backupSetId = ((int)(fieldValue));
                }
        
                if (fieldId == 11371771) {
                    this.appType = ((int)(fieldValue));
                }
            }
            else if (elementComplexFieldId == 2) {
        
                if (fieldId == 4977462) {
                    this.subclientName = ((string)(fieldValue));
                }
            }
            else if (elementComplexFieldId == 4) {
        
                if (fieldId == 11732214) {
                    this.clientName = ((string)(fieldValue));
                }
            }
            else if (elementComplexFieldId == 5) {
        
                if (fieldId == 14011935) {
                    this.clientGroupName = ((string)(fieldValue));
                }
            }
            else if (elementComplexFieldId == 6) {
        
                if (fieldId == 2438726) {
                    this.clientId = ((int)(fieldValue));
                }
            }
            else if (elementComplexFieldId == 8) {
        
                if (fieldId == 10794118) {
                    this.subclientId = ((int)(fieldValue));
                }
        
                if (fieldId == 11169868) {
                    this.appName = ((string)(fieldValue));
                }
        
                if (fieldId == 12831888) {
                    this.instanceId = ((int)(fieldValue));
                }
            }
            else if (elementComplexFieldId == 9) {
        
                if (fieldId == 3465869) {
                    this.header = ((QHeaderMsg)(fieldValue));
                }
            }
        }
    
        /// <summary>
        /// No field of this request is a list, so there is never an element type to build and every
        /// id yields null. The response class overrides this for its policies list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. For
        /// example, "clientId" gives 2438726, while "ClientID" matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "subclientId") {
                return 10794118;
            }
            else if (fieldName == "clientId") {
                return 2438726;
            }
            else if (fieldName == "commcellNo") {
                return 11270351;
            }
            else if (fieldName == "clientName") {
                return 11732214;
            }
            else if (fieldName == "instanceName") {
                return 340160;
            }
            else if (fieldName == "clientGroupId") {
                return 9057711;
            }
            else if (fieldName == "session") {
                return 5276310;
            }
            else if (fieldName == "appName") {
                return 11169868;
            }
            else if (fieldName == "backupSetName") {
                return 15478251;
            }
            else if (fieldName == "clientGroupName") {
                return 14011935;
            }
            else if (fieldName == "instanceId") {
                return 12831888;
            }
            else if (fieldName == "backupSetId") {
                return 923771;
            }
            else if (fieldName == "appType") {
                return 11371771;
            }
            else if (fieldName == "header") {
                return 3465869;
            }
            else if (fieldName == "subclientName") {
                return 4977462;
            }
            // 0 marks an unknown name. Since 0 % 10 = 0 but 0 equals neither id in that branch,
            // passing it on makes getFieldValue return false, getFieldDef return null, and
            // setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Returns a description of one field: its name, its framework type (INT32, STRING or
        /// COMPLEX) and its id. The result is null for an unknown id. A new instance is built on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int elementComplexFieldId = fieldId % 10;

            if (elementComplexFieldId == 0) {
        
                if (fieldId == 340160) {
                    // The trailing arguments are false for every field of this request. The
                    // response sets the first of them to true only for its list field.
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false);
                }
        
                if (fieldId == 5276310) {
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 5276310, false, false);
                }
                return null;
            }
            else if (elementComplexFieldId == 1) {
        
                if (fieldId == 11270351) {
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false);
                }
        
                if (fieldId == 9057711) {
                    return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INT32, 9057711, false, false);
                }
        
                if (fieldId == 15478251) {
                    return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.STRING, 15478251, false, false);
                }
        
                if (fieldId == 923771) {
                    return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT32, 923771, false, false);
                }
        
                if (fieldId == 11371771) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false);
                }
                return null;
            }
            else if (elementComplexFieldId == 2) {
        
                if (fieldId == 4977462) {
                    return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false);
                }
                return null;
            }
            else if (elementComplexFieldId == 4) {
        
                if (fieldId == 11732214) {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                }
                return null;
            }
            else if (elementComplexFieldId == 5) {
        
                if (fieldId == 14011935) {
                    return new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.STRING, 14011935, false, false);
                }
                return null;
            }
            else if (elementComplexFieldId == 6) {
        
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);
                }
                return null;
            }
            else if (elementComplexFieldId == 8) {
        
                if (fieldId == 10794118) {
                    return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false);
                }
        
                if (fieldId == 11169868) {
                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
                }
        
                if (fieldId == 12831888) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false);
                }
                return null;
            }
            else if (elementComplexFieldId == 9) {
        
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists every field with the same Fdef values getFieldDef returns, in property order
        /// except that the two COMPLEX fields, session and header, come last. A new list is built
        /// on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
            {
                    new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT32, 10794118, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false),
                    new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INT32, 11270351, false, false),
                    new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false),
                    new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160, false, false),
                    new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INT32, 9057711, false, false),
                    new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false),
                    new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.STRING, 15478251, false, false),
                    new XmlManagedMsg.Fdef("clientGroupName", XmlManagedMsg.PrimitiveType.STRING, 14011935, false, false),
                    new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false),
                    new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT32, 923771, false, false),
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT32, 11371771, false, false),
                    new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.STRING, 4977462, false, false),
                    new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 5276310, false, false),
                    new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869, false, false)};
        }

        /// <summary>
        /// Rebuilds, as attribute objects, the serialization attributes declared on each property.
        /// Scalars answer XML_ATTRIBUTE, the nested messages answer XML_ELEMENT, and every field
        /// answers IM_DATAMEMBER for its DataMember marker. An attribute kind a field does not
        /// carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int elementComplexFieldId = fieldId % 10;

            // This uses the same last-digit dispatch as the other lookups. Here, though, an
            // unmatched id inside a branch falls out of the if/else chain to the final return null
            // instead of returning inside the branch.
            if (elementComplexFieldId == 0) {
        
                if (fieldId == 340160) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    // Asking a scalar field for XML_ELEMENT, or any field for LIST_ATTRIBUTE,
                    // lands here and gives null.
                    return null;
                }
        
                if (fieldId == 5276310) {
                    switch (attributeName) {
                        // Form is set to Unqualified to match the XmlElementAttribute on the
                        // session property.
                        case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
            }
            else if (elementComplexFieldId == 1) {
        
                if (fieldId == 11270351) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
        
                if (fieldId == 9057711) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
        
                if (fieldId == 15478251) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
        
                if (fieldId == 923771) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
        
                if (fieldId == 11371771) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
            }
            else if (elementComplexFieldId == 2) {
        
                if (fieldId == 4977462) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
            }
            else if (elementComplexFieldId == 4) {
        
                if (fieldId == 11732214) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
            }
            else if (elementComplexFieldId == 5) {
        
                if (fieldId == 14011935) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
            }
            else if (elementComplexFieldId == 6) {
        
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
            }
            else if (elementComplexFieldId == 8) {
        
                if (fieldId == 10794118) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
        
                if (fieldId == 11169868) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
        
                if (fieldId == 12831888) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE:
                            return new XmlAttributeAttribute();

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
            }
            else if (elementComplexFieldId == 9) {
        
                if (fieldId == 3465869) {
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IM_DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
            }
            // This is reached for ids whose last digit has no branch, such as 3 or 7, and for ids
            // that are in a known branch but not listed.
            return null;
        }

        /// <summary>
        /// Builds class-level attributes on request: SERIALIZABLE, XML_ROOT and IM_DATACONTRACT.
        /// Every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE:
            
                    return new SerializableAttribute();

                case AttributeEnum.XML_ROOT:
            
                    // The root name, empty namespace and IsNullable=false here have to match the
                    // XmlRoot declared on the class.
                    return new XmlRootAttribute("GalaxyUtilities_QGetSchedulePoliciesReqMsg") { Namespace = "", IsNullable = false };

                case AttributeEnum.IM_DATACONTRACT:
            
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
