/*
 * Same message pattern as the By Size class, with five intervals instead of seven. It uses ids
 * 16561164 to 16561168 and class id 268435595. Setting a property stores the item and marks it as
 * specified. The numeric-id overrides read, write and describe the fields by checking fieldId % 10
 * first and then the exact id. Because all five ids end in 4 to 8, the switches have no cases 0 to
 * 3 or 9.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ElleRix {
/// <summary>
/// The root element name must match the one built in getClassAttribute.
/// </summary>
[Serializable()]
[DataContract]
[XmlRoot("LANBETECGui_SRMUXFSDistributionByTime", Namespace="", IsNullable=false)]

public class SRMUXFSDistributionByTime : CSMessageBase {

    /// <summary>
    /// Each interval pairs a private item with a public flag, and the flag is raised by the
    /// property setter.
    /// </summary>
    private SRMUXFSDistributionItem interval1Field;

    public bool interval1FieldSpecified;

    private SRMUXFSDistributionItem interval2Field;

    public bool interval2FieldSpecified;

    private SRMUXFSDistributionItem interval3Field;

    public bool interval3FieldSpecified;

    private SRMUXFSDistributionItem interval4Field;

    public bool interval4FieldSpecified;

    private SRMUXFSDistributionItem interval5Field;

    public bool interval5FieldSpecified;

    /// <summary>
    /// Setting interval1, even to null, makes isinterval1Set return true.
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
    /// Writing to this property has no effect. Only the interval1 setter, or a direct write to the
    /// public flag, changes its value.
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
    /// <summary>
    /// The class id 268435595 is one more than the By Size message's id.
    /// </summary>
    override public Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("SRMUXFSDistributionByTime", "ElleRix", 268435595);
    }

/// <summary>
/// Returns the field's Specified flag and puts the item into fieldValue. If the item is null, the
/// caller gets a new empty item and the result is false. For example, 16561166 % 10 is 6, which
/// selects interval3.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue){
switch(fieldId % 10) {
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
// This covers unlisted remainders, including the id 16561170 that means interval7 in the By Size
// message, and negative ids.
default:
    return false;
}
// Reached for ids such as 16561174, whose remainder matches case 4 but whose value is not
// 16561164.
return false;
}

/// <summary>
/// Uses the properties, so every id it accepts also raises the matching flag. Unknown ids change
/// nothing and raise no error.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue){

switch (fieldId % 10) {
case 4:
 if((fieldId == 16561164)){
 // Throws InvalidCastException for a non-item value. A null value is accepted and stored as
 // specified.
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
}

}

/// <summary>
/// This message has no element instances to create, so every id gives null.
/// </summary>
override public object getElementInstance(int fieldId){
switch(fieldId % 10) {
default:
 return null;
}
}

/// <summary>
/// Returns 0 for interval6, interval7 and any other unlisted name, and the getters treat 0 as not
/// found.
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
default:
break;
}
return 0;
}

/// <summary>
/// Describes one field as a Class-typed Fdef, or returns null if the id fails either check.
/// </summary>
override public Fdef getFieldDef(int fieldId){
switch(fieldId % 10) {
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
default:
break;
}
return null;
}

/// <summary>
/// These five entries must match getFieldDef and getNameToFieldId.
/// </summary>
override public List<Fdef> getAllFields(){
        return new List<Fdef> {
     new Fdef("interval1", PrimitiveType.Class, 16561164, false, false)
    ,new Fdef("interval2", PrimitiveType.Class, 16561165, false, false)
    ,new Fdef("interval3", PrimitiveType.Class, 16561166, false, false)
    ,new Fdef("interval4", PrimitiveType.Class, 16561167, false, false)
    ,new Fdef("interval5", PrimitiveType.Class, 16561168, false, false)
        };
    }

 /// <summary>
 /// Mirrors the XmlElement (unqualified) and DataMember attributes on each interval property. Any
 /// other kind, or an unknown id, gives null.
 /// </summary>
 override public  Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId % 10) {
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
default: break;
}
return null;
}

 /// <summary>
 /// Rebuilds the three class attributes, with DataContract reported as IMWSDataContract. The root
 /// name must match the XmlRoot declared on the class.
 /// </summary>
 override public  Attribute getClassAttribute(  XmlManagedMsg.AttributeEnum attributeName){
if(attributeName == AttributeEnum.SerializableAttribute) {
return new SerializableAttribute();
}
if(attributeName == AttributeEnum.XmlRootAttribute) {
return new XmlRootAttribute("LANBETECGui_SRMUXFSDistributionByTime") { Namespace="", IsNullable=false };
}
if(attributeName == AttributeEnum.IMWSDataContract) {
return new IMWSDataContract();
}
return null;
}
}
}
