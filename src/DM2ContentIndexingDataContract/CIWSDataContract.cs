/*
 * Defines message contracts for content-indexing app-manager requests and responses, each a
 * subclass of CSMessageBase. Each class reaches its properties through numeric field ids instead
 * of reflection. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, branch on its last decimal digit and then
 * compare the full id. Each value property has a public flag that its setter raises, and
 * getFieldValue reports that flag, so a caller can tell an assigned value from a default one. The
 * request classes with no properties answer every lookup with false, null, 0 or an empty list.
 */
using System;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{

/// <summary>
/// Response that carries an error string, an error code and an integer oemId. Each value is paired
/// with a flag that stays false until its setter runs.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetOEMIdResp", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrGetOEMIdResp : CSMessageBase
{
/// <summary>
/// Backing field for errorString. It is read through the property and through getFieldValue with id
/// 13334585.
/// </summary>
private string errorStringField;

/// <summary>
/// Public, so code can clear or raise it directly. If it is set to false after errorString was
/// assigned, getFieldValue still hands out the string but returns false for it.
/// </summary>
public bool errorStringFieldSpecified;

private uint errorCodeField;

public bool errorCodeFieldSpecified;

private int oemIdField;

public bool oemIdFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string errorString
{
    get
    {
        return this.errorStringField;
    }
    // Raises the flag on every assignment, including an assignment of null. A null errorString
    // therefore still counts as specified.
    set
    {
        this.errorStringField = value;
        this.errorStringFieldSpecified = true;
    }
}
/// <summary>
/// Mirrors errorStringFieldSpecified. The setter discards what it is given, so the flag changes
/// only through errorString's setter or through direct writes to the public field.
/// </summary>
public bool iserrorStringSet
{
    get { return this.errorStringFieldSpecified; }
    set { }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public uint errorCode
{
    get
    {
        return this.errorCodeField;
    }
    set
    {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
    }
}
public bool iserrorCodeSet
{
    get { return this.errorCodeFieldSpecified; }
    set { }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public int oemId
{
    get
    {
        return this.oemIdField;
    }
    set
    {
        this.oemIdField = value;
        this.oemIdFieldSpecified = true;
    }
}
public bool isoemIdSet
{
    get { return this.oemIdFieldSpecified; }
    set { }
}

/// <summary>
/// Describes the class by its name, its namespace and a fixed number. The name and namespace
/// strings must match the class declaration.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("IGAppMgrGetOEMIdResp", "DM2ContentIndexingDataContract", 238512289);
}

/// <summary>
/// Writes the property value into fieldValue and returns that property's Specified flag. For
/// example, id 4963538 gives 4963538 % 10 = 8, which matches the case 8 id, so oemId is written out
/// with a result of false if the setter never ran. The value is copied even when the flag is false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{

    // Buckets by the last decimal digit of the id and then requires an exact match. Each property
    // in this class has a different last digit (5, 3 and 8), so each bucket holds one id.
    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
    {
    fieldValue = this.errorString;
    return this.errorStringFieldSpecified;
    }
    break;

   case 3:
    if (fieldId == 10268693)
    {
    fieldValue = this.errorCode;
    return this.errorCodeFieldSpecified;
    }
    break;

   case 8:
    if (fieldId == 4963538)
    {
    fieldValue = this.oemId;
    return this.oemIdFieldSpecified;
    }
    break;

   // Catches digits that no property uses. It also catches negative ids, because C# % keeps the
   // sign, so -5 % 10 is -5 and no case matches.
   default:
    return false;
}

   // Reached when the digit matches but the full id does not, for example 10000005. fieldValue is
   // then left untouched.
   return false;

}

/// <summary>
/// Assigns through the property setters, so a write by id also raises the Specified flag. An id
/// that is not recognised is silently ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
        {
            this.errorString = (string)fieldValue;
            break;
        }
    break;

   case 3:
    if (fieldId == 10268693)
        {
            // Unboxing requires a boxed uint exactly. A boxed int such as (object)5 throws
            // InvalidCastException, and null throws NullReferenceException.
            this.errorCode = (uint)fieldValue;
            break;
        }
    break;

   case 8:
    if (fieldId == 4963538)
        {
            // A null or non-int fieldValue throws here before oemId or its flag changes.
            this.oemId = (int)fieldValue;
            break;
        }
    break;

   default:
    break;
}}

