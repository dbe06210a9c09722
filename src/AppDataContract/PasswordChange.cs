/*
 * Holds two messages, AuthorizeForRestoreRequest and AuthorizeForRestoreResponse. The request
 * carries passkey bytes, passkey settings and three entity references, and the response carries a
 * client entity and a GenericResp error. Both classes follow one pattern: every serialized
 * property raises a public Specified flag in its setter, and the CSMessageBase overrides reach
 * members by integer field id, switching on the last decimal digit before an exact compare. A
 * class-typed member that is null comes back from getFieldValue as a new empty instance with
 * false. The passkey array is returned as is, null included.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// A request message with five serialized members, each reachable by field id. A sixth public
    /// property, passkeyEncryptionType, never appears in the field-id methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AuthorizeForRestoreRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthorizeForRestoreRequest : CSMessageBase {
        
        /// <summary>
        /// Raw passkey bytes, written as an XML attribute. XmlSerializer writes a byte[] as base64
        /// text.
        /// </summary>
        private byte[] passkeyField;
        
        public bool passkeyFieldSpecified;
        
        /// <summary>
        /// A plain int with no Specified flag, no serialization attributes and no field id. It
        /// starts at 0, and only code that uses passkeyEncryptionType directly sees it.
        /// </summary>
        private int passkeyFieldEncryptionType;
        
        /// <summary>
        /// Sent as a child element. While it is null, getFieldValue substitutes a new empty
        /// PasskeySettings and returns false.
        /// </summary>
        private PasskeySettings passkeySettingsField;
        
        public bool passkeySettingsFieldSpecified;
        
        /// <summary>
        /// The entity references start null and stay so until assigned. While null, getFieldValue
        /// reports a new empty entity of the matching type.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;
        
        private CvEntitiesDataContract.ProviderEntity companyField;
        
        public bool companyFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Assigning marks the passkey specified even when the array is null. The setter stores the
        /// array reference as given, so later changes to the caller's array show through.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] passkey {
            get {
                return this.passkeyField;
            }
            set {
                this.passkeyField = value;
                this.passkeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this leaves no flag and there is no is...Set companion, so an explicit 0 cannot
        /// be told apart from an unassigned value.
        /// </summary>
        public int passkeyEncryptionType {
            get {
                return this.passkeyFieldEncryptionType;
            }
            set {
                this.passkeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. The flag changes only through passkey's setter or
        /// a direct write to passkeyFieldSpecified.
        /// </summary>
        public bool ispasskeySet {
            get {
                return this.passkeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute sets a form but no name, so the element is named after the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PasskeySettings passkeySettings {
            get {
                return this.passkeySettingsField;
            }
            set {
                this.passkeySettingsField = value;
                this.passkeySettingsFieldSpecified = true;
            }
        }
        
        public bool ispasskeySettingsSet {
            get {
                return this.passkeySettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter marks the member specified even for null. getFieldValue still reports false
        /// for null because its null check comes before the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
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
        /// Serialized under the element name company although its type is ProviderEntity. Its id,
        /// 10959997, ends in 7 and is the only id here handled by case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh class definition on each call from this type's name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuthorizeForRestoreRequest", "AppDataContract", 513320065);
        }
        
        /// <summary>
        /// Writes the member's value into fieldValue and returns its Specified flag. For example,
        /// 16189169 % 10 is 9, so case 9 compares against the passkeySettings id and matches. Any
        /// id that fails its compare, or lands on a digit with no case, returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity is reported as a new empty GenericEntity with false, and
                        // the flag is not consulted.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 13268142)) {
                        // There is no placeholder for the byte array: a null passkey comes back as
                        // null. The result is then the flag alone, which is true if null was
                        // assigned through the setter.
                        fieldValue = this.passkey;
                        return this.passkeyFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6586254)) {
                        if ((this.clientEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        if ((this.company == null)) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16189169)) {
                        if ((this.passkeySettings == null)) {
                            fieldValue = new PasskeySettings();
                            return false;
                        }
                        fieldValue = this.passkeySettings;
                        return this.passkeySettingsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Stores through the property setters, so each stored member is marked specified, null
        /// included. A value of the wrong runtime type throws an InvalidCastException, and an
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 13268142)) {
                        // The array reference itself is stored, shared with the caller rather than
                        // copied.
                        this.passkey = ((byte[])(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 6586254)) {
                        this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        this.company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16189169)) {
                        this.passkeySettings = ((PasskeySettings)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member of this class is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. passkeyEncryptionType is absent and yields 0
        /// like any unknown name, and every other field-id method treats 0 as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "passkey":
                    return 13268142;
                case "passkeySettings":
                    return 16189169;
                case "clientEntity":
                    return 6586254;
                case "company":
                    return 10959997;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        
        /// <summary>
        /// The passkey is described as an Array and the other four members as Class, each with both
        /// boolean arguments false. getAllFields repeats these definitions by hand, so the two must
        /// be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13268142)) {
                        return new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.Array, 13268142, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6586254)) {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Class, 6586254, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16189169)) {
                        return new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.Class, 16189169, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, listing the five members in the order the properties
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {  
                new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.Array, 13268142, false, false),
                new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.Class, 16189169, false, false),
                new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Class, 6586254, false, false),
                new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false)};
        }
        
        /// <summary>
        /// Recreates a property's attributes on request. Only passkey answers XmlAttribute; the
        /// other four answer an unnamed, unqualified XmlElement. All five answer DataMember with
        /// IMWSDataMember, and anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13268142)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6586254)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16189169)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects on each call, with
        /// App_AuthorizeForRestoreRequest as the root element name; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AuthorizeForRestoreRequest") {
                        Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// A response message with two class-typed members, client and error, using the same
    /// Specified-flag and field-id pattern as the request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AuthorizeForRestoreResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AuthorizeForRestoreResponse : CSMessageBase {
        
        /// <summary>
        /// Starts null. Reading it through getFieldValue before assignment gives a new empty
        /// ClientEntity and false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Holds a whole GenericResp. Like client, getFieldValue reports it as unset while it is
        /// null, even if the flag was raised.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified element named client. Setting it marks client specified, null
        /// included.
        /// </summary>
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
        /// The setter ignores assignments, as with every is...Set property in these classes.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified element named error. Setting it raises errorFieldSpecified
        /// whatever the value.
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
        
        /// <summary>
        /// Builds a fresh class definition on each call from this type's name, the namespace and
        /// its own fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuthorizeForRestoreResponse", "AppDataContract", 514039951);
        }
        
        /// <summary>
        /// Only two ids are recognized: 12898824 % 10 is 4 for error, and 1242059 % 10 is 9 for
        /// client. Any other id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields a new empty GenericResp and false, regardless of
                        // errorFieldSpecified.
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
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
        /// Casts the value and stores it through the setters, marking the member specified. A
        /// mismatched type throws, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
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
        /// Neither member is a list, so there is never an element instance to supply.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any name other than client or error, and no other method here matches that
        /// id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Both members are described as Class. The same two entries are built again by hand in
        /// getAllFields, so the two must match.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new two-entry list on each call, client first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {  
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false)};
        }
        
        /// <summary>
        /// Both members answer XmlElement with an unnamed, unqualified element and DataMember with
        /// IMWSDataMember. A request for XmlAttribute or List returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same three class attributes as the request but with
        /// App_AuthorizeForRestoreResponse as the root name; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AuthorizeForRestoreResponse") {
                        Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
