/*
 * Carries one optional int, opType, as a message readable by property or by numeric id. Assigning
 * the property stores the value and sets opTypeFieldSpecified. Each id-based method first switches
 * on the id's last decimal digit, then checks the exact id 12335291. getNameToFieldId supplies
 * that id from the name "opType".
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateJobInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UpdateJobInfo : CSMessageBase {
    
     private int opTypeField;
     public bool     opTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            // The flag rises even when 0 is assigned, so a present 0 is distinguishable from an
            // unset field.
            this.opTypeFieldSpecified = true;
        }
    }
     public bool     isopTypeSet {
         get {
             return this.opTypeFieldSpecified;
         }
         // Assignments to isopTypeSet are discarded because this setter does nothing.
         set {
         }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("UpdateJobInfo", "JobManagerDataContract", uint.Parse("364583138")); 
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 12335291 % 10 is 1, so case 1 is the only route to opType. Every other digit, and any
        // negative id, returns false without touching fieldValue.
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                fieldValue = this.opType;
                // The caller gets the stored int (0 if never set) plus a flag saying whether it
                // was assigned.
                return opTypeFieldSpecified;
            } else {
                return false;
            }
        default:
            return false;
        }
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                // The object must be a boxed int. A boxed long or short, or null, throws here
                // before anything is stored.
                this.opType = ((int)(fieldValue));
                return;
            }
            break;
        default:
            return;
        }
    }
    
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "opType":
            return 12335291;
        default:
            // Unmatched names give 0, which no id-based method in this class recognises.
            return 0;
        }
    }
    
    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                return new Fdef("opType", PrimitiveType.SIGNED, uint.Parse("12335291"), false, false);
            } else {
                return null;
            }
        default:
            return null;
        }


    }

    override public List<Fdef> getAllFields() {
        return new List<Fdef>{
            new Fdef("opType", PrimitiveType.SIGNED, uint.Parse("12335291"), false, false)
        };
    }
    
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 1:
            if (fieldId == 12335291) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();              
                default:
                    return null;
                }
            } else {
                break;
            }
        default:
            break;
        }
        return null;
    }
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateJobInfo") {Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();                
        default:
            return null;
        }
    }
    }
}
