/*
 * Carries a single int field, idaVersion, as an XML-serializable job message. It follows the same
 * pattern as the other job messages: a property setter that records assignment in a flag, and
 * CSMessageBase overrides that reach the field by integer id. Its id ends in 6, so every id-based
 * method has only that one group. Any other id yields false, null or no change.
 */
namespace JobManagerDataContract{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchangeJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class ExchangeJob : AppDataContract.CSMessageBase {

private int idaVersionField;

/// <summary>
/// Turned on by the idaVersion setter and returned by getFieldValue. Nothing in this class turns it
/// off.
/// </summary>
public bool idaVersionFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public int idaVersion {
    get {
        return this.idaVersionField;
    }
    set {
        this.idaVersionField = value;
        this.idaVersionFieldSpecified = true;
    }
}

/// <summary>
/// Reports whether idaVersion has been assigned. Writing to this property does not change the flag.
/// </summary>
public bool isidaVersionSet {
    get {
        return this.idaVersionFieldSpecified;
    }
    set {
        ;
    }
}
public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("ExchangeJob", "JobManagerDataContract", 365848186);
}

/// <summary>
/// Example: 5928786 % 10 = 6, which reaches the only case, copies idaVersion and returns its flag.
/// An unassigned field returns 0 with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId % 10){
        case 6:
            switch(fieldId){
                case 5928786:
                    fieldValue = idaVersion;
                    return this.idaVersionFieldSpecified;
                default:
                    return false;
            }
        default:
            return false;
    }
}

/// <summary>
/// Unlike the long fields in the other job messages, this cast unboxes to int, so a boxed long
/// throws. An accepted value marks the field as specified through the setter.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId % 10){
        case 6:
            switch(fieldId){
                case 5928786:
                    idaVersion = (int) fieldValue;
                    break;
            }
            break;
    }
}

public override object getElementInstance(int fieldId){
    switch(fieldId % 10){
        default :
                    return null;
    }
}

/// <summary>
/// Any name other than the exact, case-sensitive "idaVersion" gives 0, which no group handles.
/// </summary>
public override int getNameToFieldId(string fieldName){
    switch(fieldName){
        case "idaVersion":
            return 5928786;
        default:
            return 0;
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch(fieldId % 10){
        case 6:
            switch(fieldId){
                case 5928786:
                    // Typed INT, not INT64, matching the int property.
                    return new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 5928786, false, false);
                default:
                    return null;
            }
        default:
            return null;
    }
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.PrimitiveType_INT, 5928786, false, false)
    };
}

public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10){
        case 6:
            switch(fieldId){
                case 5928786:
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        default:
            return null;
    }
}

public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName){
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchangeJob"){ Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
    }
}
    }
}
