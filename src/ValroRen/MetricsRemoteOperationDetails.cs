/*
 * Holds eight optional scalar values (five strings, two ints and one MetricsRemoteOperationReqType
 * enum), each serialized as an XML attribute rather than an element. Each value has a backing
 * field and a public Specified flag that the property setter raises. The numeric field-id
 * overrides read, write and describe the values by routing each id on its last decimal digit and
 * then comparing it exactly. MetricsRemoteOperationsReq keeps a list of these objects and creates
 * empty ones through its own getElementInstance, which relies on the implicit parameterless
 * constructor here.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace ValroRen {

/// <summary>
/// getClassAttribute builds its own copies of these class attributes, so a change to the root name
/// here has to be repeated there by hand.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MetricsRemoteOperationDetails : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; unlike the list fields of the other messages, no empty substitute is
    /// given out for null.
    /// </summary>
    private string respMessageField;
    
    public bool respMessageFieldSpecified;
    /// <summary>
    /// Defaults to 0. Without its flag, an unset field cannot be told apart from an explicit 0.
    /// </summary>
    private int reservedIntField;

    /// <summary>
    /// A public field that starts false; any assignment through reservedInt raises it, and only
    /// direct writes can lower it again.
    /// </summary>
    public bool reservedIntFieldSpecified;
    private string reqFileNameField;

    public bool reqFileNameFieldSpecified;
    private string magicStringField;

    public bool magicStringFieldSpecified;
    private string reservedWStringField;

    public bool reservedWStringFieldSpecified;
    /// <summary>
    /// Holds the enum's zero value until assigned, whether or not that value is a declared member.
    /// </summary>
    private MetricsRemoteOperationReqType reqTypeField;

    public bool reqTypeFieldSpecified;
    private string reqDetailsField;

    public bool reqDetailsFieldSpecified;
    /// <summary>
    /// Defaults to 0 like reservedIntField, so respCodeFieldSpecified is the only way to tell an
    /// unset code from a sent 0.
    /// </summary>
    private int respCodeField;

    public bool respCodeFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string respMessage {
        get {
            return this.respMessageField;
        }
        // Raises the flag even for null, and getFieldValue then reports the field as present with
        // a null value.
        set {
            this.respMessageField = value;
            this.respMessageFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The getter mirrors the flag and the setter discards any assigned value; the same holds for
    /// each is...Set property below.
    /// </summary>
    public bool isrespMessageSet {
        get {
            return this.respMessageFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int reservedInt {
        get {
            return this.reservedIntField;
        }
        // Any int, including 0 or a negative value, raises the flag.
        set {
            this.reservedIntField = value;
            this.reservedIntFieldSpecified = true;
        }
    }
    
    public bool isreservedIntSet {
        get {
            return this.reservedIntFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reqFileName {
        get {
            return this.reqFileNameField;
        }
        set {
            this.reqFileNameField = value;
            this.reqFileNameFieldSpecified = true;
        }
    }
    
    public bool isreqFileNameSet {
        get {
            return this.reqFileNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string magicString {
        get {
            return this.magicStringField;
        }
        set {
            this.magicStringField = value;
            this.magicStringFieldSpecified = true;
        }
    }
    
    public bool ismagicStringSet {
        get {
            return this.magicStringFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reservedWString {
        get {
            return this.reservedWStringField;
        }
        set {
            this.reservedWStringField = value;
            this.reservedWStringFieldSpecified = true;
        }
    }
    
    public bool isreservedWStringSet {
        get {
            return this.reservedWStringFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MetricsRemoteOperationReqType reqType {
        get {
            return this.reqTypeField;
        }
        // There is no range check: an integer cast to the enum that matches no declared member is
        // stored and flagged like any other value.
        set {
            this.reqTypeField = value;
            this.reqTypeFieldSpecified = true;
        }
    }
    
    public bool isreqTypeSet {
        get {
            return this.reqTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reqDetails {
        get {
            return this.reqDetailsField;
        }
        set {
            this.reqDetailsField = value;
            this.reqDetailsFieldSpecified = true;
        }
    }
    
    public bool isreqDetailsSet {
        get {
            return this.reqDetailsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int respCode {
        get {
            return this.respCodeField;
        }
        // Like reservedInt, any value including 0 marks the code as present.
        set {
            this.respCodeField = value;
            this.respCodeFieldSpecified = true;
        }
    }
    
    public bool isrespCodeSet {
        get {
            return this.respCodeFieldSpecified;
        }
        set {
        }
    }    

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // A new Cdef is built on each call from the class name, the namespace and a fixed numeric
        // id.
        return new XmlManagedMsg.Cdef("MetricsRemoteOperationDetails", "ValroRen", 204778436);
    }

    /// <summary>
    /// Each branch returns the stored value even when unset: a string comes back null and an int or
    /// the enum comes back boxed at its default, together with false. Example: 385959 % 10 = 9, the
    /// test against 3559959 fails, the second matches, and the boxed reservedInt is returned with
    /// its flag.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Digit 9 is shared by respMessage (3559959) and reservedInt (385959). Both tests must
            // stay under this case for the ids to be reachable.
            case 9:
                if (fieldId == 3559959)
                {
                    fieldValue = this.respMessage;
                    return this.respMessageFieldSpecified;
                }
                else if (fieldId == 385959)
                {
                    fieldValue = this.reservedInt;
                    return this.reservedIntFieldSpecified;
                }
                else
                {
                    return false;
                }
            // Digit 5 is shared by reqFileName (419045) and respCode (10687965).
            case 5:
                if (fieldId == 419045)
                {
                    fieldValue = this.reqFileName;
                    return this.reqFileNameFieldSpecified;
                }
                else if (fieldId == 10687965)
                {
                    fieldValue = this.respCode;
                    return this.respCodeFieldSpecified;
                }
                else
                {
                    return false;
                }
            // This case also receives the 0 that getNameToFieldId returns for an unknown name; it
            // fails the test and returns false.
            case 0:
                if (fieldId == 5980190)
                {
                    fieldValue = this.magicString;
                    return this.magicStringFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 8:
                if (fieldId == 4687648)
                {
                    fieldValue = this.reservedWString;
                    return this.reservedWStringFieldSpecified;
                }
                else
                {
                    return false;
                }
            // 4209912 % 10 = 2, so reqType is reached only here.
            case 2:
                if (fieldId == 4209912)
                {
                    fieldValue = this.reqType;
                    return this.reqTypeFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 4:
                if (fieldId == 2786244)
                {
                    fieldValue = this.reqDetails;
                    return this.reqDetailsFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Strings accept null and still raise their flag. For reservedInt, respCode and reqType the
    /// cast is an unboxing conversion: null throws NullReferenceException and a boxed value of a
    /// different type, such as a long, throws InvalidCastException. Unmatched ids are ignored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 3559959)
                {
                    this.respMessage = (string)fieldValue;
                    return;
                }
                else if (fieldId == 385959)
                {
                    this.reservedInt = (int)fieldValue;
                    return;
                }
                else
                {
                    break;
                }
            case 5:
                if (fieldId == 419045)
                {
                    this.reqFileName = (string)fieldValue;
                    return;
                }
                else if (fieldId == 10687965)
                {
                    this.respCode = (int)fieldValue;
                    return;
                }
                else
                {
                    break;
                }
            case 0:
                if (fieldId == 5980190)
                {
                    this.magicString = (string)fieldValue;
                    return;
                }
                else
                {
                    break;
                }
            case 8:
                if (fieldId == 4687648)
                {
                    this.reservedWString = (string)fieldValue;
                    return;
                }
                else
                {
                    break;
                }
            case 2:
                if (fieldId == 4209912)
                {
                    // Unboxing into the enum also accepts a boxed value of the enum's underlying
                    // integer type.
                    this.reqType = (MetricsRemoteOperationReqType)fieldValue;
                    return;
                }
                else
                {
                    break;
                }
            case 4:
                if (fieldId == 2786244)
                {
                    this.reqDetails = (string)fieldValue;
                    return;
                }
                else
                {
                    break;
                }
            default:
                break;
        }
    }

    /// <summary>
    /// No field of this class is a list, so there is no element instance to create for any id.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name returns 0, which no field uses and
    /// which every id-based method here treats as unmatched.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "respMessage":
                return 3559959;
            case "reservedInt":
                return 385959;
            case "reqFileName":
                return 419045;
            case "magicString":
                return 5980190;
            case "reservedWString":
                return 4687648;
            case "reqType":
                return 4209912;
            case "reqDetails":
                return 2786244;
            case "respCode":
                return 10687965;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Strings are split between ptCString (respMessage, reqFileName, reservedWString) and
    /// ptEncodedString (magicString, reqDetails). reqType alone is ptEnum and alone passes true as
    /// the fifth Fdef argument. Every field passes false as the fourth argument, unlike the list
    /// fields of the other messages.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 3559959)
                {
                    return new XmlManagedMsg.Fdef("respMessage", XmlManagedMsg.PrimitiveType.ptCString, 3559959, false, false);
                }
                else if (fieldId == 385959)
                {
                    return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.ptInt, 385959, false, false);
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 419045)
                {
                    return new XmlManagedMsg.Fdef("reqFileName", XmlManagedMsg.PrimitiveType.ptCString, 419045, false, false);
                }
                else if (fieldId == 10687965)
                {
                    return new XmlManagedMsg.Fdef("respCode", XmlManagedMsg.PrimitiveType.ptInt, 10687965, false, false);
                }
                else
                {
                    return null;
                }
            case 0:
                if (fieldId == 5980190)
                {
                    return new XmlManagedMsg.Fdef("magicString", XmlManagedMsg.PrimitiveType.ptEncodedString, 5980190, false, false);
                }
                else
                {
                    return null;
                }
            case 8:
                if (fieldId == 4687648)
                {
                    return new XmlManagedMsg.Fdef("reservedWString", XmlManagedMsg.PrimitiveType.ptCString, 4687648, false, false);
                }
                else
                {
                    return null;
                }
            case 2:
                if (fieldId == 4209912)
                {
                    return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.ptEnum, 4209912, false, true);
                }
                else
                {
                    return null;
                }
            case 4:
                if (fieldId == 2786244)
                {
                    return new XmlManagedMsg.Fdef("reqDetails", XmlManagedMsg.PrimitiveType.ptEncodedString, 2786244, false, false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Follows declaration order rather than the digit grouping of the switches, so respCode comes
    /// last. All eight ids match a case in getFieldDef, so no entry is null.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        {
            allFields.Add(this.getFieldDef(3559959));
            allFields.Add(this.getFieldDef(385959));
            allFields.Add(this.getFieldDef(419045));
            allFields.Add(this.getFieldDef(5980190));
            allFields.Add(this.getFieldDef(4687648));
            allFields.Add(this.getFieldDef(4209912));
            allFields.Add(this.getFieldDef(2786244));
            allFields.Add(this.getFieldDef(10687965));
        }
        return allFields;
    }

    /// <summary>
    /// Every field answers the same two kinds: an XmlAttributeAttribute built with no explicit
    /// name, and the IMWSDataMember marker. Element and list item kinds return null here, as does
    /// an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 3559959)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 385959)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId == 419045)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 10687965)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 0:
                if (fieldId == 5980190)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 8:
                if (fieldId == 4687648)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 2:
                if (fieldId == 4209912)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 4:
                if (fieldId == 2786244)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new attribute object on every call. The root keeps the empty namespace and the
    /// non-nullable setting; any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.xmlSerializerEnabled:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MetricsRemoteOperationDetails") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }    
}

}
#pragma warning restore 1591
