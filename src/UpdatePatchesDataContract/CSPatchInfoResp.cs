/*
 * Holds a response message with five optional values: two version integers, an update string, and
 * an error code and message. Each value has a public flag that its setter turns on. The id based
 * accessors read that flag so a caller can tell an unset 0 or null from a real one.
 * getNameToFieldId turns a name into an id, which getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute all accept. These methods pick a case by fieldId % 10, and each case holds
 * exactly one id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract{
/// <remarks/>
[Serializable()]
[XmlRootAttribute("UpdatePatches_CSPatchInfoResp", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class CSPatchInfoResp : CSMessageBase {

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int SPMinorVersion {
        get {
            return this.SPMinorVersionField;
        }
        set
        {
            // The setter stores the value and marks it as specified in a single step, so the two
            // cannot drift apart through the property.
            this.SPMinorVersionField = value;
            this.SPMinorVersionFieldSpecified = true;
        }
    }
    private int SPMinorVersionField;
    
    /// <summary>
    /// Starts false on construction. Nothing in this class resets it; only external code writing
    /// the public field does.
    /// </summary>
    public bool SPMinorVersionFieldSpecified;
    
    /// <summary>
    /// tells the caller if the SPMinorVersion value is set
    /// </summary>
    public bool isSPMinorVersionSet {
        get {
            return this.SPMinorVersionFieldSpecified;
        }
        // Empty setter: writing isSPMinorVersionSet has no effect, and the getter keeps returning
        // the public flag.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int SPMajorVersion {
        get {
            return this.SPMajorVersionField;
        }
        set
        {
            this.SPMajorVersionField = value;
            this.SPMajorVersionFieldSpecified = true;
        }
    }
    private int SPMajorVersionField;
    
    public bool SPMajorVersionFieldSpecified;
    
    /// <summary>
    /// tells the caller if the SPMajorVersion value is set
    /// </summary>
    public bool isSPMajorVersionSet {
        get {
            return this.SPMajorVersionFieldSpecified;
        }
        // As with the other is…Set properties, assignments are ignored here.
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string updateStr {
        get {
            return this.updateStrField;
        }
        set
        {
            // Assigning null still marks the string as specified, so a set-but-null updateStr
            // reads back as specified with a null value.
            this.updateStrField = value;
            this.updateStrFieldSpecified = true;
        }
    }
    private string updateStrField;
    
    public bool updateStrFieldSpecified;
    
    /// <summary>
    /// tells the caller if the updateStr value is set
    /// </summary>
    public bool isupdateStrSet {
        get {
            return this.updateStrFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set
        {
            // An explicit 0 counts as set, which is how errorCode = 0 differs from an errorCode
            // that was never assigned.
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    private int errorCodeField;
    
    public bool errorCodeFieldSpecified;
    
    /// <summary>
    /// tells the caller if the errorCode value is set
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set
        {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string errorMsg {
        get {
            return this.errorMsgField;
        }
        set
        {
            // A null errorMsg is also recorded as specified.
            this.errorMsgField = value;
            this.errorMsgFieldSpecified = true;
        }
    }
    private string errorMsgField;
    
    public bool errorMsgFieldSpecified;
    
    /// <summary>
    /// tells the caller if the errorMsg value is set
    /// </summary>
    public bool iserrorMsgSet {
        get {
            return this.errorMsgFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new descriptor each call, built from the class name, the namespace name and a
    /// fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CSPatchInfoResp", "UpdatePatchesDataContract", 400574326);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Cases by last digit: updateStr 13724840 gives 0, errorCode 10268693 gives 3, errorMsg
        // 3588185 gives 5, SPMajorVersion 7964636 gives 6 and SPMinorVersion 12903008 gives 8.
        // Every remainder is distinct, so each case checks a single id.
        switch(fieldId%10) {
            case 0:
                if (fieldId == 13724840) {
                    // fieldValue is always filled for a matching id, even when unset; the returned
                    // bool is the only sign of whether it was assigned.
                    fieldValue = updateStr;
                    return (bool) updateStrFieldSpecified; 
                }
                else
                    return false;
            // A wrong id that shares the last digit, such as 10268683, fails the exact check and
            // returns false.
            case 3:
                if (fieldId == 10268693) {
                    fieldValue = errorCode;
                    return (bool) errorCodeFieldSpecified; 
                }
                else
                    return false;
            case 5:
                if (fieldId == 3588185) {
                    fieldValue = errorMsg;
                    return (bool) errorMsgFieldSpecified; 
                }
                else
                    return false;
            case 6:
                if (fieldId == 7964636) {
                    fieldValue = SPMajorVersion;
                    return (bool) SPMajorVersionFieldSpecified; 
                }
                else
                    return false;
            case 8:
                if (fieldId == 12903008) {
                    fieldValue = SPMinorVersion;
                    return (bool) SPMinorVersionFieldSpecified; 
                }
                else
                    return false;
        }
        // Remainders 1, 2, 4, 7 and 9 reach here, and fieldValue stays unchanged.
        return false;
    }
    
    /// <summary>
    /// Writes through the public properties, so each successful call also marks its field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0:
                if (fieldId == 13724840) {
                    // A reference cast: null is accepted and stored as specified, and a non-string
                    // throws InvalidCastException.
                    updateStr = (string) fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    // Unboxing to int: null throws NullReferenceException, and a boxed long or
                    // other type throws InvalidCastException.
                    errorCode = (int) fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 3588185) {
                    errorMsg = (string) fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 7964636) {
                    SPMajorVersion = (int) fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 12903008) {
                    SPMinorVersion = (int) fieldValue;
                    return;
                }
                // Ids with no match fall out of the switch and are ignored without an error.
                break;
        }
    }
    /// <summary>
    /// The switch has no cases, so this always returns null; none of these fields holds nested
    /// message elements.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// These ids match the ones handled by getFieldValue, setFieldValue and getFieldDef, which is
    /// how a name-based caller reaches them.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName){
            case "SPMinorVersion": return 12903008;
            case "SPMajorVersion": return 7964636;
            case "updateStr": return 13724840;
            case "errorCode": return 10268693;
            case "errorMsg": return 3588185;
        }
        // 0 is the not-found result; 0 % 10 selects case 0, whose exact check against 13724840
        // fails.
        return 0;
    }
    /// <summary>
    /// Gives each field's name, primitive type and id; the two trailing flags are false for all
    /// five scalar fields.
    /// </summary>
    public override Fdef getFieldDef (int fieldId){
        switch(fieldId%10) {
            case 0:
                if (fieldId == 13724840) {
                    return new Fdef("updateStr", PrimitiveType.String, 13724840, false, false);
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                }
                break;
            case 5:
                if (fieldId == 3588185) {
                    return new Fdef("errorMsg", PrimitiveType.String, 3588185, false, false);
                }
                break;
            case 6:
                if (fieldId == 7964636) {
                    return new Fdef("SPMajorVersion", PrimitiveType.Int, 7964636, false, false);
                }
                break;
            case 8:
                if (fieldId == 12903008) {
                    return new Fdef("SPMinorVersion", PrimitiveType.Int, 12903008, false, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Lists the fields in the same order as the property declarations, and builds a new list each
    /// call.
    /// </summary>
    public override List<Fdef> getAllFields(){
        return new List<Fdef>() { new Fdef("SPMinorVersion", PrimitiveType.Int, 12903008, false, false),
                                  new Fdef("SPMajorVersion", PrimitiveType.Int, 7964636, false, false),
                                  new Fdef("updateStr", PrimitiveType.String, 13724840, false, false),
                                  new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false),
                                  new Fdef("errorMsg", PrimitiveType.String, 3588185, false, false)};
    }

    /// <summary>
    /// Returns a new attribute instance of the requested kind for a known field. Every field here
    /// offers only the XML attribute marker and IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10) {
            case 0:
                if (fieldId == 13724840) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:{
                            return new IMWSDataMember();
                        }
                    }
                    // The field is known, but the attribute kind is not one this field declares.
                    return null;
                }
                break;
            case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:{
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3588185) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:{
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 7964636) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:{
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12903008) {
                    switch (attributeName) {
                        case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:{
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.XmlManagedMsg_IMWSDataMember:{
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                }
                break;
        }
        // An unknown id yields null, the same as an undeclared attribute kind, so callers cannot
        // tell the two apart.
        return null;
    }
    /// <summary>
    /// Class-level counterpart: the root element name carries the UpdatePatches_ prefix, with an
    /// empty namespace and a non-nullable root.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName){
            case AttributeEnum.System_SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:{
                return new XmlRootAttribute("UpdatePatches_CSPatchInfoResp") { Namespace = "", IsNullable = false };
            }
            case AttributeEnum.XmlManagedMsg_IMWSDataContract:{
                return new IMWSDataContract();
            }
        }
        return null;
    }

    /// <summary>
    /// Parameterless construction leaves every value at its default and every specified flag false.
    /// </summary>
    public CSPatchInfoResp(){
    }
}
}
