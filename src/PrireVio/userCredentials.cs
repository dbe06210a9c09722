/*
 * Carries a user name and password as two optional XML attributes and exposes them to generic
 * message code through integer field ids as well as properties. Each setter stores its string and
 * raises a Specified flag, which getFieldValue returns alongside the value so an unset field can
 * be told apart from one set to null. Id lookups switch on the last decimal digit and then on the
 * exact id, and the constants used by getNameToFieldId must match those in getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio 
{
/// <summary>
/// The root element name and empty namespace given here are rebuilt by getClassAttribute, so both
/// must stay alike.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_userCredentials", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class userCredentials : CSMessageBase
{
    private string passwordField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()] 
    public string password {
        get {
            return this.passwordField;
        }
        // Storing any value, null included, leaves password marked as set; no path through the
        // property clears the flag.
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }

    public bool ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        // Empty setter: writes are dropped, and the reported state comes only from
        // passwordFieldSpecified.
        set {}
    }

    /// <summary>
    /// Writable directly; clearing it makes getFieldValue return false for password without erasing
    /// passwordField.
    /// </summary>
    public bool passwordFieldSpecified;

    private string userNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
	[global::System.Runtime.Serialization.DataMemberAttribute()] 
    public string userName {
        get {
            return this.userNameField;
        }
        set {
            this.userNameField = value;
            this.userNameFieldSpecified = true;
        }
    }

    public bool isuserNameSet {
        get {
            return this.userNameFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Same rule as passwordFieldSpecified: clearing it changes only what getFieldValue reports for
    /// userName.
    /// </summary>
    public bool userNameFieldSpecified;
    /// <summary>
    /// Returns a new Cdef holding the class name, namespace and a fixed numeric identifier.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("userCredentials", "PrireVio", 2019107377);
    }

    /// <summary>
    /// Always assigns fieldValue for a known id, even when the field was never set, so callers must
    /// check the returned flag rather than the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: userName's id 1768694 gives 1768694 % 10 = 4, enters case 4 and then matches
        // exactly; password's 9026203 lands in case 3.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9026203:
                        fieldValue = password;
                        return passwordFieldSpecified;
                    default:
                        return false;
                }
            case 4:
                switch (fieldId)
                {
                    case 1768694:
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// A known id is routed through the property setter and so marks the field set; a non-string
    /// value throws InvalidCastException on the cast, and an unknown id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9026203:
                        password = (string)fieldValue;
                        return;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 1768694:
                        userName = (string)fieldValue;
                        return;
                }
                break;
        }
    }

    /// <summary>
    /// No field here is a nested element, so every id, known or not, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Case-sensitive; an unlisted name returns 0, which matches none of the ids used elsewhere in
    /// this class.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "password":
                return 9026203;
            case "userName":
                return 1768694;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef for each call with a known id and null for anything else.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9026203:
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 1768694:
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists password before userName, the order the properties are declared, with a fresh list per
    /// call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("password", PrimitiveType.String, 9026203, false, false),
            new Fdef("userName", PrimitiveType.String, 1768694, false, false),};
    }

    /// <summary>
    /// Both fields answer XmlAttribute with an XmlAttributeAttribute and DataMember with an
    /// IMWSDataMember; other kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9026203:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 1768694:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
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
    /// Mirrors the class's declared attributes, returning IMWSDataContract for the data-contract
    /// kind and null for any kind not listed.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_userCredentials") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