/// <summary>
/// No property here is a nested element, so every id yields null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10) {

   default:
    return null;
}

}

/// <summary>
/// Reverses the id table used by the other lookups. A name that is not recognised, including a
/// casing variant such as "ErrorString", returns 0, and no property in this class has id 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    case "errorString":
    return 13334585;

    case "errorCode":
    return 10268693;

    case "oemId":
    return 4963538;

    default: return 0;
    }

}

/// <summary>
/// Builds a new Fdef on each call from the property name, a type code and the id. The arguments
/// must stay identical to the entries in getAllFields, or lookups by id and enumeration will
/// disagree.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{

    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
    {
    return new Fdef("errorString", (PrimitiveType)(9),13334585, false, false);
    }
    break;

   case 3:
    if (fieldId == 10268693)
    {
    return new Fdef("errorCode", (PrimitiveType)(2),10268693, false, false);
    }
    break;

   case 8:
    if (fieldId == 4963538)
    {
    return new Fdef("oemId", (PrimitiveType)(1),4963538, false, false);
    }
    break;

   default:
    return null;
}

return null;

}

/// <summary>
/// Returns a fresh list each call, so callers may modify it. It holds the three descriptors in
/// property declaration order.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
return new System.Collections.Generic.List<Fdef>() { new Fdef("errorString", (PrimitiveType)(9),13334585, false, false),new Fdef("errorCode", (PrimitiveType)(2),10268693, false, false),new Fdef("oemId", (PrimitiveType)(1),4963538, false, false)};
}

/// <summary>
/// Returns attributes that match the [XmlAttribute] placed on each property: code 36 gives an
/// XmlAttributeAttribute and code 40 gives an IMWSDataMember. Any other code, or an unknown id,
/// returns null. Every known field answers alike.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{

    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
    {
        switch (attributeName) {
        case (AttributeEnum)(36):
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case (AttributeEnum)(40):
            return new IMWSDataMember();
            default: return null;
        }

    }
    break;

   case 3:
    if (fieldId == 10268693)
    {
        switch (attributeName) {
        case (AttributeEnum)(36):
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case (AttributeEnum)(40):
            return new IMWSDataMember();
            default: return null;
        }

    }
    break;

   case 8:
    if (fieldId == 4963538)
    {
        switch (attributeName) {
        case (AttributeEnum)(36):
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case (AttributeEnum)(40):
            return new IMWSDataMember();
            default: return null;
        }

    }
    break;

   default:
    return null;
}

   return null;

}

/// <summary>
/// Rebuilds the class-level attributes on each call. Code 35 reproduces the XmlRoot element name,
/// the empty namespace and IsNullable=false from the class declaration, so both places must change
/// together.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{

switch (attributeName) {
case (AttributeEnum)(34):
    return new SerializableAttribute();
case (AttributeEnum)(35):
    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetOEMIdResp"){Namespace = "", IsNullable = false};
case (AttributeEnum)(39):
    return new IMWSDataContract();
    default: return null;
}
}

/// <summary>
/// Leaves every value at its default and every Specified flag false, so getFieldValue reports
/// nothing as set until a setter runs.
/// </summary>
public IGAppMgrGetOEMIdResp()
{
}
}

