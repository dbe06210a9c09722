/*
 * Request message holding a password byte array and a target encryption type in newEncType. Both
 * values are exposed as properties and, through the CSMessageBase overrides, by numeric id:
 * 9026203 ends in 3 and 9988468 in 8, which are the cases each switch uses before checking the
 * full id. Setters raise public Specified flags that getFieldValue returns. passwordEncryptionType
 * sits beside the password but has no id and no flag, so the field-id methods never see it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
[System.Xml.Serialization.XmlRootAttribute("App_ReEncryptPasswordReq", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class ReEncryptPasswordReq : CSMessageBase
{
    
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
            // Raised on any assignment, null included; nothing here lowers it.
            passwordFieldSpecified = true;

        }
    }
    public bool passwordFieldSpecified;

    /// <summary>
    /// Plain backing store: assigning passwordEncryptionType does not touch passwordFieldSpecified,
    /// and it is absent from getAllFields.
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
        // Empty setter, so writing ispasswordSet changes nothing.
        set
        {

        }
    }

    /// <summary>
    /// newEncType reads 5 before any assignment, but newEncTypeFieldSpecified stays false, so
    /// getFieldValue returns 5 with false until the setter runs.
    /// </summary>
    private int newEncTypeField=5;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int newEncType
    {
        get
        {
            return this.newEncTypeField;
        }
        set
        {
            this.newEncTypeField = value;
            newEncTypeFieldSpecified = true;

        }
    }
    public bool newEncTypeFieldSpecified;

    public bool isnewEncTypeSet
    {
        get
        {
            return newEncTypeFieldSpecified;
        }
        set
        {

        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ReEncryptPasswordReq", "AppDataContract", 506996753);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId != 9026203)
                return false;
            // The array reference is handed out unchanged, null included.
            fieldValue = password;
            return passwordFieldSpecified;
        case 8:
            if (fieldId != 9988468)
                return false;
            fieldValue = newEncType;
            return newEncTypeFieldSpecified;
        default:
            return false;
        }
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 9026203)
                password = (byte[])(fieldValue);
            break;
        case 8:
            if (fieldId == 9988468)
                newEncType = ((int)fieldValue);
            break;
        }
    }
    public override object getElementInstance(int fieldId)
    {
        // No field has element instances, so every id gets null.
        switch (fieldId % 10) {
        default:
            return null;
        }
    }
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "password":
            return 9026203;
        case "newEncType":
            return 9988468;
        // Any other name, passwordEncryptionType included, yields 0.
        default:
            return 0;
        }
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId != 9026203)
                return null;
            // Byte and Array are combined into one PrimitiveType value; the same combination must
            // appear in getAllFields.
            return new Fdef("password", PrimitiveType.Byte|PrimitiveType.Array, 9026203, false, false);
        case 8:
            if (fieldId != 9988468)
                return null;
            return new Fdef("newEncType", PrimitiveType.Int32, 9988468, false, false);
        default:
            return null;
        }
    }
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("password", PrimitiveType.Byte|PrimitiveType.Array, 9026203, false, false),
            new Fdef("newEncType", PrimitiveType.Int32, 9988468, false, false)
        };
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 3:
            if (fieldId != 9026203)
                return null;
            // Both fields are XML attributes, so XmlElement and other kinds return null.
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        case 8:
            if (fieldId != 9988468)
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
    /// <summary>
    /// Recreates the class attributes, with the root name App_ReEncryptPasswordReq matching the
    /// XmlRoot above the class; other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("App_ReEncryptPasswordReq")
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
