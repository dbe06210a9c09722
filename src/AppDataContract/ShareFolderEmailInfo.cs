/*
 * Holds a mail subject and body, two bool flags, the sharedTo and email strings, and a nested
 * ShareEmailInfo, serialized under App_ShareFolderEmailInfo. Every member except emailInfo is
 * written as an XML attribute. Each property setter stores the value and raises its matching
 * ...FieldSpecified flag, and the integer-keyed methods overridden from CSMessageBase read and
 * write through those same properties. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then locate the member by
 * switching on the id's last digit and comparing the full id, so a new member needs its id added
 * consistently to each of these methods and to getAllFields.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace AppDataContract
{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ShareFolderEmailInfo", Namespace="",  IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ShareFolderEmailInfo : CSMessageBase
{
    
    private string mailSubjectField;
    /// <summary>
    /// Each ...FieldSpecified flag starts false and becomes true on the first property assignment.
    /// No member of this class sets it back to false, so it records "ever assigned" rather than
    /// "currently non-default".
    /// </summary>
    public bool mailSubjectFieldSpecified;
    
    private string mailBodyField;
    public bool mailBodyFieldSpecified;
    
    /// <summary>
    /// For the bool members the flag is the only way to tell an explicit false from the default
    /// false. Assigning emailSent = false leaves emailSentField at false but flips
    /// emailSentFieldSpecified to true, and getFieldValue then returns true.
    /// </summary>
    private bool emailSentField;
    public bool emailSentFieldSpecified;
    
    private ShareEmailInfo emailInfoField;
    public bool emailInfoFieldSpecified;
    
    private bool registeredField;
    public bool registeredFieldSpecified;
    
    private string sharedToField;
    public bool sharedToFieldSpecified;
    
    private string emailField;
    public bool emailFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mailSubject {
        get {
            return this.mailSubjectField;
        }
        set {
            this.mailSubjectField = value;
            mailSubjectFieldSpecified = true;
        }
    }
        
    /// <summary>
    /// Like the other is...Set properties here, the setter is empty, so assigning has no effect.
    /// The getter always mirrors the public flag field.
    /// </summary>
    public bool ismailSubjectSet {
        get {
            return this.mailSubjectFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mailBody {
        get {
            return this.mailBodyField;
        }
        set {
            this.mailBodyField = value;
            mailBodyFieldSpecified = true;
        }
    }
        
    public bool ismailBodySet {
        get {
            return this.mailBodyFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool emailSent {
        get {
            return this.emailSentField;
        }
        set {
            this.emailSentField = value;
            emailSentFieldSpecified = true;
        }
    }
        
    public bool isemailSentSet {
        get {
            return this.emailSentFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// emailInfo is the only member mapped to a child element rather than an attribute. That is why
    /// getFieldAttribute answers XMLELEMENT for its id and XMLATTRIBUTE for the rest.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ShareEmailInfo emailInfo {
        get {
            return this.emailInfoField;
        }
        set {
            this.emailInfoField = value;
            emailInfoFieldSpecified = true;
        }
    }
        
    public bool isemailInfoSet {
        get {
            return this.emailInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool registered {
        get {
            return this.registeredField;
        }
        set {
            this.registeredField = value;
            registeredFieldSpecified = true;
        }
    }
        
    public bool isregisteredSet {
        get {
            return this.registeredFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sharedTo {
        get {
            return this.sharedToField;
        }
        set {
            this.sharedToField = value;
            sharedToFieldSpecified = true;
        }
    }
        
    public bool issharedToSet {
        get {
            return this.sharedToFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
            emailFieldSpecified = true;
        }
    }
        
    public bool isemailSet {
        get {
            return this.emailFieldSpecified;
        }
        set {
        }
    }
        
    /// <summary>
    /// Returns a new Cdef on each call, naming the class and its namespace with a fixed number. No
    /// method in this class reads that number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ShareFolderEmailInfo", "AppDataContract", 515643357);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids that share a last digit share a case. emailInfo (6157930) and email (12733340) both
        // end in 0, and emailSent (6447444) and registered (9117314) both end in 4, so each case
        // tests the full id before returning. An unmatched id leaves fieldValue untouched and
        // returns false.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 6157930) {
                    // A null emailInfo is replaced in the output by a new empty ShareEmailInfo and
                    // reported as not specified. A caller therefore cannot tell an explicit null
                    // from a value never assigned.
                    if (this.emailInfo == null) {
                    fieldValue = new ShareEmailInfo();
                        return false;
                    }
                    fieldValue = this.emailInfo;
                    return emailInfoFieldSpecified;
                }
                if (fieldId == 12733340) {
                    fieldValue = this.email;
                    return emailFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11219392) {
                    fieldValue = this.sharedTo;
                    return sharedToFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6447444) {
                    // Value-type members are boxed into fieldValue. They are returned even when
                    // never assigned, so only the boolean result says whether a false value is
                    // meaningful.
                    fieldValue = this.emailSent;
                    return emailSentFieldSpecified;
                }
                if (fieldId == 9117314) {
                    fieldValue = this.registered;
                    return registeredFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2579317) {
                    fieldValue = this.mailSubject;
                    return mailSubjectFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 5963769) {
                    fieldValue = this.mailBody;
                    return mailBodyFieldSpecified;
                }
                break;

        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Each branch assigns through the property, which raises the matching specified flag, and
        // then returns. An id that matches no branch is ignored without error.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 6157930) {
                    // A non-null value of another type throws InvalidCastException. Null is
                    // accepted, stored and still marks emailInfo as specified, though
                    // getFieldValue will later report it unset.
                    this.emailInfo = (ShareEmailInfo)fieldValue;
                    return;
                }
                if (fieldId == 12733340) {
                    this.email = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 11219392) {
                    this.sharedTo = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 6447444) {
                    // Unboxing requires an actual bool. A boxed value of another type throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.emailSent = (bool)fieldValue;
                    return;
                }
                if (fieldId == 9117314) {
                    this.registered = (bool)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2579317) {
                    this.mailSubject = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 5963769) {
                    this.mailBody = (string)fieldValue;
                    return;
                }
                break;

        }
    }
    
    /// <summary>
    /// No member here is a list, so there is never an element type to create and the empty switch
    /// always leads to null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Names must match exactly, including case. Any other string, such as EmailSent, returns 0,
    /// which no method of this class treats as a member id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "mailSubject":
                return 2579317;
            case "mailBody":
                return 5963769;
            case "emailSent":
                return 6447444;
            case "emailInfo":
                return 6157930;
            case "registered":
                return 9117314;
            case "sharedTo":
                return 11219392;
            case "email":
                return 12733340;
            default:
                return 0;

        }
    }
    
    /// <summary>
    /// Returns a new Fdef carrying the member name, its PrimitiveType (STRING, BOOL or CLASS here)
    /// and the id cast to uint. Both trailing flags are false for every member of this class, and
    /// an unknown id gives null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 6157930) {
                    return new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.CLASS, (uint)6157930, false, false);
                }
                if (fieldId == 12733340) {
                    return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, (uint)12733340, false, false);
                }
                break;
            case 2:
                if (fieldId == 11219392) {
                    return new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.STRING, (uint)11219392, false, false);
                }
                break;
            case 4:
                if (fieldId == 6447444) {
                    return new XmlManagedMsg.Fdef("emailSent", XmlManagedMsg.PrimitiveType.BOOL, (uint)6447444, false, false);
                }
                if (fieldId == 9117314) {
                    return new XmlManagedMsg.Fdef("registered", XmlManagedMsg.PrimitiveType.BOOL, (uint)9117314, false, false);
                }
                break;
            case 7:
                if (fieldId == 2579317) {
                    return new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.STRING, (uint)2579317, false, false);
                }
                break;
            case 9:
                if (fieldId == 5963769) {
                    return new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.STRING, (uint)5963769, false, false);
                }
                break;

        }
        return null;
    }
    
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a fresh list of all seven members on every call. Its order differs from the
        // declaration order, with emailInfo last, so code must not rely on list position to find a
        // member.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.STRING, (uint)2579317, false, false), new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.STRING, (uint)5963769, false, false), new XmlManagedMsg.Fdef("emailSent", XmlManagedMsg.PrimitiveType.BOOL, (uint)6447444, false, false), new XmlManagedMsg.Fdef("registered", XmlManagedMsg.PrimitiveType.BOOL, (uint)9117314, false, false), new XmlManagedMsg.Fdef("sharedTo", XmlManagedMsg.PrimitiveType.STRING, (uint)11219392, false, false), new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, (uint)12733340, false, false), new XmlManagedMsg.Fdef("emailInfo", XmlManagedMsg.PrimitiveType.CLASS, (uint)6157930, false, false)};
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each member answers only its own serializer attribute plus IMWSDATAMEMBER. Asking for
        // XMLELEMENT on an attribute member, or XMLATTRIBUTE on emailInfo, returns null, as does
        // any unknown id.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 6157930) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12733340) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 11219392) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 6447444) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 9117314) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2579317) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 5963769) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;

        }
        return null;
    }
    
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // SERIALIZABLE and XMLROOT are answered in the switch and DATACONTRACT after it; every
        // other attribute kind returns null. The XmlRootAttribute is rebuilt on each call with the
        // same name, empty namespace and IsNullable false as the class declaration.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_ShareFolderEmailInfo") {Namespace="",  IsNullable=false};
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