/// <summary>
/// Request with no properties. Each lookup falls through to its default branch, and only the class
/// definition and class attributes carry information.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsMetallicAdvancedSettingEnabledReq", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrIsMetallicAdvancedSettingEnabledReq : CSMessageBase
{

public override Cdef getClassDef()
{
    return new Cdef("IGAppMgrIsMetallicAdvancedSettingEnabledReq", "DM2ContentIndexingDataContract", 247911277);
}

/// <summary>
/// Has no field cases, so every id returns false and fieldValue is never written.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{

    switch (fieldId % 10) {

   default:
    return false;
}

}

/// <summary>
/// Has no fields, so every write is ignored and nothing is cast.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {

   default:
    break;
}}

public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10) {

   default:
    return null;
}

}

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {

    default: return 0;
    }

}

public override Fdef getFieldDef(int fieldId)
{

    switch (fieldId % 10) {

   default:
    return null;
}

}

/// <summary>
/// Returns an empty list rather than null, so callers can enumerate it without a null check.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields()
{
return new System.Collections.Generic.List<Fdef>() { };
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{

    switch (fieldId % 10) {

   default:
    return null;
}

}

/// <summary>
/// The XmlRoot element name here differs from the one in the matching response class, so the two
/// messages serialize under different root elements.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{

switch (attributeName) {
case (AttributeEnum)(34):
    return new SerializableAttribute();
case (AttributeEnum)(35):
    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsMetallicAdvancedSettingEnabledReq"){Namespace = "", IsNullable = false};
case (AttributeEnum)(39):
    return new IMWSDataContract();
    default: return null;
}
}

public IGAppMgrIsMetallicAdvancedSettingEnabledReq()
{
}
}

/// <summary>
/// Response with the same errorString and errorCode ids as the other responses (13334585 and
/// 10268693) plus one integer flag property. Code that reads errors by id can therefore treat these
/// responses alike.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsMetallicAdvancedSettingEnabledResp", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrIsMetallicAdvancedSettingEnabledResp : CSMessageBase
{
private string errorStringField;

public bool errorStringFieldSpecified;

private uint errorCodeField;

public bool errorCodeFieldSpecified;

/// <summary>
/// Declared as int, not bool. getFieldValue therefore boxes an int, and setFieldValue accepts only
/// a boxed int.
/// </summary>
private int isMetallicAdvancedSettingEnabledField;

public bool isMetallicAdvancedSettingEnabledFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string errorString
{
    get
    {
        return this.errorStringField;
    }
    set
    {
        this.errorStringField = value;
        this.errorStringFieldSpecified = true;
    }
}
public bool iserrorStringSet
{
    get { return this.errorStringFieldSpecified; }
    set { }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public uint errorCode
{
    get
    {
        return this.errorCodeField;
    }
    set
    {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
    }
}
public bool iserrorCodeSet
{
    get { return this.errorCodeFieldSpecified; }
    set { }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public int isMetallicAdvancedSettingEnabled
{
    get
    {
        return this.isMetallicAdvancedSettingEnabledField;
    }
    set
    {
        this.isMetallicAdvancedSettingEnabledField = value;
        this.isMetallicAdvancedSettingEnabledFieldSpecified = true;
    }
}
public bool isisMetallicAdvancedSettingEnabledSet
{
    get { return this.isMetallicAdvancedSettingEnabledFieldSpecified; }
    set { }
}

public override Cdef getClassDef()
{
    return new Cdef("IGAppMgrIsMetallicAdvancedSettingEnabledResp", "DM2ContentIndexingDataContract", 236165857);
}

/// <summary>
/// The third property sits in bucket 6, because 12673116 % 10 = 6. The other two buckets match
/// those in IGAppMgrGetOEMIdResp.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{

    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
    {
    fieldValue = this.errorString;
    return this.errorStringFieldSpecified;
    }
    break;

   case 3:
    if (fieldId == 10268693)
    {
    fieldValue = this.errorCode;
    return this.errorCodeFieldSpecified;
    }
    break;

   case 6:
    if (fieldId == 12673116)
    {
    fieldValue = this.isMetallicAdvancedSettingEnabled;
    return this.isMetallicAdvancedSettingEnabledFieldSpecified;
    }
    break;

   default:
    return false;
}

   return false;

}

/// <summary>
/// Writes go through the setters, so each successful case raises the matching Specified flag.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
        {
            this.errorString = (string)fieldValue;
            break;
        }
    break;

   case 3:
    if (fieldId == 10268693)
        {
            this.errorCode = (uint)fieldValue;
            break;
        }
    break;

   case 6:
    if (fieldId == 12673116)
        {
            // A boxed bool is rejected here with InvalidCastException. Callers must pass an int.
            this.isMetallicAdvancedSettingEnabled = (int)fieldValue;
            break;
        }
    break;

   default:
    break;
}}

