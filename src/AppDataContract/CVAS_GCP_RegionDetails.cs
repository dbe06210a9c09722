/*
 * Defines two records: an availability-zone record holding only a name, and a region record
 * holding a name plus a list of those zone records. Both keep values behind properties that raise
 * a Specified flag on assignment. Both expose every field to generic message code by integer id,
 * routed first by the id's last decimal digit. The region's list field is the only one here that
 * getElementInstance answers for: it returns a fresh zone record, and getFieldDef marks the list
 * as complex with its fourth argument true. When the list was never set, getFieldValue hands out
 * an empty list and reports false.
 */
using System; 
using System.Runtime.Serialization; 
using System.Collections.Generic; 
using System.Xml.Serialization; 
namespace AppDataContract { 



/// <summary>
/// Single-field record whose name is an XML attribute. It is the element type of
/// CVAS_GCP_RegionDetails.availabilityZones.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_CVAS_GCP_AvailabilityZoneDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class CVAS_GCP_AvailabilityZoneDetails  : CSMessageBase  {
    
    
/// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            // Assigning, even null, sets nameFieldSpecified to true, which getFieldValue later
            // returns as its result.
            this.nameField = value;this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
       get { return this.nameFieldSpecified;}
       // Empty setter: writes are ignored, so the flag only changes through name or the public
       // field.
       set { }
       }
  private string nameField; public bool nameFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("CVAS_GCP_AvailabilityZoneDetails","AppDataContract",506404566);
        }
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            // Only id 3373707 is known here. Since 3373707 % 10 is 7, it reaches case 7 and
            // returns the name together with its Specified flag. Every other id returns false
            // without touching fieldValue.
            switch (fieldId % 10) {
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
            case 7:
                if(fieldId == 3373707) {
                    // Throws InvalidCastException for a non-string value. Null is accepted and
                    // still marks name as specified.
                    this.name = (string)fieldValue;
                }
                break;
            }
        }
        public override System.Object getElementInstance (int fieldId) {
            // This record has no list field, so no element instance exists for any id and null is
            // returned.
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        // Any other name, including a differently cased "Name", returns 0.
        case "name" : return 3373707;
            default: return 0;
        }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 7:
            if(fieldId == 3373707)
                return(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.PrimitiveString,3373707,false,false));    
            return null;
        }
        return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Holds a single definition, matching the one getFieldDef returns for 3373707.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.PrimitiveString,3373707,false,false)};
        }
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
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
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_AvailabilityZoneDetails") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
namespace AppDataContract { 


/// <summary>
/// Region record: a name attribute plus a list of zone records, written as repeated unqualified
/// availabilityZones elements.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRoot("App_CVAS_GCP_RegionDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class CVAS_GCP_RegionDetails  : CSMessageBase  {
    
    
/// <remarks/>
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet {
       get { return this.nameFieldSpecified;}
       set { }
       }
  private string nameField; public bool nameFieldSpecified;
/// <remarks/>
    [System.Xml.Serialization.XmlElement("availabilityZones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.CVAS_GCP_AvailabilityZoneDetails")]

[System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<AppDataContract.CVAS_GCP_AvailabilityZoneDetails> availabilityZones {
        get {
            return this.availabilityZonesField;
        }
        set {
            // Stores the list reference as given rather than a copy, and marks it specified even
            // when value is null.
            this.availabilityZonesField = value;this.availabilityZonesFieldSpecified = true;
        }
    }
    public bool isavailabilityZonesSet {
       get { return this.availabilityZonesFieldSpecified;}
       set { }
       }
  /// <summary>
  /// Null until a list is assigned through the property or setFieldValue; getFieldValue handles
  /// that null case separately.
  /// </summary>
  private System.Collections.Generic.List<AppDataContract.CVAS_GCP_AvailabilityZoneDetails> availabilityZonesField; public bool availabilityZonesFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("CVAS_GCP_RegionDetails","AppDataContract",515087529);
        }
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            // Ids route on their last digit: 2518444 % 10 is 4 for availabilityZones and 3373707 %
            // 10 is 7 for name. Other digits, or a matching digit with a different id, return
            // false and leave fieldValue as passed in.
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 2518444) {
                    // A null list is replaced in the output by a new empty list, so callers
                    // receive an empty list rather than null. That list is not stored, so items
                    // added to it do not reach this object, and the false result reports the field
                    // as unset.
                    if (this.availabilityZones == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.CVAS_GCP_AvailabilityZoneDetails>();
                        return false;
                    }
                    fieldValue = this.availabilityZones;
                    return this.availabilityZonesFieldSpecified;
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
            case 4:
                if(fieldId == 2518444) {
                    // The value must be a List of zone records or null; any other type makes the
                    // cast throw. The list is kept by reference, so later changes made through the
                    // caller's reference show up here.
                    this.availabilityZones = (System.Collections.Generic.List<AppDataContract.CVAS_GCP_AvailabilityZoneDetails>)fieldValue;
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
            // For the list id this creates a blank zone record, the type held by
            // availabilityZones. A case-4 id other than 2518444, and every other last digit,
            // return null.
            switch (fieldId % 10) {
            case 4:
                if(fieldId == 2518444)
                    return new AppDataContract.CVAS_GCP_AvailabilityZoneDetails();
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        case "name" : return 3373707;
        case "availabilityZones" : return 2518444;
            default: return 0;
        }
        }
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
        case 4:
            // Unlike the name field, this definition uses PrimitiveComplex and passes true as its
            // fourth argument.
            if(fieldId == 2518444)
                return(new XmlManagedMsg.Fdef("availabilityZones",XmlManagedMsg.PrimitiveType.PrimitiveComplex,2518444,true,false));    
            return null;
        case 7:
            if(fieldId == 3373707)
                return(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.PrimitiveString,3373707,false,false));    
            return null;
        }
        return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Lists name before availabilityZones, with the same definitions getFieldDef returns
            // for each id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.PrimitiveString,3373707,false,false), new XmlManagedMsg.Fdef("availabilityZones",XmlManagedMsg.PrimitiveType.PrimitiveComplex,2518444,true,false)};
        }
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            // The list field is described with element, list and data-member attributes rather
            // than XmlAttributeAttribute. Asking for XmlAttributeAttribute with id 2518444
            // therefore falls out of the inner switch and returns null.
            case 4:
                if (fieldId == 2518444) {
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute("availabilityZones"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.ListAttribute):
                        return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_GCP_AvailabilityZoneDetails");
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
                // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
                // this class.
                return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GCP_RegionDetails") { Namespace = "", IsNullable = false };
            case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
