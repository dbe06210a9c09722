/*
 * Carries ten values describing a client machine: names, a description, a serial string, ports and
 * times, an int, a list of strings and a nested TimeZoneStd. Each value is paired with a public
 * flag that its property setter raises. It implements the same generic field protocol as
 * TimeZoneStd: getNameToFieldId turns a name into a numeric id, and the other methods route that
 * id by its last decimal digit and then by exact comparison. The nested timezone is serialized as
 * an XML element and IPAddresses as a repeated element, while the other values are XML attributes.
 * For those two fields, getFieldValue substitutes an empty object when the stored one is null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace UpdatePatchesDataContract
{
  /// <summary>
    /// Class defintion for cvsActiveClientReq Data Contract class
    /// </summary>
[Serializable]
[XmlRootAttribute(Namespace = "", IsNullable = false, ElementName="UpdatePatches_cvsActiveClientReq")]
[DataContractAttribute]
public class cvsActiveClientReq : CSMessageBase {
    private string activeClientNameField;
    public bool activeClientNameFieldSpecified;
    private string computerNameField;
    public bool computerNameFieldSpecified;
    /// <summary>
    /// Holds a reference to the nested message. The setter stores the object it receives without
    /// copying it, so it stays shared with whoever passed it in.
    /// </summary>
    private TimeZoneStd timezoneField;
    public bool timezoneFieldSpecified;
    private ulong skewTimeField;
    public bool skewTimeFieldSpecified;
    /// <summary>
    /// Stored as given, so later changes to the caller's list show up here. It may be null.
    /// </summary>
    private List<string> IPAddressesField;
    public bool IPAddressesFieldSpecified;
    private int oldStyleFWConfigField;
    public bool oldStyleFWConfigFieldSpecified;
    private ulong cvdPortField;
    public bool cvdPortFieldSpecified;
    private string computerDescriptionField;
    public bool computerDescriptionFieldSpecified;
    private ulong evMgrcPortField;
    public bool evMgrcPortFieldSpecified;
    private string serialNoField;
    public bool serialNoFieldSpecified;

    /// <summary>
    /// Class Méthode- definiton for getClassDef
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){
    // A fresh descriptor is built per call, naming this class and its namespace with a fixed
    // number.
    return new XmlManagedMsg.Cdef("cvsActiveClientReq","UpdatePatchesDataContract",390858221);
    }

    /// <summary>
    /// Class Méthode- definiton for getFieldValue
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Several fields share a last digit, so each case tests its ids in turn. For example,
        // 7345911 and 179261 both end in 1, and 179261 is matched only after the skewTime test
        // fails.
        switch (fieldId % 10) { 
            case 1 : {
                if (fieldId == 7345911) { //skewTime
                    fieldValue = skewTime;
                    return skewTimeFieldSpecified;
                }
                if (fieldId == 179261) { //evMgrcPort
                    fieldValue = evMgrcPort;
                    return evMgrcPortFieldSpecified;
                }
                  return false;
                }
            case 2 : {
                if (fieldId == 16634012) { //activeClientName
                    fieldValue = activeClientName;
                    return activeClientNameFieldSpecified;
                }
                  return false;
                }
            case 3 : {
                if (fieldId == 4147193) {//timezone
                    // A null timezone yields a new empty TimeZoneStd and false, even when null was
                    // assigned through the property and the flag is true. Callers never receive
                    // null here, and the empty object handed out is not stored.
                    if (timezone == null) {
                        fieldValue = new TimeZoneStd();
                        return false;
                    }
                    fieldValue = timezone;
                    return timezoneFieldSpecified;
                }
                if (fieldId == 8175073) { //computerDescription
                    fieldValue = computerDescription;
                    return computerDescriptionFieldSpecified;
                }
                  return false;
                }
            case 4 : {
                if (fieldId == 786034) { //cvdPort
                    fieldValue = cvdPort;
                    return cvdPortFieldSpecified;
                }
                  return false;
                }
            case 5 : {
                if (fieldId == 12381755) {//IPAddresses
                    // Same substitution as timezone: a null list gives back a new empty list that
                    // is not kept, and the result is false regardless of the flag.
                    if (IPAddresses == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    // The stored list itself is handed back, so changes the caller makes to it
                    // alter this message.
                    fieldValue = IPAddresses;
                    return IPAddressesFieldSpecified;
                }
                if (fieldId == 8018645) { //serialNo
                    fieldValue = serialNo;
                    return serialNoFieldSpecified;
                }
                  return false;
                }
            case 8 : {
                if (fieldId == 1271878) { //computerName
                    fieldValue = computerName;
                    return computerNameFieldSpecified;
                }
                  return false;
                }
            case 9 : {
                if (fieldId == 16100669) { //oldStyleFWConfig
                    fieldValue = oldStyleFWConfig;
                    // Returns the raw int, boxed. Nothing here restricts it to any range.
                    return oldStyleFWConfigFieldSpecified;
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
        // Same routing as getFieldValue. An id that matches nothing is dropped silently, and no
        // flag changes.
        switch (fieldId % 10) { 
            case 1 : {
                if (fieldId == 7345911) {//skewTime
                    // Needs exactly a boxed ulong. A boxed int or long throws InvalidCastException
                    // and null throws NullReferenceException during unboxing.
                    skewTime = (ulong)fieldValue;
                    return;
                }
                if (fieldId == 179261) {//evMgrcPort
                    evMgrcPort = (ulong)fieldValue;
                    return;
                }
                  return;
                }
            case 2 : {
                if (fieldId == 16634012) {//activeClientName
                    activeClientName = (string)fieldValue;
                    return;
                }
                  return;
                }
            case 3 : {
                if (fieldId == 4147193) {//timezone
                    // A reference cast, so null is accepted and stored while still marking the
                    // field as specified. An object of another type throws InvalidCastException.
                    timezone = (TimeZoneStd)fieldValue;
                    return;
                }
                if (fieldId == 8175073) {//computerDescription
                    computerDescription = (string)fieldValue;
                    return;
                }
                  return;
                }
            case 4 : {
                if (fieldId == 786034) {//cvdPort
                    cvdPort = (ulong)fieldValue;
                    return;
                }
                  return;
                }
            case 5 : {
                if (fieldId == 12381755) {//IPAddresses
                    // The list is stored without copying. Null is accepted and marks the field as
                    // specified.
                    IPAddresses = (List<string>)fieldValue;
                    return;
                }
                if (fieldId == 8018645) {//serialNo
                    serialNo = (string)fieldValue;
                    return;
                }
                  return;
                }
            case 8 : {
                if (fieldId == 1271878) {//computerName
                    computerName = (string)fieldValue;
                    return;
                }
                  return;
                }
            case 9 : {
                if (fieldId == 16100669) {//oldStyleFWConfig
                    // Requires a boxed int specifically. Other boxed numeric types or null throw
                    // here.
                    oldStyleFWConfig = (int)fieldValue;
                    return;
                }
                  return;
                }
        }
    }

    public override Object getElementInstance(int fieldId) {
      object value = null;
        // The switch lists no cases, so this returns null for every id, including timezone and
        // IPAddresses.
        switch (fieldId % 10) { 
        }
  return value;
    }

    public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive match. An unknown or null name returns 0, and 0 % 10 is 0, which
        // no case in the id-based methods handles.
        switch(fieldName) {
            case "activeClientName" :    //16634012
                return 16634012;
            case "computerName" :    //1271878
                return 1271878;
            case "timezone" :    //4147193
                return 4147193;
            case "skewTime" :    //7345911
                return 7345911;
            case "IPAddresses" :    //12381755
                return 12381755;
            case "oldStyleFWConfig" :    //16100669
                return 16100669;
            case "cvdPort" :    //786034
                return 786034;
            case "computerDescription" :    //8175073
                return 8175073;
            case "evMgrcPort" :    //179261
                return 179261;
            case "serialNo" :    //8018645
                return 8018645;
            default:
                return 0;
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Returns a new descriptor, or null for an unknown id. The ids, names and type kinds agree
        // with the entries of getAllFields.
        switch (fieldId % 10) { 
        case 1:
            {
                if (fieldId == 7345911) { //skewTime
                    return new XmlManagedMsg.Fdef("skewTime",XmlManagedMsg.PrimitiveType.pduint32,7345911,false,false);
                }
                if (fieldId == 179261) { //evMgrcPort
                    return new XmlManagedMsg.Fdef("evMgrcPort",XmlManagedMsg.PrimitiveType.pduint32,179261,false,false);
                }
            }
            break;
        case 2:
            {
                if (fieldId == 16634012) { //activeClientName
                    return new XmlManagedMsg.Fdef("activeClientName",XmlManagedMsg.PrimitiveType.pdstring,16634012,false,false);
                }
            }
            break;
        case 3:
            {
                if (fieldId == 4147193) {
                    // Marked as a reference type, which sets the nested message apart from the
                    // plain string and number fields.
                    return new XmlManagedMsg.Fdef("timezone",XmlManagedMsg.PrimitiveType.pdReferenceType,4147193,false,false);
                }
                if (fieldId == 8175073) { //computerDescription
                    return new XmlManagedMsg.Fdef("computerDescription",XmlManagedMsg.PrimitiveType.pdstring,8175073,false,false);
                }
            }
            break;
        case 4:
            {
                if (fieldId == 786034) { //cvdPort
                    return new XmlManagedMsg.Fdef("cvdPort",XmlManagedMsg.PrimitiveType.pduint32,786034,false,false);
                }
            }
            break;
        case 5:
            {
                if (fieldId == 12381755) {
                    // Only this descriptor passes true as its first flag, here and in
                    // getAllFields. It is the only list-typed field, and its element kind is
                    // string.
                    return new XmlManagedMsg.Fdef("IPAddresses",XmlManagedMsg.PrimitiveType.pdstring,12381755,true,false);
                }
                if (fieldId == 8018645) { //serialNo
                    return new XmlManagedMsg.Fdef("serialNo",XmlManagedMsg.PrimitiveType.pdstring,8018645,false,false);
                }
            }
            break;
        case 8:
            {
                if (fieldId == 1271878) { //computerName
                    return new XmlManagedMsg.Fdef("computerName",XmlManagedMsg.PrimitiveType.pdstring,1271878,false,false);
                }
            }
            break;
        case 9:
            {
                if (fieldId == 16100669) { //oldStyleFWConfig
                    return new XmlManagedMsg.Fdef("oldStyleFWConfig",XmlManagedMsg.PrimitiveType.pdbool,16100669,false,false);
                }
            }
            break;
        }
        return null;
    }

    public override List <XmlManagedMsg.Fdef> getAllFields() {
        // A new list is built per call. Its order differs from the declaration order, with
        // timezone and IPAddresses placed last, so look fields up by id or name rather than by
        // position.
        return new List <XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("activeClientName",XmlManagedMsg.PrimitiveType.pdstring,16634012,false,false),
            new XmlManagedMsg.Fdef("computerName",XmlManagedMsg.PrimitiveType.pdstring,1271878,false,false),
            new XmlManagedMsg.Fdef("skewTime",XmlManagedMsg.PrimitiveType.pduint32,7345911,false,false),
            new XmlManagedMsg.Fdef("oldStyleFWConfig",XmlManagedMsg.PrimitiveType.pdbool,16100669,false,false),
            new XmlManagedMsg.Fdef("cvdPort",XmlManagedMsg.PrimitiveType.pduint32,786034,false,false),
            new XmlManagedMsg.Fdef("computerDescription",XmlManagedMsg.PrimitiveType.pdstring,8175073,false,false),
            new XmlManagedMsg.Fdef("evMgrcPort",XmlManagedMsg.PrimitiveType.pduint32,179261,false,false),
            new XmlManagedMsg.Fdef("serialNo",XmlManagedMsg.PrimitiveType.pdstring,8018645,false,false),
            new XmlManagedMsg.Fdef("timezone",XmlManagedMsg.PrimitiveType.pdReferenceType,4147193,false,false),
            new XmlManagedMsg.Fdef("IPAddresses",XmlManagedMsg.PrimitiveType.pdstring,12381755,true,false),
        };
    }
    /// <summary>
    /// Class Method definition for getFieldAttributes
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        
            // Attribute-backed fields answer the XML attribute and data-member kinds, while
            // timezone and IPAddresses answer the XML element kind instead. Any other kind, or an
            // unknown id, reaches the null at the end.
            switch (fieldId % 10) { 
            case 1:
                {
                    if (fieldId == 7345911) {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                        // This early null and the break paths end the same way: both give null for
                        // kinds this field does not carry.
                        return null;
                    }
                    if (fieldId == 179261) {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                {
                    if (fieldId == 16634012) {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                {
                    if (fieldId == 4147193) {
                        // Asking for the XML element kind returns a new attribute with unqualified
                        // form, matching the one declared on the timezone property.
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 8175073) {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                {
                    if (fieldId == 786034) {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                {
                    if (fieldId == 12381755) {
                        // Carries the element name and unqualified form of the IPAddresses
                        // property. ListAttribute, asked for separately, is built with the element
                        // type name as a string.
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            return new System.Xml.Serialization.XmlElementAttribute() { ElementName="IPAddresses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        if ( attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                            return new XmlManagedMsg.ListAttribute("String");
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                        return null;
                    }
                    if (fieldId == 8018645) {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                {
                    if (fieldId == 1271878) {
                        if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                {
                    if (fieldId == 16100669) {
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
            // Returns new instances matching the class's declared attributes, including its root
            // element name. Any other kind gives null.
            if ( attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return new System.SerializableAttribute();
            if ( attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute )
                return new System.Xml.Serialization.XmlRootAttribute() { Namespace ="", IsNullable = false, ElementName="UpdatePatches_cvsActiveClientReq"};
            if ( attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract )
                return new XmlManagedMsg.IMWSDataContract();
        return null;
    }

    ///<summary>
    /// Class Definition for: activeClientName
    /// </summary>
    [XmlAttributeAttribute()]
    
    [DataMember]
    public string activeClientName {
        get {
            return this.activeClientNameField;
        }
        set {
            this.activeClientNameField = value;
            // Every assignment, null included, marks the field as specified.
            this.activeClientNameFieldSpecified = true;
        }
    }
    public bool isactiveClientNameSet {
        get {
            return this.activeClientNameFieldSpecified;
        }
        // Assigning is ignored. The flag is raised only by the activeClientName setter or by
        // writing the public field.
        set { }
    }
    ///<summary>
    /// Class Definition for: computerName
    /// </summary>
    [XmlAttributeAttribute()]
    
    [DataMember]
    public string computerName {
        get {
            return this.computerNameField;
        }
        set {
            this.computerNameField = value;
            this.computerNameFieldSpecified = true;
        }
    }
    public bool iscomputerNameSet {
        get {
            return this.computerNameFieldSpecified;
        }
        set { }
    }
    ///<summary>
    /// Class Definition for: timezone
    /// </summary>
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [DataMember]
    public UpdatePatchesDataContract.TimeZoneStd timezone {
        get {
            return this.timezoneField;
        }
        set {
            this.timezoneField = value;
            // Assigning null still marks timezone as specified, yet getFieldValue reports false
            // for it.
            this.timezoneFieldSpecified = true;
        }
    }
    public bool istimezoneSet {
        get {
            return this.timezoneFieldSpecified;
        }
        set { }
    }
    ///<summary>
    /// Class Definition for: skewTime
    /// </summary>
    [XmlAttributeAttribute()]
    
    [DataMember]
    public ulong skewTime {
        get {
            return this.skewTimeField;
        }
        set {
            this.skewTimeField = value;
            // Assignment marks skewTime as specified even when the value is zero, which is how a
            // real zero is told apart from the default.
            this.skewTimeFieldSpecified = true;
        }
    }
    public bool isskewTimeSet {
        get {
            return this.skewTimeFieldSpecified;
        }
        set { }
    }
    ///<summary>
    /// Class Definition for: IPAddresses
    /// </summary>
    [XmlElementAttribute("IPAddresses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("String")]
    
    [DataMember]
    public List<string> IPAddresses {
        get {
            return this.IPAddressesField;
        }
        set {
            this.IPAddressesField = value;
            // Stores the reference as passed and marks it specified. Adding items to the list
            // later leaves the flag unchanged.
            this.IPAddressesFieldSpecified = true;
        }
    }
    public bool isIPAddressesSet {
        get {
            return this.IPAddressesFieldSpecified;
        }
        set { }
    }
    ///<summary>
    /// Class Definition for: oldStyleFWConfig
    /// </summary>
    [XmlAttributeAttribute()]
    
    [DataMember]
    public int oldStyleFWConfig {
        get {
            return this.oldStyleFWConfigField;
        }
        set {
            this.oldStyleFWConfigField = value;
            // Any int is accepted, negative values included, and the field is marked as specified.
            this.oldStyleFWConfigFieldSpecified = true;
        }
    }
    public bool isoldStyleFWConfigSet {
        get {
            return this.oldStyleFWConfigFieldSpecified;
        }
        set { }
    }
    ///<summary>
    /// Class Definition for: cvdPort
    /// </summary>
    [XmlAttributeAttribute()]
    
    [DataMember]
    public ulong cvdPort {
        get {
            return this.cvdPortField;
        }
        set {
            this.cvdPortField = value;
            this.cvdPortFieldSpecified = true;
        }
    }
    public bool iscvdPortSet {
        get {
            return this.cvdPortFieldSpecified;
        }
        set { }
    }
    ///<summary>
    /// Class Definition for: computerDescription
    /// </summary>
    [XmlAttributeAttribute()]
    
    [DataMember]
    public string computerDescription {
        get {
            return this.computerDescriptionField;
        }
        set {
            this.computerDescriptionField = value;
            this.computerDescriptionFieldSpecified = true;
        }
    }
    public bool iscomputerDescriptionSet {
        get {
            return this.computerDescriptionFieldSpecified;
        }
        set { }
    }
    ///<summary>
    /// Class Definition for: evMgrcPort
    /// </summary>
    [XmlAttributeAttribute()]
    
    [DataMember]
    public ulong evMgrcPort {
        get {
            return this.evMgrcPortField;
        }
        set {
            this.evMgrcPortField = value;
            this.evMgrcPortFieldSpecified = true;
        }
    }
    public bool isevMgrcPortSet {
        get {
            return this.evMgrcPortFieldSpecified;
        }
        set { }
    }
    ///<summary>
    /// Class Definition for: serialNo
    /// </summary>
    [XmlAttributeAttribute()]
    
    [DataMember]
    public string serialNo {
        get {
            return this.serialNoField;
        }
        set {
            this.serialNoField = value;
            // The value is stored and the flag raised together, so the two never disagree after a
            // property assignment.
            this.serialNoFieldSpecified = true;
        }
    }
    public bool isserialNoSet {
        get {
            return this.serialNoFieldSpecified;
        }
        // As with the other is...Set properties, assignment is discarded and the flag is left
        // unchanged.
        set { }
    }
}

}
