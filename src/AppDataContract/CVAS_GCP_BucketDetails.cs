/*
 * Holds a record with two string values, name and id, both serialized as XML attributes, and
 * exposes them to generic message code through integer field ids as well as through properties.
 * Each property setter also raises a matching Specified flag, and getFieldValue returns that flag,
 * so a caller can tell a field that was never assigned from one assigned null. Ids are routed by
 * their last decimal digit and then compared exactly. getNameToFieldId, getFieldDef, getAllFields
 * and getFieldAttribute all describe the same two ids that the value accessors accept.
 */
using System; 
using System.Runtime.Serialization; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
namespace AppDataContract { 


[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_CVAS_GCP_BucketDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class CVAS_GCP_BucketDetails  : CSMessageBase  {
    
    
/// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // Any assignment, null included, sets nameFieldSpecified to true. No member of this
            // class sets it back to false, so only a direct write to the public flag clears it.
            this.nameField = value;this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
       get { return this.nameFieldSpecified;}
       // The setter has no body, so assigning isnameSet is silently ignored and the flag changes
       // only through name or nameFieldSpecified.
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
            return new XmlManagedMsg.Cdef("CVAS_GCP_BucketDetails","AppDataContract",507009267);
        }
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            // The last digit narrows the id before the exact check: 3355 % 10 is 5 and 3373707 %
            // 10 is 7. An unknown id such as 15 reaches case 5, fails the equality test and
            // returns false, with fieldValue left as the caller passed it.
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
                    // The cast throws InvalidCastException when fieldValue is not a string. Null
                    // passes the cast and still marks id as specified through the property setter.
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
            // Neither field holds a list of nested objects, so there is no element type to create
            // and null is returned for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
        // Matching is exact and case-sensitive. Any other name, "Name" included, yields 0, which
        // is not an id this class uses.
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
            // Each entry carries the same name, type and id that getFieldDef returns for that
            // field, with name listed before id.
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
                // Rebuilds the class's own XmlRoot settings: the same root name, an empty
                // namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_BucketDetails") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