public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10) {

   default:
    return null;
}

}

/// <summary>
/// Returns 0 for any other name, and 0 falls into the default branch of the id-based lookups in
/// this class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    case "errorString":
    return 13334585;

    case "errorCode":
    return 10268693;

    case "isMetallicAdvancedSettingEnabled":
    return 12673116;

    default: return 0;
    }

}

public override Fdef getFieldDef(int fieldId)
{

    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
    {
    return new Fdef("errorString", (PrimitiveType)(9),13334585, false, false);
    }
    break;

   case 3:
    if (fieldId == 10268693)
    {
    return new Fdef("errorCode", (PrimitiveType)(2),10268693, false, false);
    }
    break;

   case 6:
    if (fieldId == 12673116)
    {
    return new Fdef("isMetallicAdvancedSettingEnabled", (PrimitiveType)(1),12673116, false, false);
    }
    break;

   default:
    return null;
}

return null;

}

public override System.Collections.Generic.List<Fdef> getAllFields()
{
// Lists the entries in declaration order, and each one must equal the entry that getFieldDef
// builds for the same id.
return new System.Collections.Generic.List<Fdef>() { new Fdef("errorString", (PrimitiveType)(9),13334585, false, false),new Fdef("errorCode", (PrimitiveType)(2),10268693, false, false),new Fdef("isMetallicAdvancedSettingEnabled", (PrimitiveType)(1),12673116, false, false)};
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{

    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
    {
        switch (attributeName) {
        case (AttributeEnum)(36):
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case (AttributeEnum)(40):
            return new IMWSDataMember();
            default: return null;
        }

    }
    break;

   case 3:
    if (fieldId == 10268693)
    {
        switch (attributeName) {
        case (AttributeEnum)(36):
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case (AttributeEnum)(40):
            return new IMWSDataMember();
            default: return null;
        }

    }
    break;

   case 6:
    if (fieldId == 12673116)
    {
        switch (attributeName) {
        case (AttributeEnum)(36):
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case (AttributeEnum)(40):
            return new IMWSDataMember();
            default: return null;
        }

    }
    break;

   default:
    return null;
}

   return null;

}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{

switch (attributeName) {
case (AttributeEnum)(34):
    return new SerializableAttribute();
case (AttributeEnum)(35):
    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsMetallicAdvancedSettingEnabledResp"){Namespace = "", IsNullable = false};
case (AttributeEnum)(39):
    return new IMWSDataContract();
    default: return null;
}
}

public IGAppMgrIsMetallicAdvancedSettingEnabledResp()
{
}
}

