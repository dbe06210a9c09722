/*
 * Carries three optional lists (media agent entities, client entities and index server client
 * entities) in a CSMessageBase message. The lists are exposed both as ordinary properties for the
 * XML and data-contract serializers and through a numeric field-id interface of overrides. Each
 * list has a private backing field and a public Specified flag; the property setter stores the
 * list and raises the flag, and getFieldValue reports that flag as the field's presence. Every
 * override routes a field id first by its last decimal digit and then by exact comparison, so
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getElementInstance must all
 * agree on the same three ids.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;

namespace ValroRen {

/// <summary>
/// getClassAttribute builds its own copies of these class attributes by hand instead of reading
/// them, so a change to the root name here leaves its value there unchanged.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaAgentListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MediaAgentListResp : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue hands callers a new empty list in place of this null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;
    
    /// <summary>
    /// A public field, so it can be cleared directly without touching the list. It starts false and
    /// becomes true on any assignment through mediaAgents, including an assignment of null.
    /// </summary>
    public bool mediaAgentsFieldSpecified;
    /// <summary>
    /// Same pattern as the media agents list, with ClientEntity items and its own flag.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

    public bool clientsFieldSpecified;
    /// <summary>
    /// Holds ClientEntity items like clientsField but is a separate field with its own id, flag and
    /// element name.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServersField;

    public bool indexServersFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> mediaAgents {
        get {
            return this.mediaAgentsField;
        }
        // Raises the flag even when value is null; getFieldValue still reports such a field as
        // absent because its null check runs before the flag is read.
        set {
            this.mediaAgentsField = value;
            this.mediaAgentsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The getter mirrors mediaAgentsFieldSpecified and the setter discards whatever is assigned,
    /// so presence changes only through mediaAgents or the public flag itself.
    /// </summary>
    public bool ismediaAgentsSet {
        get {
            return this.mediaAgentsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
        get {
            return this.clientsField;
        }
        set {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same shape as ismediaAgentsSet: assigning to it has no effect.
    /// </summary>
    public bool isclientsSet {
        get {
            return this.clientsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServers {
        get {
            return this.indexServersField;
        }
        set {
            this.indexServersField = value;
            this.indexServersFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same shape as ismediaAgentsSet: assigning to it has no effect.
    /// </summary>
    public bool isindexServersSet {
        get {
            return this.indexServersFieldSpecified;
        }
        set {
        }
    }    

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // A new Cdef is built on each call from the class name, the namespace and a fixed numeric
        // id.
        return new XmlManagedMsg.Cdef("MediaAgentListResp", "ValroRen", 209732175);
    }

    /// <summary>
    /// Writes the requested list into fieldValue and returns whether it counts as present. Example:
    /// 4949512 % 10 = 2, the first test against 7536402 fails and the second matches, so a non-null
    /// clients list is returned together with clientsFieldSpecified. An unknown id returns false
    /// and leaves fieldValue as the caller passed it.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7536402)
                {
                    // A null list is swapped for a new empty list of the right item type, so
                    // callers never receive null. The result is reported as absent even if the
                    // flag was raised by assigning null.
                    if (this.mediaAgents == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                }
                else if (fieldId == 4949512)
                {
                    if (this.clients == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            // 14350430 % 10 = 0. This case also receives the 0 that getNameToFieldId returns for
            // an unknown name; that value fails the equality test and returns false.
            case 0:
                if (fieldId == 14350430)
                {
                    if (this.indexServers == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.indexServers;
                        return this.indexServersFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Casts the value and stores it through the property, so the matching Specified flag is
    /// raised. Null is accepted and stored. A value that is not the expected list type throws
    /// InvalidCastException. Unmatched ids break out and are ignored without error.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7536402)
                {
                    this.mediaAgents = (System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
                    return;
                }
                else if (fieldId == 4949512)
                {
                    this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    return;
                }
                else
                {
                    break;
                }
            case 0:
                if (fieldId == 14350430)
                {
                    this.indexServers = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    return;
                }
                else
                {
                    break;
                }
            default:
                break;
        }
    }

    /// <summary>
    /// Returns a new, empty item of the element type of the given list field. Both clients and
    /// indexServers yield ClientEntity. Any other id yields null.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7536402)
                {
                    return new CvEntitiesDataContract.MediaAgentEntity();
                }
                else if (fieldId == 4949512)
                {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                else
                {
                    return null;
                }
            case 0:
                if (fieldId == 14350430)
                {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Matching is exact and case-sensitive. Any other name, including a differently cased one,
    /// returns 0, which none of the three fields uses.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "mediaAgents":
                return 7536402;
            case "clients":
                return 4949512;
            case "indexServers":
                return 14350430;
            default:
                return 0;
        }
    }

    /// <summary>
    /// All three fields are described as ptComplex with true as the fourth Fdef argument and false
    /// as the fifth; an id matching no case returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7536402)
                {
                    return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.ptComplex, 7536402, true, false);
                }
                else if (fieldId == 4949512)
                {
                    return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ptComplex, 4949512, true, false);
                }
                else
                {
                    return null;
                }
            case 0:
                if (fieldId == 14350430)
                {
                    return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.ptComplex, 14350430, true, false);
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists the definitions in declaration order. Each id here matches a case in getFieldDef, so
    /// the result always holds three non-null entries.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        {
            allFields.Add(this.getFieldDef(7536402));
            allFields.Add(this.getFieldDef(4949512));
            allFields.Add(this.getFieldDef(14350430));
        }
        return allFields;
    }

    /// <summary>
    /// Builds, per field, an element attribute with unqualified form, a list item attribute and an
    /// IMWSDataMember marker. Attribute kinds not handled for that field, such as xmlAttribute,
    /// return null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 7536402)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.xmlListItemAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 4949512)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.xmlListItemAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            case 0:
                if (fieldId == 14350430)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("indexServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.xmlListItemAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new attribute object on every call. The root attribute keeps the empty namespace
    /// and the non-nullable setting; kinds other than these three return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.xmlSerializerEnabled:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaAgentListResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }    
}

}
#pragma warning restore 1591
