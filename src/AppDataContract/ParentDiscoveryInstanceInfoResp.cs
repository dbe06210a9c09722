/*
 * Carries a response holding a list of discovered-instance mappings and an optional error object,
 * readable and writable by integer id through the CSMessageBase overrides. Unlike the plain
 * members, the list field is described as an array. getElementInstance can build one list item for
 * its id, so code that only has the id can create elements of the right type. Each setter marks a
 * public flag that getFieldValue returns. The ids 2907901 and 12898824 recur across the lookup
 * methods and are split first by their last digit.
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
[XmlRoot("App_ParentDiscoveryInstanceInfoResp", Namespace = "", IsNullable = false)]
[DataContract]
public class ParentDiscoveryInstanceInfoResp : CSMessageBase
{
    private List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstanceField;

    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as its own discoveredInstance
    /// element, with no wrapper element.
    /// </summary>
    [XmlElement("discoveredInstance", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List(Identity=@"AppDataContract.CloudResourceAutoDiscoveredInstanceToParentMap")]
    [DataMember()]
    public List<CloudResourceAutoDiscoveredInstanceToParentMap> discoveredInstance
    {
        get
        {
            return this.discoveredInstanceField;
        }
        set
        {
            this.discoveredInstanceField = value;
                // Only replacing the list sets the flag; adding items to the list already held
                // leaves the flag as it was.
                this.discoveredInstanceFieldSpecified = true;
        }
    }

    public bool isdiscoveredInstanceSet
    {
        get
        {
            return this.discoveredInstanceFieldSpecified;
        }
	set
	{
	}
    }

    /// <summary>
    /// Because this field is public, callers can also set or clear the flag directly without
    /// touching the list.
    /// </summary>
    public bool discoveredInstanceFieldSpecified;

    private GenericResp errorField;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
                // Any assignment of error, null included, marks it as specified.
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

    public bool errorFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef(ClassName: @"ParentDiscoveryInstanceInfoResp",Namespace : @"AppDataContract",ChecksumHash : 514960761);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 2907901 ends in 1 and 12898824 ends in 4, giving cases 1 and 4; other ids return false.
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    // discoveredInstance
                    case 2907901:
                        // A null list is reported as a new empty list with false, so callers can
                        // enumerate fieldValue without a null check.
                        if(! (null == this.discoveredInstance) )
                        {
                            fieldValue = this.discoveredInstance;
                            return discoveredInstanceFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new List<CloudResourceAutoDiscoveredInstanceToParentMap>();
                            return false;
                        }
            default:
                        return false;
                }

            case 4:
                switch (fieldId)
                {
                    // error
                    case 12898824:
                        // A present error object is returned with its flag, which is true after
                        // any setter call.
                        if(! (null == this.error) )
                        {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                        else
                        {
                            // Same placeholder rule for error: a blank GenericResp and false.
                            fieldValue = new GenericResp();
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
        case 1 :
            switch(fieldId)
            {

                case 2907901:
                    // The object must be this exact list type or null; a list of another element
                    // type or an array throws InvalidCastException.
                    discoveredInstance = (List<CloudResourceAutoDiscoveredInstanceToParentMap>)fieldValue;
                    break;

                default:
                    break;
            }

            break;

        case 4 :
            switch(fieldId)
            {

                case 12898824:
                    // Casts to GenericResp and goes through the property, so even a null value
                    // marks error as specified.
                    error = (GenericResp)fieldValue;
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
    // Only the list id has an element factory: each call returns a new empty
    // CloudResourceAutoDiscoveredInstanceToParentMap, and every other id, error included, gives
    // null.
    switch(fieldId % 10)
    {
        case 1 :
            switch(fieldId)
            {

                case 2907901:
                    return new CloudResourceAutoDiscoveredInstanceToParentMap();

                default:
                    return null;
            }

        default:
            return null;
    }
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
        case "discoveredInstance":
            return 2907901; //discoveredInstance

        case "error":
            return 12898824; //error

		default :
		    // Case-sensitive; unknown names give 0, which ends in 0 and reaches only default
		    // branches.
		    return 0;
      }
    }

    public override Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    // discoveredInstance
                    case 2907901:
                        // IsArray is true here alone, matching the List property; IsOrdered stays
                        // false.
                        return new Fdef(Name: "discoveredInstance",Type: PrimitiveType.Class,
                                        FieldId: (UInt32)fieldId,IsArray: true,IsOrdered:false);
                    default:
                        return null;
                }

            case 4:
                switch (fieldId)
                {
                    // error
                    case 12898824:
                        // error is a single class-typed member, so IsArray is false.
                        return new Fdef(Name: "error",Type: PrimitiveType.Class,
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
        // Builds a new list on each call, list field first and then error, with flags identical to
        // getFieldDef.
        return new List<Fdef> {
                new Fdef(Name: "discoveredInstance",Type: PrimitiveType.Class,
                         FieldId: (UInt32)2907901,IsArray: true,IsOrdered:false),
                new Fdef(Name: "error",Type: PrimitiveType.Class,
                         FieldId: (UInt32)12898824,IsArray: false,IsOrdered:false) };
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    // discoveredInstance
                    case 2907901:
                        // The list field answers three attribute kinds: XmlElement with its
                        // explicit element name, List, and IMWSDataMember. error answers only
                        // XmlElement and IMWSDataMember.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute(elementName: "discoveredInstance") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new ListAttribute(Identity: "AppMsg.CloudResourceAutoDiscoveredInstanceToParentMap");

                            case AttributeEnum.IMWSDataMember:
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
                    // error
                    case 12898824:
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
        // Root name, empty namespace and IsNullable false mirror the XmlRoot declaration on the
        // class.
        switch (attributeName)
        {
            case AttributeEnum.Serializable:
                return new SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute(elementName: "App_ParentDiscoveryInstanceInfoResp") { Namespace = "", IsNullable = false };

            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
        }

    }

}
}
