/*
 * Carries a started flag and an error text as a message that callers can read and write both
 * through properties and through numeric field ids. Each value has a private field and a public
 * Specified flag that its property setter raises. getFieldValue returns the value plus that flag,
 * and the definition, name-lookup and attribute methods repeat the same two ids. Both values are
 * written as XML attributes on the Indexing_IndexingServiceStarted root.
 */
namespace IndexingDataContract
{
    #pragma warning disable 1591

using System.Xml.Serialization;

/// <summary>
/// getClassAttribute rebuilds these class attributes as objects, so the two places must agree.
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("Indexing_IndexingServiceStarted", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IndexingServiceStarted : AppDataContract.CSMessageBase
{
    
    /// <summary>
    /// Defaults to true, so reading started before any assignment gives true while
    /// startedFieldSpecified is still false.
    /// </summary>
    private bool startedField = true;

    public bool startedFieldSpecified = false;

    /// <summary>
    /// Stays null until an error text is assigned.
    /// </summary>
    private string errorField;

    public bool errorFieldSpecified = false;


    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("IndexingServiceStarted", "IndexingDataContract", 822083100);
        return cd;
    }

    /// <summary>
    /// Groups the id by its last digit, then matches it exactly: 15417473 % 10 = 3 selects started
    /// and 12898824 % 10 = 4 selects error. For an unset message, started comes back boxed as true
    /// while the method returns false. Unknown ids return false and leave fieldValue as the caller
    /// passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 15417473: fieldValue = started;
                        return startedFieldSpecified;
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 12898824: fieldValue = error;
                        return errorFieldSpecified;
                }

                break;
        }

        return false;
    }

    /// <summary>
    /// Writes go through the properties and so set the Specified flags. Unboxing null or a non-bool
    /// value for started throws. error accepts null but still becomes specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 15417473: started = (bool)fieldValue;
                        break;
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 12898824: error = (string)fieldValue;
                        break;
                }

                break;
        }
    }

    /// <summary>
    /// Neither field has an element type to create, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: return null;
        }
    }

    /// <summary>
    /// Unknown names map to 0, which matches no branch in the other methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "started": return 15417473;
            case "error": return 12898824;
            default: return 0;
        }
    }

    /// <summary>
    /// Both definitions pass false for the last two flags and repeat the id as an unsigned value.
    /// Returns null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 15417473: return new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.eBoolean, 15417473u, false, false);
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eString, 12898824u, false, false);
                }

                break;
        }

        return null;
    }

    /// <summary>
    /// Builds a new list each call, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        list.Add(new XmlManagedMsg.Fdef("started", XmlManagedMsg.PrimitiveType.eBoolean, 15417473u, false, false));
        list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eString, 12898824u, false, false));
        return list;
    }

    /// <summary>
    /// Both fields answer only xmlAttributeAttribute and imwsdataMember, each time with a new
    /// instance. Any other attribute kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 15417473:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }

                break;
            case 4:
                switch (fieldId)
                {
                    case 12898824:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsdataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }

                break;
        }

        return null;
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingServiceStarted") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
    #region Get/Set methods
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool started
    {
        get
        {
            return this.startedField;
        }
        set
        {
            this.startedField = value;
            // Assigning true still raises the flag, which is how an explicit true differs from the
            // default.
            this.startedFieldSpecified = true;
        }
    }
    public bool isstartedSet
    {
        get
        {
            return this.startedFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            // Raised even when null is assigned.
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }
    #endregion


#pragma warning restore 1591
}
}
