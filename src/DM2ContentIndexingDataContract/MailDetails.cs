/*
 * Holds the settings for one outgoing mail: subject, body, an optional encoded image, a
 * send-all-at-once switch, To, Cc and Bcc user lists, and sender and from users. Each property
 * setter stores its value and raises a matching public "specified" flag, which getFieldValue hands
 * back as its result. That is how an unset field is told apart from one set to a default. The
 * id-based methods switch on fieldId % 10 and then on the exact id, and 6179 and 5963769 share the
 * 9 bucket. getNameToFieldId supplies those ids, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same nine fields to the generic message engine.
 */
namespace DM2ContentIndexingDataContract;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

/// a complex type.
[Serializable()]
/// Mail details
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailDetails", Namespace="", IsNullable=false)]
[DataContract]
public partial class MailDetails : CSMessageBase {

    private string mailSubjectField;
    
    private string mailBodyField;
    
    private System.Collections.Generic.List<CvEventUser> sendToField;

    /// <summary>
    /// As a bool this defaults to false, so an unset field and an explicit false read the same.
    /// Only sendAllAtOnceFieldSpecified tells them apart.
    /// </summary>
    private bool sendAllAtOnceField;
    
    private System.Collections.Generic.List<CvEventUser> sendAsBccField;
    
    /// <summary>
    /// A single user rather than a list, so getElementInstance offers no element factory for it.
    /// </summary>
    private CvEventUser mailSenderField;
    
    private System.Collections.Generic.List<CvEventUser> sendAsCcField;
    
    private CvEventUser mailFromField;
    
    /// <summary>
    /// Kept as a plain string. Nothing in this class decodes or checks its content.
    /// </summary>
    private string base64EncodedImageField;
    
    /// Mail Subject
    [System.Xml.Serialization.XmlAttribute()]
	[DataMember]
    public string mailSubject {
        get {
            return this.mailSubjectField;
        }
        set {
            // Every property setter here follows the same two steps: store the value, then set the
            // flag. That includes null or empty values.
            this.mailSubjectField = value;
            this.mailSubjectFieldSpecified = true;
        }
    }
    /// <summary>
    /// Public and writable, and not a DataMember. Clearing it directly makes getFieldValue report
    /// the subject as unset while the stored string stays.
    /// </summary>
    public bool mailSubjectFieldSpecified;

    public bool ismailSubjectSet {
        get {
            return this.mailSubjectFieldSpecified;
        }
        // The is...Set properties only reflect the flags, and writes to them are thrown away.
        set {}
    }
    
    /// Mail Body
    [System.Xml.Serialization.XmlAttribute()]
	[DataMember]
    public string mailBody {
        get {
            return this.mailBodyField;
        }
        set {
            this.mailBodyField = value;
            this.mailBodyFieldSpecified = true;
        }
    }
    public bool mailBodyFieldSpecified;

    public bool ismailBodySet {
        get {
            return this.mailBodyFieldSpecified;
        }
        set {}
    }
    
