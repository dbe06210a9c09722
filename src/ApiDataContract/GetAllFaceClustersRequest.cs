/*
 * Defines the request for all face clusters, carrying one integer user id written as an XML
 * attribute. Its setter raises a specified flag, and the CSMessageBase overrides expose that
 * single field by numeric id: the name maps to an id, and the id-based methods test the last
 * decimal digit, 4, then the exact value. Any other name or id yields 0, false, null or no change.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetAllFaceClustersRequest", Namespace = "", IsNullable = false)]
[DataContract]
public class GetAllFaceClustersRequest : CSMessageBase
{

    /// <summary>
    /// userId is 0 until assigned; since 0 could be a real value, userIdFieldSpecified is what
    /// shows whether the request actually carries one.
    /// </summary>
    private int userIdField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int userId
    {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    public bool isuserIdSet
    {
        get {
            return this.userIdFieldSpecified;
        }
        // The empty setter means assigning isuserIdSet has no effect; only writing
        // userIdFieldSpecified changes the flag.
        set {}
    }
    public bool userIdFieldSpecified;







    /// <summary>
    /// Builds a new Cdef on each call with this type's name, namespace and fixed class id.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef classDef = new Cdef("GetAllFaceClustersRequest", "ApiDataContract", 1992900078);
        return classDef;
    }

    /// <summary>
    /// For example 2829894 % 10 is 4, so that id reaches case 4 and returns the boxed userId with
    /// its flag; an id such as 14 also reaches case 4 but fails the exact match and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        // Only a boxed int unboxes here; null throws NullReferenceException and
                        // other numeric types throw InvalidCastException, in both cases before the
                        // flag is raised.
                        this.userId = ((int)(fieldValue));
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// With no nested or list fields, every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10))
            {
                default:
                    return null;
            }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // The same name maps to the same id in SetFaceClusterLabelRequest, so both requests
            // address userId identically.
            case "userId":
                return 2829894;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both trailing Fdef arguments are false, as for the other scalar fields in these classes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        Fdef fieldDef = new Fdef("userId", PrimitiveType.INT, 2829894, false, false);
                        return fieldDef;
                    }
                    return null;
            }
            return null;
        }
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldDefs = new List<Fdef>();
        Fdef userIdFdef = new Fdef("userId", PrimitiveType.INT, 2829894, false, false);
        fieldDefs.Add(userIdFdef);
        return fieldDefs;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                            {
                                case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                    Attribute systemXmlSerializationXmlAttributeAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return systemXmlSerializationXmlAttributeAttributeAttribute;
                                case AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                                    Attribute csMessageBaseDataMemberAttributeAttribute = new IMWSDataMember();
                                    return csMessageBaseDataMemberAttributeAttribute;
                            }
                            return null;
                    }
                    return null;
                default:
                    return null;
            }
    }

    /// <summary>
    /// Class-level attributes mirror the declaration, with this type's own root element name; other
    /// kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SystemSerializableAttribute:
                Attribute systemSerializableAttribute = new System.SerializableAttribute();
                return systemSerializableAttribute;
            case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute systemXmlSerializationXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_GetAllFaceClustersRequest");
                systemXmlSerializationXmlRootAttribute.Namespace = "";
                systemXmlSerializationXmlRootAttribute.IsNullable = false;
                return systemXmlSerializationXmlRootAttribute;
            case AttributeEnum.SystemRuntimeSerializationDataContractAttribute:
                Attribute messageBaseDataContractAttributeAttribute = new IMWSDataContract();
                return messageBaseDataContractAttributeAttribute;
            default:
                return null;
        }
    }


}
}
