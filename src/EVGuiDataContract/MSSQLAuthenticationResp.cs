/*
 * Answers an MSSQL authentication request with five values (useWinAuth, overrideCS, clientGroupId,
 * isValid and userName), each written as an XML attribute and paired with a public specified flag
 * that its property setter raises. Generic code reaches them through the CSMessageBase overrides:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on id % 10 and then on the exact id. The five ids end in different
 * digits (0, 1, 4, 5, 6), so each switch case holds a single field; a new field whose id ended in
 * one of those digits would need a second comparison inside that case. getFieldValue returns the
 * specified flag, so callers can skip fields that were never set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;


namespace EVGuiDataContract
{
[Serializable()]
[XmlRoot("EVGui_MSSQLAuthenticationResp", Namespace="", IsNullable=false)]
[DataContract]
public class MSSQLAuthenticationResp
    : CSMessageBase
{
    /// <summary>
    /// Held as an int, unlike isValid which is a bool; nothing in this class limits which values it
    /// takes.
    /// </summary>
    private int useWinAuthField;

    private int overrideCSField;

    private int clientGroupIdField;

    /// <summary>
    /// Defaults to false, which looks the same as an explicit false; only isValidFieldSpecified
    /// tells them apart.
    /// </summary>
    private bool isValidField;

    /// <summary>
    /// The only reference-typed field in the message, so it can be null even while
    /// userNameFieldSpecified is true.
    /// </summary>
    private string userNameField;

    [XmlAttribute()]
    [DataMember]
    public int useWinAuth
    {
        get
        {
            return this.useWinAuthField;
        }
        set
        {
            this.useWinAuthField = value;
            // Same pattern for all five properties: even useWinAuth = 0 raises the flag, so an
            // explicit zero is kept while an untouched field reads as unspecified.
            this.useWinAuthFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, so direct writes can set or clear the flag without changing the value,
    /// and the two can disagree.
    /// </summary>
    public bool useWinAuthFieldSpecified;

    [XmlAttribute()]
    [DataMember]
    public int overrideCS
    {
        get
        {
            return this.overrideCSField;
        }
        set
        {
            this.overrideCSField = value;
            this.overrideCSFieldSpecified = true;
        }
    }

    public bool overrideCSFieldSpecified;

    [XmlAttribute()]
    [DataMember]
    public int clientGroupId
    {
        get
        {
            return this.clientGroupIdField;
        }
        set
        {
            this.clientGroupIdField = value;
            this.clientGroupIdFieldSpecified = true;
        }
    }

    public bool clientGroupIdFieldSpecified;

    [XmlAttribute()]
    [DataMember]
    public bool isValid
    {
        get
        {
            return this.isValidField;
        }
        set
        {
            this.isValidField = value;
            this.isValidFieldSpecified = true;
        }
    }

    public bool isValidFieldSpecified;

    [XmlAttribute()]
    [DataMember]
    public string userName
    {
        get
        {
            return this.userNameField;
        }
        set
        {
            this.userNameField = value;
            // Assigning null still raises userNameFieldSpecified.
            this.userNameFieldSpecified = true;
        }
    }

    public bool userNameFieldSpecified;

    #region XmlManagedMsg

    //
    // Check if field is specified or set. Used during serialization to ignore fields on serialization
    //
    public bool isuseWinAuthSet
    {
        get { return useWinAuthFieldSpecified; }
        // No-op setter, the same for all five is…Set properties; each getter just returns its
        // flag.
        set { }
    }

    public bool isoverrideCSSet
    {
        get { return overrideCSFieldSpecified; }
        set { }
    }

    public bool isclientGroupIdSet
    {
        get { return clientGroupIdFieldSpecified; }
        set { }
    }

    public bool isisValidSet
    {
        get { return isValidFieldSpecified; }
        set { }
    }

    public bool isuserNameSet
    {
        get { return userNameFieldSpecified; }
        set { }
    }

    //
    // Get the class definition
    //
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MSSQLAuthenticationResp", "EVGuiDataContract", 218105439);
    }


    //
    // Get the actual value within the field and return flag specifying if it was specified
    //
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Worked ids: useWinAuth 12430365 % 10 = 5 reaches case 5, overrideCS 4153660 % 10 = 0
        // reaches case 0; the 0 returned for an unknown name also enters case 0 but fails the
        // 4153660 check and ends at return false.
        switch (fieldId % 10)
        {
            case 0:
                {
                    if(fieldId == 4153660)
                    {
                        fieldValue = overrideCS;
                        return this.overrideCSFieldSpecified;
                    }
                    break;
                }
            case 1:
                {
                    if(fieldId == 9057711)
                    {
                        fieldValue = clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    break;
                }
            case 4:
                {
                    if(fieldId == 1768694)
                    {
                        // userName is returned as is, null included; unlike the list fields in
                        // other messages, no default object is substituted.
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                }
            case 5:
                {
                    if(fieldId == 12430365)
                    {
                        fieldValue = useWinAuth;
                        return this.useWinAuthFieldSpecified;
                    }
                    break;
                }
            case 6:
                {
                    if(fieldId == 9780466)
                    {
                        // isValid is boxed as a bool, so the caller must unbox it as bool, not
                        // int.
                        fieldValue = isValid;
                        return this.isValidFieldSpecified;
                    }
                    break;
                }
        }
        return false;
    }

    //
    // Set the actual value fields, which were specified
    //
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Each cast must match the declared type: int for useWinAuth, overrideCS and
        // clientGroupId, bool for isValid, string for userName. A mismatched box throws
        // InvalidCastException, null throws for the value-typed fields, and a null userName is
        // accepted and marked specified.
        switch (fieldId % 10)
        {
            case 0:
                {
                    if(fieldId == 4153660)
                    {
                        overrideCS = (int)fieldValue;
                        break;
                    }
                    break;
                }
            case 1:
                {
                    if(fieldId == 9057711)
                    {
                        clientGroupId = (int)fieldValue;
                        break;
                    }
                    break;
                }
            case 4:
                {
                    if(fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                        break;
                    }
                    break;
                }
            case 5:
                {
                    if(fieldId == 12430365)
                    {
                        useWinAuth = (int)fieldValue;
                        break;
                    }
                    break;
                }
            case 6:
                {
                    if(fieldId == 9780466)
                    {
                        isValid = (bool)fieldValue;
                        break;
                    }
                    break;
                }
        }
    }

    //
    // Get the child element instance for the fieldId
    //
    public override object getElementInstance(int fieldId)
    {
        // All five fields are ints, a bool or a string, so no case creates a child instance and
        // the result is always null.
        switch (fieldId % 10)
        {
            case 0:
                {
                        break;
                }
            case 1:
                {
                        break;
                }
            case 4:
                {
                        break;
                }
            case 5:
                {
                        break;
                }
            case 6:
                {
                        break;
                }
        }
        return null;
    }

    //
    // Get the fieldId for the specified field name
    //
    public override int getNameToFieldId(string fieldName)
    {
        // Ordinal, case-sensitive match on the exact property names; any other string returns 0,
        // an id that no field uses.
        switch(fieldName)
        {
            case "useWinAuth": return 12430365;
            case "overrideCS": return 4153660;
            case "clientGroupId": return 9057711;
            case "isValid": return 9780466;
            case "userName": return 1768694;
        }
        return 0;
    }

    //
    // Return the Fdef for the specified fieldId
    //
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The PrimitiveType follows the property type (Int for the three integers, String for
        // userName, Bool for isValid), and both trailing flags are false for all five.
        switch (fieldId % 10)
        {
            case 0:
                {
                    if(fieldId == 4153660) return new XmlManagedMsg.Fdef("overrideCS", XmlManagedMsg.PrimitiveType.Int, 4153660u, false, false);
                    break;
                }
            case 1:
                {
                    if(fieldId == 9057711) return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711u, false, false);
                    break;
                }
            case 4:
                {
                    if(fieldId == 1768694) return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false);
                    break;
                }
            case 5:
                {
                    if(fieldId == 12430365) return new XmlManagedMsg.Fdef("useWinAuth", XmlManagedMsg.PrimitiveType.Int, 12430365u, false, false);
                    break;
                }
            case 6:
                {
                    if(fieldId == 9780466) return new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.Bool, 9780466u, false, false);
                    break;
                }
        }
        return null;
    }

    //
    // Get all fields of the class
    //
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Listed in property declaration order, not in the digit order of the switches; the Fdefs
        // must stay equal to those that getFieldDef builds.
        var fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("useWinAuth", XmlManagedMsg.PrimitiveType.Int, 12430365u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("overrideCS", XmlManagedMsg.PrimitiveType.Int, 4153660u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.Int, 9057711u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("isValid", XmlManagedMsg.PrimitiveType.Bool, 9780466u, false, false));
        fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694u, false, false));
        return fields;
    }

    //
    // Get the value of the attribute from the field
    //
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Every field answers the same two attribute queries, XmlAttributeAttribute for the
        // data-member query and IMWSDataMember; any other attribute name returns null.
        switch (fieldId % 10)
        {
            case 0:
                {
                    if(fieldId == 4153660)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsDataMemberOfDataContract:
                                {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IsMWSDataMember:
                                {
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
            case 1:
                {
                    if(fieldId == 9057711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsDataMemberOfDataContract:
                                {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IsMWSDataMember:
                                {
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
            case 4:
                {
                    if(fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsDataMemberOfDataContract:
                                {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IsMWSDataMember:
                                {
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
            case 5:
                {
                    if(fieldId == 12430365)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsDataMemberOfDataContract:
                                {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IsMWSDataMember:
                                {
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
            case 6:
                {
                    if(fieldId == 9780466)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IsDataMemberOfDataContract:
                                {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IsMWSDataMember:
                                {
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        return null;
                    }
                    break;
                }
        }
        return null;
    }

    //
    // Get the value of the attribute from the class
    //
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class attributes: Serializable, XmlRoot "EVGui_MSSQLAuthenticationResp" with
        // empty namespace, and IMWSDataContract; other names give null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IsClassSerializable:
                {
                        return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                {
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_MSSQLAuthenticationResp") { Namespace="", IsNullable=false};
                }
            case XmlManagedMsg.AttributeEnum.IsClassDataContract:
                {
                        return new XmlManagedMsg.IMWSDataContract();
                }
        }
        return null;
    }
    #endregion

}

}