/// <summary>
/// Request that carries an integer appId and a string userGuid, each with its own Specified flag.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCIPreviewDetailsReq", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrGetCIPreviewDetailsReq : CSMessageBase
{
private int appIdField;

public bool appIdFieldSpecified;

private string userGuidField;

public bool userGuidFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public int appId
{
    get
    {
        return this.appIdField;
    }
    set
    {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
    }
}
/// <summary>
/// The setter discards its input, so this property always reports the current state of
/// appIdFieldSpecified.
/// </summary>
public bool isappIdSet
{
    get { return this.appIdFieldSpecified; }
    set { }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string userGuid
{
    get
    {
        return this.userGuidField;
    }
    set
    {
        this.userGuidField = value;
        this.userGuidFieldSpecified = true;
    }
}
public bool isuserGuidSet
{
    get { return this.userGuidFieldSpecified; }
    set { }
}

public override Cdef getClassDef()
{
    return new Cdef("IGAppMgrGetCIPreviewDetailsReq", "DM2ContentIndexingDataContract", 239831901);
}

/// <summary>
/// The switch order (userGuid first, because 1579252 % 10 = 2) does not matter. Only the digit and
/// the exact id decide which branch runs.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{

    switch (fieldId % 10) {
   case 2:
    if (fieldId == 1579252)
    {
    fieldValue = this.userGuid;
    return this.userGuidFieldSpecified;
    }
    break;

   case 4:
    if (fieldId == 9142044)
    {
    fieldValue = this.appId;
    return this.appIdFieldSpecified;
    }
    break;

   default:
    return false;
}

   return false;

}

/// <summary>
/// A null userGuid is accepted and marked specified. A null appId throws when it is unboxed, and
/// the flag is left unchanged.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {
   case 2:
    if (fieldId == 1579252)
        {
            this.userGuid = (string)fieldValue;
            break;
        }
    break;

   case 4:
    if (fieldId == 9142044)
        {
            this.appId = (int)fieldValue;
            break;
        }
    break;

   default:
    break;
}}

public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10) {

   default:
    return null;
}

}

/// <summary>
/// Maps the two property names to their ids. These ids must match the ones in every id-based switch
/// below.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    case "appId":
    return 9142044;

    case "userGuid":
    return 1579252;

    default: return 0;
    }

}

public override Fdef getFieldDef(int fieldId)
{

    switch (fieldId % 10) {
   case 2:
    if (fieldId == 1579252)
    {
    return new Fdef("userGuid", (PrimitiveType)(8),1579252, false, false);
    }
    break;

   case 4:
    if (fieldId == 9142044)
    {
    return new Fdef("appId", (PrimitiveType)(1),9142044, false, false);
    }
    break;

   default:
    return null;
}

return null;

}

public override System.Collections.Generic.List<Fdef> getAllFields()
{
// Lists appId before userGuid, following declaration order rather than the switch order used
// elsewhere.
return new System.Collections.Generic.List<Fdef>() { new Fdef("appId", (PrimitiveType)(1),9142044, false, false),new Fdef("userGuid", (PrimitiveType)(8),1579252, false, false)};
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{

    switch (fieldId % 10) {
   case 2:
    if (fieldId == 1579252)
    {
        switch (attributeName) {
        case (AttributeEnum)(36):
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case (AttributeEnum)(40):
            return new IMWSDataMember();
            default: return null;
        }

    }
    break;

   case 4:
    if (fieldId == 9142044)
    {
        switch (attributeName) {
        case (AttributeEnum)(36):
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case (AttributeEnum)(40):
            return new IMWSDataMember();
            default: return null;
        }

    }
    break;

   default:
    return null;
}

   return null;

}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{

switch (attributeName) {
case (AttributeEnum)(34):
    return new SerializableAttribute();
case (AttributeEnum)(35):
    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCIPreviewDetailsReq"){Namespace = "", IsNullable = false};
case (AttributeEnum)(39):
    return new IMWSDataContract();
    default: return null;
}
}

public IGAppMgrGetCIPreviewDetailsReq()
{
}
}

/// <summary>
/// Request with no properties. Like the other empty requests, it relies only on getClassDef and
/// getClassAttribute to identify itself.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeReq", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrGetVirtualExchangeMailboxTypeReq : CSMessageBase
{

public override Cdef getClassDef()
{
    return new Cdef("IGAppMgrGetVirtualExchangeMailboxTypeReq", "DM2ContentIndexingDataContract", 244728061);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{

    switch (fieldId % 10) {

   default:
    return false;
}

}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {

   default:
    break;
}}

public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10) {

   default:
    return null;
}

}

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {

    default: return 0;
    }

}

