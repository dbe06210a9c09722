/*
 * Describes one storage volume with seven scalar values: two signed 64-bit space counts, an
 * unsigned 64-bit id, an int status and three strings, all written as XML attributes, not child
 * elements. Items of this type fill the volumes list in SRMNetwareDeviceSummaryPageResponse, and
 * they follow the same pattern. Each setter stores its value and raises a public Specified flag,
 * and the integer-keyed methods use the same seven field ids to read, write, describe and decorate
 * fields. getNameToFieldId gives the id, and getFieldDef or getAllFields gives the primitive kind
 * a caller must match exactly when boxing values for setFieldValue or unboxing them from
 * getFieldValue.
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
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMNetwareVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMNetwareVolume : AppDataContract.CSMessageBase 
    {
    /// <summary>
    /// Starts at 0. Until the setter runs, getFieldValue reports this 0 together with false, which
    /// is how an unset count is told apart from a real 0.
    /// </summary>
    private  long  usedSpaceField = default(long);
    /// <summary>
    /// Set true by the usedSpace setter even when the value is 0. Nothing here resets it, though
    /// any caller can write it directly.
    /// </summary>
    public bool  usedSpaceFieldSpecified;
    /// <summary>
    /// Strings start null. Unlike the lists in the response class, null is not turned into an empty
    /// value when read.
    /// </summary>
    private  string  storageCategoryField = default(string);
    public bool  storageCategoryFieldSpecified;
    private  long  freeSpaceField = default(long);
    public bool  freeSpaceFieldSpecified;
    /// <summary>
    /// Unsigned, unlike the two signed space counts. Its Fdef kind is UInt64, so setFieldValue must
    /// receive a boxed ulong.
    /// </summary>
    private  ulong  volumeIdField = default(ulong);
    public bool  volumeIdFieldSpecified;
    private  string  nameField = default(string);
    public bool  nameFieldSpecified;
    private  string  poolField = default(string);
    public bool  poolFieldSpecified;
    private  int  statusField = default(int);
    public bool  statusFieldSpecified;
    /// <summary>
    /// XmlAttribute without a name makes XmlSerializer use the property name "usedSpace" as the
    /// attribute name on the volume element.
    /// </summary>
    [XmlAttribute]
    [DataMemberAttribute()]
    public  long  usedSpace
    {
        get
        {
            return usedSpaceField; 
        }
        set
        {
            usedSpaceField = value;
            // Marks the field as assigned whatever the value, so setting 0 still makes
            // isusedSpaceSet true.
            usedSpaceFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter means assigning this property has no effect. Only the usedSpace setter
    /// changes the flag.
    /// </summary>
    public bool isusedSpaceSet
    {
        get 
        {
            return usedSpaceFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute]
    [DataMemberAttribute()]
    public  string  storageCategory
    {
        get
        {
            return storageCategoryField; 
        }
        set
        {
            storageCategoryField = value;
            // Assigning null still raises the flag, so storageCategory can read as set while
            // holding null.
            storageCategoryFieldSpecified = true;
        }
    }
    public bool isstorageCategorySet
    {
        get 
        {
            return storageCategoryFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute]
    [DataMemberAttribute()]
    public  long  freeSpace
    {
        get
        {
            return freeSpaceField; 
        }
        set
        {
            freeSpaceField = value;
            freeSpaceFieldSpecified = true;
        }
    }
    public bool isfreeSpaceSet
    {
        get 
        {
            return freeSpaceFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// A 64-bit unsigned id. Values above long.MaxValue are valid here.
    /// </summary>
    [XmlAttribute]
    [DataMemberAttribute()]
    public  ulong  volumeId
    {
        get
        {
            return volumeIdField; 
        }
        set
        {
            volumeIdField = value;
            volumeIdFieldSpecified = true;
        }
    }
    public bool isvolumeIdSet
    {
        get 
        {
            return volumeIdFieldSpecified;
        }
        set
        {
        }
    }
    [XmlAttribute]
    [DataMemberAttribute()]
    public  string  name
    {
        get
        {
            return nameField; 
        }
        set
        {
            nameField = value;
            nameFieldSpecified = true;
        }
    }
    public bool isnameSet
    {
        get 
        {
            return nameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// pool is stored as a plain string. The id 3446812 ends in 2, which is the only field using
    /// dispatch case 2.
    /// </summary>
    [XmlAttribute]
    [DataMemberAttribute()]
    public  string  pool
    {
        get
        {
            return poolField; 
        }
        set
        {
            poolField = value;
            poolFieldSpecified = true;
        }
    }
    public bool ispoolSet
    {
        get 
        {
            return poolFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// The only 32-bit field, with Fdef kind Int32. Callers of setFieldValue must box an int, not a
    /// long.
    /// </summary>
    [XmlAttribute]
    [DataMemberAttribute()]
    public  int  status
    {
        get
        {
            return statusField; 
        }
        set
        {
            statusField = value;
            statusFieldSpecified = true;
        }
    }
    public bool isstatusSet
    {
        get 
        {
            return statusFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns a new Cdef with a fixed numeric class id that differs from the one in
        // SRMNetwareDeviceSummaryPageResponse.
        return new XmlManagedMsg.Cdef("SRMNetwareVolume", "ElleRix", 268435545);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        bool specifiedValue = false;
        // Same last-digit dispatch as the response class. For example, freeSpace 8326650 % 10 = 0
        // selects case 0, and a full comparison confirms the id before the value is boxed into
        // fieldValue.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8326650)
                {
                    // Value types come back boxed, so a caller must unbox to long. Unboxing to int
                    // or ulong throws InvalidCastException.
                    fieldValue = this.freeSpace;
                    specifiedValue = this.freeSpaceFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 3446812)
                {
                    // No null check for strings: an unset pool returns null with false, and a pool
                    // explicitly set to null returns null with true.
                    fieldValue = this.pool;
                    specifiedValue = this.poolFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 11395913)
                {
                    fieldValue = this.usedSpace;
                    specifiedValue = this.usedSpaceFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    specifiedValue = this.statusFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    specifiedValue = this.nameFieldSpecified;
                }
                break;
            // Two ids end in 9 (833689 and 9277909), so the full comparison is what separates
            // storageCategory from volumeId.
            case 9:
                if (fieldId == 833689)
                {
                    fieldValue = this.storageCategory;
                    specifiedValue = this.storageCategoryFieldSpecified;
                }
                else if (fieldId == 9277909)
                {
                    fieldValue = this.volumeId;
                    specifiedValue = this.volumeIdFieldSpecified;
                }
                break;
        }
        // Unknown ids leave fieldValue unchanged and return false.
        return specifiedValue;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Unboxing needs the exact type. A boxed int 5 passed for freeSpace throws
        // InvalidCastException, and null passed for any numeric field throws
        // NullReferenceException. A null string is stored and still raises the flag.
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 8326650)
                {
                    this.freeSpace = (long)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 3446812)
                {
                    this.pool = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 11395913)
                {
                    this.usedSpace = (long)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    this.status = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 833689)
                {
                    this.storageCategory = (string)fieldValue;
                }
                else if (fieldId == 9277909)
                {
                    // Requires a boxed ulong. A boxed long holding the same number does not unbox
                    // to ulong and throws.
                    this.volumeId = (ulong)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// None of the seven fields is a list, so every id, known or not, returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(String fieldName)
    {
        // Matching is exact and case-sensitive, and unknown or null names return 0. 0 % 10 = 0
        // does reach case 0 in the other methods, but 0 is not 8326650, so the lookup still
        // misses.
        switch (fieldName)
        {
            case "usedSpace":
                return 11395913;
            case "storageCategory":
                return 833689;
            case "freeSpace":
                return 8326650;
            case "volumeId":
                return 9277909;
            case "name":
                return 3373707;
            case "pool":
                return 3446812;
            case "status":
                return 13488114;
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // The first flag of every Fdef is false here, unlike the list fields of the response
        // class. The kind (Int64, Str, Int32 or UInt64) matches each property's C# type.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8326650)
                {
                    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int64, 8326650, false, false);
                }
                break;
            case 2:
                if (fieldId == 3446812)
                {
                    return new XmlManagedMsg.Fdef("pool", XmlManagedMsg.PrimitiveType.Str, 3446812, false, false);
                }
                break;
            case 3:
                if (fieldId == 11395913)
                {
                    return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913, false, false);
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false);
                }
                break;
            case 9:
                if (fieldId == 833689)
                {
                    return new XmlManagedMsg.Fdef("storageCategory", XmlManagedMsg.PrimitiveType.Str, 833689, false, false);
                }
                else if (fieldId == 9277909)
                {
                    return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UInt64, 9277909, false, false);
                }
                break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list on each call, in property declaration order. Each id here must equal the one
        // returned by getNameToFieldId and tested in the switches.
        return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913, false, false),
                new XmlManagedMsg.Fdef("storageCategory", XmlManagedMsg.PrimitiveType.Str, 833689, false, false),
                new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int64, 8326650, false, false),
                new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.UInt64, 9277909, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false),
                new XmlManagedMsg.Fdef("pool", XmlManagedMsg.PrimitiveType.Str, 3446812, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false)
            };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        // Every field returns XmlAttributeAttribute for the XmlAttribute kind and IMWSDataMember
        // for DataMember. Asking for XmlElement or ListAttribute falls out of the inner switch and
        // returns null.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 8326650)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            XmlAttributeAttribute temp = new XmlAttributeAttribute();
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
            case 2:
                if (fieldId == 3446812)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            XmlAttributeAttribute temp = new XmlAttributeAttribute();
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
            case 3:
                if (fieldId == 11395913)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            XmlAttributeAttribute temp = new XmlAttributeAttribute();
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
            case 4:
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            XmlAttributeAttribute temp = new XmlAttributeAttribute();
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
                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            XmlAttributeAttribute temp = new XmlAttributeAttribute();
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
            case 9:
                if (fieldId == 833689)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            XmlAttributeAttribute temp = new XmlAttributeAttribute();
                            return temp;
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            XmlManagedMsg.IMWSDataMember temp = new XmlManagedMsg.IMWSDataMember();
                            return temp;
                        }
                    }
                }
                else if (fieldId == 9277909)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            XmlAttributeAttribute temp = new XmlAttributeAttribute();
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
        // Mirrors the three class-level attributes as new instances. Other kinds return null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                SerializableAttribute temp = new SerializableAttribute();
                
                return temp;
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                // Copies the root name, the empty namespace and IsNullable=false from the XmlRoot
                // on the class.
                XmlRootAttribute temp = new XmlRootAttribute("LANBETECGui_SRMNetwareVolume");temp.Namespace = "";temp.IsNullable = false;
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
