#pragma warning disable 1591
namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// Response message with three fields: backupSetId, header and error. The XmlRoot name declared
    /// here is repeated as a literal in getClassAttribute, so a rename must be made in both places
    /// or the two descriptions of the class will disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetBackupSetsRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QSetBackupSetsRespMsg : CSMessageBase {
        /// <summary>
        /// Backing store for backupSetId; it reads as 0 until something assigns it, and that 0 is
        /// indistinguishable from an assigned 0 except through the flag below.
        /// </summary>
        private int backupSetIdField;
        
        /// <summary>
        /// Public so any caller can clear or set it directly; the class itself only ever sets it to
        /// true, inside the backupSetId setter, and never resets it.
        /// </summary>
        public bool backupSetIdFieldSpecified;

        /// <summary>
        /// Backing store for header; stays null until assigned, and getFieldValue hands out an
        /// empty QHeaderMsg instead of this null.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the root
        /// element, and DataMember includes it in the data contract; getFieldAttribute reports the
        /// same pair for id 923771.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                // The flag records that an assignment happened, not that the value is nonzero, so
                // assigning 0 still marks the field as specified.
                backupSetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Carries no DataMember, so DataContractSerializer leaves it out of the contract; its
        /// setter discards whatever is assigned, so the flag can only change through the
        /// backupSetId setter or the public field.
        /// </summary>
        public bool isbackupSetIdSet {
            get { return backupSetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized by XmlSerializer as a child element with an unqualified name rather than as
        /// an attribute, because the value is a whole message object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Assigning null still raises the flag, which is why getFieldValue tests for null
                // before it reads the flag.
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get { return headerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a numeric
        /// value; the three classes here use 100663331, 100663332 and 100663333 in declaration
        /// order.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef xcdef = new XmlManagedMsg.Cdef("QSetBackupSetsRespMsg", "GalaxyUtilitiesDataContract", 100663331);
            return xcdef;
        }

        /// <summary>
        /// Returns whether the field counts as specified and writes the value into fieldValue; an
        /// id that matches no field leaves fieldValue exactly as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket and the full id is then compared, for
            // example 923771 % 10 is 1, 12898824 % 10 is 4 and 3465869 % 10 is 9; a negative id
            // gives a negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        fieldValue = backupSetId;
                        // A value-type field is copied out even when it was never assigned, so a
                        // caller that ignores the return value will see 0 as though it had been
                        // set.
                        return backupSetIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When error is null, a fresh empty QErrorMsg goes out in its place so the
                        // caller never receives null for this class-typed field; false is returned
                        // even if the flag is true because null was assigned explicitly.
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false; ;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false; ;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so every
        /// successful set also raises the field's Specified flag; an unknown id is ignored without
        /// any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {

                        // This is an unboxing cast, so fieldValue must be a boxed int: a boxed
                        // long or short throws InvalidCastException and null throws
                        // NullReferenceException, with the field and its flag left untouched.
                        backupSetId = (int)fieldValue;

                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {

                        // A reference cast, so null is accepted, stores null and still raises the
                        // flag; an object of any other type throws InvalidCastException before the
                        // property is touched.
                        error = (QErrorMsg)fieldValue;

                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {

                        header = (QHeaderMsg)fieldValue;

                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the two
        /// class-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case sensitive against the property names; any other string,
        /// including a differently cased one, gives 0, and 0 matches no id in this class, so it
        /// flows harmlessly through the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetId":
                    return 923771;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef describing the field's name, primitive type and id, with both
        /// trailing flags false for every field here; an unknown id gives null, so callers must
        /// check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.vmType_Int32, 923771, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.vmType_Class, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.vmType_Class, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely; the order here is
        /// backupSetId, header, error, and a field added to the class must also be added to this
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.vmType_Int32, 923771, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.vmType_Class, 3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.vmType_Class, 12898824, false, false)
            };
            return fdeflist;
        }
        /// <summary>
        /// Reproduces, as new attribute objects, what is declared on each property: backupSetId
        /// answers XmlAttribute and IMWSDataMember, while header and error answer XmlElement with
        /// unqualified form and IMWSDataMember. Any other attribute kind, or an unknown id, falls
        /// out of the inner switch and gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, building new objects each time; the
        /// DataContract declared on the class is reported as IMWSDataContract, and every other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetBackupSetsRespMsg") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with eleven fields: five int and four string fields serialized as XML
    /// attributes, plus session and header serialized as child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteBackupSetReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QDeleteBackupSetReqMsg : CSMessageBase {
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Backing store for clientName; null until assigned, and assigning null through the
        /// property still raises the flag below.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified;

        /// <summary>
        /// Backing store for session; like header, it is replaced by an empty QSessionInfoMsg in
        /// getFieldValue while it is null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified;
        
        /// <summary>
        /// Same id, 3465869, as the header of the other two classes, so the header id is shared
        /// across these messages rather than being unique to one class.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet {
            get { return commcellNoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string written as an XML attribute; its flag is raised by any assignment, including
        /// null or an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get { return clientNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get { return instanceNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet {
            get { return backupSetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only class-typed field besides header; both are serialized as unqualified child
        /// elements, while every other field is written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get { return sessionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get { return appTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet {
            get { return appNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet {
            get { return backupSetNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get { return headerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses 100663332, one above the response message before it and one below the response
        /// message after it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef xcdef = new XmlManagedMsg.Cdef("QDeleteBackupSetReqMsg", "GalaxyUtilitiesDataContract", 100663332);
            return xcdef;
        }

        /// <summary>
        /// Several ids can share a last digit here, so each bucket holds a chain of exact
        /// comparisons. For example, getNameToFieldId("backupSetName") gives 15478251, and 15478251
        /// % 10 is 1; case 1 then tests 11270351, 923771 and 11371771 before it matches 15478251
        /// and returns backupSetName with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 0 holds instanceName (340160) and session (5276310); the id 0 from an
                // unknown name also lands here but equals neither.
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    else if (fieldId == 5276310)
                    {
                        // As with header, a null session is replaced by a fresh empty instance and
                        // reported as unspecified, so callers never receive null for it.
                        if (session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false; ;
                        }
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                    break;
                // The four ids ending in 1 are compared by equality, so the order of these
                // branches does not change any result; a new id ending in 1 belongs in this chain.
                case 1:
                    if (fieldId == 11270351)
                    {
                        fieldValue = commcellNo;
                        return commcellNoFieldSpecified;
                    }
                    else if (fieldId == 923771)
                    {
                        fieldValue = backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    else if (fieldId == 11371771)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    else if (fieldId == 15478251)
                    {
                        fieldValue = backupSetName;
                        return backupSetNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        // A string field can come back as null together with false when never set,
                        // or as null with true when null was explicitly assigned.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                // Only clientId ends in 6, and only clientName ends in 4, so each of those buckets
                // holds a single field.
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                // Bucket 8 mixes an int field, instanceId, with a string field, appName; each
                // branch applies its own cast in setFieldValue.
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    else if (fieldId == 11169868)
                    {
                        fieldValue = appName;
                        return appNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false; ;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Same routing as getFieldValue; each match assigns through the property, which raises
        /// that field's flag, and an id matching nothing returns without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {

                        // A string cast accepts null and stores it; a non-string object throws
                        // InvalidCastException, with nothing assigned.
                        instanceName = (string)fieldValue;

                        return;
                    }
                    else if (fieldId == 5276310)
                    {

                        session = (QSessionInfoMsg)fieldValue;

                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {

                        // Unboxing again: only a boxed int succeeds here, so a caller holding
                        // another numeric type must convert it to int first.
                        commcellNo = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 923771)
                    {

                        backupSetId = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 11371771)
                    {

                        appType = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 15478251)
                    {

                        backupSetName = (string)fieldValue;

                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {

                        clientName = (string)fieldValue;

                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {

                        clientId = (int)fieldValue;

                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {

                        instanceId = (int)fieldValue;

                        return;
                    }
                    else if (fieldId == 11169868)
                    {

                        appName = (string)fieldValue;

                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {

                        header = (QHeaderMsg)fieldValue;

                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no cases in the switch, every id, including session and header, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the eleven property names to its id; the three names this class shares with
        /// the other messages (backupSetId, header) keep the same ids there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "backupSetId":
                    return 923771;
                case "session":
                    return 5276310;
                case "appType":
                    return 11371771;
                case "appName":
                    return 11169868;
                case "backupSetName":
                    return 15478251;
                case "header":
                    return 3465869;
            }
            // 0 is the not-found result; because 0 % 10 is 0, it enters bucket 0 elsewhere but
            // matches neither id there, giving null, false or no change.
            return 0;
        }
        /// <summary>
        /// Returns a fresh descriptor per call: int fields report vmType_Int32, string fields
        /// vmType_String and the two message fields vmType_Class. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.vmType_String, 340160, false, false);
                    }
                    else if (fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.vmType_Class, 5276310, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.vmType_Int32, 11270351, false, false);
                    }
                    else if (fieldId == 923771)
                    {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.vmType_Int32, 923771, false, false);
                    }
                    else if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.vmType_Int32, 11371771, false, false);
                    }
                    else if (fieldId == 15478251)
                    {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.vmType_String, 15478251, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.vmType_String, 11732214, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.vmType_Int32, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.vmType_Int32, 12831888, false, false);
                    }
                    else if (fieldId == 11169868)
                    {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.vmType_String, 11169868, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.vmType_Class, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The list order differs from the property order: session comes after backupSetName and
        /// just before header, so anything iterating this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.vmType_Int32, 2438726, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.vmType_Int32, 12831888, false, false),
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.vmType_Int32, 11270351, false, false),
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.vmType_String, 11732214, false, false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.vmType_String, 340160, false, false),
                new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.vmType_Int32, 923771, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.vmType_Int32, 11371771, false, false),
                new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.vmType_String, 11169868, false, false),
                new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.vmType_String, 15478251, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.vmType_Class, 5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.vmType_Class, 3465869, false, false)
            };
            return fdeflist;
        }
        /// <summary>
        /// The nine attribute-serialized fields answer XmlAttribute and IMWSDataMember, while
        /// session and header answer XmlElement with unqualified form and IMWSDataMember. Asking an
        /// attribute field for XmlElement, or the reverse, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 923771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15478251)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11169868)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level answers as the other messages, differing only in the XmlRoot
        /// name, which must stay equal to the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteBackupSetReqMsg") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response message carrying only header and error, both class-typed and both serialized as
    /// unqualified child elements, with the same ids they have in the first response message.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteBackupSetRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QDeleteBackupSetRespMsg : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty QHeaderMsg while it stays null.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Null until assigned; the substitution rule for header applies here too.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get { return headerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Uses 100663333, the last of the three consecutive values in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef xcdef = new XmlManagedMsg.Cdef("QDeleteBackupSetRespMsg", "GalaxyUtilitiesDataContract", 100663333);
            return xcdef;
        }

        /// <summary>
        /// Only buckets 4 and 9 are populated, so an id ending in any other digit returns false at
        /// once with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields an empty QErrorMsg and false, regardless of whether
                        // the flag was raised by assigning null.
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false; ;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false; ;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// An id that matches neither field is ignored silently; a value of the wrong type throws
        /// InvalidCastException from the cast before the property setter runs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {

                        // Assigning through the property raises errorFieldSpecified even when
                        // fieldValue is null.
                        error = (QErrorMsg)fieldValue;

                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {

                        header = (QHeaderMsg)fieldValue;

                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so the result is null for both fields and for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the names header and error are known here; anything else returns 0, which no field
        /// in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as vmType_Class with both trailing flags false; any other id
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.vmType_Class, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.vmType_Class, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// A new two-entry list each call, header first and then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.vmType_Class, 3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.vmType_Class, 12898824, false, false)
            };
            return fdeflist;
        }
        /// <summary>
        /// Both fields are elements, so each one answers only XmlElement with unqualified form and
        /// IMWSDataMember; XmlAttribute or any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New attribute objects on each call, matching Serializable, the XmlRoot name and the
        /// data-contract marker declared on this class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteBackupSetRespMsg") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