public override Fdef getFieldDef(int fieldId)
{

    switch (fieldId % 10) {

   default:
    return null;
}

}

public override System.Collections.Generic.List<Fdef> getAllFields()
{
// An empty list, consistent with getNameToFieldId returning 0 for every name.
return new System.Collections.Generic.List<Fdef>() { };
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{

    switch (fieldId % 10) {

   default:
    return null;
}

}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{

switch (attributeName) {
case (AttributeEnum)(34):
    return new SerializableAttribute();
case (AttributeEnum)(35):
    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeReq"){Namespace = "", IsNullable = false};
case (AttributeEnum)(39):
    return new IMWSDataContract();
    default: return null;
}
}

public IGAppMgrGetVirtualExchangeMailboxTypeReq()
{
}
}

/// <summary>
/// Response whose third property, mailboxType, is a string and not a number. Its id ends in 0,
/// which puts it in bucket 0.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeResp", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrGetVirtualExchangeMailboxTypeResp : CSMessageBase
{
private string errorStringField;

public bool errorStringFieldSpecified;

private uint errorCodeField;

public bool errorCodeFieldSpecified;

/// <summary>
/// A null mailboxType can still be marked specified if it is assigned through the setter.
/// </summary>
private string mailboxTypeField;

public bool mailboxTypeFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string errorString
{
    get
    {
        return this.errorStringField;
    }
    set
    {
        this.errorStringField = value;
        this.errorStringFieldSpecified = true;
    }
}
public bool iserrorStringSet
{
    get { return this.errorStringFieldSpecified; }
    set { }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public uint errorCode
{
    get
    {
        return this.errorCodeField;
    }
    set
    {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
    }
}
public bool iserrorCodeSet
{
    get { return this.errorCodeFieldSpecified; }
    set { }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public string mailboxType
{
    get
    {
        return this.mailboxTypeField;
    }
    set
    {
        this.mailboxTypeField = value;
        this.mailboxTypeFieldSpecified = true;
    }
}
public bool ismailboxTypeSet
{
    get { return this.mailboxTypeFieldSpecified; }
    set { }
}

public override Cdef getClassDef()
{
    return new Cdef("IGAppMgrGetVirtualExchangeMailboxTypeResp", "DM2ContentIndexingDataContract", 238149457);
}

/// <summary>
/// Reports each value together with its Specified flag. An id that is not recognised returns false
/// without writing fieldValue.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{

    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
    {
    fieldValue = this.errorString;
    return this.errorStringFieldSpecified;
    }
    break;

   case 3:
    if (fieldId == 10268693)
    {
    fieldValue = this.errorCode;
    return this.errorCodeFieldSpecified;
    }
    break;

   // Bucket 0 also receives the 0 that getNameToFieldId returns for unknown names. That 0 fails
   // the comparison with 9703950, breaks out and ends in a false result.
   case 0:
    if (fieldId == 9703950)
    {
    fieldValue = this.mailboxType;
    return this.mailboxTypeFieldSpecified;
    }
    break;

   default:
    return false;
}

   return false;

}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
        {
            this.errorString = (string)fieldValue;
            break;
        }
    break;

   case 3:
    if (fieldId == 10268693)
        {
            this.errorCode = (uint)fieldValue;
            break;
        }
    break;

   // mailboxType takes a string cast, so any non-string value throws InvalidCastException, while
   // null is stored and counted as specified.
   case 0:
    if (fieldId == 9703950)
        {
            this.mailboxType = (string)fieldValue;
            break;
        }
    break;

   default:
    break;
}}

public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10) {

   default:
    return null;
}

}

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
    case "errorString":
    return 13334585;

    case "errorCode":
    return 10268693;

    // Changing this id means changing the case label in each switch too, because the label is the
    // id's last digit (9703950 ends in 0).
    case "mailboxType":
    return 9703950;

    default: return 0;
    }

}

