/*
 * Holds the outcome of a cleanup job as an XML-serializable message: four long counters serialized
 * as XML attributes, plus a nested SourcePruning object serialized as a child element. As in the
 * other job messages, each value has a flag that its property setter turns on. The integer-id
 * overrides read and write through those properties after dispatching on fieldId % 10 and then on
 * the exact id. The nested object is the one field whose descriptor is CLASSDEF and whose
 * attribute is XmlElement rather than XmlAttribute. getFieldValue treats a null nested object as
 * absent.
 */
namespace JobManagerDataContract{
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds this root attribute at runtime, so the name and namespace must be
    /// kept identical in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class CleanupJob : AppDataContract.CSMessageBase {

private long mailboxesFailedField;

/// <summary>
/// Turned on by the mailboxesFailed setter and read by getFieldValue and ismailboxesFailedSet.
/// Nothing in this class clears it.
/// </summary>
public bool mailboxesFailedFieldSpecified;

private long itemsPerhourField;

public bool itemsPerhourFieldSpecified;

/// <summary>
/// The only reference-typed field in this class. It stays null until assigned, and the
/// getFieldValue branch for it depends on that null check.
/// </summary>
private JobManagerDataContract.SourcePruning sourcePruningField;

/// <summary>
/// Becomes true on any assignment, null included. getFieldValue still reports false for a null
/// value, because it checks for null before reading this flag.
/// </summary>
public bool sourcePruningFieldSpecified;

private long mailboxesSuccessfulField;

public bool mailboxesSuccessfulFieldSpecified;

private long mailboxesSkippedField;

public bool mailboxesSkippedFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long mailboxesFailed {
    get {
        return this.mailboxesFailedField;
    }
    set {
        this.mailboxesFailedField = value;
        this.mailboxesFailedFieldSpecified = true;
    }
}

/// <summary>
/// Reports whether mailboxesFailed has been assigned. Writing to this property does not change the
/// flag.
/// </summary>
public bool ismailboxesFailedSet {
    get {
        return this.mailboxesFailedFieldSpecified;
    }
    set {
        ;
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long itemsPerhour {
    get {
        return this.itemsPerhourField;
    }
    set {
        this.itemsPerhourField = value;
        this.itemsPerhourFieldSpecified = true;
    }
}

public bool isitemsPerhourSet {
    get {
        return this.itemsPerhourFieldSpecified;
    }
    set {
        ;
    }
}

/// <summary>
/// With no element name given, the element is named after the property, sourcePruning. The nested
/// object's own XmlRoot name is not used here.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
public JobManagerDataContract.SourcePruning sourcePruning {
    get {
        return this.sourcePruningField;
    }
    set {
        this.sourcePruningField = value;
        this.sourcePruningFieldSpecified = true;
    }
}

/// <summary>
/// Returns the raw flag, so it can be true while sourcePruning is null. getFieldValue, in contrast,
/// reports false in that case.
/// </summary>
public bool issourcePruningSet {
    get {
        return this.sourcePruningFieldSpecified;
    }
    set {
        ;
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long mailboxesSuccessful {
    get {
        return this.mailboxesSuccessfulField;
    }
    set {
        this.mailboxesSuccessfulField = value;
        this.mailboxesSuccessfulFieldSpecified = true;
    }
}

public bool ismailboxesSuccessfulSet {
    get {
        return this.mailboxesSuccessfulFieldSpecified;
    }
    set {
        ;
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long mailboxesSkipped {
    get {
        return this.mailboxesSkippedField;
    }
    set {
        this.mailboxesSkippedField = value;
        this.mailboxesSkippedFieldSpecified = true;
    }
}

public bool ismailboxesSkippedSet {
    get {
        return this.mailboxesSkippedFieldSpecified;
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
    return new XmlManagedMsg.Cdef("CleanupJob", "JobManagerDataContract", 361002649);
}

/// <summary>
/// Copies the current value into fieldValue and returns the field's flag. Unknown ids leave
/// fieldValue untouched and return false. Example: 9020748 % 10 = 8, which enters the third group,
/// the only one holding the nested object.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 14444351:
                    fieldValue = mailboxesFailed;
                    return this.mailboxesFailedFieldSpecified;
                case 8734881:
                    fieldValue = itemsPerhour;
                    return this.itemsPerhourFieldSpecified;
                default:
                    return false;
            }
        case 4:
            switch(fieldId){
                case 8793244:
                    fieldValue = mailboxesSuccessful;
                    return this.mailboxesSuccessfulFieldSpecified;
                case 7599214:
                    fieldValue = mailboxesSkipped;
                    return this.mailboxesSkippedFieldSpecified;
                default:
                    return false;
            }
        case 8:
            switch(fieldId){
                case 9020748:
                    // A null nested object is handed out as a fresh empty SourcePruning with
                    // false, so callers that walk the result never receive null for this id.
                    // Assigning to that instance does not attach it to this object.
                    if(this.sourcePruning == null){
                        fieldValue = new JobManagerDataContract.SourcePruning();
                        return false;
                    }
                    fieldValue = this.sourcePruning;
                    return this.sourcePruningFieldSpecified;
                default:
                    return false;
            }
        default:
            return false;
    }
}

/// <summary>
/// Routes each id to its property setter, which marks the field as specified. The long casts unbox,
/// so only a boxed long is accepted; a boxed int or a null throws. The SourcePruning cast accepts
/// null and stores it. Unlisted ids change nothing.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 14444351:
                    mailboxesFailed = (long) fieldValue;
                    break;
                case 8734881:
                    itemsPerhour = (long) fieldValue;
                    break;
            }
            break;
        case 4:
            switch(fieldId){
                case 8793244:
                    mailboxesSuccessful = (long) fieldValue;
                    break;
                case 7599214:
                    mailboxesSkipped = (long) fieldValue;
                    break;
            }
            break;
        case 8:
            switch(fieldId){
                case 9020748:
                    sourcePruning = (JobManagerDataContract.SourcePruning) fieldValue;
                    break;
            }
            break;
    }
}

/// <summary>
/// No field here supplies an element instance through this method, the nested object included, so
/// every id gets null.
/// </summary>
public override object getElementInstance(int fieldId){
    switch(fieldId % 10){
        default :
                    return null;
    }
}

/// <summary>
/// Case-sensitive exact match on the property name. An unknown name gives 0, which falls into no
/// group of the other methods.
/// </summary>
public override int getNameToFieldId(string fieldName){
    switch(fieldName){
        case "mailboxesFailed":
            return 14444351;
        case "itemsPerhour":
            return 8734881;
        case "sourcePruning":
            return 9020748;
        case "mailboxesSuccessful":
            return 8793244;
        case "mailboxesSkipped":
            return 7599214;
        default:
            return 0;
    }
}

/// <summary>
/// Returns a new descriptor for a known id, or null otherwise. The nested object is described as
/// CLASSDEF, not as a primitive.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 14444351:
                    return new XmlManagedMsg.Fdef("mailboxesFailed", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 14444351, false, false);
                case 8734881:
                    return new XmlManagedMsg.Fdef("itemsPerhour", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 8734881, false, false);
                default:
                    return null;
            }
        case 4:
            switch(fieldId){
                case 8793244:
                    return new XmlManagedMsg.Fdef("mailboxesSuccessful", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 8793244, false, false);
                case 7599214:
                    return new XmlManagedMsg.Fdef("mailboxesSkipped", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 7599214, false, false);
                default:
                    return null;
            }
        case 8:
            switch(fieldId){
                case 9020748:
                    return new XmlManagedMsg.Fdef("sourcePruning", XmlManagedMsg.PrimitiveType.PrimitiveType_CLASSDEF, 9020748, false, false);
                default:
                    return null;
            }
        default:
            return null;
    }
}

