/*
 * Holds a list of NASCelerraMetaVolume entries under the metaVolumes element, built on
 * CSMessageBase like the other messages. The list is the class's only field. It is reached either
 * through the metaVolumes property, whose setter raises metaVolumesFieldSpecified, or by id
 * 10002132 through the id lookups. Since 10002132 % 10 is 2, every lookup has a single bucket 2.
 * getElementInstance supplies new NASCelerraMetaVolume entries to a caller filling the list, and
 * getFieldValue never hands back a null list.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix
{
[Serializable()]
[System.Xml.Serialization.XmlRoot(Namespace = "", ElementName = "LANBETECGui_NASEnumerateMetaVolumesResponse", IsNullable = false)]
[System.Runtime.Serialization.DataContract]
public class NASEnumerateMetaVolumesResponse : CSMessageBase
{
    
    /// <summary>
    /// Null until assigned; an assigned null still raises the flag.
    /// </summary>
    private System.Collections.Generic.List<NASCelerraMetaVolume> metaVolumesField;

    public bool metaVolumesFieldSpecified;

    [System.Xml.Serialization.XmlElement("metaVolumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ElleRix.NASCelerraMetaVolume")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<NASCelerraMetaVolume> metaVolumes {
        get {
            return this.metaVolumesField;
        }
        set {
            this.metaVolumesField = value;
            this.metaVolumesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only; writes are discarded.
    /// </summary>
    public bool ismetaVolumesSet {
        get {
            return metaVolumesFieldSpecified;
        }
        set {
        }
    }

    override public XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("NASEnumerateMetaVolumesResponse", "ElleRix", 268435733);
    }

    // getfield Value baset on FieldID
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)

        {
            case 2: {
                switch(fieldId) {
                    case 10002132:
                        // A null list comes back as a new empty list with false, even if null was
                        // explicitly assigned. Otherwise the live list itself is returned, not a
                        // copy.
                        if (metaVolumes == null) {
                            fieldValue = new System.Collections.Generic.List<NASCelerraMetaVolume>();
                            return false;
                        }else {
                            fieldValue = metaVolumes;
                            return this.metaVolumesFieldSpecified;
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
            case 2: {
                switch(fieldId) {
                    case 10002132:
                        // Needs a List<NASCelerraMetaVolume> or null; any other value throws
                        // InvalidCastException. The property setter raises the flag either way.
                        metaVolumes = (List<NASCelerraMetaVolume>)fieldValue;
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
        
        // Element factory for the list: a new empty entry for id 10002132, and null for any other
        // id.
        switch (fieldId % 10) {
            case 2: {
                switch(fieldId) {
                    case 10002132: {
                        return new NASCelerraMetaVolume();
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
        // An unknown name gives 0, which matches no bucket in the id lookups.
        switch (fieldName)

        {
            case "metaVolumes":
                return 10002132;
            default:
                return 0;
        }
    }

    public override Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                switch(fieldId) {
                    case 10002132:
                        // The fourth argument is true for this list field, as it is for the
                        // volumes list in the logical-volumes response.
                        return new Fdef("metaVolumes", XmlManagedMsg.PrimitiveType.PT_STRUCT, 10002132, true, false);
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
            new Fdef("metaVolumes", XmlManagedMsg.PrimitiveType.PT_STRUCT, 10002132, true, false)});
    }
    
    // Get Fields Attributes.
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Rebuilds the property's element, list and data-member attributes as new instances on
        // each call; other kinds or ids return null.
        switch (fieldId % 10) {
            case 2: {
                switch(fieldId) {
                    case 10002132: {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("metaVolumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AE_XmlManagedList:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASCelerraMetaVolume");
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
        // Mirrors the class-level attributes with the same root element name; unknown kinds return
        // null.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.AE_Cs_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AE_Cs_XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateMetaVolumesResponse") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.AE_IMWS_DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}
