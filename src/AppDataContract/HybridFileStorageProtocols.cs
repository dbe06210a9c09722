/*
 * Carries a single optional list of hybrid file storage protocol types. The protocolTypes setter
 * raises a Specified flag on any assignment. The CSMessageBase overrides expose the list under one
 * integer id for generic get, set, description and attribute lookups. getFieldDef describes the
 * list as enum values, and getElementInstance supplies element instances for callers that build
 * the list item by item.
 */
namespace AppDataContract
{
using System;
using CvEntitiesDataContract;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;



/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("App_HybridFileStorageProtocols", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class HybridFileStorageProtocols : CSMessageBase {
    
    private List<HybridFileStorageProtocolType> protocolTypesField;

    /// <summary>
    /// Becomes true on any assignment to protocolTypes, null or empty included. Nothing in this
    /// class clears it.
    /// </summary>
    public bool protocolTypesFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("protocolTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.HybridFileStorageProtocolType")]
    [DataMemberAttribute()]
    public List<HybridFileStorageProtocolType> protocolTypes {
        get {
            return this.protocolTypesField;
        }
        set {
            this.protocolTypesField = value;
            this.protocolTypesFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isprotocolTypesSet {
        get {
            return this.protocolTypesFieldSpecified;
        }
        // Assignments are ignored. The flag changes only through the public field or the
        // protocolTypes setter.
        set {
        }
    }
    

    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and a fixed number
    /// passed as-is.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("HybridFileStorageProtocols","AppDataContract",506452600);;
    }
            
    /// <summary>
    /// Id 9910465 ends in 5, so it is found under case 5. Any other id returns false without
    /// touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                                             ref object fieldValue)
    {
        bool isSpecified = false;
        switch (fieldId % 10)
        {
        case 5:
            switch (fieldId)
            {
            case 9910465:
                // A null list comes back as a new empty list with false, so callers can enumerate
                // it without a null check.
                if (this.protocolTypes == null)
                {
                    fieldValue = new List<HybridFileStorageProtocolType>();
                    return false;
                }
                else
                {
                    fieldValue = this.protocolTypes;
                    isSpecified = this.protocolTypesFieldSpecified;
                    return isSpecified;
                }
            }
            break;
        }
        return false;
    }

    public override void setFieldValue(int fieldId,
                                             object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 5:
            switch (fieldId)
            {
            case 9910465:
                // Assigning through the property sets protocolTypesFieldSpecified, and a null
                // value is accepted. A value that is not a List<HybridFileStorageProtocolType>
                // throws InvalidCastException.
                this.protocolTypes = (List<HybridFileStorageProtocolType>)fieldValue;
                return;
            }
            break;
        }
    }
    /// <summary>
    /// Returns a new default HybridFileStorageProtocolType for the list id, and null for any other
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 5:
            switch (fieldId)
            {
            case 9910465:
                return new HybridFileStorageProtocolType();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive. An unknown name gives 0, which no case in this class accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "protocolTypes":
            return 9910465;
        default:
            return 0;
        }
    }

    /// <summary>
    /// The fourth and fifth Fdef arguments are both true, matching the entry in getAllFields. An
    /// unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 5:
            switch (fieldId)
            {
            case 9910465:
                return new Fdef("protocolTypes", PrimitiveType.Enum,9910465,true,true);
            }
            break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("protocolTypes", PrimitiveType.Enum,9910465,true,true),
        };
    }

    /// <summary>
    /// Rebuilds the property's XmlElementAttribute, ListAttribute and IMWSDataMember as new
    /// instances. Other attribute kinds or ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 5:
            switch (fieldId)
            {
            case 9910465:
            switch (attributeName)
            {
            case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("protocolTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.HybridFileStorageProtocolType");
            case AttributeEnum.IMWSDataMemberAttribute:
                return new IMWSDataMember();
            default:
                return null;
            }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Answers only SerializableAttribute, XmlRootAttribute and IMWSDataContractAttribute. Any
    /// other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("App_HybridFileStorageProtocols"){Namespace = "",IsNullable = false};
        case AttributeEnum.IMWSDataContractAttribute:
        return new IMWSDataContract();
        default:
        break;
        }
        return null;
    }
}
}