    /// Send To list
    [System.Xml.Serialization.XmlElementAttribute("sendTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
	[DataMember]
    public System.Collections.Generic.List<CvEventUser> sendTo {
        get {
            return this.sendToField;
        }
        set {
            this.sendToField = value;
            this.sendToFieldSpecified = true;
        }
    }
    public bool sendToFieldSpecified;

    public bool issendToSet {
        get {
            return this.sendToFieldSpecified;
        }
        set {}
    }
    
    /// True if TO list is an array of users whom can send all at once, false will send individual email for each user.
    [System.Xml.Serialization.XmlAttribute()]
	[DataMember]
    public bool sendAllAtOnce {
        get {
            return this.sendAllAtOnceField;
        }
        set {
            // Setting false still counts as specified. For example, after sendAllAtOnce = false,
            // getFieldValue(14319533) yields false with a result of true.
            this.sendAllAtOnceField = value;
            this.sendAllAtOnceFieldSpecified = true;
        }
    }
    public bool sendAllAtOnceFieldSpecified;

    public bool issendAllAtOnceSet {
        get {
            return this.sendAllAtOnceFieldSpecified;
        }
        set {}
    }
    
    /// Send As BCC
    [System.Xml.Serialization.XmlElementAttribute("sendAsBcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
	[DataMember]
    public System.Collections.Generic.List<CvEventUser> sendAsBcc {
        get {
            return this.sendAsBccField;
        }
        set {
            this.sendAsBccField = value;
            this.sendAsBccFieldSpecified = true;
        }
    }
    public bool sendAsBccFieldSpecified;

    public bool issendAsBccSet {
        get {
            return this.sendAsBccFieldSpecified;
        }
        set {}
    }
    
    /// Sender information as User Identity.
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
    public CvEventUser mailSender {
        get {
            return this.mailSenderField;
        }
        set {
            this.mailSenderField = value;
            // Assigning null marks the sender as specified. getFieldValue still reports it as
            // unset, because it checks for null first.
            this.mailSenderFieldSpecified = true;
        }
    }
    public bool mailSenderFieldSpecified;

    public bool ismailSenderSet {
        get {
            return this.mailSenderFieldSpecified;
        }
        set {}
    }
    
    /// Sending As Cc
    [System.Xml.Serialization.XmlElementAttribute("sendAsCc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventUser")]
	[DataMember]
    public System.Collections.Generic.List<CvEventUser> sendAsCc {
        get {
            return this.sendAsCcField;
        }
        set {
            this.sendAsCcField = value;
            this.sendAsCcFieldSpecified = true;
        }
    }
    public bool sendAsCcFieldSpecified;

    public bool issendAsCcSet {
        get {
            return this.sendAsCcFieldSpecified;
        }
        set {}
    }

    /// Mail From
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
    public CvEventUser mailFrom {
        get {
            return this.mailFromField;
        }
        set {
            this.mailFromField = value;
            this.mailFromFieldSpecified = true;
        }
    }
    public bool mailFromFieldSpecified;

    public bool ismailFromSet {
        get {
            return this.mailFromFieldSpecified;
        }
        set {}
    }
    
    /// Mail Base64 Encoded Image
    [System.Xml.Serialization.XmlAttribute()]
	[DataMember]
    public string base64EncodedImage {
        get {
            return this.base64EncodedImageField;
        }
        set {
            this.base64EncodedImageField = value;
            this.base64EncodedImageFieldSpecified = true;
        }
    }
    public bool base64EncodedImageFieldSpecified;

    public bool isbase64EncodedImageSet {
        get {
            return this.base64EncodedImageFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MailDetails", "DM2ContentIndexingDataContract", 247439467);
    }

    /// <summary>
    /// Picks the bucket from the last digit: 1353420 and 5378010 go to 0, 14319533 to 3, 15722504
    /// to 4, 6086145 to 5, 9674716 to 6, 2579317 to 7, and 5963769 and 6179 to 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 0: {
            switch(fieldId) {
            case 1353420: {
                // Casting to object makes this a reference null test that skips any == operator
                // CvEventUser might define.
                if ((object)this.mailSender == null ) {
                // A null sender is replaced by a new empty CvEventUser with false. This is the
                // same placeholder pattern the list fields use with empty lists.
                fieldValue = new CvEventUser();
                     return false;
                }
                else {
                fieldValue = this.mailSender;
                return this.mailSenderFieldSpecified;
                }
            }
            case 5378010: {
                // A null Cc list gives back an empty list with false. A non-null list gives back
                // the same instance with its flag.
                if (this.sendAsCc == null ) {
                fieldValue = new System.Collections.Generic.List<CvEventUser>();
                     return false;
                }
                else {
                fieldValue = this.sendAsCc;
                return this.sendAsCcFieldSpecified;
                }
            }
            default: {
                return false;
            }
            }
        }
        case 3: {
            switch(fieldId) {
            case 14319533: {
                // Unlike the reference fields, the bool is always copied out, so an unset field
                // still yields false as its value, with false as the result.
                fieldValue = this.sendAllAtOnce;
                return this.sendAllAtOnceFieldSpecified;
            }
            default: {
                return false;
            }
            }
        }
        case 4: {
            switch(fieldId) {
            case 15722504: {
                if (this.sendAsBcc == null ) {
                fieldValue = new System.Collections.Generic.List<CvEventUser>();
                     return false;
                }
                else {
                fieldValue = this.sendAsBcc;
                return this.sendAsBccFieldSpecified;
                }
            }
            default: {
                return false;
            }
            }
        }
        case 5: {
            switch(fieldId) {
            case 6086145: {
                if ((object)this.mailFrom == null ) {
                fieldValue = new CvEventUser();
                     return false;
                }
                else {
                fieldValue = this.mailFrom;
                return this.mailFromFieldSpecified;
                }
            }
            default: {
                return false;
            }
            }
        }
        case 6: {
            switch(fieldId) {
            case 9674716: {
                // Strings get no null check. A subject, body or image that was set to null comes
                // back as null with a result of true.
                fieldValue = this.base64EncodedImage;
                return this.base64EncodedImageFieldSpecified;
            }
            default: {
                return false;
            }
            }
        }
        case 7: {
            switch(fieldId) {
            case 2579317: {
                fieldValue = this.mailSubject;
                return this.mailSubjectFieldSpecified;
            }
            default: {
                return false;
            }
            }
        }
        case 9: {
            switch(fieldId) {
            case 5963769: {
                fieldValue = this.mailBody;
                return this.mailBodyFieldSpecified;
            }
            // A second id in the 9 bucket: 6179 % 10 = 9, the same bucket as 5963769 for mailBody.
            case 6179: {
                if (this.sendTo == null ) {
                fieldValue = new System.Collections.Generic.List<CvEventUser>();
                     return false;
                }
                else {
                fieldValue = this.sendTo;
                return this.sendToFieldSpecified;
                }
            }
            default: {
                return false;
            }
            }
        }
        default: {
            return false;
        }
        }
    }

    /// <summary>
    /// Ids that match no case, including 0 from an unknown name, leave the object unchanged without
    /// any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 0: {
            switch(fieldId) {
            case 1353420: {
                // Casts are unchecked, so a wrong type throws InvalidCastException. Null passes
                // the cast and is stored with the flag set.
                this.mailSender = (CvEventUser)fieldValue;
                break;
            }
            case 5378010: {
                this.sendAsCc = (System.Collections.Generic.List<CvEventUser>)fieldValue;
                break;
            }
            default: {
                break;
            }
            }
            break;
        }
        case 3: {
            switch(fieldId) {
            case 14319533: {
                // Unboxing to bool throws NullReferenceException for null and InvalidCastException
                // for a boxed value of any other type.
                this.sendAllAtOnce = (bool)fieldValue;
                break;
            }
            default: {
                break;
            }
            }
            break;
        }
        case 4: {
            switch(fieldId) {
            case 15722504: {
                this.sendAsBcc = (System.Collections.Generic.List<CvEventUser>)fieldValue;
                break;
            }
            default: {
                break;
            }
            }
            break;
        }
        case 5: {
            switch(fieldId) {
            case 6086145: {
                this.mailFrom = (CvEventUser)fieldValue;
                break;
            }
            default: {
                break;
            }
            }
            break;
        }
        case 6: {
            switch(fieldId) {
            case 9674716: {
                this.base64EncodedImage = (string)fieldValue;
                break;
            }
            default: {
                break;
            }
            }
            break;
        }
        case 7: {
            switch(fieldId) {
            case 2579317: {
                this.mailSubject = (string)fieldValue;
                break;
            }
            default: {
                break;
            }
            }
            break;
        }
        case 9: {
            switch(fieldId) {
            case 5963769: {
                this.mailBody = (string)fieldValue;
                break;
            }
            case 6179: {
                this.sendTo = (System.Collections.Generic.List<CvEventUser>)fieldValue;
                break;
            }
            default: {
                break;
            }
            }
            break;
        }
        default: {
            break;
        }
        }
    }

    /// <summary>
    /// Only the three list fields (sendTo, sendAsCc, sendAsBcc) get an element factory. mailSender
    /// and mailFrom fall to null even though they are complex.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 0: {
            switch(fieldId) {
            case 5378010: {
                return new CvEventUser();
            }
            default: {
                return null;
            }
            }
        }
        case 4: {
            switch(fieldId) {
            case 15722504: {
                return new CvEventUser();
            }
            default: {
                return null;
            }
            }
        }
        case 9: {
            switch(fieldId) {
            case 6179: {
                return new CvEventUser();
            }
            default: {
                return null;
            }
            }
        }
        default: {
            return null;
        }
        }
    }

    /// <summary>
    /// This is the only name-to-id mapping here. An unrecognised name returns 0, which every
    /// id-based method treats as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "mailSubject": {
            return 2579317;
        }
        case "mailBody": {
            return 5963769;
        }
        case "sendTo": {
            return 6179;
        }
        case "sendAllAtOnce": {
            return 14319533;
        }
        case "sendAsBcc": {
            return 15722504;
        }
        case "mailSender": {
            return 1353420;
        }
        case "sendAsCc": {
            return 5378010;
        }
        case "mailFrom": {
            return 6086145;
        }
        case "base64EncodedImage": {
            return 9674716;
        }
        default: {
            return 0;
        }
        }
    }

    /// <summary>
    /// Builds a new definition on each call. Unknown ids return null, so callers must check the
    /// result.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 0: {
            switch(fieldId) {
            case 1353420: {
                // Single-user fields leave out the trailing true that the three list fields pass.
                return new XmlManagedMsg.Fdef("mailSender", XmlManagedMsg.PrimitiveType.complex, 1353420);
            }
            case 5378010: {
                return new XmlManagedMsg.Fdef("sendAsCc", XmlManagedMsg.PrimitiveType.complex, 5378010, true);
            }
            default: {
                return null;
            }
            }
        }
        case 3: {
            switch(fieldId) {
            case 14319533: {
                return new XmlManagedMsg.Fdef("sendAllAtOnce", XmlManagedMsg.PrimitiveType.boolType, 14319533);
            }
            default: {
                return null;
            }
            }
        }
        case 4: {
            switch(fieldId) {
            case 15722504: {
                return new XmlManagedMsg.Fdef("sendAsBcc", XmlManagedMsg.PrimitiveType.complex, 15722504, true);
            }
            default: {
                return null;
            }
            }
        }
        case 5: {
            switch(fieldId) {
            case 6086145: {
                return new XmlManagedMsg.Fdef("mailFrom", XmlManagedMsg.PrimitiveType.complex, 6086145);
            }
            default: {
                return null;
            }
            }
        }
        case 6: {
            switch(fieldId) {
            case 9674716: {
                return new XmlManagedMsg.Fdef("base64EncodedImage", XmlManagedMsg.PrimitiveType.stringType, 9674716);
            }
            default: {
                return null;
            }
            }
        }
        case 7: {
            switch(fieldId) {
            case 2579317: {
                return new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.stringType, 2579317);
            }
            default: {
                return null;
            }
            }
        }
        case 9: {
            switch(fieldId) {
            case 5963769: {
                return new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.stringType, 5963769);
            }
            case 6179: {
                return new XmlManagedMsg.Fdef("sendTo", XmlManagedMsg.PrimitiveType.complex, 6179, true);
            }
            default: {
                return null;
            }
            }
        }
        default: {
            return null;
        }
        }
    }

    /// <summary>
    /// Lists all nine fields, strings and the bool first, then the complex ones. The order differs
    /// from both the declaration order and the id order. The trailing comma inside the initializer
    /// is allowed and adds no entry.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.stringType, 2579317)
        , 
        new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.stringType, 5963769)
        , 
        new XmlManagedMsg.Fdef("sendAllAtOnce", XmlManagedMsg.PrimitiveType.boolType, 14319533)
        , 
        new XmlManagedMsg.Fdef("base64EncodedImage", XmlManagedMsg.PrimitiveType.stringType, 9674716)
        , 
        new XmlManagedMsg.Fdef("sendTo", XmlManagedMsg.PrimitiveType.complex, 6179, true)
        , 
        new XmlManagedMsg.Fdef("sendAsBcc", XmlManagedMsg.PrimitiveType.complex, 15722504, true)
        , 
        new XmlManagedMsg.Fdef("mailSender", XmlManagedMsg.PrimitiveType.complex, 1353420)
        , 
        new XmlManagedMsg.Fdef("sendAsCc", XmlManagedMsg.PrimitiveType.complex, 5378010, true)
        , 
        new XmlManagedMsg.Fdef("mailFrom", XmlManagedMsg.PrimitiveType.complex, 6086145)
        , 
        };
    }

    /// <summary>
    /// The strings and the bool answer for xmlAttribute, matching the XmlAttribute on their
    /// properties. The users and lists answer for xmlElement, and only the lists also answer for
    /// msgList. Every field answers for imwsMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 0: {
            switch(fieldId) {
            case 1353420: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: {
                    // With no element name given, XmlSerializer falls back to the member name,
                    // which matches the unnamed XmlElement on the mailSender property.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.imwsMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            case 5378010: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute("sendAsCc") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.msgList: {
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                }
                case XmlManagedMsg.AttributeEnum.imwsMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        case 3: {
            switch(fieldId) {
            case 14319533: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.imwsMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        case 4: {
            switch(fieldId) {
            case 15722504: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute("sendAsBcc") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.msgList: {
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                }
                case XmlManagedMsg.AttributeEnum.imwsMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        case 5: {
            switch(fieldId) {
            case 6086145: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.imwsMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        case 6: {
            switch(fieldId) {
            case 9674716: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.imwsMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        case 7: {
            switch(fieldId) {
            case 2579317: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.imwsMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        case 9: {
            switch(fieldId) {
            case 5963769: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.imwsMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            case 6179: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute("sendTo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.msgList: {
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventUser");
                }
                case XmlManagedMsg.AttributeEnum.imwsMember: {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        // Buckets with no fields (1, 2 and 8) land here and reach the final null return.
        default: {
            break;
        }
        }
        return null;
    }

    /// <summary>
    /// Returns the same class-level attributes declared on MailDetails, and null for any other
    /// kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable: {
            return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailDetails") { Namespace="", IsNullable=false };
        }
        case XmlManagedMsg.AttributeEnum.imwsContract: {
            return new XmlManagedMsg.IMWSDataContract();
        }
        default: {
            return null;
        }
        }
    }
}
