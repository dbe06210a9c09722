/*
 * Carries a name and an id as two string XML attributes and lets generic message code get, set and
 * describe them by integer field id. Setting either property also sets its public Specified flag,
 * and getFieldValue hands that flag back as its result, which separates never assigned from
 * assigned null. Every id-based method first switches on the id's last decimal digit and then
 * compares the full id. The name lookup, field definitions and attribute lookup cover exactly the
 * two ids that getFieldValue and setFieldValue handle.
 */
using System; 
using System.Runtime.Serialization; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
namespace AppDataContract { 


[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_CVAS_GCP_ProjectDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class CVAS_GCP_ProjectDetails  : CSMessageBase  {
    
    
/// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // The flag is set even when value is null, and nothing here resets it to false, so
            // clearing it takes a direct write to nameFieldSpecified.
            this.nameField = value;this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
       get { return this.nameFieldSpecified;}
       // Writes to isnameSet are dropped because the setter is empty; reading it only tells
       // whether name was assigned.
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
            return new XmlManagedMsg.Cdef("CVAS_GCP_ProjectDetails","AppDataContract",508070990);
        }
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            // Worked routing: id 3373707 gives 3373707 % 10 = 7 and matches case 7, while id 3355
            // gives 5. An id with a matching last digit but another value, such as 7, returns
            // false and leaves fieldValue untouched.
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
                    // A non-string fieldValue makes this cast throw. An unknown id in case 5 or 7,
                    // or any other last digit, leaves the object unchanged.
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
            // With no list fields there is no element instance to create, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
        // Any name outside these two cases returns 0. The comparison is ordinal and
        // case-sensitive.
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
            // The order is name then id, and each definition matches the one getFieldDef builds
            // for the same id.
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
                // Returns the same root element name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_ProjectDetails") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
