/*
 * Carries a single boolean answer, IsSLOApplicable, written as an XML attribute rather than an
 * element, and exposes it to generic code by the integer id 437323. Because a bool defaults to
 * false, the public flag set by the property setter is what tells an explicit false apart from a
 * value never assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
[Serializable]
[XmlRoot("App_IsSLOApplicableResponse", Namespace = "", IsNullable = false)]
[DataContract]
public class IsSLOApplicableResponse : CSMessageBase
{
    private bool IsSLOApplicableField;

    [XmlAttribute()]
    [DataMember()]
    public bool IsSLOApplicable
    {
        get
        {
            return this.IsSLOApplicableField;
        }
        set
        {
            this.IsSLOApplicableField = value;
                // Setting either true or false marks the value specified.
                this.IsSLOApplicableFieldSpecified = true;
        }
    }

    public bool isIsSLOApplicableSet
    {
        get
        {
            return this.IsSLOApplicableFieldSpecified;
        }
	// The assigned value is dropped; the flag changes only via IsSLOApplicable or the public
	// field.
	set
	{
	}
    }

    public bool IsSLOApplicableFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef(ClassName: @"IsSLOApplicableResponse",Namespace : @"AppDataContract",ChecksumHash : 507029932);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 437323 ends in 3, so it is found in case 3; every other last digit returns false at
        // once.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    // IsSLOApplicable
                    case 437323:
                        // Unlike class-typed members, there is no null case: the current value is
                        // always written out. A fresh response gives false with result false;
                        // after IsSLOApplicable = false it gives false with result true.
                        fieldValue = this.IsSLOApplicable;
                        return IsSLOApplicableFieldSpecified;

                    default:
                        return false;
                }

            default:
                    return false;

        }

    }

    public override void setFieldValue(int fieldId , object fieldValue)
    {
    switch(fieldId % 10)
    {
        case 3 :
            switch(fieldId)
            {

                case 437323:
                    // Unboxing needs a boxed bool: null throws NullReferenceException, and a boxed
                    // int or string throws InvalidCastException.
                    IsSLOApplicable = (bool)fieldValue;
                    break;

                default:
                    break;
            }

            break;

        default:
            break;
    }
    }

    public override object getElementInstance(int fieldId)
    {
    switch(fieldId % 10)
    {
        default:
            return null;
    }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "IsSLOApplicable":
            return 437323; //IsSLOApplicable

		default :
		    // Unknown or differently cased names give 0, which falls to the defaults elsewhere.
		    return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    // IsSLOApplicable
                    case 437323:
                        // Described as Boolean rather than Class, matching the bool type of the
                        // property.
                        return new Fdef(Name: "IsSLOApplicable",Type: PrimitiveType.Boolean,
                                        FieldId: (UInt32)fieldId,IsArray: false,IsOrdered:false);
                    default:
                        return null;
                }

            default:
                return null;
        }

    }

    public override List<Fdef> getAllFields()
    {
        return new List<Fdef> {
                new Fdef(Name: "IsSLOApplicable",Type: PrimitiveType.Boolean,
                         FieldId: (UInt32)437323,IsArray: false,IsOrdered:false) };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    // IsSLOApplicable
                    case 437323:
                        switch (attributeName)
                        {
                            // XmlAttribute is the only serialization kind answered for this field;
                            // asking for XmlElement returns null.
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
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

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            // Class-level attributes mirror the declarations on the class, with IMWSDataContract
            // in place of DataContract.
            case AttributeEnum.Serializable:
                return new SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute(elementName: "App_IsSLOApplicableResponse") { Namespace = "", IsNullable = false };

            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }

    }

}
}
