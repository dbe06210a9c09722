/*
 * Holds one optional boolean, dsaEnabled, that callers can reach through the typed property or
 * through a numeric field id. The property setter stores the value and raises a presence flag. The
 * id-based methods route an id by its last decimal digit and then by exact match, and
 * getNameToFieldId turns the name into that id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_DashCopyInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class DashCopyInfo : CSMessageBase {
    
     private bool dsaEnabledField;
     public bool     dsaEnabledFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool dsaEnabled {
        get {
            return this.dsaEnabledField;
        }
        set {
            this.dsaEnabledField = value;
            // Every assignment, false included, marks the field present, and getFieldValue reports
            // that flag.
            this.dsaEnabledFieldSpecified = true;
        }
    }
     public bool     isdsaEnabledSet {
         get {
             return this.dsaEnabledFieldSpecified;
         }
         // The setter body is empty, so assigning isdsaEnabledSet changes nothing; presence
         // changes only through dsaEnabled or the public flag field.
         set {
         }
    }
    
    public override Cdef getClassDef()
    {
        return new Cdef("DashCopyInfo", "JobManagerDataContract", uint.Parse("357546901")); 
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The switch picks a bucket by fieldId % 10 and then compares the full id. 536879 % 10 is
        // 9, so only case 9 can match. A negative id gives a negative remainder and falls to
        // default.
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 536879) {
                fieldValue = this.dsaEnabled;
                // fieldValue is already overwritten, holding false if the field was never set. The
                // return value tells whether that value was actually assigned.
                return dsaEnabledFieldSpecified;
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
        case 9:
            if (fieldId == 536879) {
                // Unboxing needs a boxed bool: null or any other type throws here. Writing through
                // the property also raises the presence flag.
                this.dsaEnabled = ((bool)(fieldValue));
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
        case "dsaEnabled":
            return 536879;
        default:
            // An unknown or differently cased name yields 0; 0 % 10 is 0, which every id-based
            // method here treats as no field.
            return 0;
        }
    }

    override public Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 536879) {
                return new Fdef("dsaEnabled", PrimitiveType.BOOLEAN, uint.Parse("536879"), false, false);
            } else {
                return null;
            }
        default:
            return null;
        }


    }
    
    override public List<Fdef> getAllFields() {
        return new List<Fdef>{
            new Fdef("dsaEnabled", PrimitiveType.BOOLEAN, uint.Parse("536879"), false, false)
        };
    }
    
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 536879) {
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
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_DashCopyInfo") {Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();                
        default:
            return null;
        }
    }
    }
}
