/*
 * Holds the outcome of an archive job as an XML-serializable message: four long counters and one
 * string. Each value is paired with a flag that records whether it was ever assigned. Values reach
 * the object in two ways, through the typed properties or through the integer-id overrides from
 * CSMessageBase. Both ways write through the property setters, so the flags stay in step.
 * getNameToFieldId turns a name into an id, and the other overrides dispatch on fieldId % 10 and
 * then on the exact id. getFieldDef, getAllFields and the attribute methods rebuild at runtime the
 * same field types and XML attributes that are declared on the members.
 */
namespace JobManagerDataContract{
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute builds equivalent attribute objects at runtime, so any change to the root
    /// name or namespace here must be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
[System.SerializableAttribute()]
public class ArchiveJob : AppDataContract.CSMessageBase {

/// <summary>
/// Stays 0 until assigned; only the paired Specified flag can tell an assigned 0 from an untouched
/// field.
/// </summary>
private long mailboxesFailedField;

/// <summary>
/// The mailboxesFailed setter sets this to true and getFieldValue returns it. Nothing in this class
/// sets it back to false, so once assigned, the field counts as present for the rest of the
/// object's life.
/// </summary>
public bool mailboxesFailedFieldSpecified;

private long itemsPerhourField;

public bool itemsPerhourFieldSpecified;

private long mailboxesSuccessfulField;

public bool mailboxesSuccessfulFieldSpecified;

private long mailboxesSkippedField;

public bool mailboxesSkippedFieldSpecified;

/// <summary>
/// Unlike the long fields, this can be null while its flag is true, because the setter marks any
/// assigned value as specified, null included.
/// </summary>
private string autoDiscoveryRuleField;

public bool autoDiscoveryRuleFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public long mailboxesFailed {
    get {
        return this.mailboxesFailedField;
    }
    set {
        this.mailboxesFailedField = value;
        // Marking the flag inside the setter means every write path, including setFieldValue,
        // records the field as present.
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

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public string autoDiscoveryRule {
    get {
        return this.autoDiscoveryRuleField;
    }
    set {
        this.autoDiscoveryRuleField = value;
        this.autoDiscoveryRuleFieldSpecified = true;
    }
}

public bool isautoDiscoveryRuleSet {
    get {
        return this.autoDiscoveryRuleFieldSpecified;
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
    return new XmlManagedMsg.Cdef("ArchiveJob", "JobManagerDataContract", 362172347);
}

/// <summary>
/// Copies the field's current value into fieldValue and returns whether it was ever assigned, so an
/// untouched field yields 0 or null together with false. Example: 8793244 % 10 = 4, which enters
/// the second group and returns mailboxesSuccessful with its flag. An unknown id leaves fieldValue
/// as passed and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    // The last digit selects a small group before the exact id is compared. A new field's case
    // must go in the group matching its id % 10, or it will never be reached.
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 14444351:
                    fieldValue = mailboxesFailed;
                    return this.mailboxesFailedFieldSpecified;
                case 8734881:
                    fieldValue = itemsPerhour;
                    return this.itemsPerhourFieldSpecified;
                case 1081181:
                    fieldValue = autoDiscoveryRule;
                    return this.autoDiscoveryRuleFieldSpecified;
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
        default:
            return false;
    }
}

/// <summary>
/// Writes through the properties, so each accepted id also marks its field as specified. The casts
/// unbox, so a long field needs a boxed long exactly; a boxed int or a null throws. Ids not listed
/// fall through and change nothing.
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
                case 1081181:
                    autoDiscoveryRule = (string) fieldValue;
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
    }
}

/// <summary>
/// No field here supplies an element instance, so every id gets null.
/// </summary>
public override object getElementInstance(int fieldId){
    switch(fieldId % 10){
        default :
                    return null;
    }
}

/// <summary>
/// Case-sensitive exact match on the property name. Any other name gives 0, and since 0 % 10 is 0,
/// which no group handles, passing it on yields false, null or no change.
/// </summary>
public override int getNameToFieldId(string fieldName){
    switch(fieldName){
        case "mailboxesFailed":
            return 14444351;
        case "itemsPerhour":
            return 8734881;
        case "mailboxesSuccessful":
            return 8793244;
        case "mailboxesSkipped":
            return 7599214;
        case "autoDiscoveryRule":
            return 1081181;
        default:
            return 0;
    }
}

/// <summary>
/// Returns a new descriptor for a known id, or null otherwise. The primitive type follows the
/// property: INT64 for the counters and STRING for autoDiscoveryRule.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
    switch(fieldId % 10){
        case 1:
            switch(fieldId){
                case 14444351:
                    return new XmlManagedMsg.Fdef("mailboxesFailed", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 14444351, false, false);
                case 8734881:
                    return new XmlManagedMsg.Fdef("itemsPerhour", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 8734881, false, false);
                case 1081181:
                    return new XmlManagedMsg.Fdef("autoDiscoveryRule", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 1081181, false, false);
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
        default:
            return null;
    }
}

/// <summary>
/// Lists all five descriptors in the same order getNameToFieldId checks the names. The list is new
/// on each call, so a caller may modify it without affecting later calls. The entries must stay
/// identical to those in getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("mailboxesFailed", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 14444351, false, false),
        new XmlManagedMsg.Fdef("itemsPerhour", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 8734881, false, false),
        new XmlManagedMsg.Fdef("mailboxesSuccessful", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 8793244, false, false),
        new XmlManagedMsg.Fdef("mailboxesSkipped", XmlManagedMsg.PrimitiveType.PrimitiveType_INT64, 7599214, false, false),
        new XmlManagedMsg.Fdef("autoDiscoveryRule", XmlManagedMsg.PrimitiveType.PrimitiveType_STRING, 1081181, false, false)
    };
}

/// <summary>
/// Every field here is an XML attribute, so only XmlAttribute and DataMember produce objects. Any
/// other attribute kind, or an unknown id, gives null.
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
                case 1081181:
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
        default:
            return null;
    }
}

/// <summary>
/// Rebuilds the three class-level attributes as new instances on each request. The XmlRoot values
/// must match the declaration above the class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName){
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_ArchiveJob"){ Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
    }
}
    }
}
