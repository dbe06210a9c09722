/*
 * Carries one optional discoveryTarget object as a message and exposes it both through a normal
 * property and through integer-keyed accessors overriding CSMessageBase. Assigning the property
 * also sets a public flag, which getFieldValue returns, so callers can tell an assigned field from
 * one never touched. Each method taking a fieldId switches first on fieldId % 10 and then on the
 * exact id. The id 3858273 must therefore stay the same across getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute.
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
[XmlRoot("App_CloudResourceDiscoveryInstanceType", Namespace = "", IsNullable = false)]
[DataContract]
public class CloudResourceDiscoveryInstanceType : CSMessageBase
{
    private CloudResourceDiscoveryTarget discoveryTargetField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CloudResourceDiscoveryTarget discoveryTarget
    {
        get
        {
            return this.discoveryTargetField;
        }
        set
        {
            // Any assignment, null included, marks the field as specified; only a direct write to
            // the public flag clears it.
            this.discoveryTargetField = value;
                this.discoveryTargetFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards whatever is assigned, so the flag changes only through discoveryTarget
    /// or the public field.
    /// </summary>
    public bool isdiscoveryTargetSet
    {
        get
        {
            return this.discoveryTargetFieldSpecified;
        }
	set
	{
	}
    }

    public bool discoveryTargetFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef(ClassName: @"CloudResourceDiscoveryInstanceType",Namespace : @"AppDataContract",ChecksumHash : 510700988);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3858273 % 10 is 3, so only case 3 can hold it; any other id ending in 3 reaches the
        // inner default and returns false.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    // discoveryTarget
                    case 3858273:
                        // With a null target the caller still gets a new empty
                        // CloudResourceDiscoveryTarget plus false, so fieldValue is not left null;
                        // otherwise the result is the flag, not a plain true.
                        if(! (null == this.discoveryTarget) )
                        {
                            fieldValue = this.discoveryTarget;
                            return discoveryTargetFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new CloudResourceDiscoveryTarget();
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
    switch(fieldId % 10)
    {
        case 3 :
            switch(fieldId)
            {

                case 3858273:
                    // Going through the property sets the flag; an object of another type throws
                    // InvalidCastException, and null is stored but then read back as unset.
                    discoveryTarget = (CloudResourceDiscoveryTarget)fieldValue;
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
        case "discoveryTarget":
            return 3858273; //discoveryTarget

		default :
		    // Matching is case-sensitive; unknown names give 0, and 0 % 10 lands in the outer
		    // default of each id switch.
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
                    // discoveryTarget
                    case 3858273:
                        return new Fdef(Name: "discoveryTarget",Type: PrimitiveType.Class,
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
        // A new list is built on each call and must carry the same name, type and id as
        // getFieldDef.
        return new List<Fdef> {
                new Fdef(Name: "discoveryTarget",Type: PrimitiveType.Class,
                         FieldId: (UInt32)3858273,IsArray: false,IsOrdered:false) };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    // discoveryTarget
                    case 3858273:
                        // Returns fresh attribute objects matching those declared on the property,
                        // with IMWSDataMember standing in for DataMember; other attribute kinds
                        // return null.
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
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute(elementName: "App_CloudResourceDiscoveryInstanceType") { Namespace = "", IsNullable = false };

            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }

    }

}
}
