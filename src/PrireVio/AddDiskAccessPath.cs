/*
 * Carries one optional list of IdName entries, named mediaAgents, so it can be read and written
 * through its typed property or through numeric field IDs. The override region lets a generic
 * message layer walk the field: getNameToFieldId maps a name to an ID, getFieldDef and
 * getAllFields describe it, getFieldValue and setFieldValue move the value, and getElementInstance
 * makes new list items. The ID-based methods each switch first on the ID's last decimal digit and
 * then compare the whole ID. Assigning the property also raises the companion Specified flag,
 * which the ID-based getter reports.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_AddDiskAccessPath", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AddDiskAccessPath : CSMessageBase
{
    
    private List<IdName> mediaAgentsField;

    [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<IdName> mediaAgents
    {
        get
        {
            return this.mediaAgentsField;
        }
        set
        {
            this.mediaAgentsField = value;
            // The flag is raised on any assignment, including null, so it records that a value was
            // set rather than that the list holds data.
            this.mediaAgentsFieldSpecified = true;
        }
    }

    /// <summary>
    /// This flag is public, so callers can clear or raise it without touching the list;
    /// getFieldValue returns it as its result whenever the list is non-null.
    /// </summary>
    public bool mediaAgentsFieldSpecified;
    
    public bool ismediaAgentsSet
    {
        get
        {
            return this.mediaAgentsFieldSpecified;
        }
        set
        {
        }
    }

    #region CVMsg_implementation

    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("AddDiskAccessPath", "PrireVio", 2023414791);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Example: 7536402 % 10 is 2, so the ID reaches case 2 and then matches exactly. Any other
        // ID, including the 0 that getNameToFieldId gives for unknown names, returns false and
        // leaves fieldValue as the caller passed it.
        switch (fieldId % 10) 
        {
            case  2: 
                if (fieldId ==  7536402) 
                {
                    // A null list yields a fresh empty list and false even if the flag is set, so
                    // callers never receive null here.
                    if (this.mediaAgents == null) 
                    {
                        fieldValue = new List<PrireVio.IdName>();
                        return false;
                    }
                    fieldValue = this.mediaAgents;
                    return this.mediaAgentsFieldSpecified;
                }
				return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case  2: 
                if (fieldId ==  7536402)
                {
                    // The cast throws InvalidCastException for a value that is not a list. A null
                    // passes the cast and still marks the field as specified through the property
                    // setter. Unknown IDs are ignored.
                    this.mediaAgents = (List<PrireVio.IdName>) fieldValue;
                    break;
                }
				break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
            case  2:
                switch (fieldId) 
                {
                    // Gives a blank IdName for building list items one at a time; every other ID
                    // gets null.
                    case  7536402: return new IdName();
                }
				return null;
            default:
                return null;
        }
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) 
        {
             case "mediaAgents": return 7536402;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case  2: 
                // This Fdef must match the entry in getAllFields, including the two trailing
                // flags.
                if (fieldId ==  7536402) return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.PrimClass, 7536402, true, false);
				break;
            default:
                break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.PrimClass, 7536402, true, false)
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case  2:
                if (fieldId ==  7536402) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // The type name here uses CVModelsMsg, while the property attribute uses
                        // PrireVio.
                        case XmlManagedMsg.AttributeEnum.XMLList: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRootElement: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddDiskAccessPath") { Namespace="", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    #endregion
}
}
