/*
 * Holds the fields of a share-folder email response and exposes them in two ways: as attributed
 * properties that XML and data-contract serializers can read, and through integer field ids used
 * by the CSMessageBase overrides. Every property setter also sets a public ...FieldSpecified flag,
 * and getFieldValue returns that flag, so a caller can tell a field that was never assigned from
 * one holding its default. Each id-based method first switches on the id's last decimal digit and
 * then compares the full id. getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and getFieldAttribute must all use the same name-to-id pairs, so adding or
 * renaming a field means editing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
/// <summary>
/// These three class attributes are built again as objects by getClassAttribute, so a change here
/// has to be made there as well.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_ShareFolderEmailResp", Namespace="", IsNullable=false)]
[DataContract]

public class ShareFolderEmailResp : CSMessageBase {
    
    /// <summary>
    /// The backing value starts as false. Only isSharePasswordProtectedFieldSpecified shows whether
    /// that false was ever assigned.
    /// </summary>
    private bool isSharePasswordProtectedField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public bool  isSharePasswordProtected {
        get { return this.isSharePasswordProtectedField;}
        // Every assignment marks the field as specified, even one that stores false or the value
        // already held. Nothing in this class clears the flag again.
        set { this.isSharePasswordProtectedField = value;
              this.isSharePasswordProtectedFieldSpecified = true; }
    }
    
    /// <summary>
    /// Every is...Set property in this class follows the same pattern. The getter mirrors the
    /// matching Specified flag, and the setter body is empty, so assigning to it does nothing;
    /// change the public flag field to alter the state.
    /// </summary>
    public bool isisSharePasswordProtectedSet {
        get { return this.isSharePasswordProtectedFieldSpecified;}
        set {}
    }
    /// <summary>
    /// Because this flag is a public field, other code can clear or set it without touching the
    /// stored value. getFieldValue reports whatever it holds at the time of the call.
    /// </summary>
    public bool isSharePasswordProtectedFieldSpecified;
    
    private string passwordEmailBodyField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string passwordEmailBody {
        get { return this.passwordEmailBodyField;}
        // Assigning null still sets the flag to true, so a null string can be reported as
        // specified.
        set { this.passwordEmailBodyField = value;
              this.passwordEmailBodyFieldSpecified = true; }
    }
    
    public bool ispasswordEmailBodySet {
        get { return this.passwordEmailBodyFieldSpecified;}
        set {}
    }
    public bool passwordEmailBodyFieldSpecified;
    
    /// <summary>
    /// Stays null until something assigns a list. Elements for it come from getElementInstance when
    /// fields are filled by id.
    /// </summary>
    private List<ShareFolderEmailInfo > shareUsersField;
    
    [XmlElementAttribute("shareUsers",Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.ShareFolderEmailInfo")]
    [DataMember]
    public List<ShareFolderEmailInfo > shareUsers {
        get { return this.shareUsersField;}
        // Assigning null still sets the flag. getFieldValue, however, checks for null before it
        // reads the flag, so a null list is reported as unset in any case.
        set { this.shareUsersField = value;
              this.shareUsersFieldSpecified = true; }
    }
    
    public bool isshareUsersSet {
        get { return this.shareUsersFieldSpecified;}
        set {}
    }
    public bool shareUsersFieldSpecified;
    
    private string ownerMailSubjectField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string ownerMailSubject {
        get { return this.ownerMailSubjectField;}
        set { this.ownerMailSubjectField = value;
              this.ownerMailSubjectFieldSpecified = true; }
    }
    
    public bool isownerMailSubjectSet {
        get { return this.ownerMailSubjectFieldSpecified;}
        set {}
    }
    public bool ownerMailSubjectFieldSpecified;
    
    /// <summary>
    /// Nested complex value. Like shareUsers and emailTemplateTokens, getFieldValue treats a null
    /// here as unset no matter what its flag says.
    /// </summary>
    private ReshareParentEmailInfo reshareParentField;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public ReshareParentEmailInfo reshareParent {
        get { return this.reshareParentField;}
        set { this.reshareParentField = value;
              this.reshareParentFieldSpecified = true; }
    }
    
    public bool isreshareParentSet {
        get { return this.reshareParentFieldSpecified;}
        set {}
    }
    public bool reshareParentFieldSpecified;
    
    private string senderGuidField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string senderGuid {
        get { return this.senderGuidField;}
        set { this.senderGuidField = value;
              this.senderGuidFieldSpecified = true; }
    }
    
    public bool issenderGuidSet {
        get { return this.senderGuidFieldSpecified;}
        set {}
    }
    public bool senderGuidFieldSpecified;
    
    private string sharedByNameField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string sharedByName {
        get { return this.sharedByNameField;}
        set { this.sharedByNameField = value;
              this.sharedByNameFieldSpecified = true; }
    }
    
    public bool issharedByNameSet {
        get { return this.sharedByNameFieldSpecified;}
        set {}
    }
    public bool sharedByNameFieldSpecified;
    
    private string attachmentField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string attachment {
        get { return this.attachmentField;}
        set { this.attachmentField = value;
              this.attachmentFieldSpecified = true; }
    }
    
    public bool isattachmentSet {
        get { return this.attachmentFieldSpecified;}
        set {}
    }
    public bool attachmentFieldSpecified;
    
    private string emailMessageField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string emailMessage {
        get { return this.emailMessageField;}
        set { this.emailMessageField = value;
              this.emailMessageFieldSpecified = true; }
    }
    
    public bool isemailMessageSet {
        get { return this.emailMessageFieldSpecified;}
        set {}
    }
    public bool emailMessageFieldSpecified;
    
    private string sharedByField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string sharedBy {
        get { return this.sharedByField;}
        set { this.sharedByField = value;
              this.sharedByFieldSpecified = true; }
    }
    
    public bool issharedBySet {
        get { return this.sharedByFieldSpecified;}
        set {}
    }
    public bool sharedByFieldSpecified;
    
    private bool sendPassWordEmailToOwnerField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public bool  sendPassWordEmailToOwner {
        get { return this.sendPassWordEmailToOwnerField;}
        set { this.sendPassWordEmailToOwnerField = value;
              this.sendPassWordEmailToOwnerFieldSpecified = true; }
    }
    
    public bool issendPassWordEmailToOwnerSet {
        get { return this.sendPassWordEmailToOwnerFieldSpecified;}
        set {}
    }
    public bool sendPassWordEmailToOwnerFieldSpecified;
    
    private string attachmentNameField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string attachmentName {
        get { return this.attachmentNameField;}
        set { this.attachmentNameField = value;
              this.attachmentNameFieldSpecified = true; }
    }
    
    public bool isattachmentNameSet {
        get { return this.attachmentNameFieldSpecified;}
        set {}
    }
    public bool attachmentNameFieldSpecified;
    
    private string ownerMailBodyField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string ownerMailBody {
        get { return this.ownerMailBodyField;}
        set { this.ownerMailBodyField = value;
              this.ownerMailBodyFieldSpecified = true; }
    }
    
    public bool isownerMailBodySet {
        get { return this.ownerMailBodyFieldSpecified;}
        set {}
    }
    public bool ownerMailBodyFieldSpecified;
    
    private string senderMailField;
    
    [XmlAttributeAttribute()]
    [DataMember]
    public string senderMail {
        get { return this.senderMailField;}
        set { this.senderMailField = value;
              this.senderMailFieldSpecified = true; }
    }
    
    public bool issenderMailSet {
        get { return this.senderMailFieldSpecified;}
        set {}
    }
    public bool senderMailFieldSpecified;
    
    /// <summary>
    /// Third complex-typed field. getFieldDef and getFieldAttribute describe it as an unqualified
    /// XML element, not an attribute.
    /// </summary>
    private NameValueMaps emailTemplateTokensField;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public NameValueMaps emailTemplateTokens {
        get { return this.emailTemplateTokensField;}
        set { this.emailTemplateTokensField = value;
              this.emailTemplateTokensFieldSpecified = true; }
    }
    
    public bool isemailTemplateTokensSet {
        get { return this.emailTemplateTokensFieldSpecified;}
        set {}
    }
    public bool emailTemplateTokensFieldSpecified;
    
    /// <summary>
    /// Describes this message class by name, namespace and a fixed number. A new Cdef is built on
    /// each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
         // The numeric argument is opaque here. Copy it exactly as it is and do not derive it.
         return new XmlManagedMsg.Cdef("ShareFolderEmailResp" , "AppDataContract" , 515903231);
    }
    
    /// <summary>
    /// Writes the value of the field with the given id into fieldValue and returns its Specified
    /// flag. For an id this class does not know, fieldValue is left untouched and the method
    /// returns false, so callers must check the return value before they trust fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are grouped by their last digit so that each case needs only a few full comparisons.
        // For example, 14705001 % 10 is 1, so it lands in case 1 and then matches shareUsers. A
        // negative id gives a negative remainder, matches no case, and falls to the final return
        // false.
        switch(fieldId%10)
        {
        case 0:
            if(fieldId == 15233730)
            {
            fieldValue = this.ownerMailSubject;
            return this.ownerMailSubjectFieldSpecified;
            }
            break;
        case 1:
            if(fieldId == 14705001)
            {
            // A null list never reaches the caller. The caller gets a new empty list and false,
            // even if shareUsersFieldSpecified is true.
            if(shareUsers == null)
            {
                // This empty list is not stored in shareUsersField, so adding items to it does not
                // change the message.
                fieldValue = new List<ShareFolderEmailInfo>();
                return false;
            }
            else
            {
                fieldValue = this.shareUsers;
            return this.shareUsersFieldSpecified;
            }
            }
            else if(fieldId == 16210211)
            {
            fieldValue = this.attachment;
            return this.attachmentFieldSpecified;
            }
            break;
        case 2:
            if(fieldId == 5928702)
            {
            // The bool is boxed into fieldValue. When the flag is false, the value is the default
            // false and not a value that was set.
            fieldValue = this.isSharePasswordProtected;
            return this.isSharePasswordProtectedFieldSpecified;
            }
            else if(fieldId == 11861582)
            {
            fieldValue = this.attachmentName;
            return this.attachmentNameFieldSpecified;
            }
            else if(fieldId == 5305292)
            {
            fieldValue = this.ownerMailBody;
            return this.ownerMailBodyFieldSpecified;
            }
            else if(fieldId == 7500172)
            {
            fieldValue = this.senderMail;
            return this.senderMailFieldSpecified;
            }
            break;
        case 3:
            if(fieldId == 782083)
            {
            fieldValue = this.passwordEmailBody;
            return this.passwordEmailBodyFieldSpecified;
            }
            break;
        case 4:
            if(fieldId == 1754454)
            {
            // Same null rule as shareUsers: the caller gets a new, unstored ReshareParentEmailInfo
            // and false.
            if(reshareParent == null)
            {
                fieldValue = new ReshareParentEmailInfo();
                return false;
            }
            else
            {
                fieldValue = this.reshareParent;
            return this.reshareParentFieldSpecified;
            }
            }
            else if(fieldId == 11218844)
            {
            fieldValue = this.sharedBy;
            return this.sharedByFieldSpecified;
            }
            break;
        case 5:
            if(fieldId == 3600455)
            {
            fieldValue = this.sharedByName;
            return this.sharedByNameFieldSpecified;
            }
            break;
        // There is no case 6 because no field id ends in 6. Such ids, like any id not listed, skip
        // the switch and return false.
        case 7:
            if(fieldId == 8275147)
            {
            fieldValue = this.emailMessage;
            return this.emailMessageFieldSpecified;
            }
            break;
        case 8:
            if(fieldId == 7340638)
            {
            fieldValue = this.senderGuid;
            return this.senderGuidFieldSpecified;
            }
            else if(fieldId == 11407728)
            {
            // Same null rule again: a new, unstored NameValueMaps and false.
            if(emailTemplateTokens == null)
            {
                fieldValue = new NameValueMaps();
                return false;
            }
            else
            {
                fieldValue = this.emailTemplateTokens;
            return this.emailTemplateTokensFieldSpecified;
            }
            }
            break;
        case 9:
            if(fieldId == 13123519)
            {
            fieldValue = this.sendPassWordEmailToOwner;
            return this.sendPassWordEmailToOwnerFieldSpecified;
            }
            break;
        }
        // Reached for every unknown id and for a known last digit whose full id does not match.
        return false;
    }
    /// <summary>
    /// Stores fieldValue into the field with the given id by calling the property setter, which
    /// also sets that field's Specified flag. An unknown id is ignored without any error, so a
    /// misspelt or stale id loses the value quietly.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // The digit grouping matches getFieldValue. Each inner break leaves the switch once the
        // value is stored.
        switch(fieldId%10)
        {
        case 0:
            if(fieldId == 15233730)
            {
            // The cast throws InvalidCastException if fieldValue is not a string. A null passes
            // the cast and is stored, with the flag set.
            this.ownerMailSubject = (string) fieldValue;
              break;
            }
                break;
        case 1:
            if(fieldId == 14705001)
            {
            // The object must be a List<ShareFolderEmailInfo> itself; a different collection type
            // throws InvalidCastException. The list reference is stored as it is, so later changes
            // made by the caller show through this message.
            this.shareUsers = (List<ShareFolderEmailInfo>) fieldValue;
              break;
            }
            else if(fieldId == 16210211)
            {
            this.attachment = (string) fieldValue;
              break;
            }
                break;
        case 2:
            if(fieldId == 5928702)
            {
            // Unboxing requires a boxed bool. A null fieldValue throws NullReferenceException, and
            // any other boxed type throws InvalidCastException. The same holds for
            // sendPassWordEmailToOwner.
            this.isSharePasswordProtected = (bool) fieldValue;
              break;
            }
            else if(fieldId == 11861582)
            {
            this.attachmentName = (string) fieldValue;
              break;
            }
            else if(fieldId == 5305292)
            {
            this.ownerMailBody = (string) fieldValue;
              break;
            }
            else if(fieldId == 7500172)
            {
            this.senderMail = (string) fieldValue;
              break;
            }
                break;
        case 3:
            if(fieldId == 782083)
            {
            this.passwordEmailBody = (string) fieldValue;
              break;
            }
                break;
        case 4:
            if(fieldId == 1754454)
            {
            // Stores the reference as given. Passing null sets the flag, but getFieldValue will
            // still report the field as unset.
            this.reshareParent = (ReshareParentEmailInfo) fieldValue;
              break;
            }
            else if(fieldId == 11218844)
            {
            this.sharedBy = (string) fieldValue;
              break;
            }
                break;
        case 5:
            if(fieldId == 3600455)
            {
            this.sharedByName = (string) fieldValue;
              break;
            }
                break;
        case 7:
            if(fieldId == 8275147)
            {
            this.emailMessage = (string) fieldValue;
              break;
            }
                break;
        case 8:
            if(fieldId == 7340638)
            {
            this.senderGuid = (string) fieldValue;
              break;
            }
            else if(fieldId == 11407728)
            {
            this.emailTemplateTokens = (NameValueMaps) fieldValue;
              break;
            }
                break;
        case 9:
            if(fieldId == 13123519)
            {
            this.sendPassWordEmailToOwner = (bool) fieldValue;
              break;
            }
                break;
        }
    }
    
    /// <summary>
    /// Returns a new empty element for the only list-typed field, shareUsers, so a filler can
    /// create list items before setting their own fields. It returns null for every other id,
    /// including the ids of the non-list complex fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        if(fieldId%10 == 1)
        {
            if(fieldId == 14705001)
            {
            return new ShareFolderEmailInfo();
            }
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id. The match is exact and case-sensitive and must use the
    /// property spelling, for example "sendPassWordEmailToOwner".
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
        case "isSharePasswordProtected":
        {
             return 5928702;
        }
        case "passwordEmailBody":
        {
             return 782083;
        }
        case "shareUsers":
        {
             return 14705001;
        }
        case "ownerMailSubject":
        {
             return 15233730;
        }
        case "reshareParent":
        {
             return 1754454;
        }
        case "senderGuid":
        {
             return 7340638;
        }
        case "sharedByName":
        {
             return 3600455;
        }
        case "attachment":
        {
             return 16210211;
        }
        case "emailMessage":
        {
             return 8275147;
        }
        case "sharedBy":
        {
             return 11218844;
        }
        case "sendPassWordEmailToOwner":
        {
             return 13123519;
        }
        case "attachmentName":
        {
             return 11861582;
        }
        case "ownerMailBody":
        {
             return 5305292;
        }
        case "senderMail":
        {
             return 7500172;
        }
        case "emailTemplateTokens":
        {
             return 11407728;
        }
        default:
            // Unknown names, including null, give 0. Fed back into the other methods, 0 % 10 is 0,
            // so it lands in case 0, fails the compare with 15233730, and makes getFieldValue
            // return false and getFieldDef return null.
            return 0;
        }
    }
    
    /// <summary>
    /// Returns a new Fdef with the name, primitive type and id for the given id, or null when the
    /// id is unknown. The result must agree with the entry for the same field in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
        case 0:
            if(fieldId == 15233730)
            {
            return new XmlManagedMsg.Fdef("ownerMailSubject" , XmlManagedMsg.PrimitiveType.StringType , 15233730 , false ,false);
            }
                break;
        case 1:
            if(fieldId == 14705001)
            {
            // The fourth Fdef argument is true only for shareUsers, the single List-typed field.
            // Every other field, including the two non-list complex ones, passes false.
            return new XmlManagedMsg.Fdef("shareUsers" , XmlManagedMsg.PrimitiveType.ComplexType , 14705001 , true ,false);
            }
            else if(fieldId == 16210211)
            {
            return new XmlManagedMsg.Fdef("attachment" , XmlManagedMsg.PrimitiveType.StringType , 16210211 , false ,false);
            }
                break;
        case 2:
            if(fieldId == 5928702)
            {
            return new XmlManagedMsg.Fdef("isSharePasswordProtected" , XmlManagedMsg.PrimitiveType.BoolType , 5928702 , false ,false);
            }
            else if(fieldId == 11861582)
            {
            return new XmlManagedMsg.Fdef("attachmentName" , XmlManagedMsg.PrimitiveType.StringType , 11861582 , false ,false);
            }
            else if(fieldId == 5305292)
            {
            return new XmlManagedMsg.Fdef("ownerMailBody" , XmlManagedMsg.PrimitiveType.StringType , 5305292 , false ,false);
            }
            else if(fieldId == 7500172)
            {
            return new XmlManagedMsg.Fdef("senderMail" , XmlManagedMsg.PrimitiveType.StringType , 7500172 , false ,false);
            }
                break;
        case 3:
            if(fieldId == 782083)
            {
            return new XmlManagedMsg.Fdef("passwordEmailBody" , XmlManagedMsg.PrimitiveType.StringType , 782083 , false ,false);
            }
                break;
        case 4:
            if(fieldId == 1754454)
            {
            // The complex-typed fields are reshareParent, shareUsers and emailTemplateTokens. They
            // are the three that getFieldValue replaces with a new instance when null.
            return new XmlManagedMsg.Fdef("reshareParent" , XmlManagedMsg.PrimitiveType.ComplexType , 1754454 , false ,false);
            }
            else if(fieldId == 11218844)
            {
            return new XmlManagedMsg.Fdef("sharedBy" , XmlManagedMsg.PrimitiveType.StringType , 11218844 , false ,false);
            }
                break;
        case 5:
            if(fieldId == 3600455)
            {
            return new XmlManagedMsg.Fdef("sharedByName" , XmlManagedMsg.PrimitiveType.StringType , 3600455 , false ,false);
            }
                break;
        case 7:
            if(fieldId == 8275147)
            {
            return new XmlManagedMsg.Fdef("emailMessage" , XmlManagedMsg.PrimitiveType.StringType , 8275147 , false ,false);
            }
                break;
        case 8:
            if(fieldId == 7340638)
            {
            return new XmlManagedMsg.Fdef("senderGuid" , XmlManagedMsg.PrimitiveType.StringType , 7340638 , false ,false);
            }
            else if(fieldId == 11407728)
            {
            return new XmlManagedMsg.Fdef("emailTemplateTokens" , XmlManagedMsg.PrimitiveType.ComplexType , 11407728 , false ,false);
            }
                break;
        case 9:
            if(fieldId == 13123519)
            {
            return new XmlManagedMsg.Fdef("sendPassWordEmailToOwner" , XmlManagedMsg.PrimitiveType.BoolType , 13123519 , false ,false);
            }
                break;
        }
        // Reached for any id this class does not define.
        return null;
    }
    /// <summary>
    /// Builds a new list on each call with one Fdef for each of the fifteen fields. The entries are
    /// the same as the ones getFieldDef returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The order is fixed: the bool and string fields first, the three complex-typed fields
        // last. Anything that iterates this list sees the fields in this order, not in declaration
        // order.
        List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("isSharePasswordProtected" , XmlManagedMsg.PrimitiveType.BoolType , 5928702 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("passwordEmailBody" , XmlManagedMsg.PrimitiveType.StringType , 782083 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("ownerMailSubject" , XmlManagedMsg.PrimitiveType.StringType , 15233730 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("senderGuid" , XmlManagedMsg.PrimitiveType.StringType , 7340638 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("sharedByName" , XmlManagedMsg.PrimitiveType.StringType , 3600455 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("attachment" , XmlManagedMsg.PrimitiveType.StringType , 16210211 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("emailMessage" , XmlManagedMsg.PrimitiveType.StringType , 8275147 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("sharedBy" , XmlManagedMsg.PrimitiveType.StringType , 11218844 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("sendPassWordEmailToOwner" , XmlManagedMsg.PrimitiveType.BoolType , 13123519 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("attachmentName" , XmlManagedMsg.PrimitiveType.StringType , 11861582 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("ownerMailBody" , XmlManagedMsg.PrimitiveType.StringType , 5305292 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("senderMail" , XmlManagedMsg.PrimitiveType.StringType , 7500172 , false ,false) );
            // Must keep the fourth argument true, the same as the shareUsers entry in getFieldDef.
            fieldList.Add(new XmlManagedMsg.Fdef("shareUsers" , XmlManagedMsg.PrimitiveType.ComplexType , 14705001 , true ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("reshareParent" , XmlManagedMsg.PrimitiveType.ComplexType , 1754454 , false ,false) );
            fieldList.Add(new XmlManagedMsg.Fdef("emailTemplateTokens" , XmlManagedMsg.PrimitiveType.ComplexType , 11407728 , false ,false) );
        return fieldList;
    }
    /// <summary>
    /// Returns a new attribute object of the requested kind for one field, following the attributes
    /// on its property. A field that lacks the requested kind leaves its inner switch without
    /// returning, reaches the outer break, and gets null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
        case 0:
            if(fieldId == 15233730)
            {
                // Bool and string fields answer only XmlAttribute and DataMember. Asking them for
                // XmlElement or List gives null.
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        // Every field answers DataMember with an IMWSDataMember instance and not
                        // with the System.Runtime.Serialization DataMemberAttribute placed on the
                        // property.
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
        case 1:
            if(fieldId == 14705001)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                    {
                        // The element name is given explicitly here, while reshareParent and
                        // emailTemplateTokens use the parameterless constructor. Their element
                        // names are therefore not supplied by this method.
                        return  new XmlElementAttribute("shareUsers") { Form = XmlSchemaForm.Unqualified };
                    }
                    // shareUsers is the only field that answers the List kind, in line with
                    // getElementInstance and the true flag in its Fdef.
                    case XmlManagedMsg.AttributeEnum.List:
                    {
                        return  new XmlManagedMsg.ListAttribute( "AppMsg.ShareFolderEmailInfo" );
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if(fieldId == 16210211)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
        case 2:
            if(fieldId == 5928702)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if(fieldId == 11861582)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if(fieldId == 5305292)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if(fieldId == 7500172)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
        case 3:
            if(fieldId == 782083)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
        case 4:
            if(fieldId == 1754454)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                    {
                        // Unqualified form matches the XmlElementAttribute on the reshareParent
                        // property.
                        return  new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if(fieldId == 11218844)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
        case 5:
            if(fieldId == 3600455)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
        case 7:
            if(fieldId == 8275147)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
        case 8:
            if(fieldId == 7340638)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            else if(fieldId == 11407728)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                    {
                        return  new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
        case 9:
            if(fieldId == 13123519)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    {
                        return  new XmlAttributeAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.DataMember:
                    {
                        return  new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
        }
        // Unknown ids, including ids ending in 6, give null.
        return null;
    }
    /// <summary>
    /// Returns a new attribute object for the class-level kind asked for, or null for any kind not
    /// listed here.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                // Rebuilds the XmlRootAttribute on the class with the same element name, an empty
                // namespace and IsNullable false.
                XmlRootAttribute attr = new XmlRootAttribute("App_ShareFolderEmailResp"); attr.Namespace = ""; attr.IsNullable = false; return attr;
            }
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                // Answers with the library's own IMWSDataContract type, not the
                // DataContractAttribute placed on the class.
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        // Reached for every AttributeEnum value other than Serializable, XmlRoot and
        // IMWSDataContract.
        return null;
    }
}
}