/// <summary>
/// Lists sourcePruning last, unlike its position in the field declarations and in getNameToFieldId.
/// Code that depends on this order must use this list, not the declaration order. The list is new
/// on each call.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("mailboxesFailed", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 14444351, false, false),
        new XmlManagedMsg.Fdef("itemsPerhour", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 8734881, false, false),
        new XmlManagedMsg.Fdef("mailboxesSuccessful", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 8793244, false, false),
        new XmlManagedMsg.Fdef("mailboxesSkipped", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 7599214, false, false),
        new XmlManagedMsg.Fdef("sourcePruning", XmlManagedMsg.PrimitiveType.PrimitiveType_CLASSDEF, 9020748, false, false)
    };
}

/// <summary>
/// Mirrors the attributes declared on each property: the counters answer XmlAttribute, the nested
/// object answers XmlElement. Asking the nested object for XmlAttribute, or a counter for
/// XmlElement, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 14444351:
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8734881:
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
        case 4:
            switch(fieldId){
                case 8793244:
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 7599214:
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
        case 8:
            switch(fieldId){
                case 9020748:
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Unqualified form matches the declaration on the sourcePruning
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
/// Returns new instances of the three class-level attributes. XmlRoot must match the declaration
/// above the class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName){
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupJob"){ Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
    }
}
    }
}
