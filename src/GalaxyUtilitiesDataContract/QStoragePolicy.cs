/*
 * Describes one storage policy entry as five XML attributes, four integers (archiveGrpId, flags,
 * incrArchGrpId and type) and a string name, and exposes them through the same integer field-id
 * interface as the message classes. Each setter raises a Specified flag that getFieldValue reports
 * with the value. Two ids, 8213558 for incrArchGrpId and 3227118 for archiveGrpName, both end in
 * 8, so every method that switches on fieldId % 10 tests incrArchGrpId first inside case 8 and
 * only then archiveGrpName. There are no list or nested message fields, so getElementInstance
 * returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QStoragePolicy", Namespace="", IsNullable=false)]
[ DataContract ]
public partial class QStoragePolicy : CSMessageBase {
        
    /// <summary>
    /// All four int fields read as 0 until assigned, so their Specified flags are the only way to
    /// tell an assigned 0 from an unset one.
    /// </summary>
    private int archiveGrpIdField;

    /// <summary>
    /// Raised by the archiveGrpId setter and never cleared by any code here.
    /// </summary>
    public bool archiveGrpIdFieldSpecified;

    private int flagsField;

    public bool flagsFieldSpecified;

    private int incrArchGrpIdField;

    public bool incrArchGrpIdFieldSpecified;

    private int typeField;

    public bool typeFieldSpecified;

    private string archiveGrpNameField;

    public bool archiveGrpNameFieldSpecified;



    /// <summary>
    /// Every property in this class is written as an XML attribute, so a serialized entry has no
    /// child elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [  DataMember ]
    public int archiveGrpId {
        get {
            return this.archiveGrpIdField;
        }
        set {
            this.archiveGrpIdField = value;
            this.archiveGrpIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag; the setter discards its value, so only assigning archiveGrpId
    /// changes it.
    /// </summary>
    public bool isarchiveGrpIdSet
    {
        get{return archiveGrpIdFieldSpecified;}
        set{}
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [  DataMember ]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet
    {
        get{return flagsFieldSpecified;}
        set{}
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [  DataMember ]
    public int incrArchGrpId {
        get {
            return this.incrArchGrpIdField;
        }
        set {
            this.incrArchGrpIdField = value;
            this.incrArchGrpIdFieldSpecified = true;
        }
    }
    public bool isincrArchGrpIdSet
    {
        get{return incrArchGrpIdFieldSpecified;}
        set{}
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [  DataMember ]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    public bool istypeSet
    {
        get{return typeFieldSpecified;}
        set{}
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [  DataMember ]
    public string archiveGrpName {
        get {
            return this.archiveGrpNameField;
        }
        set {
            this.archiveGrpNameField = value;
            // Assigning null still raises the flag, so a specified name can be null.
            this.archiveGrpNameFieldSpecified = true;
        }
    }
    public bool isarchiveGrpNameSet
    {
        get{return archiveGrpNameFieldSpecified;}
        set{}
    }



/// <summary>
/// Names this type and its namespace together with its fixed numeric class id.
/// </summary>
override public XmlManagedMsg.Cdef getClassDef()
{
         return new XmlManagedMsg.Cdef("QStoragePolicy",
                    "GalaxyUtilitiesDataContract",
                    100663367);
}


/// <summary>
/// Dispatch example: 5066046 % 10 is 6 and matches archiveGrpId exactly, 13627015 % 10 is 5 and
/// matches flags, and an id such as 15 also reaches case 5 but fails the exact check and returns
/// false. Ids ending in 1, 2, 3, 4, 7 or 9 go straight to the default.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue)
{
     switch(fieldId%10)
     {
        case 0: 
        { 
            if(fieldId != 3575610)	// type
                return false;
            // The boxed int is returned even when unset, in which case it is 0 and the result is
            // false.
            fieldValue = this.type;
            return typeFieldSpecified;
        }	
        case 5: 
        { 
            if(fieldId != 13627015)	// flags
                return false;
            fieldValue = this.flags;
            return flagsFieldSpecified;
        }	
        case 6: 
        { 
            if(fieldId != 5066046)	// archiveGrpId
                return false;
            fieldValue = this.archiveGrpId;
            return archiveGrpIdFieldSpecified;
        }	
        case 8: 
        { 
            // Case 8 holds two fields: the exact match on 8213558 returns incrArchGrpId at once,
            // and only otherwise is 3227118 tried for archiveGrpName.
            if(fieldId == 8213558)	// incrArchGrpId
            {
                fieldValue = this.incrArchGrpId;
                return incrArchGrpIdFieldSpecified;
            }	
            if(fieldId != 3227118)	// archiveGrpName
                return false;
            // The string may be null; unlike nested message fields, no substitute object is
            // created and the flag alone decides the result.
            fieldValue = this.archiveGrpName;
            return archiveGrpNameFieldSpecified;
        }	
        default:
            return false;
     }
}
/// <summary>
/// The four int fields are unboxed, so a null fieldValue throws NullReferenceException and any
/// boxed type other than int, such as a long, throws InvalidCastException; archiveGrpName accepts
/// null.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId%10)
    {
        case 0: 
        { 
            if(fieldId != 3575610)	// type
                break;
            this.type = (int) fieldValue;
            break;
        }	
        case 5: 
        { 
            if(fieldId != 13627015)	// flags
                break;
            this.flags = (int) fieldValue;
            break;
        }	
        case 6: 
        { 
            if(fieldId != 5066046)	// archiveGrpId
                break;
            this.archiveGrpId = (int) fieldValue;
            break;
        }	
        case 8: 
        { 
            if(fieldId == 8213558)	// incrArchGrpId
            {
                this.incrArchGrpId = (int) fieldValue;
                // This break leaves the switch after setting incrArchGrpId, so the archiveGrpName
                // check is never reached for that id.
                break;
            }	
            if(fieldId != 3227118)	// archiveGrpName
                break;
            this.archiveGrpName = (string) fieldValue;
            break;
        }	
    }
}
/// <summary>
/// No field here is a list, so there is nothing to create and every id gives null.
/// </summary>
override public object getElementInstance(int fieldId)
{
        switch(fieldId%10)
        {
        }
     return null;
}
/// <summary>
/// Names are matched case-sensitively; an unknown name gives 0, which lands in case 0 and fails the
/// comparison with the type id.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
     switch(fieldName)
     {
         case "archiveGrpId" : return 5066046;
         case "flags" : return 13627015;
         case "incrArchGrpId" : return 8213558;
         case "type" : return 3575610;
         case "archiveGrpName" : return 3227118;
          default: return 0;
     }
} 
/// <summary>
/// Same two-step dispatch as getFieldValue, including the ordered pair of checks in case 8; an
/// unknown id gives null.
/// </summary>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     switch(fieldId%10)
     {
        case 0: 
        { 
            if(fieldId != 3575610)	// type
                return null;
            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeNumber, 3575610);
        }	
        case 5: 
        { 
            if(fieldId != 13627015)	// flags
                return null;
            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeNumber, 13627015);
        }	
        case 6: 
        { 
            if(fieldId != 5066046)	// archiveGrpId
                return null;
            return new XmlManagedMsg.Fdef("archiveGrpId", XmlManagedMsg.PrimitiveType.TypeNumber, 5066046);
        }	
        case 8: 
        { 
            if(fieldId == 8213558)	// incrArchGrpId
                return new XmlManagedMsg.Fdef("incrArchGrpId", XmlManagedMsg.PrimitiveType.TypeNumber, 8213558);
            if(fieldId != 3227118)	// archiveGrpName
                return null;
            return new XmlManagedMsg.Fdef("archiveGrpName", XmlManagedMsg.PrimitiveType.TypeString, 3227118);
        }	
        default:
            return null;
     }
}
/// <summary>
/// A new list on every call, ordered as the properties are declared rather than by digit case.
/// </summary>
override public List<XmlManagedMsg.Fdef> getAllFields()
{
     List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
             retVal.Add(new XmlManagedMsg.Fdef("archiveGrpId", XmlManagedMsg.PrimitiveType.TypeNumber, 5066046));
     retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TypeNumber, 13627015));
     retVal.Add(new XmlManagedMsg.Fdef("incrArchGrpId", XmlManagedMsg.PrimitiveType.TypeNumber, 8213558));
     retVal.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeNumber, 3575610));
     retVal.Add(new XmlManagedMsg.Fdef("archiveGrpName", XmlManagedMsg.PrimitiveType.TypeString, 3227118));
     return retVal;
}
/// <summary>
/// An unknown id breaks out to the final null, and a kind other than IsXmlAttribute or
/// IsIMWSDataMember returns null from the matching inner switch.
/// </summary>
override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
        switch(fieldId%10)
        {
            case 0: 
            {
                if(fieldId != 3575610)	// type
                    break;
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
                        return new IMWSDataMember();

                    default: return null;
                }
            }	
            case 5: 
            {
                if(fieldId != 13627015)	// flags
                    break;
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
                        return new IMWSDataMember();

                    default: return null;
                }
            }	
            case 6: 
            {
                if(fieldId != 5066046)	// archiveGrpId
                    break;
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
                        return new IMWSDataMember();

                    default: return null;
                }
            }	
            case 8: 
            {
                // Every branch of this inner switch returns, so control reaches the archiveGrpName
                // check only for other ids ending in 8.
                if(fieldId == 8213558)	// incrArchGrpId
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
                            return new IMWSDataMember();

                        default: return null;
                    }	
                }	
                if(fieldId != 3227118)	// archiveGrpName
                    break;
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
                        return new IMWSDataMember();

                    default: return null;
                }
            }	
        }
        return null;
}
/// <summary>
/// Mirrors the class-level attributes: the root element name and empty namespace agree with the
/// XmlRoot on the class, and any other kind gives null.
/// </summary>
override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IsSerializable:
                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.IsXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QStoragePolicy") 
                    {
                        Namespace = "", 
                        IsNullable = false
                    };

            case XmlManagedMsg.AttributeEnum.IsIMWSDataContract:
                return new IMWSDataContract();

        }
     return null;
}
}
 // class QStoragePolicy
}
