/*
 * Holds one response message made of four lists (partitions, advisories, volumes and storage
 * pools) and a single device. It exposes them as ordinary properties for XmlSerializer and
 * DataContract use, and also through the integer-keyed field protocol that it overrides from
 * CSMessageBase. Each property setter stores the value and raises a paired public Specified flag,
 * and getFieldValue reports that flag back, so a caller can tell assigned fields from untouched
 * ones. getNameToFieldId turns a field name into one of five numeric ids. getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then dispatch on that id,
 * and getClassAttribute and getFieldAttribute return attribute objects that match the declarations
 * on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Cryptography;
using System.Runtime.Serialization;

namespace ElleRix
{
    [Serializable]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMNetwareDeviceSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMNetwareDeviceSummaryPageResponse : AppDataContract.CSMessageBase 
    {
    /// <summary>
    /// Backing store for partitions. It starts null, and getFieldValue treats null as unset
    /// whatever partitionsFieldSpecified says.
    /// </summary>
    private  List<SRMNetwarePartition>  partitionsField;
    /// <summary>
    /// Starts false and becomes true on any assignment through the partitions setter, including an
    /// assignment of null. Nothing in this class sets it back to false, but as a public field it
    /// can be written directly.
    /// </summary>
    public bool  partitionsFieldSpecified;
    private  List<SRMAdvisory>  advisoriesField;
    public bool  advisoriesFieldSpecified;
    private  List<SRMNetwareVolume>  volumesField;
    public bool  volumesFieldSpecified;
    private  List<SRMNetwareStoragePool>  poolsField;
    public bool  poolsFieldSpecified;
    private  SRMNetwareDevice  deviceField = default(SRMNetwareDevice);
    public bool  deviceFieldSpecified;
    /// <summary>
    /// Unqualified form writes each "partitions" child element without a namespace prefix.
    /// ListAttribute names the item type that the list holds.
    /// </summary>
    [XmlElement("partitions", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute( "ElleRix.SRMNetwarePartition")]
    [DataMemberAttribute()]
    public  List<SRMNetwarePartition>  partitions
    {
        get
        {
            return partitionsField; 
        }
        set
        {
            partitionsField = value;
            // The flag is raised even when value is null, so it records "assigned at least once",
            // not "holds data".
            partitionsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the setter has an empty body, so assigning this property leaves
    /// partitionsFieldSpecified unchanged. Only the partitions setter raises it.
    /// </summary>
    public bool ispartitionsSet
    {
        get 
        {
            return partitionsFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Same element and list mapping as partitions, for the advisories list. The field id is
    /// 5709591.
    /// </summary>
    [XmlElement("advisories", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute( "ElleRix.SRMAdvisory")]
    [DataMemberAttribute()]
    public  List<SRMAdvisory>  advisories
    {
        get
        {
            return advisoriesField; 
        }
        set
        {
            advisoriesField = value;
            advisoriesFieldSpecified = true;
        }
    }
    public bool isadvisoriesSet
    {
        get 
        {
            return advisoriesFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Maps the volumes list of SRMNetwareVolume items. Each item is itself written with XML
    /// attributes, as that class declares.
    /// </summary>
    [XmlElement("volumes", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute( "ElleRix.SRMNetwareVolume")]
    [DataMemberAttribute()]
    public  List<SRMNetwareVolume>  volumes
    {
        get
        {
            return volumesField; 
        }
        set
        {
            volumesField = value;
            volumesFieldSpecified = true;
        }
    }
    public bool isvolumesSet
    {
        get 
        {
            return volumesFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Maps the pools list. Its id 6187991 ends in the same digit as advisories, so the two share
    /// one dispatch case in the id-based methods below.
    /// </summary>
    [XmlElement("pools", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute( "ElleRix.SRMNetwareStoragePool")]
    [DataMemberAttribute()]
    public  List<SRMNetwareStoragePool>  pools
    {
        get
        {
            return poolsField; 
        }
        set
        {
            poolsField = value;
            poolsFieldSpecified = true;
        }
    }
    public bool ispoolsSet
    {
        get 
        {
            return poolsFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name "device". This is the only
    /// non-list field, which is why it has no ListAttribute.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public  SRMNetwareDevice  device
    {
        get
        {
            return deviceField; 
        }
        set
        {
            deviceField = value;
            deviceFieldSpecified = true;
        }
    }
    public bool isdeviceSet
    {
        get 
        {
            return deviceFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on each call from the class name, the namespace string and a fixed
        // numeric class id.
        return new XmlManagedMsg.Cdef("SRMNetwareDeviceSummaryPageResponse", "ElleRix", 268435546);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        bool specifiedValue = false;
        // Dispatches on the last decimal digit first and then compares the full id. For example,
        // 6187991 % 10 = 1 lands in case 1, where it is told apart from 5709591 (also ending in
        // 1).
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 5709591)
                {
                    // A null list produces a fresh empty list and false, even if the setter had
                    // been called with null. Callers can iterate the result without a null check
                    // but still learn that the field is unset.
                    if (this.advisories == null)
                    {
                        fieldValue = new List<SRMAdvisory>();
                        return false;
                    }
                    fieldValue = this.advisories;
                    // Returns the live list, not a copy, so a caller that adds items changes this
                    // message.
                    specifiedValue = this.advisoriesFieldSpecified;
                }
                else if (fieldId == 6187991)
                {
                    if (this.pools == null)
                    {
                        fieldValue = new List<SRMNetwareStoragePool>();
                        return false;
                    }
                    fieldValue = this.pools;
                    specifiedValue = this.poolsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 6900425)
                {
                    if (this.partitions == null)
                    {
                        fieldValue = new List<SRMNetwarePartition>();
                        return false;
                    }
                    fieldValue = this.partitions;
                    specifiedValue = this.partitionsFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 11664537)
                {
                    if (this.volumes == null)
                    {
                        fieldValue = new List<SRMNetwareVolume>();
                        return false;
                    }
                    fieldValue = this.volumes;
                    specifiedValue = this.volumesFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7020118)
                {
                    // device follows the same rule as the lists: when it is null, a new blank
                    // SRMNetwareDevice is handed out and false is returned.
                    if (this.device == null)
                    {
                        fieldValue = new SRMNetwareDevice();
                        return false;
                    }
                    fieldValue = this.device;
                    specifiedValue = this.deviceFieldSpecified;
                }
                break;
        }
        // An id that matches no case leaves fieldValue as the caller passed it and returns false.
        return specifiedValue;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Assigns through the public setters, so a successful call also raises the matching
        // Specified flag. A value of the wrong type makes the cast throw InvalidCastException,
        // null casts cleanly and is stored, and an unknown id does nothing.
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 5709591)
                {
                    this.advisories = (List<SRMAdvisory>)fieldValue;
                }
                else if (fieldId == 6187991)
                {
                    this.pools = (List<SRMNetwareStoragePool>)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 6900425)
                {
                    this.partitions = (List<SRMNetwarePartition>)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 11664537)
                {
                    this.volumes = (List<SRMNetwareVolume>)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 7020118)
                {
                    // Setting device through this path marks it specified even when fieldValue is
                    // null. getFieldValue would still return false for it afterwards.
                    this.device = (SRMNetwareDevice)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Returns one blank item of the list's element type for the four list ids. The device id
    /// 7020118 ends in 8, has no case here and falls to default, so it returns null like any
    /// unknown id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 5709591)
                {
                    return new SRMAdvisory();
                }
                else if (fieldId == 6187991)
                {
                    return new SRMNetwareStoragePool();
                }
                // Reached when an id ending in 1 is neither advisories nor pools.
                return null;
            case 5:
                if (fieldId == 6900425)
                {
                    return new SRMNetwarePartition();
                }
                return null;
            case 7:
                if (fieldId == 11664537)
                {
                    return new SRMNetwareVolume();
                }
                return null;
            default:
                return null;
        }
    }

    public override int getNameToFieldId(String fieldName)
    {
        // Matching is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10 = 0
        // has no case in the other methods, so passing it on gives null, false or no change.
        switch (fieldName)
        {
            case "partitions":
                return 6900425;
            case "advisories":
                return 5709591;
            case "volumes":
                return 11664537;
            case "pools":
                return 6187991;
            case "device":
                return 7020118;
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Each Fdef holds the name, the primitive kind, the id and two flags. The first flag is
        // true for the four list fields and false for device, and the second is false for all
        // five.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 5709591)
                {
                    return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.Elem, 5709591, true, false);
                }
                else if (fieldId == 6187991)
                {
                    return new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.Elem, 6187991, true, false);
                }
                break;
            case 5:
                if (fieldId == 6900425)
                {
                    return new XmlManagedMsg.Fdef("partitions", XmlManagedMsg.PrimitiveType.Elem, 6900425, true, false);
                }
                break;
            case 7:
                if (fieldId == 11664537)
                {
                    return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.Elem, 11664537, true, false);
                }
                break;
            case 8:
                if (fieldId == 7020118)
                {
                    return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.Elem, 7020118, false, false);
                }
                break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, in the order the properties are declared, not in id
        // order. Its ids must stay equal to those in getNameToFieldId and the switch cases.
        return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("partitions", XmlManagedMsg.PrimitiveType.Elem, 6900425, true, false),
                new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.Elem, 5709591, true, false),
                new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.Elem, 11664537, true, false),
                new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.Elem, 6187991, true, false),
                new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.Elem, 7020118, false, false)
            };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Builds a new attribute object for each request, mirroring what is declared on the
        // property. The DataMember kind returns IMWSDataMember, not DataMemberAttribute. Any kind
        // with no case here ends at the final return null.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 5709591)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            // The explicit element name and Unqualified form match the declaration
                            // on the advisories property.
                            XmlElementAttribute temp = new XmlElementAttribute("advisories");temp.Form = XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            // The type name given here uses the LANBETECGuiMsg namespace. The attribute
                            // on the property uses ElleRix.SRMAdvisory, so the two
                            // sources of this value do not agree.
                            XmlManagedMsg.ListAttribute temp = new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                            return temp;
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            XmlManagedMsg.IMWSDataMember temp = new XmlManagedMsg.IMWSDataMember();
                            return temp;
                        }
                    }
                }
                else if (fieldId == 6187991)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            XmlElementAttribute temp = new XmlElementAttribute("pools");temp.Form = XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            // Like the advisories case above, the type name here carries the
                            // LANBETECGuiMsg prefix, not the ElleRix prefix used on the pools
                            // property.
                            XmlManagedMsg.ListAttribute temp = new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMNetwareStoragePool");
                            return temp;
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            XmlManagedMsg.IMWSDataMember temp = new XmlManagedMsg.IMWSDataMember();
                            return temp;
                        }
                    }
                }
                break;
            case 5:
                if (fieldId == 6900425)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            XmlElementAttribute temp = new XmlElementAttribute("partitions");temp.Form = XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            XmlManagedMsg.ListAttribute temp = new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMNetwarePartition");
                            return temp;
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            XmlManagedMsg.IMWSDataMember temp = new XmlManagedMsg.IMWSDataMember();
                            return temp;
                        }
                    }
                }
                break;
            case 7:
                if (fieldId == 11664537)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            XmlElementAttribute temp = new XmlElementAttribute("volumes");temp.Form = XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                            XmlManagedMsg.ListAttribute temp = new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMNetwareVolume");
                            return temp;
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            XmlManagedMsg.IMWSDataMember temp = new XmlManagedMsg.IMWSDataMember();
                            return temp;
                        }
                    }
                }
                break;
            case 8:
                if (fieldId == 7020118)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            // No element name is passed, matching the bare XmlElement on device.
                            // There is no ListAttribute case, so a ListAttribute request for
                            // device returns null.
                            XmlElementAttribute temp = new XmlElementAttribute();temp.Form = XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            XmlManagedMsg.IMWSDataMember temp = new XmlManagedMsg.IMWSDataMember();
                            return temp;
                        }
                    }
                }
                break;
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Returns new instances mirroring the three attributes on the class. Any other kind
        // returns null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                SerializableAttribute temp = new SerializableAttribute();
                
                return temp;
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                // Name, empty namespace and IsNullable=false are copied from the XmlRoot
                // declaration on the class.
                XmlRootAttribute temp = new XmlRootAttribute("LANBETECGui_SRMNetwareDeviceSummaryPageResponse");temp.Namespace = "";temp.IsNullable = false;
                return temp;
            }
            case XmlManagedMsg.AttributeEnum.DataContract:
            {
                XmlManagedMsg.IMWSDataContract temp = new XmlManagedMsg.IMWSDataContract();
                return temp;
            }
        }
        return null;
    }
}
}
