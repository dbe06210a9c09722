/*
 * Holds a response with a boolean and two strings serialized as XML attributes, plus two nested
 * responses, VersionInfoResponse and WebSettingsResponse, serialized as child elements. Each
 * member has a private backing field and a public flag that its setter raises, so readers can tell
 * an assigned value from a default. The CSMessageBase overrides give the same members an
 * integer-id interface: getNameToFieldId turns a name into an id, and getFieldValue and
 * setFieldValue read and write by id. getFieldDef, getAllFields and the attribute methods describe
 * each member consistently with its C# attributes. Id dispatch groups ids by their last decimal
 * digit before comparing the full value.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RingInfoResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RingInfoResponse : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false, so only isGovCloudFieldSpecified tells an explicit false apart
        /// from a value never assigned.
        /// </summary>
        private bool isGovCloudField;
        
        public bool isGovCloudFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGovCloud {
            get {
                return this.isGovCloudField;
            }
            set {
                this.isGovCloudField = value;
                // Raised on every assignment, so setting false still counts as present.
                this.isGovCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of the flag, kept out of XML; the empty setter discards any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisGovCloudSet {
            get {
                return this.isGovCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a nested VersionInfoResponse by reference; its own members are read through that
        /// object's overrides, not through this class.
        /// </summary>
        private VersionInfoResponse versionInfoField;
        
        /// <summary>
        /// Raised by the versionInfo setter and by setFieldValue with id 903590.
        /// </summary>
        public bool versionInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VersionInfoResponse versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isversionInfoSet {
            get {
                return this.versionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// May be null; getFieldValue hands the string back unchanged, with no substitute value,
        /// unlike the nested object members.
        /// </summary>
        private string supportEndpointField;
        
        public bool supportEndpointFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supportEndpoint {
            get {
                return this.supportEndpointField;
            }
            set {
                this.supportEndpointField = value;
                this.supportEndpointFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issupportEndpointSet {
            get {
                return this.supportEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as supportEndpoint: a string written as an XML attribute, whose flag is
        /// raised on any assignment, including null.
        /// </summary>
        private string communityEndpointField;
        
        public bool communityEndpointFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string communityEndpoint {
            get {
                return this.communityEndpointField;
            }
            set {
                this.communityEndpointField = value;
                this.communityEndpointFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscommunityEndpointSet {
            get {
                return this.communityEndpointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Nested WebSettingsResponse written as a child element; null until assigned.
        /// </summary>
        private WebSettingsResponse webSettingsField;
        
        public bool webSettingsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebSettingsResponse webSettings {
            get {
                return this.webSettingsField;
            }
            set {
                this.webSettingsField = value;
                this.webSettingsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iswebSettingsSet {
            get {
                return this.webSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the class for the framework with a fixed integer; a new Cdef is created per call.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef("RingInfoResponse", "ApiDataContract", ((int)(1982433663)));
        }
        
        /// <summary>
        /// Returns the member for fieldId in fieldValue and whether it was assigned. Example:
        /// 6499729 % 10 is 9, so case 9 matches isGovCloud and returns the boxed bool with its
        /// flag. 14178199 also ends in 9 and is tested only if the first comparison fails. Unknown
        /// ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 903590)) {
                        // A null nested response is replaced by a new empty VersionInfoResponse
                        // with false, so the caller gets an object but knows it was not set.
                        if ((this.versionInfo == null)) {
                            fieldValue = new VersionInfoResponse();
                            return false;
                        }
                        fieldValue = this.versionInfo;
                        return this.versionInfoFieldSpecified;
                    }
                    return false;
                // Both endpoint ids end in 8. Strings are returned as stored, so fieldValue can be
                // null with a true result when null was assigned.
                case 8:
                    if ((fieldId == 8045188)) {
                        fieldValue = this.supportEndpoint;
                        return this.supportEndpointFieldSpecified;
                    }
                    if ((fieldId == 1095838)) {
                        fieldValue = this.communityEndpoint;
                        return this.communityEndpointFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6499729)) {
                        // The bool is boxed; it reads false both when unset and when set to false,
                        // so the returned flag is what separates the two cases.
                        fieldValue = this.isGovCloud;
                        return this.isGovCloudFieldSpecified;
                    }
                    if ((fieldId == 14178199)) {
                        if ((this.webSettings == null)) {
                            fieldValue = new WebSettingsResponse();
                            return false;
                        }
                        fieldValue = this.webSettings;
                        return this.webSettingsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, raising each member's flag. Casts are direct: a value of
        /// the wrong type throws InvalidCastException, and ids not listed are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 903590)) {
                        this.versionInfo = ((VersionInfoResponse)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 8045188)) {
                        this.supportEndpoint = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1095838)) {
                        this.communityEndpoint = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6499729)) {
                        // Unboxing requires a boxed bool: null here throws NullReferenceException
                        // rather than storing false.
                        this.isGovCloud = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14178199)) {
                        this.webSettings = ((WebSettingsResponse)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, which ends in 0 and so reaches case
        /// 0 elsewhere. There it fails the comparison with 903590 and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "isGovCloud":
                    return 6499729;
                case "versionInfo":
                    return 903590;
                case "supportEndpoint":
                    return 8045188;
                case "communityEndpoint":
                    return 1095838;
                case "webSettings":
                    return 14178199;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Types reported here, wsBoolean, wsString and wsObject, must agree with the casts in
        /// setFieldValue and with the ids used by the other overrides; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 903590)) {
                        return new Fdef("versionInfo", XmlManagedMsg.PrimitiveType.wsObject, 903590, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8045188)) {
                        return new Fdef("supportEndpoint", XmlManagedMsg.PrimitiveType.wsString, 8045188, false, false);
                    }
                    if ((fieldId == 1095838)) {
                        return new Fdef("communityEndpoint", XmlManagedMsg.PrimitiveType.wsString, 1095838, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6499729)) {
                        return new Fdef("isGovCloud", XmlManagedMsg.PrimitiveType.wsBoolean, 6499729, false, false);
                    }
                    if ((fieldId == 14178199)) {
                        return new Fdef("webSettings", XmlManagedMsg.PrimitiveType.wsObject, 14178199, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists scalars first, then the nested objects, which differs from declaration order; a
        /// new list is built per call.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
                    new Fdef("isGovCloud", XmlManagedMsg.PrimitiveType.wsBoolean, 6499729, false, false), 
                    new Fdef("supportEndpoint", XmlManagedMsg.PrimitiveType.wsString, 8045188, false, false), 
                    new Fdef("communityEndpoint", XmlManagedMsg.PrimitiveType.wsString, 1095838, false, false), 
                    new Fdef("versionInfo", XmlManagedMsg.PrimitiveType.wsObject, 903590, false, false), 
                    new Fdef("webSettings", XmlManagedMsg.PrimitiveType.wsObject, 14178199, false, false)};
        }
        
        /// <summary>
        /// Scalar members report XmlAttribute and nested ones an unqualified XmlElement, matching
        /// their property attributes, and each reports IMWSDataMember for the data-member entry.
        /// Asking a scalar for XmlElement, or a nested member for XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 903590)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8045188)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1095838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6499729)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14178199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Reports the class-level attributes; the root name here must stay equal to the XmlRoot
        /// attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RingInfoResponse") {
                            Namespace = "", 
                            IsNullable = false};
                default:
            // IMWSDataContract is handled in the default branch; any other value falls through to
            // null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            break;
            }
            return null;
        }
    }
}
