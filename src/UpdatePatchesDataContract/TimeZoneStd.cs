/*
 * Holds three values (two unsigned numbers and a string) as a message object, and pairs each with
 * a public flag that records whether it has been assigned. Alongside attribute-driven XML and
 * data-contract serialization, it answers a generic field protocol. A caller turns a name into a
 * numeric id with getNameToFieldId, then reads or writes the value through getFieldValue and
 * setFieldValue, or looks up metadata with getFieldDef, getAllFields and getFieldAttribute. Every
 * id-based method first dispatches on the id's last decimal digit and then compares the full id,
 * so an unknown id finds no match.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace UpdatePatchesDataContract
{
  /// <summary>
    /// Class defintion for TimeZoneStd Data Contract class
    /// </summary>
[Serializable]
[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName="UpdatePatches_TimeZoneStd")]
[DataContractAttribute]
public class TimeZoneStd : CSMessageBase {
    /// <summary>
    /// Backing store for dsFlags. It starts at zero, and getFieldValue hands that zero back, with a
    /// false result, until the property is assigned.
    /// </summary>
    private ulong dsFlagsField;
    /// <summary>
    /// Public, so callers and serializers can read or clear it directly. The dsFlags setter sets it
    /// to true, and getFieldValue returns it as the answer for this field.
    /// </summary>
    public bool dsFlagsFieldSpecified;
    private ulong tzOffsetField;
    public bool tzOffsetFieldSpecified;
    private string clientTimeZoneStdField;
    public bool clientTimeZoneStdFieldSpecified;

    /// <summary>
    /// Class Méthode- definiton for getClassDef
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
    // Builds a new descriptor on every call, carrying the class name, its namespace and a fixed
    // number.
    return new XmlManagedMsg.Cdef("TimeZoneStd","UpdatePatchesDataContract",398200618);
    }

    /// <summary>
    /// Class Méthode- definiton for getFieldValue
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets by the id's last decimal digit before matching the full id. For example, 6087353
        // % 10 is 3, so tzOffset is found in case 3. A negative id gives a negative remainder in
        // C#, matches no case and yields false.
        switch (fieldId % 10) { 
            case 1 : {
                if (fieldId == 4284031) { //clientTimeZoneStd
                    // The value is written out even when the field was never set, so callers must
                    // check the returned flag rather than the value.
                    fieldValue = clientTimeZoneStd;
                    return clientTimeZoneStdFieldSpecified;
                }
                  // An id that shares the last digit but is not known leaves fieldValue untouched
                  // and reports false.
                  return false;
                }
            case 3 : {
                if (fieldId == 6087353) { //tzOffset
                    fieldValue = tzOffset;
                    return tzOffsetFieldSpecified;
                }
                  return false;
                }
            case 8 : {
                if (fieldId == 3765048) { //dsFlags
                    // The value comes back as a boxed ulong, so a reader has to unbox it as ulong
                    // and not as another numeric type.
                    fieldValue = dsFlags;
                    return dsFlagsFieldSpecified;
                }
                  return false;
                }
        }
        return false;
    }
    /// <summary>
    /// Class Méthode- definiton for setFieldValue
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
        // Uses the same last-digit dispatch as getFieldValue. An unknown id is ignored without
        // error.
        switch (fieldId % 10) { 
            case 1 : {
                if (fieldId == 4284031) {//clientTimeZoneStd
                    // Assigning through the property also sets the specified flag, even when the
                    // value is null.
                    clientTimeZoneStd = (string)fieldValue;
                    return;
                }
                  return;
                }
            case 3 : {
                if (fieldId == 6087353) {//tzOffset
                    // Unboxing requires a boxed ulong. A boxed int throws InvalidCastException and
                    // null throws NullReferenceException, rather than being converted.
                    tzOffset = (ulong)fieldValue;
                    return;
                }
                  return;
                }
            case 8 : {
                if (fieldId == 3765048) {//dsFlags
                    dsFlags = (ulong)fieldValue;
                    return;
                }
                  return;
                }
        }
    }

    public override Object getElementInstance(int fieldId) {
      object value = null;
        // No case is listed, so every id leaves value null.
        switch (fieldId % 10) { 
        }
  return value;
    }

    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive. Any other name, including null, returns 0, which
        // no field uses as its id.
        switch(fieldName) {
            case "dsFlags" :    //3765048
                return 3765048;
            case "tzOffset" :    //6087353
                return 6087353;
            case "clientTimeZoneStd" :    //4284031
                return 4284031;
            default:
                return 0;
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Returns a fresh descriptor per call, or null for an unknown id. The descriptors carry
        // the same values as the matching entries of getAllFields.
        switch (fieldId % 10) { 
        case 1:
            {
                if (fieldId == 4284031) { //clientTimeZoneStd
                    return new XmlManagedMsg.Fdef("clientTimeZoneStd",XmlManagedMsg.PrimitiveType.pdstring,4284031,false,false);
                }
            }
            break;
        case 3:
            {
                if (fieldId == 6087353) { //tzOffset
                    return new XmlManagedMsg.Fdef("tzOffset",XmlManagedMsg.PrimitiveType.pduint32,6087353,false,false);
                }
            }
            break;
        case 8:
            {
                if (fieldId == 3765048) { //dsFlags
                    return new XmlManagedMsg.Fdef("dsFlags",XmlManagedMsg.PrimitiveType.pduint32,3765048,false,false);
                }
            }
            break;
        }
        // Reached when the id's last digit matches no case, or when its case holds no matching id.
        return null;
    }

    public override List <XmlManagedMsg.Fdef> getAllFields() {
        // A new list is built each time, so callers may change it without affecting later calls.
        return new List <XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("dsFlags",XmlManagedMsg.PrimitiveType.pduint32,3765048,false,false),
            new XmlManagedMsg.Fdef("tzOffset",XmlManagedMsg.PrimitiveType.pduint32,6087353,false,false),
            new XmlManagedMsg.Fdef("clientTimeZoneStd",XmlManagedMsg.PrimitiveType.pdstring,4284031,false,false),
        };
    }
    /// <summary>
    /// Class Method definition for getFieldAttributes
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        
            // Each field answers only the XML attribute kind and the data-member kind. Any other
            // kind, or an unknown id, falls through to the null at the end.
            switch (fieldId % 10) { 
            case 1:
                {
                    if (fieldId == 4284031) {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                break;
            case 3:
                {
                    if (fieldId == 6087353) {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                break;
            case 8:
                {
                    if (fieldId == 3765048) {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    
                }
                break;
            }
        return null;
    }
    
    /// <summary>
    /// Class definition for getClassAttributes
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new instances matching the three attributes declared on the class, with the
            // same root element name. Any other kind yields null.
            if ( attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            if ( attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute )
                return new System.Xml.Serialization.XmlRootAttribute() { Namespace ="", IsNullable = false, ElementName="UpdatePatches_TimeZoneStd"};
            if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract )
                return new XmlManagedMsg.IMWSDataContract();
        return null;
    }

    ///<summary>
    /// Class Definition for: dsFlags
    /// </summary>
    [XmlAttributeAttribute()]
    
    [DataMember]
    public ulong dsFlags {
        get {
            return this.dsFlagsField;
        }
        set {
            this.dsFlagsField = value;
            // Marks the field as specified on every assignment, including zero. That is how a
            // deliberate zero is told apart from the default zero.
            this.dsFlagsFieldSpecified = true;
        }
    }
    public bool isdsFlagsSet {
        get {
            return this.dsFlagsFieldSpecified;
        }
        // Assignments are discarded. The flag changes only through the dsFlags setter or by
        // writing the public field.
        set { }
    }
    ///<summary>
    /// Class Definition for: tzOffset
    /// </summary>
    [XmlAttributeAttribute()]
    
    [DataMember]
    public ulong tzOffset {
        get {
            return this.tzOffsetField;
        }
        set {
            this.tzOffsetField = value;
            this.tzOffsetFieldSpecified = true;
        }
    }
    public bool istzOffsetSet {
        get {
            return this.tzOffsetFieldSpecified;
        }
        set { }
    }
    ///<summary>
    /// Class Definition for: clientTimeZoneStd
    /// </summary>
    [XmlAttributeAttribute()]
    
    [DataMember]
    public string clientTimeZoneStd {
        get {
            return this.clientTimeZoneStdField;
        }
        set {
            this.clientTimeZoneStdField = value;
            this.clientTimeZoneStdFieldSpecified = true;
        }
    }
    public bool isclientTimeZoneStdSet {
        get {
            return this.clientTimeZoneStdFieldSpecified;
        }
        set { }
    }
}

}
