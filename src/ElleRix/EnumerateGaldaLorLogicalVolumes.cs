/*
 * Defines the request and response messages for listing logical volumes. The request carries a
 * client id and a filer id, and the response carries a list of GaldaLorLogicalVolume entries. Both
 * classes extend CSMessageBase and expose each field twice: once as an attributed property for XML
 * and data-contract serialization, and once by integer field id through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. getNameToFieldId turns a field name into the
 * id those lookups expect, so a caller working by name must translate it first. Each property
 * setter raises a matching Specified flag, and getFieldValue returns that flag to tell a set field
 * from a default one.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix
{
[Serializable()]
[System.Xml.Serialization.XmlRoot(Namespace = "", ElementName = "LANBETECGui_EnumerateGaldaLorLogicalVolumesRequest", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class EnumerateGaldaLorLogicalVolumesRequest : CSMessageBase
{
    
    /// <summary>
    /// Backing store for clientId. It holds 0 until assigned, and getFieldValue still hands that 0
    /// out, so read clientIdFieldSpecified to tell a real 0 from an unset value.
    /// </summary>
    private ulong clientIdField;
    
    /// <summary>
    /// Raised by the clientId setter. Because isclientIdSet discards writes, clearing the flag
    /// means writing this public field directly.
    /// </summary>
    public bool clientIdFieldSpecified;

    /// <summary>
    /// Backing store for filerId. Like clientId, it reads as 0 until assigned.
    /// </summary>
    private int filerIdField;
    
    public bool filerIdFieldSpecified;

    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttribute]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        // Assigning any value, 0 included, marks the field as set, and the property offers no way
        // to unset it.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of clientIdFieldSpecified; the setter discards whatever is assigned.
    /// isfilerIdSet behaves the same way.
    /// </summary>
    public bool isclientIdSet {
        get {
            return clientIdFieldSpecified;
        }
        set {
        }
    }

    [System.Runtime.Serialization.DataMember]
    [System.Xml.Serialization.XmlAttribute]
    public int filerId {
        get {
            return this.filerIdField;
        }
        set {
            this.filerIdField = value;
            this.filerIdFieldSpecified = true;
        }
    }

    public bool isfilerIdSet {
        get {
            return filerIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Names this message type and its namespace for the messaging layer. Each class in these files
    /// passes its own distinct number as the third argument.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EnumerateGaldaLorLogicalVolumesRequest", "ElleRix", 268435735);
    }

    // getfield Value baset on FieldID
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches on the id's last decimal digit first, then on the exact id. Example: 2438726
        // % 10 is 6, the inner switch matches, fieldValue gets clientId and the method returns
        // clientIdFieldSpecified. An unknown id, or a negative one whose remainder is negative,
        // returns false and leaves fieldValue untouched.
        switch (fieldId % 10)

        {
            case 6: {
                switch(fieldId) {
                    case 2438726:
                        fieldValue = clientId;
                        // fieldValue is filled even when the flag is false, in which case it holds
                        // the default 0.
                        return this.clientIdFieldSpecified;
                    default:
                        return false;
                }
            }
            case 7: {
                switch(fieldId) {
                    case 654897:
                        fieldValue = filerId;
                        return this.filerIdFieldSpecified;
                    default:
                        return false;
                }
            }
            default:
                return false;
        }
    }
    
    // setfield Value baset on FieldID
    override public void setFieldValue(int fieldId, object fieldValue)
    {

        // Uses the same digit-then-exact-id dispatch as getFieldValue; unknown ids are ignored
        // without error.
        switch (fieldId % 10) {
            case 6: {
                switch(fieldId) {
                    case 2438726:
                        // Unboxing needs exactly a boxed ulong. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException. Going
                        // through the property also raises clientIdFieldSpecified.
                        clientId= (ulong)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
            case 7: {
                switch(fieldId) {
                    case 654897:
                        // Likewise needs exactly a boxed int, and the property setter marks
                        // filerId as set.
                        filerId= (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
            default: {
                break;
            }
        }
    }
    
    // Get ElementInstance Object based on FieldId
    public override object getElementInstance(int fieldId)
    {
        
        // The request has no list fields, so every branch returns null. The empty inner switches
        // only keep the same shape as the other lookups.
        switch (fieldId % 10) {
            case 6: {
                switch(fieldId) {
                    default:
                        return null;
                }
            }
            case 7: {
                switch(fieldId) {
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }
    
    // This function will convert FieldNames to FieldIds.
    public override int getNameToFieldId(System.String fieldName)
    {
        // Matches names case-sensitively. An unknown name returns 0, and 0 % 10 is 0, which has no
        // bucket, so passing it on to the other lookups yields false, null or no change.
        switch (fieldName)

        {
            case "clientId":
                return 2438726;
            case "filerId":
                return 654897;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call. These two entries must stay in step with getAllFields and
    /// getNameToFieldId whenever a field is added or renumbered.
    /// </summary>
    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 6: {
                switch(fieldId) {
                    case 2438726:
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UI64, 2438726, false, false);
                    default:
                        return null;
                }
            }
            case 7: {
                switch(fieldId) {
                    case 654897:
                        return new Fdef("filerId", XmlManagedMsg.PrimitiveType.PT_I32, 654897, false, false);
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }
    
    // Returns a List of all the Fields in a single ClassDef.
    public override List<Fdef> getAllFields() {
        // Lists the fields in declaration order, each as a fresh Fdef equal to what getFieldDef
        // returns for the same id.
        return new System.Collections.Generic.List<Fdef>(new Fdef[] {
            new Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UI64, 2438726, false, false),
            new Fdef("filerId", XmlManagedMsg.PrimitiveType.PT_I32, 654897, false, false)});
    }
    
    // Get Fields Attributes.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the attributes that the clientId and filerId properties carry, as new instances
        // on each call. Any other attribute kind or id returns null.
        switch (fieldId % 10) {
            case 6: {
                switch(fieldId) {
                    case 2438726: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            case 7: {
                switch(fieldId) {
                    case 654897: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }

    // Get Class Attributes.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the class-level attributes, including the same root element name as the XmlRoot
        // attribute on the class. Any other kind returns null.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.AE_Cs_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateGaldaLorLogicalVolumesRequest") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}

/// <summary>
/// Response carrying the logical volumes of the requested file server, as a repeated
/// GaldaLorLogicalVolume element.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRoot(Namespace = "", ElementName = "LANBETECGui_EnumerateGaldaLorLogicalVolumesResponse", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class EnumerateGaldaLorLogicalVolumesResponse : CSMessageBase
{
    
    /// <summary>
    /// Holds the volumes list. It stays null until assigned, and assigning null still marks the
    /// field as set.
    /// </summary>
    private System.Collections.Generic.List<GaldaLorLogicalVolume> volumesField;

    public bool volumesFieldSpecified;

    [System.Xml.Serialization.XmlElement("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.GaldaLorLogicalVolume")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<GaldaLorLogicalVolume> volumes {
        get {
            return this.volumesField;
        }
        set {
            this.volumesField = value;
            this.volumesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of volumesFieldSpecified; writes are discarded.
    /// </summary>
    public bool isvolumesSet {
        get {
            return volumesFieldSpecified;
        }
        set {
        }
    }

    override public XmlManagedMsg.Cdef getClassDef()
    {
        // Response counterpart of the request's class definition, with its own number.
        return new XmlManagedMsg.Cdef("EnumerateGaldaLorLogicalVolumesResponse", "ElleRix", 268435736);
    }

    // getfield Value baset on FieldID
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Only id 11664537 is known here. 11664537 % 10 is 7, which selects the single bucket.
        switch (fieldId % 10)

        {
            case 7: {
                switch(fieldId) {
                    case 11664537:
                        // A null list is reported as unset and replaced by a fresh empty list, so
                        // callers never receive null. This happens even when volumesFieldSpecified
                        // is true because null was assigned explicitly.
                        if (volumes == null) {
                            fieldValue = new System.Collections.Generic.List<GaldaLorLogicalVolume>();
                            return false;
                        }else {
                            // Hands back the live list, not a copy, so changes the caller makes to
                            // it show up in this message.
                            fieldValue = volumes;
                            return this.volumesFieldSpecified;
                        }
                    default:
                        return false;
                }
            }
            default:
                return false;
        }
    }
    
    // setfield Value baset on FieldID
    override public void setFieldValue(int fieldId, object fieldValue)
    {

        switch (fieldId % 10) {
            case 7: {
                switch(fieldId) {
                    case 11664537:
                        // A value that is not a List<GaldaLorLogicalVolume> throws
                        // InvalidCastException. null is accepted and marks the field as set.
                        volumes = (List<GaldaLorLogicalVolume>)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            }
            default: {
                break;
            }
        }
    }
    
    // Get ElementInstance Object based on FieldId
    public override object getElementInstance(int fieldId)
    {
        
        // Acts as the element factory for the volumes list. A caller filling the list gets a new
        // empty GaldaLorLogicalVolume for id 11664537 and null for anything else.
        switch (fieldId % 10) {
            case 7: {
                switch(fieldId) {
                    case 11664537: {
                        return new GaldaLorLogicalVolume();
                    }
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }
    
    // This function will convert FieldNames to FieldIds.
    public override int getNameToFieldId(System.String fieldName)
    {
        switch (fieldName)

        {
            case "volumes":
                return 11664537;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 7: {
                switch(fieldId) {
                    case 11664537:
                        // The fourth argument is true for this list field, where the request's
                        // scalar fields pass false.
                        return new Fdef("volumes", XmlManagedMsg.PrimitiveType.PT_STRUCT, 11664537, true, false);
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }
    
    // Returns a List of all the Fields in a single ClassDef.
    public override List<Fdef> getAllFields() {
        return new System.Collections.Generic.List<Fdef>(new Fdef[] {
            new Fdef("volumes", XmlManagedMsg.PrimitiveType.PT_STRUCT, 11664537, true, false)});
    }
    
    // Get Fields Attributes.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the volumes property's element, list and data-member attributes as new
        // instances on each call; other kinds or ids return null.
        switch (fieldId % 10) {
            case 7: {
                switch(fieldId) {
                    case 11664537: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_XmlManagedList:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.GaldaLorLogicalVolume");
                            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }

    // Get Class Attributes.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the response's class-level attributes with the same root element name; any other
        // kind returns null.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.AE_Cs_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateGaldaLorLogicalVolumesResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
