#pragma warning disable 1591

namespace AppDataContract {
    
    /// <summary>
    /// One client entity with six flags and an error response. Its XML form puts the booleans in
    /// attributes and the two nested messages in child elements, under a root element named
    /// App_ClientEntityForDeletion with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntityForDeletion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientEntityForDeletion : CSMessageBase {
        
        private bool isPseudoClientField;

        private bool isOfflineClientField;

        private bool isCompanyDeletedField;

        /// <summary>
        /// Holds a nested entity message, which getFieldValue reports as MESSAGE. It stays null
        /// until it is assigned through the property or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        private GenericResp errorField;

        private bool isMAField;

        private bool isMAInUseField;

        /// <summary>
        /// Each Specified flag starts false and is set to true only by its property setter. Because
        /// the flags are public fields, assigning one directly is the only way, in the code here,
        /// to mark a value as not set again.
        /// </summary>
        public bool isPseudoClientFieldSpecified;

        public bool isOfflineClientFieldSpecified;

        public bool isCompanyDeletedFieldSpecified;

        public bool clientEntityFieldSpecified;

        public bool errorFieldSpecified;

        public bool isMAFieldSpecified;

        public bool isMAInUseFieldSpecified;

        /// <summary>
        /// Every data property in these classes follows this pattern: the getter returns the
        /// backing field, and the setter stores the value and raises the matching Specified flag.
        /// Assigning false still counts as specified, so a caller can tell an explicit false apart
        /// from a value that was never touched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPseudoClient {
            get {
                return this.isPseudoClientField;
            }
            set {
                this.isPseudoClientField = value;
                // This flag is what getFieldValue returns for this member. Without it, the default
                // false would look the same as a value the sender set.
                this.isPseudoClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the getter only repeats the Specified field, and the setter below
        /// ignores whatever is assigned to it.
        /// </summary>
        public bool isisPseudoClientSet {
            get {
                return this.isPseudoClientFieldSpecified;
            }
            // An empty setter, so assigning to isisPseudoClientSet has no effect. To change the
            // flag, write isPseudoClientFieldSpecified directly or assign the property.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOfflineClient {
            get {
                return this.isOfflineClientField;
            }
            set {
                this.isOfflineClientField = value;
                this.isOfflineClientFieldSpecified = true;
            }
        }

        public bool isisOfflineClientSet {
            get {
                return this.isOfflineClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCompanyDeleted {
            get {
                return this.isCompanyDeletedField;
            }
            set {
                this.isCompanyDeletedField = value;
                this.isCompanyDeletedFieldSpecified = true;
            }
        }

        public bool isisCompanyDeletedSet {
            get {
                return this.isCompanyDeletedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The nested entity is written as an unqualified child element rather than an attribute.
        /// getFieldAttribute gives the same answer when asked for XmlElement on id 6586254.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                // The flag is raised even when value is null. getFieldValue still returns false
                // for a null entity, because its null check runs before the flag is read.
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries an error response beside the entity data. It follows the same null handling in
        /// getFieldValue as clientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMA {
            get {
                return this.isMAField;
            }
            set {
                this.isMAField = value;
                this.isMAFieldSpecified = true;
            }
        }

        public bool isisMASet {
            get {
                return this.isMAFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMAInUse {
            get {
                return this.isMAInUseField;
            }
            set {
                this.isMAInUseField = value;
                this.isMAInUseFieldSpecified = true;
            }
        }

        public bool isisMAInUseSet {
            get {
                return this.isMAInUseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message layer by its name, namespace and a fixed numeric
        /// code. Each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientEntityForDeletion", "AppDataContract",504190761);
        }
        /// <summary>
        /// Reads a member by id into fieldValue and returns whether that member counts as set. For
        /// booleans the return value is simply the Specified flag. For nested messages it is false
        /// whenever the field is null, whatever the flag says.
        /// </summary>
        public override bool getFieldValue (int fieldId,ref object fieldValue) {
            // The ids are grouped by their last decimal digit before the exact comparison. For
            // example, 9768307 % 10 is 7, while 1183364, 6586254, 12898824 and 10192004 all end in
            // 4, so they share one case and are told apart by the inner if chain.
            switch (fieldId % 10) {
                case 7: //"isPseudoClient"
                    if (fieldId == 9768307) {
                        fieldValue = this.isPseudoClient;
                        // If isPseudoClient was never assigned, this returns false and fieldValue
                        // receives the default false, so callers must check the return value
                        // rather than the value.
                        return this.isPseudoClientFieldSpecified;
                    }
                    break;
                case 4: //"isOfflineClient", "clientEntity", "error", "isMAInUse"
                    if (fieldId == 1183364) {
                        fieldValue = this.isOfflineClient;
                        return this.isOfflineClientFieldSpecified;
                    }
                    if (fieldId == 6586254) {
                        // A null nested message is never handed out. The caller gets a fresh empty
                        // ClientEntity and false instead, so code reading fieldValue does not need
                        // a null check but must honour the false result.
                        if (this.clientEntity==null) {
                            fieldValue= new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue= this.clientEntity;
                            // With a non-null entity the result is the Specified flag. It is
                            // normally true, because assigning the property raises it, but it is
                            // false if the public flag was cleared directly.
                            return this.clientEntityFieldSpecified;
                        }
                    }
                    if (fieldId == 12898824) {
                        if (this.error==null) {
                            // As with clientEntity, an unset error gives a new empty GenericResp,
                            // not null. Nothing is stored back, so the field stays null.
                            fieldValue= new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue= this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    if (fieldId == 10192004) {
                        fieldValue = this.isMAInUse;
                        return this.isMAInUseFieldSpecified;
                    }
                    break;
                case 2: //"isCompanyDeleted", "isMA"
                    if (fieldId == 4095142) {
                        fieldValue = this.isCompanyDeleted;
                        return this.isCompanyDeletedFieldSpecified;
                    }
                    if (fieldId == 3241022) {
                        fieldValue = this.isMA;
                        return this.isMAFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no matching case, including 0 from getNameToFieldId. fieldValue
            // is then left exactly as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes a member by id through its public property, so the matching Specified flag
        /// becomes true. Ids that match nothing are silently ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7: //"isPseudoClient"
                    if (fieldId == 9768307) {
                        // fieldValue must be a boxed bool. Unboxing null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        isPseudoClient = (bool) fieldValue;
                        return;
                    }
                    break;
                case 4: //"isOfflineClient", "clientEntity", "error", "isMAInUse"
                    if (fieldId == 1183364) {
                        isOfflineClient = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 6586254) {
                        // A reference cast accepts null, so passing null here clears the entity
                        // yet still marks it specified.
                        clientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 12898824) {
                        error = (GenericResp) fieldValue;
                        return;
                    }
                    if (fieldId == 10192004) {
                        isMAInUse = (bool) fieldValue;
                        return;
                    }
                    break;
                case 2: //"isCompanyDeleted", "isMA"
                    if (fieldId == 4095142) {
                        isCompanyDeleted = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 3241022) {
                        isMA = (bool) fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of this class's members are lists, so there is never an element to create. The
        /// switch falls straight to default and returns null for any id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. These ids are the only ones
        /// the other lookup methods recognise.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "isPseudoClient": return 9768307;
                case "isOfflineClient": return 1183364;
                case "isCompanyDeleted": return 4095142;
                case "clientEntity": return 6586254;
                case "error": return 12898824;
                case "isMA": return 3241022;
                case "isMAInUse": return 10192004;
                // Unknown or null names give 0. Since 0 % 10 is 0, which no switch here handles,
                // every id-based method treats it as absent.
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for the id, with the name, the wire type (BOOLEAN for flags, MESSAGE
        /// for nested objects) and the id. The fourth argument is false for every member of this
        /// class, because none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: //"isPseudoClient"
                    if (fieldId == 9768307) {
                        return new XmlManagedMsg.Fdef ("isPseudoClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 9768307, false, false);
                    }
                    // An id that ends in 7 but is not 9768307 gets null straight away, rather than
                    // falling through to the final return.
                    return null;
                case 4: //"isOfflineClient", "clientEntity", "error", "isMAInUse"
                    if (fieldId == 1183364) {
                        return new XmlManagedMsg.Fdef ("isOfflineClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 1183364, false, false);
                    }
                    if (fieldId == 6586254) {
                        return new XmlManagedMsg.Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 6586254, false, false);
                    }
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    if (fieldId == 10192004) {
                        return new XmlManagedMsg.Fdef ("isMAInUse", XmlManagedMsg.PrimitiveType.BOOLEAN, 10192004, false, false);
                    }
                    return null;
                case 2: //"isCompanyDeleted", "isMA"
                    if (fieldId == 4095142) {
                        return new XmlManagedMsg.Fdef ("isCompanyDeleted", XmlManagedMsg.PrimitiveType.BOOLEAN, 4095142, false, false);
                    }
                    if (fieldId == 3241022) {
                        return new XmlManagedMsg.Fdef ("isMA", XmlManagedMsg.PrimitiveType.BOOLEAN, 3241022, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list with one Fdef per member. The order differs from the switch order
        /// above, since all five booleans come before the two messages, so callers should not tie
        /// it to field id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("isPseudoClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 9768307, false, false),
                new XmlManagedMsg.Fdef ("isOfflineClient", XmlManagedMsg.PrimitiveType.BOOLEAN, 1183364, false, false),
                new XmlManagedMsg.Fdef ("isCompanyDeleted", XmlManagedMsg.PrimitiveType.BOOLEAN, 4095142, false, false),
                new XmlManagedMsg.Fdef ("isMA", XmlManagedMsg.PrimitiveType.BOOLEAN, 3241022, false, false),
                new XmlManagedMsg.Fdef ("isMAInUse", XmlManagedMsg.PrimitiveType.BOOLEAN, 10192004, false, false),
                new XmlManagedMsg.Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 6586254, false, false),
                new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false)
            };
        }
        /// <summary>
        /// Returns a new instance of the requested attribute only if that member actually carries
        /// it. Booleans answer XmlAttribute and IMWSDataMember, nested messages answer XmlElement
        /// and IMWSDataMember, and every other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7: //"isPseudoClient"
                    if (fieldId == 9768307) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Asking a boolean member for XmlElement, or for any attribute kind not
                        // listed, ends here with null.
                        return null;
                    }
                    return null;
                case 4: //"isOfflineClient", "clientEntity", "error", "isMAInUse"
                    if (fieldId == 1183364) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6586254) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Matches the Form=Unqualified setting declared on the clientEntity
                            // property, so the child element is written without a namespace
                            // prefix.
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10192004) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2: //"isCompanyDeleted", "isMA"
                    if (fieldId == 4095142) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3241022) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot with the root element name
        /// and an empty namespace, and IMWSDataContract in place of DataContract. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // IsNullable=false and an empty Namespace repeat the XmlRoot declaration on the
                // class, so both paths give the same root element.
                return new System.Xml.Serialization.XmlRootAttribute{IsNullable=false, Namespace="", ElementName="App_ClientEntityForDeletion"};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// A batch holder: a list of ClientEntityForDeletion elements, each written as a repeated
    /// client element, plus one error response.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntitiesForDeletion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientEntitiesForDeletion : CSMessageBase {
        
        /// <summary>
        /// A list of nested messages. It is null until assigned, and getElementInstance supplies
        /// new items of the element type.
        /// </summary>
        private System.Collections.Generic.List<ClientEntityForDeletion> clientField;

        private GenericResp errorField;

        public bool clientFieldSpecified;

        public bool errorFieldSpecified;

        /// <summary>
        /// The XmlElement name client makes each list item a sibling client element with no
        /// wrapper. ListAttribute names the element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientEntityForDeletion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientEntityForDeletion> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Assigning a list, even an empty one, marks the member as set. Adding items to
                // the list returned by the getter does not touch the flag.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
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

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientEntitiesForDeletion", "AppDataContract",508623691);
        }
        /// <summary>
        /// Same contract as ClientEntityForDeletion.getFieldValue. Here 1242059 % 10 is 9 and
        /// 12898824 % 10 is 4, so each case holds exactly one id.
        /// </summary>
        public override bool getFieldValue (int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                case 9: //"client"
                    if (fieldId == 1242059) {
                        if (this.client==null) {
                            // A null list comes back as a new empty list with false, so callers
                            // can loop over fieldValue without a null check. The new list is not
                            // stored back.
                            fieldValue= new System.Collections.Generic.List<AppDataContract.ClientEntityForDeletion>();
                            return false;
                        }
                        else {
                            fieldValue= this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                case 4: //"error"
                    if (fieldId == 12898824) {
                        if (this.error==null) {
                            fieldValue= new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue= this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9: //"client"
                    if (fieldId == 1242059) {
                        // The value must be a List of ClientEntityForDeletion, or null. The cast
                        // checks the exact generic list type, so a list of a base or other type
                        // throws InvalidCastException.
                        client = (System.Collections.Generic.List<AppDataContract.ClientEntityForDeletion>) fieldValue;
                        return;
                    }
                    break;
                case 4: //"error"
                    if (fieldId == 12898824) {
                        error = (GenericResp) fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list member only, returns a new, empty ClientEntityForDeletion for the message
        /// layer to fill. A new object is made on every call, and other ids give null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 9: //"client"
                    if (fieldId == 1242059) {
                        return new AppDataContract.ClientEntityForDeletion();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "client": return 1242059;
                case "error": return 12898824;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9: //"client"
                    if (fieldId == 1242059) {
                        // The fourth Fdef argument is true here and on the other client list
                        // below, and false on every non-list member, which marks this member as
                        // repeated.
                        return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, true, false);
                    }
                    return null;
                case 4: //"error"
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, true, false),
                new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9: //"client"
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name client matches the property declaration. The List
                            // case returns a ListAttribute whose type string is given here and
                            // does not come from the property's ListAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("client"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ClientEntityForDeletion");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4: //"error"
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute{IsNullable=false, Namespace="", ElementName="App_ClientEntitiesForDeletion"};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// A request carrying a reason string and an integer phase as XML attributes, plus a list of
    /// client entities written as repeated client elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessPostRetireClientsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProcessPostRetireClientsRequest : CSMessageBase {
        
        private string reasonField;

        /// <summary>
        /// A value type, so it reads 0 until assigned. Only retirePhaseFieldSpecified separates an
        /// explicit 0 from a value that was never set.
        /// </summary>
        private int retirePhaseField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientField;

        public bool reasonFieldSpecified;

        public bool retirePhaseFieldSpecified;

        public bool clientFieldSpecified;

        /// <summary>
        /// Unlike the nested messages, the string is returned as it is by getFieldValue, even when
        /// it is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retirePhase {
            get {
                return this.retirePhaseField;
            }
            set {
                this.retirePhaseField = value;
                this.retirePhaseFieldSpecified = true;
            }
        }

        public bool isretirePhaseSet {
            get {
                return this.retirePhaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated client elements hold entities from CvEntitiesDataContract. getElementInstance
        /// creates one for each element being read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProcessPostRetireClientsRequest", "AppDataContract",516986513);
        }
        /// <summary>
        /// The ids split over three final digits: 10936864 % 10 is 4, 4559428 % 10 is 8 and 1242059
        /// % 10 is 9, so each case checks one id.
        /// </summary>
        public override bool getFieldValue (int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                case 4: //"retirePhase"
                    if (fieldId == 10936864) {
                        fieldValue = this.retirePhase;
                        return this.retirePhaseFieldSpecified;
                    }
                    break;
                case 8: //"reason"
                    if (fieldId == 4559428) {
                        // No null substitution is done for the string. A null reason is returned
                        // as null, along with whatever the flag says.
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    break;
                case 9: //"client"
                    if (fieldId == 1242059) {
                        if (this.client==null) {
                            // Same empty-list substitution as in ClientEntitiesForDeletion, except
                            // that the list element type is CvEntitiesDataContract.ClientEntity.
                            fieldValue= new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue= this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4: //"retirePhase"
                    if (fieldId == 10936864) {
                        // Unboxing needs exactly a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        retirePhase = (int) fieldValue;
                        return;
                    }
                    break;
                case 8: //"reason"
                    if (fieldId == 4559428) {
                        // The string cast accepts null, which sets reason to null and still marks
                        // it specified.
                        reason = (string) fieldValue;
                        return;
                    }
                    break;
                case 9: //"client"
                    if (fieldId == 1242059) {
                        client = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
                        return;
                    }
                    break;
            }
        }
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case 9: //"client"
                    // The element factory for the client list. It returns a new, empty
                    // ClientEntity each time.
                    if (fieldId == 1242059) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly, so Reason or CLIENT give 0. client gives the same id here,
        /// 1242059, as it does in ClientEntitiesForDeletion.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "reason": return 4559428;
                case "retirePhase": return 10936864;
                case "client": return 1242059;
                default: return 0;
            }
        }
        /// <summary>
        /// Reports reason as STRING, client as a repeated MESSAGE with true as the fourth argument,
        /// and retirePhase with the type written below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: //"retirePhase"
                    if (fieldId == 10936864) {
                        return new XmlManagedMsg.Fdef ("retirePhase", XmlManagedMsg.PrimitiveType.INT64, 10936864, false, false);
                    }
                    return null;
                case 8: //"reason"
                    if (fieldId == 4559428) {
                        return new XmlManagedMsg.Fdef ("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false);
                    }
                    return null;
                case 9: //"client"
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the members in declaration order, with client last and marked repeated.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("reason", XmlManagedMsg.PrimitiveType.STRING, 4559428, false, false),
                new XmlManagedMsg.Fdef ("retirePhase", XmlManagedMsg.PrimitiveType.INT64, 10936864, false, false),
                new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, true, false)
            };
        }
        /// <summary>
        /// reason and retirePhase are XML attributes, so they answer XmlAttribute. client answers
        /// XmlElement, List and IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: //"retirePhase"
                    if (fieldId == 10936864) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8: //"reason"
                    if (fieldId == 4559428) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9: //"client"
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Recreates the element name client with unqualified form, matching
                            // the declaration on the client property.
                            return new System.Xml.Serialization.XmlElementAttribute("client"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute{IsNullable=false, Namespace="", ElementName="App_ProcessPostRetireClientsRequest"};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Pairs one owner entity with one client entity, each written as an unqualified child element,
    /// under the root App_ClientEntityInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientEntityInfo : CSMessageBase {
        
        /// <summary>
        /// A ProviderEntity message. getFieldValue returns an empty ProviderEntity in its place
        /// while the field is null.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity ownerCompanyField;
        
        /// <summary>
        /// A single GenericEntity, not a list, even though it shares the name client and the id
        /// 1242059 with the list members above. getFieldDef reports it with false as the fourth
        /// argument.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity clientField;

        public bool ownerCompanyFieldSpecified;

        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity ownerCompany {
            get {
                return this.ownerCompanyField;
            }
            set {
                this.ownerCompanyField = value;
                this.ownerCompanyFieldSpecified = true;
            }
        }

        public bool isownerCompanySet {
            get {
                return this.ownerCompanyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientEntityInfo", "AppDataContract",516236668);
        }
        /// <summary>
        /// Here 655946 % 10 is 6 and 1242059 % 10 is 9, so each case holds one id. A null member
        /// gives an empty instance of its own type and false.
        /// </summary>
        public override bool getFieldValue (int fieldId,ref object fieldValue) {
            switch (fieldId % 10) {
                case 6: //"ownerCompany"
                    if (fieldId == 655946) {
                        if (this.ownerCompany==null) {
                            // The placeholder is a new ProviderEntity that is not stored back, so
                            // a later read still sees ownerCompany as null.
                            fieldValue= new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        else {
                            fieldValue= this.ownerCompany;
                            return this.ownerCompanyFieldSpecified;
                        }
                    }
                    break;
                case 9: //"client"
                    if (fieldId == 1242059) {
                        if (this.client==null) {
                            // For this class the placeholder is a GenericEntity, matching the
                            // property type, rather than the ClientEntity used elsewhere for
                            // client.
                            fieldValue= new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue= this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6: //"ownerCompany"
                    if (fieldId == 655946) {
                        ownerCompany = (CvEntitiesDataContract.ProviderEntity) fieldValue;
                        return;
                    }
                    break;
                case 9: //"client"
                    if (fieldId == 1242059) {
                        // The value must be a GenericEntity or null. A ClientEntity is accepted
                        // only if it is a GenericEntity, otherwise the cast throws
                        // InvalidCastException.
                        client = (CvEntitiesDataContract.GenericEntity) fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither member is a list, so there are no elements to create, and every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "ownerCompany": return 655946;
                case "client": return 1242059;
                default: return 0;
            }
        }
        /// <summary>
        /// Both members are single MESSAGE values, so the fourth Fdef argument is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: //"ownerCompany"
                    if (fieldId == 655946) {
                        return new XmlManagedMsg.Fdef ("ownerCompany", XmlManagedMsg.PrimitiveType.MESSAGE, 655946, false, false);
                    }
                    return null;
                case 9: //"client"
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef ("ownerCompany", XmlManagedMsg.PrimitiveType.MESSAGE, 655946, false, false),
                new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false)
            };
        }
        /// <summary>
        /// Both members are child elements, so each answers only XmlElement (unqualified) and
        /// IMWSDataMember. XmlAttribute or List return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: //"ownerCompany"
                    if (fieldId == 655946) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9: //"client"
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Matches the class-level Serializable, XmlRoot and DataContract declarations above. The
        /// XmlRoot is returned with the element name App_ClientEntityInfo and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute{IsNullable=false, Namespace="", ElementName="App_ClientEntityInfo"};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