public override Fdef getFieldDef(int fieldId)
{

    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
    {
    return new Fdef("errorString", (PrimitiveType)(9),13334585, false, false);
    }
    break;

   case 3:
    if (fieldId == 10268693)
    {
    return new Fdef("errorCode", (PrimitiveType)(2),10268693, false, false);
    }
    break;

   case 0:
    if (fieldId == 9703950)
    {
    return new Fdef("mailboxType", (PrimitiveType)(8),9703950, false, false);
    }
    break;

   default:
    return null;
}

return null;

}

public override System.Collections.Generic.List<Fdef> getAllFields()
{
return new System.Collections.Generic.List<Fdef>() { new Fdef("errorString", (PrimitiveType)(9),13334585, false, false),new Fdef("errorCode", (PrimitiveType)(2),10268693, false, false),new Fdef("mailboxType", (PrimitiveType)(8),9703950, false, false)};
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{

    switch (fieldId % 10) {
   case 5:
    if (fieldId == 13334585)
    {
        switch (attributeName) {
        case (AttributeEnum)(36):
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case (AttributeEnum)(40):
            return new IMWSDataMember();
            default: return null;
        }

    }
    break;

   case 3:
    if (fieldId == 10268693)
    {
        switch (attributeName) {
        case (AttributeEnum)(36):
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case (AttributeEnum)(40):
            return new IMWSDataMember();
            default: return null;
        }

    }
    break;

   // For mailboxType this returns the same attribute set as for the error fields, matching its
   // [XmlAttribute] declaration.
   case 0:
    if (fieldId == 9703950)
    {
        switch (attributeName) {
        case (AttributeEnum)(36):
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case (AttributeEnum)(40):
            return new IMWSDataMember();
            default: return null;
        }

    }
    break;

   default:
    return null;
}

   return null;

}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{

switch (attributeName) {
case (AttributeEnum)(34):
    return new SerializableAttribute();
case (AttributeEnum)(35):
    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetVirtualExchangeMailboxTypeResp"){Namespace = "", IsNullable = false};
case (AttributeEnum)(39):
    return new IMWSDataContract();
    default: return null;
}
}

public IGAppMgrGetVirtualExchangeMailboxTypeResp()
{
}
}

/// <summary>
/// Request with no properties. Every field lookup returns its default, so only the class identity
/// and attributes distinguish it.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientReq", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class IGAppMgrIsCaseMgrSubclientReq : CSMessageBase
{

public override Cdef getClassDef()
{
    return new Cdef("IGAppMgrIsCaseMgrSubclientReq", "DM2ContentIndexingDataContract", 249717244);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{

    switch (fieldId % 10) {

   default:
    return false;
}

}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10) {

   default:
    break;
}}

public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10) {

   default:
    return null;
}

}

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {

    default: return 0;
    }

}

public override Fdef getFieldDef(int fieldId)
{

    switch (fieldId % 10) {

   default:
    return null;
}

}

public override System.Collections.Generic.List<Fdef> getAllFields()
{
return new System.Collections.Generic.List<Fdef>() { };
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{

    switch (fieldId % 10) {

   default:
    return null;
}

}

/// <summary>
/// Code 35 yields an XmlRoot named after this request, with an empty namespace and
/// IsNullable=false. Codes other than 34, 35 and 39 return null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{

switch (attributeName) {
case (AttributeEnum)(34):
    return new SerializableAttribute();
case (AttributeEnum)(35):
    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrIsCaseMgrSubclientReq"){Namespace = "", IsNullable = false};
case (AttributeEnum)(39):
    return new IMWSDataContract();
    default: return null;
}
}

/// <summary>
/// Has no state to initialise, since the class declares no fields.
/// </summary>
public IGAppMgrIsCaseMgrSubclientReq()
{
}
}
}
