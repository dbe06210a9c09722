/*
 * Holds up to seven SRMUXFSDistributionItem values, interval1 to interval7, as a CSMessageBase
 * message. Each value has a public Specified flag, and only the property setter raises it. The
 * overrides give generic access by numeric field id. They pick a case by fieldId % 10 and then
 * compare the exact id, so 16561167 goes to case 7 and maps to interval4. getNameToFieldId turns a
 * name into that id, and getFieldDef, getAllFields and getFieldAttribute describe the same seven
 * fields. Keep the ids, names and attributes the same across every method, because each method
 * repeats them on its own.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ElleRix {
/// <summary>
/// The XML root name here must match the XmlRootAttribute that getClassAttribute builds at run
/// time.
/// </summary>
[Serializable()]
[DataContract]
[XmlRoot("LANBETECGui_SRMUXFSDistributionBySize", Namespace="", IsNullable=false)]

public class SRMUXFSDistributionBySize : CSMessageBase {

    /// <summary>
    /// Each interval is stored as a private backing field plus a public bool flag. The flag records
    /// whether a value was assigned, separately from whether the value is null.
    /// </summary>
    private SRMUXFSDistributionItem interval1Field;

    /// <summary>
    /// Only the interval1 setter sets this to true. Nothing in this class sets it back to false,
    /// but outside code can still write the public field directly.
    /// </summary>
    public bool interval1FieldSpecified;

    private SRMUXFSDistributionItem interval2Field;

    public bool interval2FieldSpecified;

    private SRMUXFSDistributionItem interval3Field;

    public bool interval3FieldSpecified;

    private SRMUXFSDistributionItem interval4Field;

    public bool interval4FieldSpecified;

    private SRMUXFSDistributionItem interval5Field;

    public bool interval5FieldSpecified;

    private SRMUXFSDistributionItem interval6Field;

    public bool interval6FieldSpecified;

    private SRMUXFSDistributionItem interval7Field;

    public bool interval7FieldSpecified;

    /// <summary>
    /// Assigning null still marks the field as specified.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SRMUXFSDistributionItem interval1 {
        get {
            return this.interval1Field;
        }
        set {
            this.interval1Field = value;
            this.interval1FieldSpecified = true;
        }
    }

    /// <summary>
    /// This is a read-only view of the flag. The empty setter discards any value written to it.
    /// </summary>
    public bool isinterval1Set {
        get {
            return interval1FieldSpecified;
        }
        set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SRMUXFSDistributionItem interval2 {
        get {
            return this.interval2Field;
        }
        set {
            this.interval2Field = value;
            this.interval2FieldSpecified = true;
        }
    }

    public bool isinterval2Set {
        get {
            return interval2FieldSpecified;
        }
        set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SRMUXFSDistributionItem interval3 {
        get {
            return this.interval3Field;
        }
        set {
            this.interval3Field = value;
            this.interval3FieldSpecified = true;
        }
    }

    public bool isinterval3Set {
        get {
            return interval3FieldSpecified;
        }
        set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SRMUXFSDistributionItem interval4 {
        get {
            return this.interval4Field;
        }
        set {
            this.interval4Field = value;
            this.interval4FieldSpecified = true;
        }
    }

    public bool isinterval4Set {
        get {
            return interval4FieldSpecified;
        }
        set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SRMUXFSDistributionItem interval5 {
        get {
            return this.interval5Field;
        }
        set {
            this.interval5Field = value;
            this.interval5FieldSpecified = true;
        }
    }

    public bool isinterval5Set {
        get {
            return interval5FieldSpecified;
        }
        set {}
    }

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SRMUXFSDistributionItem interval6 {
        get {
            return this.interval6Field;
        }
        set {
            this.interval6Field = value;
            this.interval6FieldSpecified = true;
        }
    }

    public bool isinterval6Set {
        get {
            return interval6FieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// interval7 has id 16561170, which ends in 0. So in the switch methods below it falls under
    /// case 0, not after case 9.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public SRMUXFSDistributionItem interval7 {
        get {
            return this.interval7Field;
        }
        set {
            this.interval7Field = value;
            this.interval7FieldSpecified = true;
        }
    }

    public bool isinterval7Set {
        get {
            return interval7FieldSpecified;
        }
        set {}
    }
    /// <summary>
    /// Returns the class name, the namespace and the fixed class id 268435594 as a Cdef. The By
    /// Time message uses 268435595.
    /// </summary>
    override public Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("SRMUXFSDistributionBySize", "ElleRix", 268435594);
    }

/// <summary>
/// Copies the selected interval into fieldValue and returns its Specified flag. The return value is
/// false when the id is unknown or the stored value is null.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue){
// The remainder picks a bucket and the exact compare confirms it. For example, 16561169 % 10 is 9,
// which gives interval6. Ids ending in 1, 2 or 3 go to the default case.
switch(fieldId % 10) {
case 0:
 if((fieldId == 16561170)){ 
    if(interval7==null) { 
    // When the value is null, the caller gets a new empty item instead of null, and false is
    // returned. This happens even if the null was assigned through the setter, which set the flag
    // to true.
    fieldValue = new SRMUXFSDistributionItem();
    return false;
    }
    fieldValue= interval7;
    return interval7FieldSpecified;
  } 

break;
case 4:
 if((fieldId == 16561164)){ 
    if(interval1==null) { 
    fieldValue = new SRMUXFSDistributionItem();
    return false;
    }
    fieldValue= interval1;
    return interval1FieldSpecified;
  } 

break;
case 5:
 if((fieldId == 16561165)){ 
    if(interval2==null) { 
    fieldValue = new SRMUXFSDistributionItem();
    return false;
    }
    fieldValue= interval2;
    return interval2FieldSpecified;
  } 

break;
case 6:
 if((fieldId == 16561166)){ 
    if(interval3==null) { 
    fieldValue = new SRMUXFSDistributionItem();
    return false;
    }
    fieldValue= interval3;
    return interval3FieldSpecified;
  } 

break;
case 7:
 if((fieldId == 16561167)){ 
    if(interval4==null) { 
    fieldValue = new SRMUXFSDistributionItem();
    return false;
    }
    fieldValue= interval4;
    return interval4FieldSpecified;
  } 

break;
case 8:
 if((fieldId == 16561168)){ 
    if(interval5==null) { 
    fieldValue = new SRMUXFSDistributionItem();
    return false;
    }
    fieldValue= interval5;
    return interval5FieldSpecified;
  } 

break;
case 9:
 if((fieldId == 16561169)){ 
    if(interval6==null) { 
    fieldValue = new SRMUXFSDistributionItem();
    return false;
    }
    fieldValue= interval6;
    return interval6FieldSpecified;
  } 

break;
// Negative ids give a negative remainder in C#, so they always land here.
default:
    return false;
}
// Reached when the remainder matches a case but the full id does not, such as 16561174.
return false;
}

/// <summary>
/// Writes through the interval properties, so every successful call also sets the matching
/// Specified flag. An id with no match is silently ignored.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue){

switch (fieldId % 10) {
case 0:
 if((fieldId == 16561170)){
 // The cast throws InvalidCastException if the value is not an SRMUXFSDistributionItem. A null
 // value passes the cast and is stored.
 interval7=(SRMUXFSDistributionItem) fieldValue;
 return;
}
break;
case 4:
 if((fieldId == 16561164)){
 interval1=(SRMUXFSDistributionItem) fieldValue;
 return;
}
break;
case 5:
 if((fieldId == 16561165)){
 interval2=(SRMUXFSDistributionItem) fieldValue;
 return;
}
break;
case 6:
 if((fieldId == 16561166)){
 interval3=(SRMUXFSDistributionItem) fieldValue;
 return;
}
break;
case 7:
 if((fieldId == 16561167)){
 interval4=(SRMUXFSDistributionItem) fieldValue;
 return;
}
break;
case 8:
 if((fieldId == 16561168)){
 interval5=(SRMUXFSDistributionItem) fieldValue;
 return;
}
break;
case 9:
 if((fieldId == 16561169)){
 interval6=(SRMUXFSDistributionItem) fieldValue;
 return;
}
break;
}

}

/// <summary>
/// The switch has only a default branch, so this returns null for every id.
/// </summary>
override public object getElementInstance(int fieldId){
switch(fieldId % 10) {
default:
 return null;
}
}

/// <summary>
/// Does the reverse of the id mapping for the seven property names. Matching is case-sensitive.
/// </summary>
override public  int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "interval1":
return 16561164;
case "interval2":
return 16561165;
case "interval3":
return 16561166;
case "interval4":
return 16561167;
case "interval5":
return 16561168;
case "interval6":
return 16561169;
case "interval7":
return 16561170;
default:
break;
}
// Unknown names give 0. Since 0 % 10 is 0 but 0 is not 16561170, the getters treat 0 as not found.
return 0;
}

/// <summary>
/// Builds a new Fdef on each call, marked as a Class-typed field. It returns null for unknown ids,
/// including ids in a matched bucket that fail the exact compare.
/// </summary>
override public Fdef getFieldDef(int fieldId){
switch(fieldId % 10) {
case 0:
 if((fieldId == 16561170)){ 
     return new Fdef("interval7", PrimitiveType.Class, 16561170, false, false);
  } 
 return null;
case 4:
 if((fieldId == 16561164)){ 
     return new Fdef("interval1", PrimitiveType.Class, 16561164, false, false);
  } 
 return null;
case 5:
 if((fieldId == 16561165)){ 
     return new Fdef("interval2", PrimitiveType.Class, 16561165, false, false);
  } 
 return null;
case 6:
 if((fieldId == 16561166)){ 
     return new Fdef("interval3", PrimitiveType.Class, 16561166, false, false);
  } 
 return null;
case 7:
 if((fieldId == 16561167)){ 
     return new Fdef("interval4", PrimitiveType.Class, 16561167, false, false);
  } 
 return null;
case 8:
 if((fieldId == 16561168)){ 
     return new Fdef("interval5", PrimitiveType.Class, 16561168, false, false);
  } 
 return null;
case 9:
 if((fieldId == 16561169)){ 
     return new Fdef("interval6", PrimitiveType.Class, 16561169, false, false);
  } 
 return null;
default:
break;
}
return null;
}

/// <summary>
/// Lists the fields in order from interval1 to interval7. The entries must match the ones
/// getFieldDef returns for each id.
/// </summary>
override public List<Fdef> getAllFields(){
        return new List<Fdef> {
     new Fdef("interval1", PrimitiveType.Class, 16561164, false, false)
    ,new Fdef("interval2", PrimitiveType.Class, 16561165, false, false)
    ,new Fdef("interval3", PrimitiveType.Class, 16561166, false, false)
    ,new Fdef("interval4", PrimitiveType.Class, 16561167, false, false)
    ,new Fdef("interval5", PrimitiveType.Class, 16561168, false, false)
    ,new Fdef("interval6", PrimitiveType.Class, 16561169, false, false)
    ,new Fdef("interval7", PrimitiveType.Class, 16561170, false, false)
        };
    }

 /// <summary>
 /// Rebuilds the property attributes at run time. XmlElement becomes an XmlElementAttribute with
 /// unqualified form, and DataMember becomes IMWSDataMember. Any other attribute kind, or an
 /// unknown id, gives null.
 /// </summary>
 override public  Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
case 0:
    if((fieldId == 16561170)){
        if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        if(attributeName == AttributeEnum.IMWSDataMember) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
    } 
break;
case 4:
    if((fieldId == 16561164)){
        if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        if(attributeName == AttributeEnum.IMWSDataMember) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
    } 
break;
case 5:
    if((fieldId == 16561165)){
        if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        if(attributeName == AttributeEnum.IMWSDataMember) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
    } 
break;
case 6:
    if((fieldId == 16561166)){
        if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        if(attributeName == AttributeEnum.IMWSDataMember) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
    } 
break;
case 7:
    if((fieldId == 16561167)){
        if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        if(attributeName == AttributeEnum.IMWSDataMember) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
    } 
break;
case 8:
    if((fieldId == 16561168)){
        if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        if(attributeName == AttributeEnum.IMWSDataMember) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
    } 
break;
case 9:
    if((fieldId == 16561169)){
        if(attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
        }
        if(attributeName == AttributeEnum.IMWSDataMember) {
            return new XmlManagedMsg.IMWSDataMember();
        }
        return null;
    } 
break;
default: break;
}
return null;
}

 /// <summary>
 /// Must stay in step with the attributes on the class declaration, including the root name
 /// LANBETECGui_SRMUXFSDistributionBySize.
 /// </summary>
 override public  Attribute getClassAttribute(  XmlManagedMsg.AttributeEnum attributeName){
// Each attribute on the class maps to one enum value. DataContract corresponds to
// IMWSDataContract, and any other requested kind returns null.
if(attributeName == AttributeEnum.SerializableAttribute) {
return new SerializableAttribute();
}
if(attributeName == AttributeEnum.XmlRootAttribute) {
return new XmlRootAttribute("LANBETECGui_SRMUXFSDistributionBySize") { Namespace="", IsNullable=false };
}
if(attributeName == AttributeEnum.IMWSDataContract) {
return new IMWSDataContract();
}
return null;
}
}
}
