/*
 * Describes a response message with five optional values: an error message and error code, a list
 * of IdName entries, a nested TCOWorkloadDiscoveryCriteria and a nested TCORefreshToken. Each
 * value is paired with a public flag that its setter raises. It overrides the CSMessageBase
 * methods so the fields can be read, written and described by numeric id. getNameToFieldId turns a
 * name into that id, and the lookups switch on the id's last decimal digit before checking the
 * full id. The list and nested-object fields differ from the others in two ways. They hand out a
 * fresh empty instance when read while null, and credentialId has its element type produced by
 * getElementInstance.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// DataContractSerializer picks up only the DataMember properties, so the Specified fields and
    /// is...Set properties stay out of that form. XmlSerializer uses the XmlRoot name with no
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOGenericResponse", Namespace="", IsNullable=false)]
    public class TCOGenericResponse : CSMessageBase {
        
        private string errorMessageField;
        
        /// <summary>
        /// Raised by the errorMessage setter, even when null is assigned; no code here lowers it
        /// again.
        /// </summary>
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list by reference, so later changes to that list are seen
        /// through credentialId.
        /// </summary>
        private System.Collections.Generic.List<IdName> credentialIdField;
        
        /// <summary>
        /// Can be true while credentialId is null if null was assigned. getFieldValue then returns
        /// false regardless of this flag.
        /// </summary>
        public bool credentialIdFieldSpecified;
        
        private CyberResilienceErrorCode errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Stored by reference like the list; the discoveryCriteria setter keeps whatever object is
        /// passed, including null.
        /// </summary>
        private TCOWorkloadDiscoveryCriteria discoveryCriteriaField;
        
        public bool discoveryCriteriaFieldSpecified;
        
        private TCORefreshToken refreshTokenField;
        
        public bool refreshTokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each IdName as its own credentialId
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentialId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        public System.Collections.Generic.List<IdName> credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads credentialIdFieldSpecified. The setter body is empty, so assigning here has no
        /// effect; the flag moves only through the credentialId setter or the public field.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CyberResilienceErrorCode errorCode {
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
        /// No element name is given, so XmlSerializer names the child element after the property,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TCOWorkloadDiscoveryCriteria discoveryCriteria {
            get {
                return this.discoveryCriteriaField;
            }
            set {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryCriteriaSet {
            get {
                return this.discoveryCriteriaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized the same way as discoveryCriteria: a single unqualified child element named
        /// after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TCORefreshToken refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, built from the class name, the namespace and
            // a numeric id passed as written.
            return new XmlManagedMsg.Cdef("TCOGenericResponse", "PrireVio", 2014590808);
        }

        /// <summary>
        /// Five fields spread over five distinct last digits, so each case tests one id. For
        /// example, 15415250 % 10 = 0 reaches case 0 and credentialId. The result is the field's
        /// Specified flag; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
                case 0:
                    if ((fieldId == 15415250))
                    {
                        // When the list is null, fieldValue gets a new empty list and false is
                        // returned even if the flag is true, for example after credentialId =
                        // null. That list is not stored, so filling it leaves this object
                        // unchanged.
                        if ((this.credentialId == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentialId;
                            return this.credentialIdFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462))
                    {
                        if ((this.refreshToken == null))
                        {
                            // As with credentialId, a null refreshToken is replaced for the caller
                            // by a new TCORefreshToken that is never stored, and false comes back.
                            fieldValue = new TCORefreshToken();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.refreshToken;
                            return this.refreshTokenFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855))
                    {
                        if ((this.discoveryCriteria == null))
                        {
                            // A null discoveryCriteria gives the caller an unstored new instance
                            // and false, whatever discoveryCriteriaFieldSpecified holds.
                            fieldValue = new TCOWorkloadDiscoveryCriteria();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.discoveryCriteria;
                            return this.discoveryCriteriaFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        // Unlike the three fields above, a null errorMessage is passed out as
                        // null, and the flag may still be true.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each match assigns through the property, which raises that field's flag. Reference-typed
        /// fields accept null. An incompatible value makes the cast throw before anything is
        /// stored, and ids with no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
                case 0:
                    if ((fieldId == 15415250))
                    {
                        // The cast accepts a List<IdName> or null and stores it by reference, not
                        // as a copy.
                        this.credentialId = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462))
                    {
                        this.refreshToken = ((TCORefreshToken)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Unboxing throws if fieldValue is null or not a value compatible with the
                        // enum, so a null cannot clear errorCode.
                        this.errorCode = ((CyberResilienceErrorCode)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855))
                    {
                        this.discoveryCriteria = ((TCOWorkloadDiscoveryCriteria)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only credentialId holds repeated elements. 15415250 % 10 = 0 with a full match returns a
        /// new IdName; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250))
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, which reaches case 0 in the other
        /// methods but fails the full-id check there, so it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;
                case "credentialId":
                    return 15415250;
                case "errorCode":
                    return 10268693;
                case "discoveryCriteria":
                    return 11671855;
                case "refreshToken":
                    return 10602462;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth constructor argument is true only for credentialId, the one List&lt;T&gt;
        /// property. The fifth is true only for errorCode, the one enum. Each entry must match its
        /// counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
                case 0:
                    if ((fieldId == 15415250))
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.CSHARP_LIST, 15415250u, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462))
                    {
                        return new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.CSHARP_LIST, 10602462u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CSHARP_ENUM, 10268693u, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855))
                    {
                        return new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.CSHARP_LIST, 11671855u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CSHARP_STRING, 12053727u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list is rebuilt on every call. Its order puts errorCode before credentialId, unlike
        /// the property declaration order, so code walking it sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CSHARP_STRING, 12053727u, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.CSHARP_ENUM, 10268693u, false, true),
                new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.CSHARP_LIST, 15415250u, true, false),
                new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.CSHARP_LIST, 11671855u, false, false),
                new XmlManagedMsg.Fdef("refreshToken", XmlManagedMsg.PrimitiveType.CSHARP_LIST, 10602462u, false, false)
            };
        }

        /// <summary>
        /// Fields serialized as XML attributes (errorCode, errorMessage) answer XML_ATTRIBUTE. The
        /// element fields answer XML_ELEMENT, and only credentialId answers LIST. Every known field
        /// answers IMWS_DATA_MEMBER, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    break;
                case 0:
                    if ((fieldId == 15415250))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The explicit name matches the one declared on the credentialId
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("credentialId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The type name here is in the CVModelsMsg namespace, while the
                                // attribute on the property names PrireVio. Both
                                // strings are left as written.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10602462))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No name is passed, so the element name falls back to the member
                                // name, matching the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11671855))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new object per call for each class-level attribute kind; kinds not listed
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOGenericResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
