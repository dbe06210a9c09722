/*
 * Defines a message holding one enum value, subscriptionType, written as an XML attribute. As in
 * the other message classes, the setter raises a specified flag and the CSMessageBase overrides
 * reach the field by numeric id, first by its last decimal digit, 1, then by exact value. Its
 * descriptor is typed PrimitiveType.ENUM and is the only one in these classes whose fifth Fdef
 * argument is true.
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
[System.Xml.Serialization.XmlRootAttribute("Api_InitializeMQMatcher", Namespace = "", IsNullable = false)]
[DataContract]
public class InitializeMQMatcher : CSMessageBase
{

    /// <summary>
    /// Starts as default(SubscriptionType), the value 0, until assigned; the flag tells an explicit
    /// choice apart from that default.
    /// </summary>
    private SubscriptionType subscriptionTypeField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public SubscriptionType subscriptionType
    {
        get {
            return this.subscriptionTypeField;
        }
        set {
            this.subscriptionTypeField = value;
            this.subscriptionTypeFieldSpecified = true;
        }
    }
    public bool issubscriptionTypeSet
    {
        get {
            return this.subscriptionTypeFieldSpecified;
        }
        // Empty setter: assignments to issubscriptionTypeSet are discarded.
        set {}
    }
    public bool subscriptionTypeFieldSpecified;







    public override Cdef getClassDef()
    {
        Cdef classDef = new Cdef("InitializeMQMatcher", "ApiDataContract", 1985459518);
        return classDef;
    }

    /// <summary>
    /// 4359671 % 10 is 1, so that id is handled in case 1; the value comes back boxed as
    /// SubscriptionType, not as its underlying integer.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4359671))
                    {
                        fieldValue = this.subscriptionType;
                        return this.subscriptionTypeFieldSpecified;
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
                case 1:
                    if ((fieldId == 4359671))
                    {
                        // Unboxing to SubscriptionType needs a boxed SubscriptionType or a boxed
                        // value of its exact underlying type; a boxed value of another integer
                        // type throws InvalidCastException and null throws NullReferenceException.
                        this.subscriptionType = ((SubscriptionType)(fieldValue));
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// No field holds nested elements, so this always returns null.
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
    /// Unknown names give 0, whose digit 0 has no case here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "subscriptionType":
                return 4359671;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4359671))
                    {
                        // getAllFields builds an identical descriptor from its own literals, so
                        // the two must change together.
                        Fdef fieldDef = new Fdef("subscriptionType", PrimitiveType.ENUM, 4359671, false, true);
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
        Fdef subscriptionTypeFdef = new Fdef("subscriptionType", PrimitiveType.ENUM, 4359671, false, true);
        fieldDefs.Add(subscriptionTypeFdef);
        return fieldDefs;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4359671))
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
    /// Class-level attributes mirror the declaration with this type's own root element name; other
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
                System.Xml.Serialization.XmlRootAttribute systemXmlSerializationXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_InitializeMQMatcher");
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
