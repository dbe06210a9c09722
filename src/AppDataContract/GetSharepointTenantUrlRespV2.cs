/*
 * Carries a response made of two int codes, two messages and a list of SharePointTenantUrlInfo
 * entries, written under the root element App_GetSharepointTenantUrlRespV2. The codes and messages
 * are XML attributes, and each list item is a tenantUrls element. Each property setter raises a
 * public ...FieldSpecified flag. The CSMessageBase overrides read and write members by a numeric
 * id found through getNameToFieldId, switching on id % 10 before comparing the full id. For the
 * list, getElementInstance supplies blank SharePointTenantUrlInfo items that a caller can fill in
 * and add.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// 
    /// Since DataContract is used for generating web client SDK, XmlSerializer Attributes are not useful at runtime. DataContract is used to serialize and desialize messages for client. Since we can not develop bot our codes becaue there are many other xml serialization callers, we have to bypass this rule.
    /// The XmlSerializer generates (and compiles) serialization assemblies in the Temporary ASP.NET Files directory on demand. To improve performance, the XmlSerializer has the ability to pre-generate the serialization assemblies. 
    /// 
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlRespV2",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public partial class GetSharepointTenantUrlRespV2 : CSMessageBase {
        
        /// <summary>
        /// The int members start at 0 with their flag false. An errorCode or warningCode of 0 that
        /// was never assigned differs from an assigned 0 only by that flag.
        /// </summary>
        private int warningCodeField;
        public bool warningCodeFieldSpecified = false;
        
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;
        
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;

        private string warningMessageField;
        public bool warningMessageFieldSpecified = false;

        /// <summary>
        /// No initializer creates the list, so it stays null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<SharePointTenantUrlInfo> tenantUrlsField;
        public bool tenantUrlsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int warningCode {
             get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified=true;
             }
           
        }
        
        public bool iswarningCodeSet {
             get {
                return this.warningCodeFieldSpecified;
            }
             set {
            }
           
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage {
             get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified=true;
             }
           
        }
        
        public bool iserrorMessageSet {
             get {
                return this.errorMessageFieldSpecified;
            }
             set {
            }
           
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
             get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified=true;
             }
           
        }
        
        public bool iserrorCodeSet {
             get {
                return this.errorCodeFieldSpecified;
            }
             set {
            }
           
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string warningMessage {
             get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified=true;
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
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own tenantUrls
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tenantUrls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SharePointTenantUrlInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SharePointTenantUrlInfo> tenantUrls {
             get {
                return this.tenantUrlsField;
            }
            set {
                this.tenantUrlsField = value;
                this.tenantUrlsFieldSpecified=true;
             }
           
        }

        public bool istenantUrlsSet {
             get {
                return this.tenantUrlsFieldSpecified;
            }
             set {
            }
           
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSharepointTenantUrlRespV2", "AppDataContract", 511612746);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Case 0 holds only 8708270. 5022633 and 10268693 both end in 3 and share case 3.
            // 12053727 and 6447307 both end in 7 and share case 7. Any other last digit returns
            // false.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8708270)) {
                        // A null list is reported as a new empty list with false, even after
                        // tenantUrls was assigned null and its flag is true.
                        if ((this.tenantUrls == null)) {
                            fieldValue = new System.Collections.Generic.List<SharePointTenantUrlInfo>();
                            return false;
                        } else {
                            fieldValue = this.tenantUrls;
                            return this.tenantUrlsFieldSpecified;
                        }
                    } else {
                        return false;
                    }
                case 3:
                    if ((fieldId==5022633)) {
                        // The int is boxed whether set or not, so an unset code comes back as 0
                        // with false.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    } else if ((fieldId==10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if ((fieldId==12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Every match assigns through the property setter, raising the flag. Ids that match no
        /// member are ignored without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8708270)) {
                        this.tenantUrls = ((System.Collections.Generic.List<SharePointTenantUrlInfo>)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 3:
                    if ((fieldId==5022633)) {
                        // An unboxing cast that needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.warningCode = ((int)(fieldValue));
                        return;
                    } else if ((fieldId==10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    } else {
                        return;
                    }
                case 7:
                    if ((fieldId==12053727)) {
                        // A string cast, so null is stored and still marks the member as set.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    } else if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                        return;
                    }  else {
                        return;
                    }                
                default:
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8708270)) {
                        // tenantUrls is the only list member, so only its id yields a new blank
                        // element. Every other id gets null.
                        return new SharePointTenantUrlInfo();
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The switch matches names case-sensitively, and an unknown name returns 0. 0 passes
            // case 0 in the id-based methods but matches no member there.
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;                
                case "tenantUrls":
                    return 8708270;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8708270)) {
                        // The fourth argument is true only for this List-typed member. The other
                        // four members pass false.
                        return new XmlManagedMsg.Fdef("tenantUrls", XmlManagedMsg.PrimitiveType.SDT_MESSAGE, 8708270, true, false);
                    } else {
                        return null;
                    }
                case 3:
                    if ((fieldId==5022633)) {
                        // The two codes use SDT_INT32.
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.SDT_INT32, 5022633, false, false);
                    }
                    else if ((fieldId==10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SDT_INT32, 10268693, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.SDT_STRING, 12053727, false, false);
                    }
                    else if((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.SDT_CHAR, 6447307, false, false);
                    }
                    else {
                        return null;
                    }                
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in the same order as getNameToFieldId. Keep it in
            // step with getFieldDef when adding a member.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.SDT_INT32, 5022633, false, false));
            flist.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.SDT_STRING, 12053727, false, false));
            flist.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SDT_INT32, 10268693, false, false));
            flist.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.SDT_CHAR, 6447307, false, false));
            flist.Add(new XmlManagedMsg.Fdef("tenantUrls", XmlManagedMsg.PrimitiveType.SDT_MESSAGE, 8708270, true, false));
            return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             // The list member also answers LIST, returning a ListAttribute that names its element
             // type. The four attribute members answer only XML_ATTRIBUTE and DATA_MEMBER, and any
             // other kind returns null.
             switch (fieldId%10) {
                case 0:
                    if ((fieldId==8708270)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("tenantUrls") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SharePointTenantUrlInfo");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 3:
                    if ((fieldId==5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId==10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId==12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }                
                default:
                    return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes, with IMWSDataContract answering for the data
            // contract. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSharepointTenantUrlRespV2") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
