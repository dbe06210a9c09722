/*
 * Response message returning a password byte array together with an encryption type number in
 * encType, both as XML attributes. Each has a property whose setter raises a public Specified
 * flag, and the CSMessageBase overrides read, write and describe the same two values by numeric
 * id. 2461492 ends in 2 and 9026203 in 3, which are the switch cases; the password id is the same
 * one ReEncryptPasswordReq uses. passwordEncryptionType is a separate plain property with no id,
 * so the field-id methods skip it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
[System.Xml.Serialization.XmlRootAttribute("App_ReEncryptPasswordResp", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class ReEncryptPasswordResp : CSMessageBase
{
    
    /// <summary>
    /// Defaults to 0; an unassigned encType reads as 0 and getFieldValue pairs it with false.
    /// </summary>
    private int encTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int encType
    {
        get
        {
            return this.encTypeField;
        }
        set
        {
            this.encTypeField = value;
            encTypeFieldSpecified = true;

        }
    }
    public bool encTypeFieldSpecified;


    public bool isencTypeSet
    {
        get
        {
            return encTypeFieldSpecified;
        }
        set
        {

        }
    }

    private byte[] passwordField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public byte[] password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            passwordFieldSpecified = true;

        }
    }
    public bool passwordFieldSpecified;

    /// <summary>
    /// Not tied to passwordFieldSpecified and not listed by getAllFields; it changes only through
    /// its own property.
    /// </summary>
    private int passwordFieldEncryptionType;

    public int passwordEncryptionType
    {
        get 
        {
            return passwordFieldEncryptionType;
        }

        set
        {
            passwordFieldEncryptionType = value;
        }
    }

    public bool ispasswordSet
    {
        get
        {
            return passwordFieldSpecified;
        }
        // The setter does nothing, so ispasswordSet can only follow the field.
        set
        {

        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ReEncryptPasswordResp", "AppDataContract", 516741821);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Trace: 2461492 % 10 is 2, selecting encType; an id such as 9026202 also ends in 2 but
        // fails the exact check and returns false.
        switch (fieldId % 10) {
        case 2:
            if (fieldId != 2461492)
                return false;
            fieldValue = encType;
            return encTypeFieldSpecified;
        case 3:
            if (fieldId != 9026203)
                return false;
            // A null password comes back as null with whatever the flag holds.
            fieldValue = password;
            return passwordFieldSpecified;
        default:
            return false;
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            // Unboxing throws if fieldValue is null or not a boxed int; unmatched ids are ignored.
            if (fieldId == 2461492)
                encType = ((int)fieldValue);
            break;
        case 3:
            // Null passes the cast and still marks password as specified.
            if (fieldId == 9026203)
                password = (byte[])(fieldValue);
            break;
        }
    }
    public override object getElementInstance(int fieldId)
    {
        // Neither field has element instances, so null comes back for every id.
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive names only; anything else gives 0, which no case accepts.
        switch (fieldName) {
        case "encType":
            return 2461492;
        case "password":
            return 9026203;
        default:
            return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 2:
            if (fieldId != 2461492)
                return null;
            return new Fdef("encType", PrimitiveType.Int32, 2461492, false, false);
        case 3:
            if (fieldId != 9026203)
                return null;
            return new Fdef("password", PrimitiveType.Byte|PrimitiveType.Array, 9026203, false, false);
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        // Same fields and types as getFieldDef, in declaration order.
        return new List<Fdef>
        {
            new Fdef("encType", PrimitiveType.Int32, 2461492, false, false),
            new Fdef("password", PrimitiveType.Byte|PrimitiveType.Array, 9026203, false, false)
        };
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 2:
            if (fieldId != 2461492)
                return null;
            // Both fields are attributes, so only XmlAttribute and IMWSDataMember produce a value.
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        case 3:
            if (fieldId != 9026203)
                return null;
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        default:
            return null;
        }
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Class-level attributes rebuilt on demand; the root name matches the XmlRoot declared on
        // the class.
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_ReEncryptPasswordResp")
            {
                Namespace="",
                IsNullable=false
            };
        case AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
        }
    }
}
}
