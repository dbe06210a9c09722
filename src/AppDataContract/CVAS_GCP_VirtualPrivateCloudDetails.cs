/*
 * Stores a name and an id as string XML attributes and gives generic message code integer-id
 * access to them for reading, writing and description. Each property setter raises a public
 * Specified flag, and getFieldValue returns that flag as its result, so callers can distinguish a
 * field that was never set from one set to null. Every id-based method dispatches on the last
 * decimal digit of the id before comparing it in full. The name lookup, definitions and attribute
 * lookup all cover the same two ids the value accessors use.
 */
using System; 
using System.Runtime.Serialization; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
namespace AppDataContract { 


[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_CVAS_GCP_VirtualPrivateCloudDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class CVAS_GCP_VirtualPrivateCloudDetails  : CSMessageBase  {
    
    
/// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // Even a null assignment sets nameFieldSpecified to true, and this class never resets
            // it, so only a direct write to the public field clears it.
            this.nameField = value;this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
       get { return this.nameFieldSpecified;}
       // The empty setter discards writes, so isnameSet reflects only assignments made through
       // name or nameFieldSpecified.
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
            return new XmlManagedMsg.Cdef("CVAS_GCP_VirtualPrivateCloudDetails","AppDataContract",508517962);
        }
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            // Routing example: 3373707 ends in 7 and 3355 ends in 5, so each reaches its own case
            // before the exact comparison. An id ending in 5 or 7 that is not one of these returns
            // false, and fieldValue keeps whatever the caller passed.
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
                    // A non-string value makes the cast throw. Null is accepted and, via the
                    // setter, still marks id as specified.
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
            // There is no list field, so no element instance is produced and the result is null
            // for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
        // Names are matched exactly and case-sensitively; anything else returns 0, an id no field
        // here uses.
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
            // Lists name then id, each with the same arguments getFieldDef uses for that id.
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
                // Reproduces the class-level XmlRoot attribute: same root name, empty namespace
                // and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_VirtualPrivateCloudDetails") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
