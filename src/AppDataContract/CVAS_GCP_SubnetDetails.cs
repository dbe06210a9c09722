/*
 * Represents a record of two strings, name and id, written as XML attributes, and lets generic
 * message code reach them by integer field id as well as by property. Assigning a property also
 * raises its public Specified flag, and getFieldValue returns that flag, so an unassigned field
 * reads as false even when its value is null either way. Each id-based method switches on the last
 * decimal digit of the id and then checks the exact value. The name lookup, definitions and
 * attributes describe the same two ids that getFieldValue and setFieldValue handle.
 */
using System; 
using System.Runtime.Serialization; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
namespace AppDataContract { 


[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_CVAS_GCP_SubnetDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class CVAS_GCP_SubnetDetails  : CSMessageBase  {
    
    
/// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // The flag goes true on every assignment, null included, and no member here sets it
            // back to false.
            this.nameField = value;this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
       get { return this.nameFieldSpecified;}
       // Because this setter does nothing, isnameSet cannot be used to reset or force the flag.
       set { }
       }
  private string nameField; public bool nameFieldSpecified;
/// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;this.idFieldSpecified = true;
        }
    }
    public bool isidSet {
       get { return this.idFieldSpecified;}
       set { }
       }
  private string idField; public bool idFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("CVAS_GCP_SubnetDetails","AppDataContract",518219808);
        }
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            // For example, 3355 % 10 = 5 selects case 5 and 3373707 % 10 = 7 selects case 7. An id
            // such as 3356 ends in 6, hits default and returns false with fieldValue unchanged.
            switch (fieldId % 10) {
            case 5:
                if(fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
                default: return false;
            }
        }
        public override void setFieldValue  (int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if(fieldId == 3355) {
                    // The cast throws for a non-string value. Passing null goes through the
                    // setter, so idFieldSpecified becomes true with a null id.
                    this.id = (string)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 3373707) {
                    this.name = (string)fieldValue;
                }
                break;
            }
        }
        public override System.Object getElementInstance (int fieldId) {
            // No field here holds nested objects, so the method has nothing to create and returns
            // null for any id.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
        // Returns 0 for unknown or differently cased names; 0 matches no field id in this class.
        switch (fieldName) {
        case "name" : return 3373707;
        case "id" : return 3355;
            default: return 0;
        }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 5:
            if(fieldId == 3355)
                return(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.PrimitiveString,3355,false,false));    
            return null;
        case 7:
            if(fieldId == 3373707)
                return(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.PrimitiveString,3373707,false,false));    
            return null;
        }
        return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Name comes first, then id, each built exactly as getFieldDef builds it.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.PrimitiveString,3373707,false,false), new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.PrimitiveString,3355,false,false)};
        }
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Matches the XmlRoot attribute declared on the class: same root name, empty
                // namespace, IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_SubnetDetails") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
