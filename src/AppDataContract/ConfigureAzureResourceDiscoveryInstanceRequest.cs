/*
 * Carries a request with two optional nested objects, instanceProperties and association, and lets
 * generic code read and write them by integer id through the CSMessageBase overrides. Each
 * property setter marks a public flag, and getFieldValue returns that flag as its result. An
 * untouched member therefore reads as unset even though a placeholder object is handed back. The
 * id-based methods bucket ids by their last digit before the exact match. The two ids, 11077544
 * and 13163649, are repeated in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so renumbering one means editing all of them.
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
/// <summary>
/// getClassAttribute returns these same root settings, so both must change together.
/// </summary>
[Serializable]
[XmlRoot("App_ConfigureAzureResourceDiscoveryInstanceRequest", Namespace = "", IsNullable = false)]
[DataContract]
public class ConfigureAzureResourceDiscoveryInstanceRequest : CSMessageBase
{
    private InstanceInformation instancePropertiesField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember()]
    public InstanceInformation instanceProperties
    {
        get
        {
            return this.instancePropertiesField;
        }
        set
        {
            this.instancePropertiesField = value;
                // The flag is set on every assignment, including null; nothing in the class resets
                // it besides writing the public field.
                this.instancePropertiesFieldSpecified = true;
        }
    }

    public bool isinstancePropertiesSet
    {
        get
        {
            return this.instancePropertiesFieldSpecified;
        }
	// Assignments here are ignored; the getter only mirrors the flag below.
	set
	{
	}
    }

    public bool instancePropertiesFieldSpecified;

    private Associations associationField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember()]
    public Associations association
    {
        get
        {
            return this.associationField;
        }
        set
        {
            this.associationField = value;
                // Same rule as instanceProperties: assigning, even null, marks association as
                // specified.
                this.associationFieldSpecified = true;
        }
    }

    public bool isassociationSet
    {
        get
        {
            return this.associationFieldSpecified;
        }
	set
	{
	}
    }

    public bool associationFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef(ClassName: @"ConfigureAzureResourceDiscoveryInstanceRequest",Namespace : @"AppDataContract",ChecksumHash : 515140129);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 11077544 ends in 4 and 13163649 ends in 9, so they sit in cases 4 and 9; an id such as
        // 14 passes the outer switch but misses the inner one and returns false.
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    // instanceProperties
                    case 11077544:
                        // A null member still yields a new empty InstanceInformation for the
                        // caller, with false; a present one yields the member and its flag.
                        if(! (null == this.instanceProperties) )
                        {
                            fieldValue = this.instanceProperties;
                            return instancePropertiesFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new InstanceInformation();
                            return false;
                        }
            default:
                        return false;
                }

            case 9:
                switch (fieldId)
                {
                    // association
                    case 13163649:
                        if(! (null == this.association) )
                        {
                            fieldValue = this.association;
                            return associationFieldSpecified;
                        }
                        else
                        {
                            // Same placeholder rule for association: an empty Associations object
                            // and false.
                            fieldValue = new Associations();
                            return false;
                        }
            default:
                        return false;
                }

            default:
                    return false;

        }

    }

    public override void setFieldValue(int fieldId , object fieldValue)
    {
    // Unknown ids are silently ignored, so a wrong id leaves the object unchanged rather than
    // failing.
    switch(fieldId % 10)
    {
        case 4 :
            switch(fieldId)
            {

                case 11077544:
                    // Assigning through the property sets the flag; a value of the wrong type
                    // throws InvalidCastException before anything is stored.
                    instanceProperties = (InstanceInformation)fieldValue;
                    break;

                default:
                    break;
            }

            break;

        case 9 :
            switch(fieldId)
            {

                case 13163649:
                    association = (Associations)fieldValue;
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
        // Neither member is a list, so no element factory exists and every id returns null.
        default:
            return null;
    }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "instanceProperties":
            return 11077544; //instanceProperties

        case "association":
            return 13163649; //association

		default :
		    // Case-sensitive lookup; an unknown name returns 0, which no switch in this class
		    // accepts.
		    return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        // Both members are described as single, unordered, class-typed fields; unknown ids return
        // null.
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    // instanceProperties
                    case 11077544:
                        return new Fdef(Name: "instanceProperties",Type: PrimitiveType.Class,
                                        FieldId: (UInt32)fieldId,IsArray: false,IsOrdered:false);
                    default:
                        return null;
                }

            case 9:
                switch (fieldId)
                {
                    // association
                    case 13163649:
                        return new Fdef(Name: "association",Type: PrimitiveType.Class,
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
        // Builds a fresh list on each call in declaration order, instanceProperties then
        // association, with the same ids and flags as getFieldDef.
        return new List<Fdef> {
                new Fdef(Name: "instanceProperties",Type: PrimitiveType.Class,
                         FieldId: (UInt32)11077544,IsArray: false,IsOrdered:false),
                new Fdef(Name: "association",Type: PrimitiveType.Class,
                         FieldId: (UInt32)13163649,IsArray: false,IsOrdered:false) };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Both members answer only XmlElement, unqualified, and IMWSDataMember; any other
        // attribute kind or id gives null.
        switch (fieldId % 10)
        {
            case 4:
                switch (fieldId)
                {
                    // instanceProperties
                    case 11077544:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }

                    default:
                        return null;
                }

            case 9:
                switch (fieldId)
                {
                    // association
                    case 13163649:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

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
        // Mirrors the class-level declarations, with IMWSDataContract standing in for
        // DataContract.
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute(elementName: "App_ConfigureAzureResourceDiscoveryInstanceRequest") { Namespace = "", IsNullable = false };

            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }

    }

}
}
