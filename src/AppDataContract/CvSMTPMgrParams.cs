/*
 * Stores nineteen text, integer and flag values for sending one mail message: subject, body,
 * sender, SMTP server address, port and user, credential flags, attachment data and an error
 * message. The class is built on CSMessageBase. Each property setter stores its value and raises a
 * matching public ...FieldSpecified flag, so callers can tell a value assigned through the setter
 * from an untouched default. Besides XML and data-contract serialization, the class overrides a
 * field-id interface: getNameToFieldId turns a name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each branch on fieldId % 10 and then compare
 * the full id. getAllFields, getClassDef and getClassAttribute describe the class as a whole, and
 * all of these tables must list the same nineteen ids and types.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
        /// <summary>
        /// XmlSerializer writes the object as a root element named App_CvSMTPMgrParams in no
        /// namespace, and IsNullable=false keeps that root from being written as a nil element.
        /// Under the DataContract attribute, DataContractSerializer includes only the members
        /// marked DataMember, which are the nineteen value properties. The public ...FieldSpecified
        /// fields and the is...Set properties carry no DataMember attribute and stay out of
        /// data-contract output.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_CvSMTPMgrParams", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
    public class CvSMTPMgrParams : CSMessageBase
{
        /// <summary>
        /// Backing store for subject; it is null until the setter runs, and every accessor in this
        /// class reads or writes it only through the subject property.
        /// </summary>
        private string subjectField;
        /// <summary>
        /// Every value property is marked XmlAttribute, so each is written as an attribute on the
        /// root element rather than as a child element. A null string is left out of the written
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            // Each setter in the class follows the same two steps: store the value, then raise its
            // flag. Assigning null still raises the flag, so "set" means the setter has run, not
            // that a non-null value is present.
            set
            {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field, so code can write it directly. Setting it back to false keeps the stored
        /// subject but makes getFieldValue report the field as unset.
        /// </summary>
        public bool subjectFieldSpecified ;
        /// <summary>
        /// The getter reports subjectFieldSpecified, but the setter discards what is assigned, so
        /// issubjectSet = false changes nothing. To reset the state, write subjectFieldSpecified
        /// itself.
        /// </summary>
        public bool issubjectSet { get { return subjectFieldSpecified; } set { } }


        /// <summary>
        /// Held as an int, with default 0, and described as INTEGER in getFieldDef and
        /// getAllFields. Any int is accepted, because the setter does no range check.
        /// </summary>
        private int isReqSLLField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isReqSLL {
            get {
                return this.isReqSLLField;
            }
            set {
                this.isReqSLLField = value;
                this.isReqSLLFieldSpecified = true;
            }
        }
        public bool isReqSLLFieldSpecified ;
        public bool isisReqSLLSet { get { return isReqSLLFieldSpecified; } set { } }


        /// <summary>
        /// The setter does no range check, so 0, negative values and values above any valid port
        /// number are stored and marked as set exactly like normal ones.
        /// </summary>
        private int smtpPortField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smtpPort {
            get {
                return this.smtpPortField;
            }
            set {
                this.smtpPortField = value;
                this.smtpPortFieldSpecified = true;
            }
        }
        public bool smtpPortFieldSpecified ;
        public bool issmtpPortSet { get { return smtpPortFieldSpecified; } set { } }


        /// <summary>
        /// Carries text back alongside the request settings. It is held and exchanged the same way
        /// as the other text fields, under id 12053727.
        /// </summary>
        private string errorMessageField;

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
        public bool errorMessageFieldSpecified ;
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }


        /// <summary>
        /// Stored as plain text under id 5740734. Nothing in this class checks its format.
        /// </summary>
        private string smtpAddressField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        public bool smtpAddressFieldSpecified ;
        public bool issmtpAddressSet { get { return smtpAddressFieldSpecified; } set { } }


        private string personalMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string personalMessage {
            get {
                return this.personalMessageField;
            }
            set {
                this.personalMessageField = value;
                this.personalMessageFieldSpecified = true;
            }
        }
        public bool personalMessageFieldSpecified ;
        public bool ispersonalMessageSet { get { return personalMessageFieldSpecified; } set { } }


        /// <summary>
        /// Like isReqSLL, an int rather than a bool. setFieldValue unboxes it with (int), so
        /// callers must pass a boxed int, not a bool.
        /// </summary>
        private int isReqCredField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isReqCred {
            get {
                return this.isReqCredField;
            }
            set {
                this.isReqCredField = value;
                this.isReqCredFieldSpecified = true;
            }
        }
        public bool isReqCredFieldSpecified ;
        public bool isisReqCredSet { get { return isReqCredFieldSpecified; } set { } }


        /// <summary>
        /// Body text under id 3029410, the only id in bucket 0 of the modulo dispatch.
        /// </summary>
        private string bodyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }
        public bool bodyFieldSpecified ;
        public bool isbodySet { get { return bodyFieldSpecified; } set { } }


        private string userGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool userGuidFieldSpecified ;
        public bool isuserGuidSet { get { return userGuidFieldSpecified; } set { } }


        private string urlSuffixField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string urlSuffix {
            get {
                return this.urlSuffixField;
            }
            set {
                this.urlSuffixField = value;
                this.urlSuffixFieldSpecified = true;
            }
        }
        public bool urlSuffixFieldSpecified ;
        public bool isurlSuffixSet { get { return urlSuffixFieldSpecified; } set { } }


        /// <summary>
        /// Held as a plain string and handled like every other text field. It is written as an XML
        /// attribute and a data member, and getFieldValue returns it for id 9026203.
        /// </summary>
        private string passwordField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool passwordFieldSpecified ;
        public bool ispasswordSet { get { return passwordFieldSpecified; } set { } }


        /// <summary>
        /// Attachment content or reference kept as one string under id 16210211. The class applies
        /// no encoding or size rule to it.
        /// </summary>
        private string attachmentField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
                this.attachmentFieldSpecified = true;
            }
        }
        public bool attachmentFieldSpecified ;
        public bool isattachmentSet { get { return attachmentFieldSpecified; } set { } }


        private string smtpUserNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpUserName {
            get {
                return this.smtpUserNameField;
            }
            set {
                this.smtpUserNameField = value;
                this.smtpUserNameFieldSpecified = true;
            }
        }
        public bool smtpUserNameFieldSpecified ;
        public bool issmtpUserNameSet { get { return smtpUserNameFieldSpecified; } set { } }



        /// <summary>
        /// Defaults to false. A false from the getter can mean either that the field was never set
        /// or that false was assigned, so check isHtmlFieldSpecified to tell the two apart.
        /// </summary>
        private bool isHtmlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHtml {
            get {
                return this.isHtmlField;
            }
            set {
                this.isHtmlField = value;
                this.isHtmlFieldSpecified = true;
            }
        }
        public bool isHtmlFieldSpecified ;
        public bool isisHtmlSet { get { return isHtmlFieldSpecified; } set { } }


        /// <summary>
        /// A single string attribute. When XmlSerializer writes it, any markup inside is escaped as
        /// attribute text rather than nested as elements.
        /// </summary>
        private string xmlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }
        public bool xmlFieldSpecified ;
        public bool isxmlSet { get { return xmlFieldSpecified; } set { } }



        /// <summary>
        /// Same shape as isHtml: a bool with default false whose flag separates unset from an
        /// explicit false. It is typed BOOL in getFieldDef.
        /// </summary>
        private bool isInlineField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInline {
            get {
                return this.isInlineField;
            }
            set {
                this.isInlineField = value;
                this.isInlineFieldSpecified = true;
            }
        }
        public bool isInlineFieldSpecified ;
        public bool isisInlineSet { get { return isInlineFieldSpecified; } set { } }


        /// <summary>
        /// Text under id 11861582, which shares bucket 2 with userGuid.
        /// </summary>
        private string attachmentNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attachmentName {
            get {
                return this.attachmentNameField;
            }
            set {
                this.attachmentNameField = value;
                this.attachmentNameFieldSpecified = true;
            }
        }
        public bool attachmentNameFieldSpecified ;
        public bool isattachmentNameSet { get { return attachmentNameFieldSpecified; } set { } }


        /// <summary>
        /// Text under id 11296311, which shares bucket 1 with attachment and isInline.
        /// </summary>
        private string smtpDisplayNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpDisplayName {
            get {
                return this.smtpDisplayNameField;
            }
            set {
                this.smtpDisplayNameField = value;
                this.smtpDisplayNameFieldSpecified = true;
            }
        }
        public bool smtpDisplayNameFieldSpecified ;
        public bool issmtpDisplayNameSet { get { return smtpDisplayNameFieldSpecified; } set { } }



        /// <summary>
        /// Text under id 13027707, one of four ids in bucket 7, the largest bucket.
        /// </summary>
        private string strFromField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFrom {
            get {
                return this.strFromField;
            }
            set {
                this.strFromField = value;
                this.strFromFieldSpecified = true;
            }
        }
        public bool strFromFieldSpecified ;
        public bool isstrFromSet { get { return strFromFieldSpecified; } set { } }


        // Return class def identity info
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, the namespace and a fixed
            // numeric identity. Nothing is cached, so callers compare contents, not instances.
            return new XmlManagedMsg.Cdef("CvSMTPMgrParams", "AppDataContract", 508842581);
        }

        // get the value for the specified field by fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case, and the full id is then compared
            // inside that case. For example, 3029410 % 10 = 0 selects case 0, which matches body.
            // The value is boxed into fieldValue, and the return value is the field's Specified
            // flag, not whether the id was found. A known but never-set field therefore still
            // overwrites fieldValue, with null, 0 or false, and returns false.
            switch (fieldId % 10) {
            case 0: {
                    if (fieldId == 3029410) {
                        fieldValue = this.body; return this.bodyFieldSpecified; // body
                    }
                    break;
                }
            // Bucket 1 holds three ids checked in turn. For example, 10130531 fails the attachment
            // test, matches isInline, and boxes that bool into fieldValue.
            case 1: {
                    if (fieldId == 16210211) {
                        fieldValue = this.attachment; return this.attachmentFieldSpecified; // attachment
                    } else if (fieldId == 10130531) {
                        fieldValue = this.isInline; return this.isInlineFieldSpecified; // isInline
                    } else if (fieldId == 11296311) {
                        fieldValue = this.smtpDisplayName; return this.smtpDisplayNameFieldSpecified; // smtpDisplayName
                    }
                    break;
                }
            case 2: {
                    if (fieldId == 1579252) {
                        fieldValue = this.userGuid; return this.userGuidFieldSpecified; // userGuid
                    } else if (fieldId == 11861582) {
                        fieldValue = this.attachmentName; return this.attachmentNameFieldSpecified; // attachmentName
                    }
                    break;
                }
            case 3: {
                    if (fieldId == 9026203) {
                        fieldValue = this.password; return this.passwordFieldSpecified; // password
                    }
                    break;
                }
            case 4: {
                    if (fieldId == 11162924) {
                        fieldValue = this.subject; return this.subjectFieldSpecified; // subject
                    } else if (fieldId == 5740734) {
                        fieldValue = this.smtpAddress; return this.smtpAddressFieldSpecified; // smtpAddress
                    }
                    break;
                }
            case 5: {
                    if (fieldId == 7949695) {
                        fieldValue = this.isReqSLL; return this.isReqSLLFieldSpecified; // isReqSLL
                    } else if (fieldId == 10740725) {
                        fieldValue = this.isHtml; return this.isHtmlFieldSpecified; // isHtml
                    }
                    break;
                }
            case 6: {
                    if (fieldId == 5937516) {
                        fieldValue = this.smtpUserName; return this.smtpUserNameFieldSpecified; // smtpUserName
                    }
                    break;
                }
            // Bucket 7 holds four ids: 7397367, 12053727, 118807 and 13027707 all end in 7. A new
            // id ending in 7 would need another branch here and in each of the other dispatch
            // methods.
            case 7: {
                    if (fieldId == 7397367) {
                        fieldValue = this.smtpPort; return this.smtpPortFieldSpecified; // smtpPort
                    } else if (fieldId == 12053727) {
                        fieldValue = this.errorMessage; return this.errorMessageFieldSpecified; // errorMessage
                    } else if (fieldId == 118807) {
                        fieldValue = this.xml; return this.xmlFieldSpecified; // xml
                    } else if (fieldId == 13027707) {
                        fieldValue = this.strFrom; return this.strFromFieldSpecified; // strFrom
                    }
                    break;
                }
            case 8: {
                    if (fieldId == 11120258) {
                        fieldValue = this.isReqCred; return this.isReqCredFieldSpecified; // isReqCred
                    } else if (fieldId == 15767968) {
                        fieldValue = this.urlSuffix; return this.urlSuffixFieldSpecified; // urlSuffix
                    }
                    break;
                }
            case 9: {
                    if (fieldId == 7203239) {
                        fieldValue = this.personalMessage; return this.personalMessageFieldSpecified; // personalMessage
                    }
                    break;
                }
            }

            // Reached for any id that matches no branch. This includes 0, the id getNameToFieldId
            // returns for an unknown name. It also includes negative ids: C# keeps the sign of the
            // remainder, so -7397367 % 10 = -7, which matches no case. fieldValue is left
            // unchanged in that path.
            return false;
        }
        //set the value for the specified field by fieldId
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same modulo dispatch as getFieldValue and assigns through the properties,
            // so every successful call also raises the field's Specified flag. An unknown id
            // matches no branch and returns with no exception and no change.
            var fieldVar = fieldId % 10;
            switch (fieldVar) {
            case 0: {
                    if (fieldId == 3029410) {
                        // A (string) cast accepts null, so passing null stores null and still
                        // marks body as set. A non-string object throws InvalidCastException.
                        this.body = (string)fieldValue; return; // body
                    }
                    break;
                }
            case 1: {
                    if (fieldId == 16210211) {
                        this.attachment = (string)fieldValue; return; // attachment
                    } else if (fieldId == 10130531) {
                        // Unboxing with (bool) needs a boxed bool. Null throws
                        // NullReferenceException, and a boxed int such as 1 throws
                        // InvalidCastException.
                        this.isInline = (bool)fieldValue; return; // isInline
                    } else if (fieldId == 11296311) {
                        this.smtpDisplayName = (string)fieldValue; return; // smtpDisplayName
                    }
                    break;
                }
            case 2: {
                    if (fieldId == 1579252) {
                        this.userGuid = (string)fieldValue; return; // userGuid
                    } else if (fieldId == 11861582) {
                        this.attachmentName = (string)fieldValue; return; // attachmentName
                    }
                    break;
                }
            case 3: {
                    if (fieldId == 9026203) {
                        this.password = (string)fieldValue; return; // password
                    }
                    break;
                }
            case 4: {
                    if (fieldId == 11162924) {
                        this.subject = (string)fieldValue; return; // subject
                    } else if (fieldId == 5740734) {
                        this.smtpAddress = (string)fieldValue; return; // smtpAddress
                    }
                    break;
                }
            case 5: {
                    if (fieldId == 7949695) {
                        // Needs exactly a boxed int. A boxed long, short or bool throws
                        // InvalidCastException, even when the number would fit, because unboxing
                        // does not convert between types.
                        this.isReqSLL = (int)fieldValue; return; // isReqSLL
                    } else if (fieldId == 10740725) {
                        this.isHtml = (bool)fieldValue; return; // isHtml
                    }
                    break;
                }
            case 6: {
                    if (fieldId == 5937516) {
                        this.smtpUserName = (string)fieldValue; return; // smtpUserName
                    }
                    break;
                }
            case 7: {
                    if (fieldId == 7397367) {
                        // Same rule as isReqSLL: the object must be a boxed int. A port passed as
                        // a string such as "25" throws InvalidCastException.
                        this.smtpPort = (int)fieldValue; return; // smtpPort
                    } else if (fieldId == 12053727) {
                        this.errorMessage = (string)fieldValue; return; // errorMessage
                    } else if (fieldId == 118807) {
                        this.xml = (string)fieldValue; return; // xml
                    } else if (fieldId == 13027707) {
                        this.strFrom = (string)fieldValue; return; // strFrom
                    }
                    break;
                }
            case 8: {
                    if (fieldId == 11120258) {
                        this.isReqCred = (int)fieldValue; return; // isReqCred
                    } else if (fieldId == 15767968) {
                        this.urlSuffix = (string)fieldValue; return; // urlSuffix
                    }
                    break;
                }
            case 9: {
                    if (fieldId == 7203239) {
                        this.personalMessage = (string)fieldValue; return; // personalMessage
                    }
                    break;
                }
            }
        }
        // get element from given field to support nesting operator (.); all fields are primitive
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, known or not. A caller walking a dotted path therefore
            // gets null at the first step into any field of this class.
            return null;
        }
        // get the id for the field given field name
        public override int getNameToFieldId(string fieldName) {
            // Matches the name exactly and case-sensitively. "Subject" does not match "subject". A
            // null name matches no case and falls through to 0 without throwing.
            switch (fieldName) {
            case "subject":
                return 11162924;
            case "isReqSLL":
                return 7949695;
            case "smtpPort":
                return 7397367;
            case "errorMessage":
                return 12053727;
            case "smtpAddress":
                return 5740734;
            case "personalMessage":
                return 7203239;
            case "isReqCred":
                return 11120258;
            case "body":
                return 3029410;
            case "userGuid":
                return 1579252;
            case "urlSuffix":
                return 15767968;
            case "password":
                return 9026203;
            case "attachment":
                return 16210211;
            case "smtpUserName":
                return 5937516;
            case "isHtml":
                return 10740725;
            case "xml":
                return 118807;
            case "isInline":
                return 10130531;
            case "attachmentName":
                return 11861582;
            case "smtpDisplayName":
                return 11296311;
            case "strFrom":
                return 13027707;
            }
            // 0 never reaches a field. Traced: 0 % 10 = 0 selects case 0, which fails the 3029410
            // test, so getFieldValue returns false, setFieldValue does nothing, and getFieldDef
            // and getFieldAttribute return null.
            return 0; // Invalid field id
        }
        // Further scope the field identifer to aid code generation
        public override Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for each call with the field's name, type and id, and false for
            // both trailing flags on every field. Fourteen fields are TEXT, three are INTEGER
            // (isReqSLL, smtpPort and isReqCred), and two are BOOL (isHtml and isInline).
            var fieldVar = fieldId % 10;
            switch (fieldVar) {
            case 0: {
                    if (fieldId == 3029410) {
                        return new Fdef("body", (PrimitiveType)CsdtTypeId.TEXT, 3029410, false, false);
                    }
                    break;
                }
            case 1: {
                    if (fieldId == 16210211) {
                        return new Fdef("attachment", (PrimitiveType)CsdtTypeId.TEXT, 16210211, false, false);
                    } else if (fieldId == 10130531) {
                        return new Fdef("isInline", (PrimitiveType)CsdtTypeId.BOOL, 10130531, false, false);
                    } else if (fieldId == 11296311) {
                        return new Fdef("smtpDisplayName", (PrimitiveType)CsdtTypeId.TEXT, 11296311, false, false);
                    }
                    break;
                }
            case 2: {
                    if (fieldId == 1579252) {
                        return new Fdef("userGuid", (PrimitiveType)CsdtTypeId.TEXT, 1579252, false, false);
                    } else if (fieldId == 11861582) {
                        return new Fdef("attachmentName", (PrimitiveType)CsdtTypeId.TEXT, 11861582, false, false);
                    }
                    break;
                }
            case 3: {
                    if (fieldId == 9026203) {
                        return new Fdef("password", (PrimitiveType)CsdtTypeId.TEXT, 9026203, false, false);
                    }
                    break;
                }
            case 4: {
                    if (fieldId == 11162924) {
                        return new Fdef("subject", (PrimitiveType)CsdtTypeId.TEXT, 11162924, false, false);
                    } else if (fieldId == 5740734) {
                        return new Fdef("smtpAddress", (PrimitiveType)CsdtTypeId.TEXT, 5740734, false, false);
                    }
                    break;
                }
            case 5: {
                    if (fieldId == 7949695) {
                        // Described as INTEGER, matching its int property and the (int) unbox in
                        // setFieldValue. isHtml in the next branch is described as BOOL.
                        return new Fdef("isReqSLL", (PrimitiveType)CsdtTypeId.INTEGER, 7949695, false, false);
                    } else if (fieldId == 10740725) {
                        return new Fdef("isHtml", (PrimitiveType)CsdtTypeId.BOOL, 10740725, false, false);
                    }
                    break;
                }
            case 6: {
                    if (fieldId == 5937516) {
                        return new Fdef("smtpUserName", (PrimitiveType)CsdtTypeId.TEXT, 5937516, false, false);
                    }
                    break;
                }
            case 7: {
                    if (fieldId == 7397367) {
                        return new Fdef("smtpPort", (PrimitiveType)CsdtTypeId.INTEGER, 7397367, false, false);
                    } else if (fieldId == 12053727) {
                        return new Fdef("errorMessage", (PrimitiveType)CsdtTypeId.TEXT, 12053727, false, false);
                    } else if (fieldId == 118807) {
                        return new Fdef("xml", (PrimitiveType)CsdtTypeId.TEXT, 118807, false, false);
                    } else if (fieldId == 13027707) {
                        return new Fdef("strFrom", (PrimitiveType)CsdtTypeId.TEXT, 13027707, false, false);
                    }
                    break;
                }
            case 8: {
                    if (fieldId == 11120258) {
                        return new Fdef("isReqCred", (PrimitiveType)CsdtTypeId.INTEGER, 11120258, false, false);
                    } else if (fieldId == 15767968) {
                        return new Fdef("urlSuffix", (PrimitiveType)CsdtTypeId.TEXT, 15767968, false, false);
                    }
                    break;
                }
            case 9: {
                    if (fieldId == 7203239) {
                        return new Fdef("personalMessage", (PrimitiveType)CsdtTypeId.TEXT, 7203239, false, false);
                    }
                    break;
                }
            }
            // Unknown, zero and negative ids all end here.
            return null;
        }
        // Return all field definitions (fieldName, PrimitiveType, uniqueFieldId, isList, isDense)
        public override List<Fdef> getAllFields() {
            // Builds a new list on every call, so a caller may add to or remove from it without
            // affecting later calls. The entries follow property declaration order rather than
            // bucket order. Each entry equals what getFieldDef returns for the same id.
            return new List<Fdef>() {
                new Fdef("subject", (PrimitiveType)CsdtTypeId.TEXT, 11162924, false, false),
                new Fdef("isReqSLL", (PrimitiveType)CsdtTypeId.INTEGER, 7949695, false, false),
                new Fdef("smtpPort", (PrimitiveType)CsdtTypeId.INTEGER, 7397367, false, false),
                new Fdef("errorMessage", (PrimitiveType)CsdtTypeId.TEXT, 12053727, false, false),
                new Fdef("smtpAddress", (PrimitiveType)CsdtTypeId.TEXT, 5740734, false, false),
                new Fdef("personalMessage", (PrimitiveType)CsdtTypeId.TEXT, 7203239, false, false),
                new Fdef("isReqCred", (PrimitiveType)CsdtTypeId.INTEGER, 11120258, false, false),
                new Fdef("body", (PrimitiveType)CsdtTypeId.TEXT, 3029410, false, false),
                new Fdef("userGuid", (PrimitiveType)CsdtTypeId.TEXT, 1579252, false, false),
                new Fdef("urlSuffix", (PrimitiveType)CsdtTypeId.TEXT, 15767968, false, false),
                new Fdef("password", (PrimitiveType)CsdtTypeId.TEXT, 9026203, false, false),
                new Fdef("attachment", (PrimitiveType)CsdtTypeId.TEXT, 16210211, false, false),
                new Fdef("smtpUserName", (PrimitiveType)CsdtTypeId.TEXT, 5937516, false, false),
                new Fdef("isHtml", (PrimitiveType)CsdtTypeId.BOOL, 10740725, false, false),
                new Fdef("xml", (PrimitiveType)CsdtTypeId.TEXT, 118807, false, false),
                new Fdef("isInline", (PrimitiveType)CsdtTypeId.BOOL, 10130531, false, false),
                new Fdef("attachmentName", (PrimitiveType)CsdtTypeId.TEXT, 11861582, false, false),
                new Fdef("smtpDisplayName", (PrimitiveType)CsdtTypeId.TEXT, 11296311, false, false),
                new Fdef("strFrom", (PrimitiveType)CsdtTypeId.TEXT, 13027707, false, false)
            };
        }
        // Get field specific attribute based on scoped fieldId
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For any known id, requesting XmlAttribute yields a new XmlAttributeAttribute, and
            // requesting DataMember yields a new IMWSDataMember rather than the framework
            // DataMemberAttribute. Every field gives the same answer, because every value property
            // is an XML attribute and a data member.
            var fieldVar = fieldId % 10;
            switch (fieldVar) {
            case 0: {
                    // When the id matches but the attribute kind is neither XmlAttribute nor
                    // DataMember, the inner break leaves the switch at once. The method then
                    // returns null, and the outer break is not reached on that path.
                    if (fieldId == 3029410) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; } // body
                    break;
                }
            case 1: {
                    if (fieldId == 16210211) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; } else if (fieldId == 10130531) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; } else if (fieldId == 11296311) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; }
                    break;
                }
            case 2: {
                    if (fieldId == 1579252) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; } else if (fieldId == 11861582) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; }
                    break;
                }
            case 3: {
                    if (fieldId == 9026203) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; }
                    break;
                }
            case 4: {
                    if (fieldId == 11162924) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; } else if (fieldId == 5740734) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; }
                    break;
                }
            case 5: {
                    if (fieldId == 7949695) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; } else if (fieldId == 10740725) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; }
                    break;
                }
            case 6: {
                    if (fieldId == 5937516) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; }
                    break;
                }
            case 7: {
                    // Four ids share this line. Each has the same two-way check, so adding a field
                    // here means repeating that check once more inside this else-if chain.
                    if (fieldId == 7397367) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; } else if (fieldId == 12053727) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; } else if (fieldId == 118807) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; } else if (fieldId == 13027707) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; }
                    break;
                }
            case 8: {
                    if (fieldId == 11120258) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; } else if (fieldId == 15767968) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; }
                    break;
                }
            case 9: {
                    if (fieldId == 7203239) { if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) { return new XmlManagedMsg.IMWSDataMember(); } break; }  // personalMessage
                    break;
                }
            }
            // Null covers an unknown id as well as an unsupported attribute kind for a known id.
            return null;
        }
        // Get class specific attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns objects that mirror the class's own declared attributes. XmlSerializable
            // yields SerializableAttribute. XmlRoot yields a root of App_CvSMTPMgrParams with an
            // empty namespace and IsNullable false, the same values as the declaration.
            // DataContract yields IMWSDataContract. Renaming the root element means changing both
            // this line and the class attribute.
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlSerializable) { return new System.SerializableAttribute(); } else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) { return new System.Xml.Serialization.XmlRootAttribute("App_CvSMTPMgrParams") { Namespace = "", IsNullable = false }; } else if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind has no class-level counterpart here and yields null.
            return null;
        }
    }
}
