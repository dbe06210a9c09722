/*
 * Holds two long counters for a pruning step as an XML-serializable message. CleanupJob nests it
 * as a child element. Each counter has a flag that its setter turns on. The integer-id overrides
 * read and write through the properties, so the flags stay accurate. Both ids end in 8, so every
 * id-based method has a single group. Any other id yields false, null or no change.
 */
namespace JobManagerDataContract{
    using System.Xml.Serialization;


    /// <summary>
    /// Applies when this object is serialized as a document root. Nested inside CleanupJob, the
    /// element takes the name of that class's property instead.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SourcePruning", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class SourcePruning : AppDataContract.CSMessageBase {

/// <summary>
/// Stays 0 until assigned; the paired flag tells an assigned 0 from an untouched counter.
/// </summary>
private long messagePruneFailureCountField;

/// <summary>
/// Turned on only by the messagePruneFailureCount setter. Nothing in this class clears it.
/// </summary>
public bool messagePruneFailureCountFieldSpecified;

private long messagePrunedCountField;

/// <summary>
/// Turned on only by the messagePrunedCount setter. It is independent of the failure counter's
/// flag, so either counter can be present alone.
/// </summary>
public bool messagePrunedCountFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long messagePruneFailureCount {
    get {
        return this.messagePruneFailureCountField;
    }
    set {
        this.messagePruneFailureCountField = value;
        this.messagePruneFailureCountFieldSpecified = true;
    }
}

/// <summary>
/// Reports whether the failure counter has been assigned. Writing to this property does not change
/// the flag.
/// </summary>
public bool ismessagePruneFailureCountSet {
    get {
        return this.messagePruneFailureCountFieldSpecified;
    }
    set {
        ;
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long messagePrunedCount {
    get {
        return this.messagePrunedCountField;
    }
    set {
        this.messagePrunedCountField = value;
        this.messagePrunedCountFieldSpecified = true;
    }
}

public bool ismessagePrunedCountSet {
    get {
        return this.messagePrunedCountFieldSpecified;
    }
    set {
        ;
    }
}
/// <summary>
/// Returns a new descriptor on each call, holding the class name, the namespace and a fixed numeric
/// class id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("SourcePruning", "JobManagerDataContract", 354997548);
}

/// <summary>
/// Both ids end in 8, so the single group compares them exactly. Example: 10691758 % 10 = 8, which
/// returns messagePrunedCount and its flag. An untouched counter returns 0 with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId % 10){
        case 8:
            switch(fieldId){
                case 11077928:
                    fieldValue = messagePruneFailureCount;
                    return this.messagePruneFailureCountFieldSpecified;
                case 10691758:
                    fieldValue = messagePrunedCount;
                    return this.messagePrunedCountFieldSpecified;
                default:
                    return false;
            }
        default:
            return false;
    }
}

/// <summary>
/// Casts unbox to long, so a boxed int or a null throws. Each accepted value marks its counter as
/// specified through the setter.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId % 10){
        case 8:
            switch(fieldId){
                case 11077928:
                    messagePruneFailureCount = (long) fieldValue;
                    break;
                case 10691758:
                    messagePrunedCount = (long) fieldValue;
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
/// Case-sensitive exact match; any other name gives 0, which falls outside the single group.
/// </summary>
public override int getNameToFieldId(string fieldName){
    switch(fieldName){
        case "messagePruneFailureCount":
            return 11077928;
        case "messagePrunedCount":
            return 10691758;
        default:
            return 0;
    }
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch(fieldId % 10){
        case 8:
            switch(fieldId){
                case 11077928:
                    return new XmlManagedMsg.Fdef("messagePruneFailureCount", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 11077928, false, false);
                case 10691758:
                    return new XmlManagedMsg.Fdef("messagePrunedCount", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 10691758, false, false);
                default:
                    return null;
            }
        default:
            return null;
    }
}

/// <summary>
/// The list is new on each call and must keep the same entries as getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("messagePruneFailureCount", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 11077928, false, false),
        new XmlManagedMsg.Fdef("messagePrunedCount", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 10691758, false, false)
    };
}

/// <summary>
/// Both counters are XML attributes, so only XmlAttribute and DataMember produce objects; any other
/// kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10){
        case 8:
            switch(fieldId){
                case 11077928:
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10691758:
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

/// <summary>
/// Returns new instances of the class-level attributes. XmlRoot must match the declaration above
/// the class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName){
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_SourcePruning"){ Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
    }
}
    }
}
