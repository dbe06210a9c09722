/*
 * Defines a request and a response message, both derived from CSMessageBase, whose fields can be
 * reached either as ordinary XML and data-contract properties or through integer field ids. Each
 * property setter stores the value and raises a matching public *FieldSpecified flag, so callers
 * can tell a field never assigned from one assigned a default value. getNameToFieldId turns a
 * field name into a fixed id, and the other overrides dispatch on that id to read or write values,
 * describe fields and rebuild the attributes declared on the class and its properties. Every id
 * lookup first switches on the id's last decimal digit and then compares the full id. Adding or
 * renaming a field therefore means updating the name map, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute together.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Request carrying a redirect URI, an authorization code as raw bytes and an operation type,
    /// all three serialized as XML attributes of the root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleUserSmtpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class GetGoogleUserSmtpReq : CSMessageBase {
        private string redirectUriField;
        /// <summary>
        /// Public and writable, so code can raise or clear the flag without touching the value. The
        /// redirectUri setter sets it to true, and nothing in this class ever sets it back to
        /// false.
        /// </summary>
        public bool redirectUriFieldSpecified;
        private byte[] authCodeField;
        public bool authCodeFieldSpecified;
        private GoogleWorkspaceOperationType opTypeField;
        public bool opTypeFieldSpecified;
        /// <summary>
        /// Any assignment through this setter marks the field as specified, even assigning null,
        /// and getFieldValue then reports true for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string redirectUri {
            get {
                return this.redirectUriField;
            }
            set {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its argument, so assigning isredirectUriSet changes nothing. Only the
        /// redirectUri setter or a direct write to redirectUriFieldSpecified changes what it
        /// returns.
        /// </summary>
        public bool isredirectUriSet {
            get {
                return this.redirectUriFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The byte array is declared as an XML attribute here. On the id-based path getFieldDef
        /// tags it bin_base64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An enum field always holds some member, so opTypeFieldSpecified is the only way to tell
        /// an explicit assignment of the default member from no assignment at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public GoogleWorkspaceOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// constant class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGoogleUserSmtpReq","AppDataContract",515679118);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so a
        /// false return can still come with a value, namely the default. With fieldId % 10 as the
        /// case key, 12335291 gives 1 and selects opType, 7403504 gives 4 and selects redirectUri,
        /// and 5696437 gives 7 and selects authCode. Any other id, including the 0 that
        /// getNameToFieldId returns for an unknown name, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search. An id whose digit matches a case but whose
            // full value differs breaks out of the switch and ends at the false return.
            int ftag = fieldId % 10;
            switch (ftag) {
            case 1:
                {
                    if (fieldId == 12335291) {
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                }
                break;
            case 4:
                {
                    if (fieldId == 7403504) {
                        fieldValue = this.redirectUri;
                        return redirectUriFieldSpecified;
                    }
                }
                break;
            case 7:
                {
                    if (fieldId == 5696437) {
                        fieldValue = this.authCode;
                        return authCodeFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException, and null for
        /// opType throws NullReferenceException when it is unboxed. Null for redirectUri or
        /// authCode is stored and still marks the field specified. Unknown ids are ignored without
        /// any signal to the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ftag = fieldId % 10;
            switch (ftag) {
            case 1:
                {
                    if (fieldId == 12335291) {
                        opType = ((GoogleWorkspaceOperationType)(fieldValue));
                        return;
                    }
                }
                break;
            case 4:
                {
                    if (fieldId == 7403504) {
                        redirectUri = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            case 7:
                {
                    if (fieldId == 5696437) {
                        authCode = ((byte[])(fieldValue));
                        return;
                    }
                }
                break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id. No field of this class is a
        /// list; O365AlertMessages is the class here that does return element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ftag = fieldId % 10;
            switch (ftag) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive, as in any C# string switch. The ids returned here
        /// are the ones the dispatching methods compare against, and any other name gives 0, which
        /// none of them recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "redirectUri":
                    return 7403504;
                case "authCode":
                    return 5696437;
                case "opType":
                    return 12335291;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor holding the name, a primitive type tag and the id. The final
        /// argument is true only for the enum field opType, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ftag = fieldId % 10;
            switch (ftag) {
            case 1:
                {
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enmu,12335291,false,true);
                    }
                }
                break;
            case 4:
                {
                    if (fieldId == 7403504) {
                        return new XmlManagedMsg.Fdef("redirectUri",XmlManagedMsg.PrimitiveType.str,7403504,false,false);
                    }
                }
                break;
            case 7:
                {
                    if (fieldId == 5696437) {
                        return new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.bin_base64,5696437,false,false);
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call with the same three descriptors that getFieldDef
        /// returns, in the order redirectUri, authCode, opType. Changing the returned list does not
        /// affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("redirectUri",XmlManagedMsg.PrimitiveType.str,7403504,false,false));
            list.Add(new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.bin_base64,5696437,false,false));
            list.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enmu,12335291,false,true));
            return list;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances: all three fields
        /// answer XmlAttribute and IMWSDataMember. Any other attribute kind falls out of the inner
        /// switch and the outer case and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ftag = fieldId % 10;
            switch (ftag) {
            case 1:
                {
                    if (fieldId == 12335291) {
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
            case 4:
                {
                    if (fieldId == 7403504) {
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
            case 7:
                {
                    if (fieldId == 5696437) {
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
        /// XmlRoot is rebuilt with the same element name, empty namespace and IsNullable false as
        /// the class declaration. IMWSDataContract is tested after the switch, and every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleUserSmtpReq"){Namespace="",IsNullable=false};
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
    /// Response carrying an error message and code, a nested GoogleCustomerInfo and the SMTP
    /// address of the authorizing account. customerInfo is the only child element; the other three
    /// fields are XML attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleUserSmtpResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class GetGoogleUserSmtpResp : CSMessageBase {
        private string errorMessageField;
        public bool errorMessageFieldSpecified;
        /// <summary>
        /// Reads 0 when never set, so errorCodeFieldSpecified is what tells a reported 0 apart from
        /// no code.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Holds a reference to a nested object and stays null until it is assigned; getFieldValue
        /// treats null specially.
        /// </summary>
        private GoogleCustomerInfo customerInfoField;
        public bool customerInfoFieldSpecified;
        private string authorizingAccountSMTPField;
        public bool authorizingAccountSMTPFieldSpecified;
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
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, which is why
        /// getFieldAttribute answers XmlElement for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GoogleCustomerInfo customerInfo {
            get {
                return this.customerInfoField;
            }
            set {
                this.customerInfoField = value;
                this.customerInfoFieldSpecified = true;
            }
        }
        public bool iscustomerInfoSet {
            get {
                return this.customerInfoFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string authorizingAccountSMTP {
            get {
                return this.authorizingAccountSMTPField;
            }
            set {
                this.authorizingAccountSMTPField = value;
                this.authorizingAccountSMTPFieldSpecified = true;
            }
        }
        public bool isauthorizingAccountSMTPSet {
            get {
                return this.authorizingAccountSMTPFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGoogleUserSmtpResp","AppDataContract",517459680);
        }
        /// <summary>
        /// The case key is fieldId % 10. 10268693 gives 3 and selects errorCode, and 10828204 gives
        /// 4 and selects customerInfo. Both 12053727 and 3313597 end in 7, so case 7 compares
        /// against each of them in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ftag = fieldId % 10;
            switch (ftag) {
            case 3:
                {
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                }
                break;
            case 4:
                {
                    if (fieldId == 10828204) {
                        // When customerInfo is null, the caller gets a new empty
                        // GoogleCustomerInfo and false. That instance is not stored in
                        // customerInfoField, so the property stays null and every such call builds
                        // another object.
                        if (customerInfo == null)
                        {
                            fieldValue = new GoogleCustomerInfo();
                            return false;
                        }
                        fieldValue = this.customerInfo;
                        return customerInfoFieldSpecified;
                    }
                }
                break;
            case 7:
                {
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    // This is the second id that ends in 7, reached only when the errorMessage id
                    // did not match.
                    if (fieldId == 3313597) {
                        fieldValue = this.authorizingAccountSMTP;
                        return authorizingAccountSMTPFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Routes through the property setters, so each Specified flag is raised. Null for
        /// errorCode throws when it is unboxed. Null for customerInfo is stored and marked
        /// specified, yet getFieldValue then reports a new empty object and false for it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ftag = fieldId % 10;
            switch (ftag) {
            case 3:
                {
                    if (fieldId == 10268693) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            case 4:
                {
                    if (fieldId == 10828204) {
                        customerInfo = ((GoogleCustomerInfo)(fieldValue));
                        return;
                    }
                }
                break;
            case 7:
                {
                    if (fieldId == 12053727) {
                        errorMessage = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3313597) {
                        authorizingAccountSMTP = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            }
        }
        /// <summary>
        /// The switch is empty, so this returns null for every id; none of the four fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int ftag = fieldId % 10;
            switch (ftag) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; an unmatched name gives 0, which reaches no case in the
        /// dispatching methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "customerInfo":
                    return 10828204;
                case "authorizingAccountSMTP":
                    return 3313597;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// errorMessage is tagged ws and authorizingAccountSMTP is tagged str, although both are C#
        /// strings. customerInfo, an object, is tagged ui4, the same tag subClient, destMachine and
        /// messages get here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ftag = fieldId % 10;
            switch (ftag) {
            case 3:
                {
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.sint,10268693,false,false);
                    }
                }
                break;
            case 4:
                {
                    if (fieldId == 10828204) {
                        return new XmlManagedMsg.Fdef("customerInfo",XmlManagedMsg.PrimitiveType.ui4,10828204,false,false);
                    }
                }
                break;
            case 7:
                {
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.ws,12053727,false,false);
                    }
                    if (fieldId == 3313597) {
                        return new XmlManagedMsg.Fdef("authorizingAccountSMTP",XmlManagedMsg.PrimitiveType.str,3313597,false,false);
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list with the four descriptors in the order errorMessage, errorCode,
        /// authorizingAccountSMTP, customerInfo. This matches neither declaration order nor id
        /// order, and any caller that walks fields in list order sees this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.ws,12053727,false,false));
            list.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.sint,10268693,false,false));
            list.Add(new XmlManagedMsg.Fdef("authorizingAccountSMTP",XmlManagedMsg.PrimitiveType.str,3313597,false,false));
            list.Add(new XmlManagedMsg.Fdef("customerInfo",XmlManagedMsg.PrimitiveType.ui4,10828204,false,false));
            return list;
        }
        /// <summary>
        /// Same shape as the request's lookup, except that customerInfo answers XmlElement with
        /// unqualified form instead of XmlAttribute. Asking for XmlAttribute on customerInfo, or
        /// XmlElement on an attribute field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ftag = fieldId % 10;
            switch (ftag) {
            case 3:
                {
                    if (fieldId == 10268693) {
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
            case 4:
                {
                    if (fieldId == 10828204) {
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
            case 7:
                {
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 3313597) {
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
        /// Rebuilds the class-level XmlRoot, Serializable and IMWSDataContract attributes; any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleUserSmtpResp"){Namespace="",IsNullable=false};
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
