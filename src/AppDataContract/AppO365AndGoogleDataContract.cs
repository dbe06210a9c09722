/*
 * Defines two more CSMessageBase messages that follow the same pattern of Specified flags and
 * id-dispatched accessors: a list of O365Alert entries and a licensing-run request.
 * O365AlertMessages is the one type here with a collection field, so it alone returns a fresh
 * element object from getElementInstance and reports true in the fourth descriptor argument.
 * RunO365LicensingReq combines an enum, a bool and a nested SubClientEntity from the
 * CvEntitiesDataContract namespace. In both classes, the name map, value accessors, field
 * definitions and attribute lookups must all list the same ids.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Message whose only content is a list of O365Alert objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_O365AlertMessages", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class O365AlertMessages : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one with a false
        /// flag.
        /// </summary>
        private System.Collections.Generic.List<O365Alert> messagesField;
        public bool messagesFieldSpecified;
        /// <summary>
        /// Each list item is written as a repeated, unqualified messages element. ListAttribute
        /// carries the element type name for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365Alert") ]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<O365Alert> messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }
        public bool ismessagesSet {
            get {
                return this.messagesFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("O365AlertMessages","AppDataContract",505733125);
        }
        /// <summary>
        /// With a single field, an if on the last digit replaces the switch: 7668044 % 10 = 4. A
        /// null list gives a new empty List&lt;O365Alert&gt; and false, and that list is not
        /// stored. Otherwise the stored list itself is handed out, so items a caller adds to it
        /// change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ftag = fieldId % 10;
            if (ftag == 4) {
                if (fieldId == 7668044) {
                    if (messages == null)
                    {
                        fieldValue = new System.Collections.Generic.List<O365Alert>();
                        return false;
                    }
                    fieldValue = messages;
                    return messagesFieldSpecified;
                }
            }
            return false;
        }
        /// <summary>
        /// Stores the given list reference as it is and marks the field specified. A null value is
        /// also stored as specified, and a value that is not a List&lt;O365Alert&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ftag = fieldId % 10;
            if (ftag == 4) {
                if (fieldId == 7668044) {
                    messages = ((System.Collections.Generic.List<O365Alert>)(fieldValue));
                }
            }
        }
        /// <summary>
        /// Returns a new, empty O365Alert for the messages id and null for any other id. This is
        /// the only getElementInstance here with a non-null result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ftag = fieldId % 10;
            if (ftag == 4) {
                if (fieldId == 7668044) {
                    return new O365Alert();
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messages":
                    return 7668044;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true here and false in every other descriptor in these classes,
        /// matching the one list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ftag = fieldId % 10;
            if (ftag == 4) {
                if (fieldId == 7668044) {
                    return new XmlManagedMsg.Fdef("messages",XmlManagedMsg.PrimitiveType.ui4,7668044,true,false);
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("messages",XmlManagedMsg.PrimitiveType.ui4,7668044,true,false));
            return list;
        }
        /// <summary>
        /// Answers XmlElement with the element name messages, Lst with a ListAttribute built from a
        /// type-name string, and IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ftag = fieldId % 10;
            if (ftag == 4) {
                if (fieldId == 7668044) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute("messages"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.Lst: {
                            return new XmlManagedMsg.ListAttribute("AppMsg.O365Alert");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level XmlRoot, Serializable and IMWSDataContract attributes, and
        /// returns null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365AlertMessages"){Namespace="",IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with an operation type, a flag for running across all clients, and an optional
    /// subclient sent as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RunO365LicensingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class RunO365LicensingReq : CSMessageBase {
        private AzureAdOperationType appTypeField;
        public bool appTypeFieldSpecified;
        /// <summary>
        /// Reads false both when unset and when explicitly set false;
        /// runForAllClientsFieldSpecified tells the two apart.
        /// </summary>
        private bool runForAllClientsField;
        public bool runForAllClientsFieldSpecified;
        private CvEntitiesDataContract.SubClientEntity subClientField;
        public bool subClientFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public AzureAdOperationType appType {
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool runForAllClients {
            get {
                return this.runForAllClientsField;
            }
            set {
                this.runForAllClientsField = value;
                this.runForAllClientsFieldSpecified = true;
            }
        }
        public bool isrunForAllClientsSet {
            get {
                return this.runForAllClientsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element, which getFieldAttribute reports as
        /// XmlElement. The other two fields are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunO365LicensingReq","AppDataContract",510226062);
        }
        /// <summary>
        /// 11371771 and 4320811 both end in 1, so case 1 tries appType first and then subClient.
        /// 4369925 ends in 5 and selects runForAllClients. A null subClient yields a new empty
        /// SubClientEntity and false, and that object is not stored.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ftag = fieldId % 10;
            switch (ftag) {
            case 1:
                {
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    if (fieldId == 4320811) {
                        if (subClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClient;
                        return subClientFieldSpecified;
                    }
                }
                break;
            case 5:
                {
                    if (fieldId == 4369925) {
                        fieldValue = this.runForAllClients;
                        return runForAllClientsFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Null for appType or runForAllClients throws NullReferenceException when it is unboxed. A
        /// null subClient is stored and marked specified, after which getFieldValue still reports
        /// it as an empty object and false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ftag = fieldId % 10;
            switch (ftag) {
            case 1:
                {
                    if (fieldId == 11371771) {
                        appType = ((AzureAdOperationType)(fieldValue));
                        return;
                    }
                    if (fieldId == 4320811) {
                        subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        return;
                    }
                }
                break;
            case 5:
                {
                    if (fieldId == 4369925) {
                        runForAllClients = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ftag = fieldId % 10;
            switch (ftag) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType":
                    return 11371771;
                case "runForAllClients":
                    return 4369925;
                case "subClient":
                    return 4320811;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// appType is tagged enmu with the final argument true, runForAllClients is tagged b, and
        /// subClient is tagged ui4. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ftag = fieldId % 10;
            switch (ftag) {
            case 1:
                {
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.enmu,11371771,false,true);
                    }
                    if (fieldId == 4320811) {
                        return new XmlManagedMsg.Fdef("subClient",XmlManagedMsg.PrimitiveType.ui4,4320811,false,false);
                    }
                }
                break;
            case 5:
                {
                    if (fieldId == 4369925) {
                        return new XmlManagedMsg.Fdef("runForAllClients",XmlManagedMsg.PrimitiveType.b,4369925,false,false);
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list in the order appType, runForAllClients, subClient on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.enmu,11371771,false,true));
            list.Add(new XmlManagedMsg.Fdef("runForAllClients",XmlManagedMsg.PrimitiveType.b,4369925,false,false));
            list.Add(new XmlManagedMsg.Fdef("subClient",XmlManagedMsg.PrimitiveType.ui4,4320811,false,false));
            return list;
        }
        /// <summary>
        /// The two attribute fields answer XmlAttribute and IMWSDataMember, while subClient answers
        /// XmlElement with unqualified form and IMWSDataMember. Mismatched kinds and unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ftag = fieldId % 10;
            switch (ftag) {
            case 1:
                {
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 4320811) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                break;
            case 5:
                {
                    if (fieldId == 4369925) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level XmlRoot, Serializable and IMWSDataContract attributes, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunO365LicensingReq"){Namespace="",IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
