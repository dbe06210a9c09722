/*
 * Carries four fields, a commcell number, an archive group name, a session message and a header
 * message, as XML-serializable properties, and exposes the same fields through an integer field-id
 * interface inherited from CSMessageBase. Each property setter stores its value and raises a
 * matching public Specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned field from a default. Every id-based method first switches on the id's last decimal
 * digit and then compares the full id, so an id that shares a digit with a real field still
 * misses. getNameToFieldId turns a name into an id, which getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept; getAllFields lists the same four definitions.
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
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesReqMsg", Namespace="", IsNullable=false)]
[ DataContract ]
public partial class QGetStoragePoliciesReqMsg : CSMessageBase {
        
    /// <summary>
    /// Backing store for commcellNo; it reads as 0 until assigned, so only the flag below separates
    /// an assigned 0 from an unset one.
    /// </summary>
    private int commcellNoField;

    /// <summary>
    /// Raised by the commcellNo setter and never cleared by any code here, so once the property is
    /// assigned it stays true.
    /// </summary>
    public bool commcellNoFieldSpecified;

    private GalaxyUtilitiesDataContract.QSessionInfoMsg sessionField;

    /// <summary>
    /// Becomes true on any assignment to session, including an assignment of null.
    /// </summary>
    public bool sessionFieldSpecified;

    private string archGroupNameField;

    public bool archGroupNameFieldSpecified;

    private GalaxyUtilitiesDataContract.QHeaderMsg headerField;

    public bool headerFieldSpecified;



    /// <summary>
    /// Written as an XML attribute on the root element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [  DataMember ]
    public int commcellNo {
        get {
            return this.commcellNoField;
        }
        set {
            this.commcellNoField = value;
            // Raising the flag here is what lets getFieldValue return true for this field.
            this.commcellNoFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the flag: the setter discards its value, so only assigning commcellNo
    /// changes what this returns.
    /// </summary>
    public bool iscommcellNoSet
    {
        get{return commcellNoFieldSpecified;}
        set{}
    }


    /// <summary>
    /// Written as an unqualified child element, unlike commcellNo and archGroupName, which become
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [  DataMember ]
    public GalaxyUtilitiesDataContract.QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        set {
            this.sessionField = value;
            this.sessionFieldSpecified = true;
        }
    }
    public bool issessionSet
    {
        get{return sessionFieldSpecified;}
        set{}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [  DataMember ]
    public string archGroupName {
        get {
            return this.archGroupNameField;
        }
        set {
            this.archGroupNameField = value;
            // Assigning null still raises the flag, so a specified name can be null.
            this.archGroupNameFieldSpecified = true;
        }
    }
    public bool isarchGroupNameSet
    {
        get{return archGroupNameFieldSpecified;}
        set{}
    }


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [  DataMember ]
    public GalaxyUtilitiesDataContract.QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    public bool isheaderSet
    {
        get{return headerFieldSpecified;}
        set{}
    }



/// <summary>
/// Names this message type and its namespace together with its fixed numeric class id.
/// </summary>
override public XmlManagedMsg.Cdef getClassDef()
{
         return new XmlManagedMsg.Cdef("QGetStoragePoliciesReqMsg",
                    "GalaxyUtilitiesDataContract",
                    100663368);
}


/// <summary>
/// Finds a field in two steps: the last decimal digit picks a case and the exact comparison rejects
/// any other id ending in that digit. For example 5276310 % 10 is 0, so case 0 is tried and the id
/// matches session; the 0 that getNameToFieldId returns for an unknown name also reaches case 0 but
/// fails the comparison and returns false. The result is the field's Specified flag, not whether
/// fieldValue was written.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue)
{
     switch(fieldId%10)
     {
        case 0: 
        { 
            if(fieldId != 5276310)	// session
                return false;
            // A null session gives a new empty QSessionInfoMsg in fieldValue and a false result,
            // even when the flag was raised by assigning null, so a caller asking for this id
            // never receives null.
            if(session == null)
            {
                fieldValue = new GalaxyUtilitiesDataContract.QSessionInfoMsg();
                return false;
            }
            fieldValue = this.session;
            return sessionFieldSpecified;
        }	
        case 1: 
        { 
            if(fieldId != 11270351)	// commcellNo
                return false;
            // The boxed int is handed back even when unset, in which case it is 0 and the result
            // is false.
            fieldValue = this.commcellNo;
            return commcellNoFieldSpecified;
        }	
        case 8: 
        { 
            if(fieldId != 1236468)	// archGroupName
                return false;
            fieldValue = this.archGroupName;
            return archGroupNameFieldSpecified;
        }	
        case 9: 
        { 
            if(fieldId != 3465869)	// header
                return false;
            if(header == null)
            {
                fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
                return false;
            }
            fieldValue = this.header;
            return headerFieldSpecified;
        }	
        default:
            return false;
     }
}
/// <summary>
/// Assigns through the public properties, so each write also raises that field's Specified flag; an
/// id matching no field leaves the object unchanged. A wrong-typed value throws
/// InvalidCastException, and a null value for commcellNo throws NullReferenceException when unboxed
/// to int.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId%10)
    {
        case 0: 
        { 
            if(fieldId != 5276310)	// session
                break;
            this.session = (GalaxyUtilitiesDataContract.QSessionInfoMsg) fieldValue;
            break;
        }	
        case 1: 
        { 
            if(fieldId != 11270351)	// commcellNo
                break;
            this.commcellNo = (int) fieldValue;
            break;
        }	
        case 8: 
        { 
            if(fieldId != 1236468)	// archGroupName
                break;
            this.archGroupName = (string) fieldValue;
            break;
        }	
        case 9: 
        { 
            if(fieldId != 3465869)	// header
                break;
            this.header = (GalaxyUtilitiesDataContract.QHeaderMsg) fieldValue;
            break;
        }	
    }
}
/// <summary>
/// No field here is a list, so there is no element type to create and every id gives null.
/// </summary>
override public object getElementInstance(int fieldId)
{
        switch(fieldId%10)
        {
        }
     return null;
}
/// <summary>
/// Names are matched case-sensitively; any other name gives 0, which no other lookup in this class
/// accepts as a field id.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
     switch(fieldName)
     {
         case "commcellNo" : return 11270351;
         case "session" : return 5276310;
         case "archGroupName" : return 1236468;
         case "header" : return 3465869;
          default: return 0;
     }
} 
/// <summary>
/// Same two-step dispatch as getFieldValue; an unknown id gives null, otherwise a new Fdef with the
/// field's name, primitive type and id, the two nested messages being typed as TypeMessage.
/// </summary>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     switch(fieldId%10)
     {
        case 0: 
        { 
            if(fieldId != 5276310)	// session
                return null;
            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TypeMessage, 5276310);
        }	
        case 1: 
        { 
            if(fieldId != 11270351)	// commcellNo
                return null;
            return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TypeNumber, 11270351);
        }	
        case 8: 
        { 
            if(fieldId != 1236468)	// archGroupName
                return null;
            return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.TypeString, 1236468);
        }	
        case 9: 
        { 
            if(fieldId != 3465869)	// header
                return null;
            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeMessage, 3465869);
        }	
        default:
            return null;
     }
}
/// <summary>
/// Builds a new list on every call, ordered commcellNo, archGroupName, session, header, which is
/// not the order of the properties above.
/// </summary>
override public List<XmlManagedMsg.Fdef> getAllFields()
{
     List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
             retVal.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.TypeNumber, 11270351));
     retVal.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.TypeString, 1236468));
     retVal.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.TypeMessage, 5276310));
     retVal.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeMessage, 3465869));
     return retVal;
}
/// <summary>
/// Rebuilds, one kind per call, the attributes the matching property carries. An unknown id breaks
/// out to the final null, and a kind the field does not carry returns null from the inner switch.
/// </summary>
override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
        switch(fieldId%10)
        {
            case 0: 
            {
                if(fieldId != 5276310)	// session
                    break;
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IsXmlElement:
                    {
                        System.Xml.Serialization.XmlElementAttribute retAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        // Unqualified form matches the XmlElement attribute declared on the
                        // session property.
                        retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retAttribute;
                    }

                    case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
                        return new IMWSDataMember();

                    default: return null;
                }
            }	
            case 1: 
            {
                if(fieldId != 11270351)	// commcellNo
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
                if(fieldId != 1236468)	// archGroupName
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
            case 9: 
            {
                if(fieldId != 3465869)	// header
                    break;
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IsXmlElement:
                    {
                        System.Xml.Serialization.XmlElementAttribute retAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retAttribute;
                    }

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
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesReqMsg") 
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
 // class QGetStoragePoliciesReqMsg
}
