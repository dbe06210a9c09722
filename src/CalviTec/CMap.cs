/*
 * CMap is a message carrying two optional strings, V and N. They are serialized as XML attributes
 * of an Ida_CMap element and can also be reached by numeric field id through the CSMessageBase
 * overrides. Each property setter raises a public Specified flag, and getFieldValue returns that
 * flag so a caller can tell an unset field from one set to null. getNameToFieldId turns a name
 * into an id (V to 86, N to 78), and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, narrowing first on its last digit and then on the exact value.
 * getClassDef, getAllFields and the two attribute methods restate the shape declared on the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
[System.Xml.Serialization.XmlRootAttribute("Ida_CMap", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContract]
public class CMap : AppDataContract.CSMessageBase
{

    private string VField;

    /// <summary>
    /// True once V has been assigned, even to null; being public, it can also be cleared directly
    /// without touching VField.
    /// </summary>
    public bool VFieldSpecified;

    private string NField;

    public bool NFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string V
    {
        get
        {
            return this.VField;
        }
        set
        {
            this.VField = value;
            // Any assignment, null included, marks V as specified; nothing in this class resets
            // the flag to false.
            this.VFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so only V's setter or a direct write to VFieldSpecified
    /// changes what this returns.
    /// </summary>
    public bool isVSet
    {
        get { return this.VFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string N
    {
        get
        {
            return this.NField;
        }
        set
        {
            this.NField = value;
            this.NFieldSpecified = true;
        }
    }

    public bool isNSet
    {
        get { return this.NFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CMap", "CalviTec", 371171865);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Narrows on the last digit, then checks the exact id: 86 % 10 is 6, so V is found in case
        // 6, while an id such as 16 also reaches case 6 but fails the comparison and returns
        // false.
        switch ((fieldId % 10))
        {
            case 6:
                if ((fieldId == 86))
                {
                    fieldValue = this.V;
                    // fieldValue receives V whether or not it was assigned; only the returned flag
                    // says if it was.
                    return this.VFieldSpecified;
                }

                return false;
            case 8:
                if ((fieldId == 78))
                {
                    fieldValue = this.N;
                    return this.NFieldSpecified;
                }

                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Casts to string and assigns through the property, so the flag is set as well; a non-string
    /// value makes the cast throw, and ids matching no field are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if ((fieldId % 10) == 6)
        {
            if (fieldId == 86)
            {
                this.V = ((string)fieldValue);
            }
        }

        else if ((fieldId % 10) == 8)
        {

            if (fieldId == 78)
            {
                this.N = ((string)fieldValue);
            }
        }

    }

    /// <summary>
    /// With no list fields, every id falls to default and gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Names match case-sensitively; anything else, null included, returns 0, which the id-based
    /// methods treat as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "V":
                return 86;
            case "N":
                return 78;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId % 10))
        {
            case 6:
                if ((fieldId == 86))
                {
                    return new XmlManagedMsg.Fdef("V", ((XmlManagedMsg.PrimitiveType)8), 86, false, false);
                }

                return null;
            case 8:
                if ((fieldId == 78))
                {
                    return new XmlManagedMsg.Fdef("N", ((XmlManagedMsg.PrimitiveType)8), 78, false, false);
                }

                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, V first, with the same Fdef arguments getFieldDef uses.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> __fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        __fields.Add(new XmlManagedMsg.Fdef("V", ((XmlManagedMsg.PrimitiveType)8), 86, false, false));
        __fields.Add(new XmlManagedMsg.Fdef("N", ((XmlManagedMsg.PrimitiveType)8), 78, false, false));
        return __fields;
    }

    /// <summary>
    /// Returns new attribute instances of the kinds declared on each field, answering DataMember
    /// with IMWSDataMember; other attribute kinds and unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
            case 6:
                if ((fieldId == 86))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            case 8:
                if ((fieldId == 78))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Answers class-level attribute requests with an XmlRoot equal to the one on the declaration;
    /// other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CMap")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            default:
                return null;
        }
    }
}
}
