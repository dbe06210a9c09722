/*
 * Two message classes built on CSMessageBase. RegisterClientResponse carries a client entity, a
 * boolean, an error reply and a list of steps, and DockClient carries only a client entity. Each
 * value lives in a private field paired with a public Specified flag that the property setter
 * raises, so a caller can tell an assigned value from one left at its default. Besides the
 * XmlSerializer and DataContract attributes, each class implements the XmlManagedMsg overrides:
 * field names map to integer ids, and ids map to values, field definitions and attribute
 * instances. Every id-keyed method switches on the id's last decimal digit and then compares the
 * full id, so an unknown id falls through to false, null or no action.
 */
namespace AppDataContract {
    /// <summary>
    /// Reply to client registration, serialized under the root element App_RegisterClientResponse
    /// with an empty namespace; each of its four fields carries its own presence flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterClientResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterClientResponse : CSMessageBase {
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Raised by the client setter and never cleared inside this class, so assigning null still
        /// leaves it true; being public, it can also be set or cleared directly without touching
        /// the value.
        /// </summary>
        public bool clientFieldSpecified;

        /// <summary>
        /// A bool cannot be null, so isWBAConfiguredFieldSpecified is the only way to tell an
        /// unassigned false from an assigned false.
        /// </summary>
        private bool isWBAConfiguredField;

        public bool isWBAConfiguredFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        /// <summary>
        /// The class never creates this list itself; it stays null until the steps setter or
        /// setFieldValue assigns one.
        /// </summary>
        private System.Collections.Generic.List<Step> stepsField;

        public bool stepsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Any assignment, including null, marks the field as present; this is what lets
            // getFieldValue report presence later.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards writes, so presence can only change
        /// through the client setter or the public flag field.
        /// </summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written by XmlSerializer as an XML attribute on the root element rather than as a child
        /// element, unlike the other three fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWBAConfigured {
            get {
                return this.isWBAConfiguredField;
            }
            set {
                this.isWBAConfiguredField = value;
                isWBAConfiguredFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors isWBAConfiguredFieldSpecified; writes are ignored by the empty setter.
        /// </summary>
        public bool isisWBAConfiguredSet {
            get {
                return isWBAConfiguredFieldSpecified;
            }
            set {}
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
                return errorFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Step as its own repeated steps
        /// element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("steps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Step")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Step> steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
                this.stepsFieldSpecified = true;
            }
        }
        public bool isstepsSet {
            get {
                return stepsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number;
        /// nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegisterClientResponse", "AppDataContract", 511524559);
        }
        
        /// <summary>
        /// Copies the field for fieldId into fieldValue and returns whether that field counts as
        /// present. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the match before the full comparison: 9098023 % 10 is 3,
            // 12898824 is 4, 7747786 is 6 and 1242059 is 9, so each case holds exactly one id.
            switch (((fieldId % 10))) {
                case 3:
                    if ((fieldId == 9098023)) {
                        // A null list yields a fresh empty list and false even if
                        // stepsFieldSpecified is true, for example after steps was set to null, so
                        // the caller never receives null for this id.
                        if ((this.steps == null)) {
                            fieldValue = new System.Collections.Generic.List<Step>();
                            return false;
                        }
                        fieldValue = this.steps;
                        return this.stepsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same rule as steps: a null error gives a new GenericResp and reports the
                        // field absent.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 7747786)) {
                        // A bool always has a value, so it is copied out unconditionally and
                        // presence comes only from the flag.
                        fieldValue = this.isWBAConfigured;
                        return this.isWBAConfiguredFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // A null client produces a new ClientEntity and false; a non-null client
                        // returns its flag, which the setter will have raised.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. An unrecognised id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 3:
                    if ((fieldId == 9098023)) {
                        // The cast throws InvalidCastException if fieldValue is not a List<Step>;
                        // a null fieldValue is accepted and still marks steps as present.
                        this.steps = ((System.Collections.Generic.List<Step>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7747786)) {
                        // Unboxing to bool throws on null or on any boxed type other than bool, so
                        // callers must pass a real boxed bool here.
                        this.isWBAConfigured = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new Step only for the steps id, the one list field, and null for every other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
                case 3:
                    if ((fieldId == 9098023)) {
                        return new Step();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The string switch is case-sensitive and exact; any other name returns 0, and 0 % 10
        /// lands in no case, so getFieldDef(0) gives null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "isWBAConfigured":
                    return 7747786;
                case "error":
                    return 12898824;
                case "steps":
                    return 9098023;
                default:
                    break;
                }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call with the field name, a PrimitiveType, the id and two flags;
        /// only steps has the first flag set to true. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 3:
                    if ((fieldId == 9098023)) {
                        return new XmlManagedMsg.Fdef("steps", XmlManagedMsg.PrimitiveType.list, 9098023, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.list, 12898824, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 7747786)) {
                        return new XmlManagedMsg.Fdef("isWBAConfigured", XmlManagedMsg.PrimitiveType.boolean, 7747786, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.list, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a freshly built list on each call, so callers may modify it; it lists
        /// isWBAConfigured first, which differs from the property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isWBAConfigured", XmlManagedMsg.PrimitiveType.boolean, 7747786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.list, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.list, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("steps", XmlManagedMsg.PrimitiveType.list, 9098023, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property for the requested
        /// kind. Only the kinds listed under each id produce a value; any other kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 3:
                    if ((fieldId == 9098023)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("steps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("AppMsg.Step");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7747786)) {
                        switch (attributeName) {
                            // isWBAConfigured answers xmlAttribute rather than xmlElement,
                            // matching its XmlAttribute declaration, so a query for xmlElement on
                            // this id returns null.
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates the class-level attributes on request; the xmlRoot result repeats the element
        /// name and the empty namespace from the declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterClientResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message whose only payload is a client entity, serialized under the root element
    /// App_DockClient; its id-keyed overrides follow the same pattern as RegisterClientResponse but
    /// handle only the client id 1242059.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DockClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DockClient : CSMessageBase {
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Raised by the client setter, even for null, and public, so it can be changed without
        /// touching clientField.
        /// </summary>
        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are discarded by the empty setter; the getter just reports
        /// clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DockClient", "AppDataContract", 519384062);
        }
        
        /// <summary>
        /// A null client yields a new ClientEntity and false; otherwise the client and its flag are
        /// returned. Any id other than 1242059 returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10))) {
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the client property, so the flag is raised; a value of another type throws
        /// InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10))) {
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because DockClient has no list field, so this always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10))) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name client maps to an id; everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                default:
                    break;
                }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10))) {
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.list, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.list, 1242059, false, false));
            return fields;
        }
        /// <summary>
        /// For the client id only xmlElement and imwsDataMember produce an attribute; every other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10))) {
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration for serializable, xmlRoot and imwsDataContract, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DockClient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
