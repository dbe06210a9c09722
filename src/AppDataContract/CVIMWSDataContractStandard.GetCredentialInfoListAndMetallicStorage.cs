/*
 * Defines four XML message classes: a request and response for listing credential information, and
 * a request and response for a storage call keyed by licence key, CommCell and region. Each public
 * property stores its value in a private field and sets a matching Specified flag whenever its
 * setter runs. Each class overrides the same CSMessageBase members, so generic code can work on
 * fields by integer id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write through the properties.
 * Every id lookup first buckets on the id's last decimal digit, then compares the exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    /// <summary>
    /// Request that carries a credential type, a secret path string and a credential manager
    /// entity. The XmlRoot attribute names the root element App_GetCredentialInfoListReq with an
    /// empty namespace. The id-based overrides below must use the same three ids, 124977, 6254650
    /// and 9371478, as getNameToFieldId and getAllFields, or generic readers and writers will miss
    /// the field.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCredentialInfoListReq : CSMessageBase {
        
        /// <summary>
        /// Holds the enum value behind credentialType, so it starts at the enum's default until the
        /// setter runs. credentialTypeFieldSpecified is what tells an unset value apart from a
        /// deliberately set default.
        /// </summary>
        private CredentialType credentialTypeField;
        
        /// <summary>
        /// Becomes true the first time the credentialType setter runs and is never cleared by this
        /// class. Because it is a public field, other code can also write it directly, which
        /// changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool credentialTypeFieldSpecified;

        private string hashiCorpSecretPathField;

        public bool hashiCorpSecretPathFieldSpecified;

        /// <summary>
        /// Reference-typed backing field, so it may be null even when its flag is true. This
        /// happens when a caller assigns null through the property, and getFieldValue then treats
        /// the field as not specified.
        /// </summary>
        private CredentialEntity credentialManagerField;
        
        public bool credentialManagerFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            // The flag is set on every assignment, whatever the value. Writing the enum's default
            // value, or writing the same value twice, still marks the field as specified.
            set {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the empty setter discards whatever is assigned. The flag
        /// can change only through the credentialType setter or a direct write to
        /// credentialTypeFieldSpecified.
        /// </summary>
        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The XmlAttribute attribute makes XML serialization write this string as an attribute of
        /// the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hashiCorpSecretPath {
            get {
                return this.hashiCorpSecretPathField;
            }
            set {
                // A null path is stored as null and still sets the flag. getFieldValue then
                // returns null together with true for id 6254650.
                this.hashiCorpSecretPathField = value;
                this.hashiCorpSecretPathFieldSpecified = true;
            }
        }
        public bool ishashiCorpSecretPathSet {
            get {
                return this.hashiCorpSecretPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The XmlElement attribute with Unqualified form writes the entity as a child element
        /// whose name carries no namespace prefix. getFieldAttribute rebuilds this same attribute
        /// for id 9371478.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CredentialEntity credentialManager {
            get {
                return this.credentialManagerField;
            }
            set {
                // The reference is stored as given and is not copied, so later changes to that
                // entity are visible through this request. Assigning null also sets the flag.
                this.credentialManagerField = value;
                this.credentialManagerFieldSpecified = true;
            }
        }

        public bool iscredentialManagerSet {
            get {
                return this.credentialManagerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on every call, built from the class name, the
        /// "AppDataContract" namespace string and a fixed number. Callers should not expect the
        /// same instance across calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetCredentialInfoListReq", "AppDataContract", 508657701);
            return cdef;
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as specified. An id that
        /// matches no field leaves fieldValue unchanged and returns false. That includes the 0 that
        /// getNameToFieldId gives for an unknown name, because 0 lands in bucket 0 and fails the
        /// comparison with 6254650.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket. For example, 6254650 % 10 is 0, 124977 % 10
            // is 7 and 9371478 % 10 is 8. A negative id gives a negative remainder in C#, so it
            // always falls through to the default branch.
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 0:
                    if (fieldId == 6254650) {
                        fieldValue = this.hashiCorpSecretPath;
                        return this.hashiCorpSecretPathFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 124977) {
                        // The enum is boxed into fieldValue. A caller reading it back must unbox
                        // it as CredentialType or as its underlying type.
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 9371478) {
                        // When the entity is null, the caller still receives a fresh empty
                        // CredentialEntity instead of null, and false is returned. This holds even
                        // if the flag is true because null was assigned explicitly.
                        if ((this.credentialManager == null)) {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.credentialManager;
                            return this.credentialManagerFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through the property setter, so the matching Specified flag is set as a
        /// side effect. An id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 0:
                    if (fieldId == 6254650) {
                        // A reference cast lets null through, so the path becomes null while the
                        // flag turns true. A value of any type other than string makes the cast
                        // throw InvalidCastException.
                        this.hashiCorpSecretPath = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 124977) {
                        // Unboxes to the enum. A null fieldValue throws NullReferenceException,
                        // and a boxed value of an unrelated type throws InvalidCastException.
                        // Either way the field and its flag are left unchanged.
                        this.credentialType = ((CredentialType)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 9371478) {
                        // The entity reference is stored as given. A later getFieldValue returns
                        // this same object unless null was assigned.
                        this.credentialManager = ((CredentialEntity)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// This request has no list fields, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch compares names exactly, so case must match the property names. Any
        /// other name, including null, returns 0, which none of the getters or setters accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "hashiCorpSecretPath":
                    return 6254650;
                case "credentialManager":
                    return 9371478;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes a single field by id, and each result must match the entry for that field in
        /// getAllFields. The enum field is the only one of the three whose last constructor
        /// argument is true. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 0:
                    if (fieldId == 6254650) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("hashiCorpSecretPath", XmlManagedMsg.PrimitiveType.OBJECT, 6254650, false, false);
                        return fdef;
                    }
                    return null;
                case 7:
                    if (fieldId == 124977) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 124977, false, true);
                        return fdef;
                    }
                    return null;
                case 8:
                    if (fieldId == 9371478) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentialManager", XmlManagedMsg.PrimitiveType.CUSTOM, 9371478, false, false);
                        return fdef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify the returned list freely. The
        /// entries are in declaration order, and the ids must stay in step with the switch
        /// statements above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.ENUM, 124977, false, true),
                new XmlManagedMsg.Fdef("hashiCorpSecretPath", XmlManagedMsg.PrimitiveType.OBJECT, 6254650, false, false),
                new XmlManagedMsg.Fdef("credentialManager", XmlManagedMsg.PrimitiveType.CUSTOM, 9371478, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute that the property declares for the requested
        /// kind. The string and enum fields answer to XmlAttribute, the entity answers to
        /// XmlElement, and all three answer to IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 0:
                    if (fieldId == 6254650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 124977) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 9371478) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form matches the declaration on the
                                // credentialManager property. If the two differ, metadata-driven
                                // serialization and attribute-driven serialization will produce
                                // different element names.
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers with a new instance of the class-level attribute for the requested kind. Any
        /// kind other than Serialize, XmlRoot or IMWSDataContract returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable setting as the
                    // XmlRoot attribute on the class. If either one changes, the other must be
                    // changed to match.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
            }
            return null;
        }

    }

    /// <summary>
    /// Response that carries warning and error codes, warning and error messages, and a list of
    /// CredInfo items. The two codes and two messages are written as XML attributes, and the list
    /// is written as repeated credentialInfoList child elements.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetCredentialInfoListResp : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell "no warning was set" from a code of
        /// 0. Readers should check warningCodeFieldSpecified or go through getFieldValue to tell
        /// the two apart.
        /// </summary>
        private int warningCodeField;
        
        public bool warningCodeFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        /// <summary>
        /// The list may be null until it is assigned. Items added to an existing list do not set
        /// the flag; only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<CredInfo> credentialInfoListField;
        
        public bool credentialInfoListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Assigning 0 still marks the code as specified, so getFieldValue then returns 0
            // together with true.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores any assigned value. The flag follows only the warningCode
        /// setter or a direct write to warningCodeFieldSpecified.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Like warningCode, every assignment sets the flag, including an assignment of 0.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElement attribute with an explicit name makes each list item serialize as a
        /// separate credentialInfoList element, with no wrapping container element. The
        /// ListAttribute names the element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentialInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CredInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CredInfo> credentialInfoList {
            get {
                return this.credentialInfoListField;
            }
            set {
                // The list reference is stored without copying, so the caller and this response
                // share one list. Assigning null also sets the flag.
                this.credentialInfoListField = value;
                this.credentialInfoListFieldSpecified = true;
            }
        }

        public bool iscredentialInfoListSet {
            get {
                return this.credentialInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace string
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetCredentialInfoListResp", "AppDataContract", 517899561);
            return cdef;
        }
        
        /// <summary>
        /// Both codes fall in bucket 3 and both messages in bucket 7, so each of those buckets
        /// compares two ids in turn. For example, 10268693 % 10 is 3; it fails the test against
        /// 5022633 and then matches errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 3:
                    if (fieldId == 5022633) {
                        // The int is boxed into fieldValue, so the caller gets an object that must
                        // be unboxed as int.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9406435) {
                        // When the list is null, the caller gets a new empty List<CredInfo> and
                        // false. Generic code therefore never sees null for this field, but it
                        // also cannot tell a null list from one that was never assigned.
                        if ((this.credentialInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<CredInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.credentialInfoList;
                            return this.credentialInfoListFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each write sets its flag. An id outside the five
        /// known ids does nothing, and because there is no default branch, a negative id also does
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 3:
                    if (fieldId == 5022633) {
                        // Unboxing demands a boxed int. A null, a boxed long or a boxed short
                        // throws, and the field keeps its old value.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if (fieldId == 9406435) {
                        // A reference cast that lets null through. Passing null stores null and
                        // marks the list as specified, and getFieldValue will still report it as
                        // unspecified.
                        this.credentialInfoList = ((System.Collections.Generic.List<CredInfo>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 6447307) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Creates an empty CredInfo for the list field, only for id 9406435. Every other id
        /// returns null because it is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case  5 :

                    if (fieldId == 9406435) {
                        return new CredInfo();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly. Any unknown or null name returns 0, which none of the
        /// id-based methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "credentialInfoList":
                    return 9406435;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must agree entry for entry with getAllFields. For example, id 6447307 yields
        /// warningMessage with type OBJECT, and getAllFields lists that same tuple.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 3:
                    if (fieldId == 5022633) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                        return fdef;
                    }
                    if (fieldId == 10268693) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                        return fdef;
                    }
                    return null;
                case 5:
                    if (fieldId == 9406435) {
                        // The list field is the only one in this class whose fourth Fdef argument
                        // is true.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentialInfoList", XmlManagedMsg.PrimitiveType.CUSTOM, 9406435, true, false);
                        return fdef;
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                        return fdef;
                    }
                    if (fieldId == 6447307) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.OBJECT, 6447307, false, false);
                        return fdef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of five descriptors in declaration order on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                    new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false),
                    new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
                    new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
                    new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.OBJECT, 6447307, false, false),
                    new XmlManagedMsg.Fdef("credentialInfoList", XmlManagedMsg.PrimitiveType.CUSTOM, 9406435, true, false),
                };
        }

        /// <summary>
        /// The two codes and two messages answer to XmlAttribute and IMWSDataMember. The list field
        /// answers to XmlElement, List and IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 9406435) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the explicit element name "credentialInfoList" with
                                // Unqualified form, the same as the property declaration, so items
                                // are written as repeated unprefixed elements.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("credentialInfoList");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.List:
                                XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.CredInfo");
                                return listAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives a new instance for Serialize, XmlRoot or IMWSDataContract, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay identical to the class's XmlRoot declaration: root name
                    // App_GetCredentialInfoListResp, empty namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetCredentialInfoListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
            }
            return null;
        }
    }

    /// <summary>
    /// Storage request that carries a licence key string, a CommCell entity and a region entity.
    /// The key is written as an XML attribute, and the two entities are written as unqualified
    /// child elements.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MetallicStorageReq : CSMessageBase {

        /// <summary>
        /// Plain string backing field. Setting it through the property marks it as specified even
        /// if the value is null or empty.
        /// </summary>
        private string licenseKeyField;

        public bool licenseKeyFieldSpecified;

        /// <summary>
        /// May be null. Assigning null through the property sets commCellFieldSpecified, yet
        /// getFieldValue still reports the field as not specified.
        /// </summary>
        private CommCellEntity commCellField;

        public bool commCellFieldSpecified;

        private RegionEntity regionField;

        public bool regionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string licenseKey {
            get {
                return this.licenseKeyField;
            }
            // Every assignment sets the flag, so a caller cannot unset the key through the
            // property. Only a direct write to licenseKeyFieldSpecified clears it.
            set {
                this.licenseKeyField = value;
                this.licenseKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assigned value. This property only reports
        /// licenseKeyFieldSpecified.
        /// </summary>
        public bool islicenseKeySet {
            get {
                return this.licenseKeyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                // The entity is stored by reference, so later changes to that object show up when
                // this request is read or serialized.
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                // Like commCell, this stores the reference and sets the flag even when the value
                // is null.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace string
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MetallicStorageReq", "AppDataContract", 513977282);
            return cdef;
        }
        
        /// <summary>
        /// Both 3124830 and 542350 end in 0, so bucket 0 tests the key first and then commCell. The
        /// region id 4728564 ends in 4 and has a bucket to itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 0:
                    if (fieldId == 3124830) {
                        fieldValue = this.licenseKey;
                        return this.licenseKeyFieldSpecified;
                    }
                    if (fieldId == 542350) {
                        // A null commCell yields a new empty CommCellEntity and false. Callers
                        // therefore always receive an object for this id.
                        if ((this.commCell == null)) {
                            fieldValue = new CommCellEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 4728564) {
                        // The same null rule as commCell: a missing region yields an empty
                        // RegionEntity and false, never null.
                        if ((this.region == null)) {
                            fieldValue = new RegionEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters so that flags are updated. Unknown ids, including 0 from an
        /// unmatched name, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 0:
                    if (fieldId == 3124830) {
                        // The reference cast accepts null but throws InvalidCastException for any
                        // non-string value. When it throws, the key and its flag are unchanged.
                        this.licenseKey = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 542350) {
                        this.commCell = ((CommCellEntity)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 4728564) {
                        this.region = ((RegionEntity)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// There is no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly. Any other or null name returns 0, which no id-based method in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "licenseKey":
                    return 3124830;
                case "commCell":
                    return 542350;
                case "region":
                    return 4728564;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must match getAllFields. licenseKey is described as OBJECT, while commCell and region
        /// are CUSTOM, and all three have false in both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 0:
                    if (fieldId == 3124830) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("licenseKey", XmlManagedMsg.PrimitiveType.OBJECT, 3124830, false, false);
                        return fdef;
                    }
                    if (fieldId == 542350) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CUSTOM, 542350, false, false);
                        return fdef;
                    }
                    return null;
                case 4:
                    if (fieldId == 4728564) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CUSTOM, 4728564, false, false);
                        return fdef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh three-entry list in declaration order on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
                new XmlManagedMsg.Fdef("licenseKey", XmlManagedMsg.PrimitiveType.OBJECT, 3124830, false, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CUSTOM, 542350, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CUSTOM, 4728564, false, false),
            };
        }

        /// <summary>
        /// licenseKey answers to XmlAttribute, and commCell and region answer to XmlElement with
        /// Unqualified form. All three answer to IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 0:
                    if (fieldId == 3124830) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    if (fieldId == 542350) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes. Kinds outside Serialize,
        /// XmlRoot and IMWSDataContract give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name App_MetallicStorageReq, the empty namespace and IsNullable
                    // false repeat the XmlRoot declaration on the class and must change together
                    // with it.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
            }
            return null;
        }

    }

    /// <summary>
    /// Storage response that carries one CredentialRecordInfo, written as an unqualified child
    /// element of the App_MetallicStorageResp root. The property is named credentailRecordInfo, and
    /// that exact spelling is the key for getNameToFieldId.
    /// </summary>
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MetallicStorageResp : CSMessageBase {
        
        /// <summary>
        /// May be null. Assigning null through the property still sets
        /// credentailRecordInfoFieldSpecified.
        /// </summary>
        private CredentialRecordInfo credentailRecordInfoField;
        
        public bool credentailRecordInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CredentialRecordInfo credentailRecordInfo {
            get {
                return this.credentailRecordInfoField;
            }
            set {
                // The reference is stored as given and the flag is set on every assignment.
                this.credentailRecordInfoField = value;
                this.credentailRecordInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this property only mirrors the flag field.
        /// </summary>
        public bool iscredentailRecordInfoSet {
            get {
                return this.credentailRecordInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace string
        /// and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MetallicStorageResp", "AppDataContract", 515034412);
            return cdef;
        }
        
        /// <summary>
        /// The only field id is 4861766, and 4861766 % 10 is 6. Every other id, including the 0
        /// from an unknown name, takes the default branch and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 6:
                    if (fieldId == 4861766) {
                        // A null record yields a new empty CredentialRecordInfo with false, so
                        // generic readers never get null for this id.
                        if ((this.credentailRecordInfo == null)) {
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.credentailRecordInfo;
                            return this.credentailRecordInfoFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// There is no default branch, so ids outside bucket 6, and ids in bucket 6 other than
        /// 4861766, do nothing. A matching write goes through the setter and sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 6:
                    if (fieldId == 4861766) {
                        this.credentailRecordInfo = ((CredentialRecordInfo)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// This response has no list field, so no element instances are created and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact misspelt name "credentailRecordInfo" maps to 4861766. The correctly spelt
        /// name, or any other name, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentailRecordInfo":
                    return 4861766;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must stay consistent with the single entry returned by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 6:
                    if (fieldId == 4861766) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentailRecordInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 4861766, false, false);
                        return fdef;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new one-entry list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
            {
                new XmlManagedMsg.Fdef("credentailRecordInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 4861766, false, false),
            };
        }

        /// <summary>
        /// The single field answers to XmlElement with Unqualified form and to IMWSDataMember,
        /// matching its property declaration. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int idxRc = fieldId % 10;
            switch(idxRc) {
                case 6:
                    if (fieldId == 4861766) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return iMWSDataMember;
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, or null for any other
        /// attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialize:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must match the class's XmlRoot declaration: root name
                    // App_MetallicStorageResp, empty namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
            }
            return null;
        }
    }

}
