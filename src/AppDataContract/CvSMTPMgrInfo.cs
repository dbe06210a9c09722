/*
 * Holds the settings of one outgoing-mail request as a message object: addresses, display name,
 * body, timeout, a filtering switch, a user-initiated flag, a cid string and three nested objects
 * (mailParam, attachment, param). Each value has a private backing field and a public
 * "FieldSpecified" flag that the property setter turns on, so an assigned value can be told apart
 * from one left at its default. The overrides let generic code reach every field by a numeric id.
 * getNameToFieldId turns a name into that id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick the field by the id's last digit and an exact compare. A new field
 * needs the same id in all of these methods and in getAllFields.
 */
using System;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns these same three class attributes, including the root element
    /// name, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CvSMTPMgrInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvSMTPMgrInfo : CSMessageBase
    {
        /// <summary>
        /// Each value below is paired with a public flag that starts false and is set to true only
        /// by the matching property setter.
        /// </summary>
        private bool filterInvalidEmailsField;
        /// <summary>
        /// The flag is public, so code can also set it or clear it directly, without going through
        /// the property.
        /// </summary>
        public bool filterInvalidEmailsFieldSpecified = false;

        private string displayNameField;
        public bool displayNameFieldSpecified = false;

        private string replyToAddressField;
        public bool replyToAddressFieldSpecified = false;

        private string bccAddressField;
        public bool bccAddressFieldSpecified = false;

        private string toAddressField;
        public bool toAddressFieldSpecified = false;

        private int timeoutField;
        public bool timeoutFieldSpecified = false;

        private string ccAddressField;
        public bool ccAddressFieldSpecified = false;

        /// <summary>
        /// The three nested-object fields (mailParam, attachment, param) are written as child XML
        /// elements; all other fields are written as XML attributes.
        /// </summary>
        private MailMessageParams mailParamField;
        public bool mailParamFieldSpecified = false;

        private string bodyMessageField;
        public bool bodyMessageFieldSpecified = false;

        private AttachmentInfo attachmentField;
        public bool attachmentFieldSpecified = false;

        private CvSMTPMgrParams paramField;
        public bool paramFieldSpecified = false;

        private bool isReqInitiatedByUserField;
        public bool isReqInitiatedByUserFieldSpecified = false;

        private string cidField;
        public bool cidFieldSpecified = false;


        /// <summary>
        /// Assigning any value marks the field as specified, even false, null or the same value it
        /// already holds; nothing in this class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterInvalidEmails {
            get {
                return this.filterInvalidEmailsField;
            }
            set {
                this.filterInvalidEmailsField = value;
                this.filterInvalidEmailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter throws away any assigned value, so the flag
        /// changes only through the filterInvalidEmails setter or a direct write to the public
        /// field. The other is...Set properties below work the same way.
        /// </summary>
        public bool isfilterInvalidEmailsSet
        {
            get
            {
                return this.filterInvalidEmailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replyToAddress {
            get {
                return this.replyToAddressField;
            }
            set {
                this.replyToAddressField = value;
                this.replyToAddressFieldSpecified = true;
            }
        }
        public bool isreplyToAddressSet
        {
            get
            {
                return this.replyToAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bccAddress {
            get {
                return this.bccAddressField;
            }
            set {
                this.bccAddressField = value;
                this.bccAddressFieldSpecified = true;
            }
        }
        public bool isbccAddressSet
        {
            get
            {
                return this.bccAddressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toAddress {
            get {
                return this.toAddressField;
            }
            set {
                this.toAddressField = value;
                this.toAddressFieldSpecified = true;
            }
        }
        public bool istoAddressSet
        {
            get
            {
                return this.toAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int field reads 0 until it is assigned, so only istimeoutSet tells an unset timeout
        /// from one explicitly set to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ccAddress {
            get {
                return this.ccAddressField;
            }
            set {
                this.ccAddressField = value;
                this.ccAddressFieldSpecified = true;
            }
        }
        public bool isccAddressSet
        {
            get
            {
                return this.ccAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix. The same attribute
        /// is returned for this id by getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MailMessageParams mailParam {
            get {
                return this.mailParamField;
            }
            set {
                this.mailParamField = value;
                this.mailParamFieldSpecified = true;
            }
        }
        public bool ismailParamSet
        {
            get
            {
                return this.mailParamFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bodyMessage {
            get {
                return this.bodyMessageField;
            }
            set {
                this.bodyMessageField = value;
                this.bodyMessageFieldSpecified = true;
            }
        }
        public bool isbodyMessageSet
        {
            get
            {
                return this.bodyMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttachmentInfo attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
                this.attachmentFieldSpecified = true;
            }
        }
        public bool isattachmentSet
        {
            get
            {
                return this.attachmentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvSMTPMgrParams param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
                this.paramFieldSpecified = true;
            }
        }
        public bool isparamSet
        {
            get
            {
                return this.paramFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReqInitiatedByUser {
            get {
                return this.isReqInitiatedByUserField;
            }
            set {
                this.isReqInitiatedByUserField = value;
                this.isReqInitiatedByUserFieldSpecified = true;
            }
        }
        public bool isisReqInitiatedByUserSet
        {
            get
            {
                return this.isReqInitiatedByUserFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cid {
            get {
                return this.cidField;
            }
            set {
                this.cidField = value;
                this.cidFieldSpecified = true;
            }
        }
        public bool iscidSet
        {
            get
            {
                return this.cidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes the class by its name, its namespace and a fixed numeric class id, which is
        /// passed along unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvSMTPMgrInfo", "AppDataContract", 514368829);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns its specified flag. For every
        /// known id fieldValue is written even when the return is false, so callers should test the
        /// return before trusting the value; an unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the case, and an exact compare picks the
            // field: 5995380 % 10 is 0, so it reaches case 0 and matches ccAddress. A negative id
            // gives a negative remainder in C#, matches no case and returns false.
            switch(fieldId % 10)
            {
                case   0:
                    if(fieldId == 5995380) {
                        fieldValue = this.ccAddress;
                        return this.ccAddressFieldSpecified;
                    }
                    break;
                case   1:
                    if(fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    } else if(fieldId == 4630831) {
                        fieldValue = this.replyToAddress;
                        return this.replyToAddressFieldSpecified;
                    } else if(fieldId == 11641861) {
                        fieldValue = this.bodyMessage;
                        return this.bodyMessageFieldSpecified;
                    } else if(fieldId == 16210211) {
                        // A null nested object is reported as a new empty AttachmentInfo, and the
                        // break leads to the final return false, so the caller gets an object to
                        // work with but is told the field is not specified. mailParam and param
                        // below are handled the same way.
                        if(this.attachment == null) {
                            fieldValue = new AttachmentInfo();
                            break;
                        }
                        
                        // Once the object exists, the return is its flag; the flag is normally
                        // true here, because the property setter is the usual way to store it.
                        fieldValue = this.attachment;
                        return this.attachmentFieldSpecified;
                    }
                    break;
                case   2:
                    if(fieldId == 12852502) {
                        if(this.mailParam == null) {
                            fieldValue = new MailMessageParams();
                            break;
                        }
                        
                        fieldValue = this.mailParam;
                        return this.mailParamFieldSpecified;
                    }
                    break;
                case   3:
                    if(fieldId == 5773453) {
                        if(this.param == null) {
                            fieldValue = new CvSMTPMgrParams();
                            break;
                        }
                        
                        fieldValue = this.param;
                        return this.paramFieldSpecified;
                    }
                    break;
                case   4:
                    if(fieldId == 13973654) {
                        fieldValue = this.filterInvalidEmails;
                        return this.filterInvalidEmailsFieldSpecified;
                    } else if(fieldId == 98494) {
                        fieldValue = this.cid;
                        return this.cidFieldSpecified;
                    }
                    break;
                case   8:
                    if(fieldId == 7915858) {
                        fieldValue = this.bccAddress;
                        return this.bccAddressFieldSpecified;
                    }
                    break;
                case   9:
                    if(fieldId == 7664889) {
                        fieldValue = this.toAddress;
                        return this.toAddressFieldSpecified;
                    } else if(fieldId == 11488609) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    } else if(fieldId == 130009) {
                        fieldValue = this.isReqInitiatedByUser;
                        return this.isReqInitiatedByUserFieldSpecified;
                    }
                    break;
            }
            // Reached by ids with no case here (last digit 5, 6 or 7), by ids whose digit matches
            // but whose value does not, and by a null nested object.
            return false;
        }
        
        /// <summary>
        /// The reverse of getFieldValue: finds the field by the same id scheme and stores the value
        /// through its property setter, which also marks the field as specified. An unknown id does
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case   0 :
                    if(fieldId == 5995380) {
                        // A plain cast: a value of another type throws InvalidCastException. A
                        // null string is accepted and still marks the field as specified.
                        this.ccAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case   1 :
                    if(fieldId == 2872941) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    } else if(fieldId == 4630831) {
                        this.replyToAddress = ((string)(fieldValue));
                        return;
                    } else if(fieldId == 11641861) {
                        this.bodyMessage = ((string)(fieldValue));
                        return;
                    } else if(fieldId == 16210211) {
                        this.attachment = ((AttachmentInfo)(fieldValue));
                        return;
                    }
                    break;
                case   2 :
                    if(fieldId == 12852502) {
                        this.mailParam = ((MailMessageParams)(fieldValue));
                        return;
                    }
                    break;
                case   3 :
                    if(fieldId == 5773453) {
                        this.param = ((CvSMTPMgrParams)(fieldValue));
                        return;
                    }
                    break;
                case   4 :
                    if(fieldId == 13973654) {
                        // Unboxing: null throws NullReferenceException, and a boxed value of
                        // another type, such as an int, throws InvalidCastException. timeout and
                        // isReqInitiatedByUser below behave the same.
                        this.filterInvalidEmails = ((bool)(fieldValue));
                        return;
                    } else if(fieldId == 98494) {
                        this.cid = ((string)(fieldValue));
                        return;
                    }
                    break;
                case   8 :
                    if(fieldId == 7915858) {
                        this.bccAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
                case   9 :
                    if(fieldId == 7664889) {
                        this.toAddress = ((string)(fieldValue));
                        return;
                    } else if(fieldId == 11488609) {
                        this.timeout = ((int)(fieldValue));
                        return;
                    } else if(fieldId == 130009) {
                        this.isReqInitiatedByUser = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field has a case in this switch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive matching. Each id here
        /// must match the ones used in getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case  "filterInvalidEmails" :
                    return 13973654;
                case  "displayName" :
                    return 2872941;
                case  "replyToAddress" :
                    return 4630831;
                case  "bccAddress" :
                    return 7915858;
                case  "toAddress" :
                    return 7664889;
                case  "timeout" :
                    return 11488609;
                case  "ccAddress" :
                    return 5995380;
                case  "mailParam" :
                    return 12852502;
                case  "bodyMessage" :
                    return 11641861;
                case  "attachment" :
                    return 16210211;
                case  "param" :
                    return 5773453;
                case  "isReqInitiatedByUser" :
                    return 130009;
                case  "cid" :
                    return 98494;
                // An unknown name returns 0. No field has id 0, so passing it on makes
                // getFieldValue return false, getFieldDef return null and setFieldValue do
                // nothing.
                default :
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, giving the field's name, its primitive type and
        /// its id; the two false arguments are the same for every field in this class. An unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case   0:
                    if(fieldId == 5995380) {
                        return new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.DtString, 5995380, false, false);
                    }
                    break;
                case   1:
                    if(fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DtString, 2872941, false, false);
                    } else if(fieldId == 4630831) {
                        return new XmlManagedMsg.Fdef("replyToAddress", XmlManagedMsg.PrimitiveType.DtString, 4630831, false, false);
                    } else if(fieldId == 11641861) {
                        return new XmlManagedMsg.Fdef("bodyMessage", XmlManagedMsg.PrimitiveType.DtString, 11641861, false, false);
                    } else if(fieldId == 16210211) {
                        // The three nested objects are typed DtComplex; strings, bools and the int
                        // timeout use DtString, DtBool and DtInt.
                        return new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.DtComplex, 16210211, false, false);
                    }
                    break;
                case   2:
                    if(fieldId == 12852502) {
                        return new XmlManagedMsg.Fdef("mailParam", XmlManagedMsg.PrimitiveType.DtComplex, 12852502, false, false);
                    }
                    break;
                case   3:
                    if(fieldId == 5773453) {
                        return new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.DtComplex, 5773453, false, false);
                    }
                    break;
                case   4:
                    if(fieldId == 13973654) {
                        return new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.DtBool, 13973654, false, false);
                    } else if(fieldId == 98494) {
                        return new XmlManagedMsg.Fdef("cid", XmlManagedMsg.PrimitiveType.DtString, 98494, false, false);
                    }
                    break;
                case   8:
                    if(fieldId == 7915858) {
                        return new XmlManagedMsg.Fdef("bccAddress", XmlManagedMsg.PrimitiveType.DtString, 7915858, false, false);
                    }
                    break;
                case   9:
                    if(fieldId == 7664889) {
                        return new XmlManagedMsg.Fdef("toAddress", XmlManagedMsg.PrimitiveType.DtString, 7664889, false, false);
                    } else if(fieldId == 11488609) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.DtInt, 11488609, false, false);
                    } else if(fieldId == 130009) {
                        return new XmlManagedMsg.Fdef("isReqInitiatedByUser", XmlManagedMsg.PrimitiveType.DtBool, 130009, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call. The ten attribute-form fields come first and the three
        /// complex fields come last, which is not the order in which the fields are declared; each
        /// entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("filterInvalidEmails", XmlManagedMsg.PrimitiveType.DtBool, 13973654, false, false),new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DtString, 2872941, false, false),new XmlManagedMsg.Fdef("replyToAddress", XmlManagedMsg.PrimitiveType.DtString, 4630831, false, false),new XmlManagedMsg.Fdef("bccAddress", XmlManagedMsg.PrimitiveType.DtString, 7915858, false, false),new XmlManagedMsg.Fdef("toAddress", XmlManagedMsg.PrimitiveType.DtString, 7664889, false, false),new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.DtInt, 11488609, false, false),new XmlManagedMsg.Fdef("ccAddress", XmlManagedMsg.PrimitiveType.DtString, 5995380, false, false),new XmlManagedMsg.Fdef("bodyMessage", XmlManagedMsg.PrimitiveType.DtString, 11641861, false, false),new XmlManagedMsg.Fdef("isReqInitiatedByUser", XmlManagedMsg.PrimitiveType.DtBool, 130009, false, false),new XmlManagedMsg.Fdef("cid", XmlManagedMsg.PrimitiveType.DtString, 98494, false, false),new XmlManagedMsg.Fdef("mailParam", XmlManagedMsg.PrimitiveType.DtComplex, 12852502, false, false),new XmlManagedMsg.Fdef("attachment", XmlManagedMsg.PrimitiveType.DtComplex, 16210211, false, false),new XmlManagedMsg.Fdef("param", XmlManagedMsg.PrimitiveType.DtComplex, 5773453, false, false)};
        }


        /// <summary>
        /// Returns a new attribute object that mirrors what is declared on the property for that
        /// id: XmlAttribute and IMWSDataMember for plain fields, or XmlElement and IMWSDataMember
        /// for complex ones. Any other kind of attribute, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case   0 :
                    if(fieldId == 5995380) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case   1 :
                    if(fieldId == 2872941) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if(fieldId == 4630831) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if(fieldId == 11641861) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if(fieldId == 16210211) {
                        switch(attributeName)
                        {
                            // Complex fields answer only XmlElement; asking them for XmlAttribute
                            // falls to default and returns null, and a plain field asked for
                            // XmlElement returns null in the same way.
                            case  XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case   2 :
                    if(fieldId == 12852502) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case   3 :
                    if(fieldId == 5773453) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case   4 :
                    if(fieldId == 13973654) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if(fieldId == 98494) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case   8 :
                    if(fieldId == 7915858) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case   9 :
                    if(fieldId == 7664889) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if(fieldId == 11488609) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if(fieldId == 130009) {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember :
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
        /// Mirrors the three attributes on the class itself; any other kind asked for returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.XmlRoot :
                    // The root name and settings must stay the same as the XmlRoot attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CvSMTPMgrInfo") {
                        Namespace="", IsNullable=false};
                case  XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Reached by any attribute kind other than the three handled above, since the switch
            // has no default.
            return null;
        }

        /// <summary>
        /// Sets nothing, so every field starts at its type default and every specified flag starts
        /// false.
        /// </summary>
        public CvSMTPMgrInfo()
        {
        }
    }
}
