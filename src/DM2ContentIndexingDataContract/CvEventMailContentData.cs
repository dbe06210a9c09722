/*
 * Wraps a single list of mail-content items as a message that a generic engine can read and write
 * through integer field ids instead of property names. The property setter stores the list and
 * raises a public "specified" flag, and getFieldValue reports that flag back, so callers can tell
 * an assigned list from one never touched. Every id-based method first switches on fieldId % 10
 * and then on the exact id (5844608 % 10 = 8). Unknown ids fall through to false, null or a no-op.
 * getNameToFieldId is the way from a field name to the id the other methods expect.
 */
namespace DM2ContentIndexingDataContract;

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

/// a complex type.
[Serializable()]
/// Mail Content properties
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailContentData", Namespace="", IsNullable=false)]
[DataContract]
public partial class CvEventMailContentData : CSMessageBase {

    /// <summary>
    /// Stays null until something assigns mailContentList, either through the property or through
    /// setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<CvEventMailTypeWithContent> mailContentListField;
    
    /// Mail Content list
    [System.Xml.Serialization.XmlElementAttribute("mailContentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CvEventMailTypeWithContent")]
	[DataMember]
    public System.Collections.Generic.List<CvEventMailTypeWithContent> mailContentList {
        get {
            return this.mailContentListField;
        }
        set {
            // Assigning null still marks the field as specified, because the flag is raised no
            // matter what value arrives.
            this.mailContentListField = value;
            this.mailContentListFieldSpecified = true;
        }
    }
    /// <summary>
    /// This flag is public and writable, so outside code can clear it without touching the list. It
    /// carries no DataMember attribute, so DataContract serialization does not carry it.
    /// </summary>
    public bool mailContentListFieldSpecified;

    public bool ismailContentListSet {
        get {
            return this.mailContentListFieldSpecified;
        }
        // Assignments are discarded on purpose, so the flag can only change through the list
        // setter or the public field.
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CvEventMailContentData", "DM2ContentIndexingDataContract", 238362821);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Only ids ending in 8 can match here, and anything else returns false without touching
        // fieldValue.
        switch(fieldId % 10) {
        case 8: {
            switch(fieldId) {
            case 5844608: {
                // A null list gives back a fresh empty list with false, even if the flag is set.
                // Callers therefore never receive null for this field.
                if (this.mailContentList == null ) {
                fieldValue = new System.Collections.Generic.List<CvEventMailTypeWithContent>();
                     return false;
                }
                else {
                fieldValue = this.mailContentList;
                // A non-null list is returned as the same instance. The result is the flag itself,
                // so it is false if the flag was cleared directly.
                return this.mailContentListFieldSpecified;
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

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 8: {
            switch(fieldId) {
            case 5844608: {
                // Goes through the property, so the flag becomes true. A value that is not this
                // list type throws InvalidCastException, while null is accepted and stored.
                this.mailContentList = (System.Collections.Generic.List<CvEventMailTypeWithContent>)fieldValue;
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

    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 8: {
            switch(fieldId) {
            case 5844608: {
                // Gives the engine a blank item to fill while it builds up the list, one element
                // at a time.
                return new CvEventMailTypeWithContent();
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

    public override int getNameToFieldId(string fieldName) {
        // Returns 0 for any other name. 0 % 10 = 0 matches no bucket, so feeding that 0 to the
        // other methods gives false, null or a no-op.
        switch(fieldName) {
        case "mailContentList": {
            return 5844608;
        }
        default: {
            return 0;
        }
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 8: {
            switch(fieldId) {
            case 5844608: {
                // The trailing true marks the field as a list, and the same definition is repeated
                // in getAllFields.
                return new XmlManagedMsg.Fdef("mailContentList", XmlManagedMsg.PrimitiveType.complex, 5844608, true);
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

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("mailContentList", XmlManagedMsg.PrimitiveType.complex, 5844608, true)
        , 
        };
    }

    /// <summary>
    /// Returns null for any id or attribute kind not listed, including a matching id asked for an
    /// attribute it does not carry.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 8: {
            switch(fieldId) {
            case 5844608: {
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement: {
                    return new System.Xml.Serialization.XmlElementAttribute("mailContentList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                case XmlManagedMsg.AttributeEnum.msgList: {
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CvEventMailTypeWithContent");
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
        default: {
            break;
        }
        }
        return null;
    }

    /// <summary>
    /// Rebuilds on request the class-level attributes that are declared on the class itself.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.serializable: {
            return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.xmlRoot: {
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventMailContentData") { Namespace="", IsNullable=false };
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
