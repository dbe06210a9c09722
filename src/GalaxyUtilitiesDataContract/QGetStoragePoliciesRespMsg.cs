/*
 * Carries a list of QStoragePolicy entries together with a header message and an error message,
 * all three serialized as child elements of one XML root, and exposes them through the same
 * integer field-id interface as the other message classes. Setters raise per-field Specified
 * flags, which getFieldValue returns alongside the value. Ids are dispatched on their last decimal
 * digit and then matched exactly; here the three ids end in 4, 8 and 9, so each digit case holds
 * one field. The list field is the only one for which getElementInstance creates an object, a new
 * QStoragePolicy.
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
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesRespMsg", Namespace="", IsNullable=false)]
[ DataContract ]
public partial class QGetStoragePoliciesRespMsg : CSMessageBase {
        
    /// <summary>
    /// Null until assigned; no code in this class creates or fills the list.
    /// </summary>
    private System.Collections.Generic.List<QStoragePolicy> policiesField;

    /// <summary>
    /// Set true by the policies setter even when the list assigned is null or empty.
    /// </summary>
    public bool policiesFieldSpecified;

    private GalaxyUtilitiesDataContract.QHeaderMsg headerField;

    public bool headerFieldSpecified;

    private GalaxyUtilitiesDataContract.QErrorMsg errorField;

    public bool errorFieldSpecified;



    /// <summary>
    /// An XmlElement attribute on a List makes the serializer write each entry as its own repeated
    /// policies element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QStoragePolicy")]
    [  DataMember ]
    public System.Collections.Generic.List<QStoragePolicy> policies {
        get {
            return this.policiesField;
        }
        set {
            this.policiesField = value;
            this.policiesFieldSpecified = true;
        }
    }
    public bool ispoliciesSet
    {
        get{return policiesFieldSpecified;}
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


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [  DataMember ]
    public GalaxyUtilitiesDataContract.QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet
    {
        get{return errorFieldSpecified;}
        set{}
    }



/// <summary>
/// Names this message type and its namespace together with its fixed numeric class id.
/// </summary>
override public XmlManagedMsg.Cdef getClassDef()
{
         return new XmlManagedMsg.Cdef("QGetStoragePoliciesRespMsg",
                    "GalaxyUtilitiesDataContract",
                    100663369);
}


/// <summary>
/// The ids map to distinct cases: 12898824 % 10 is 4 for error, 10023248 % 10 is 8 for policies and
/// 3465869 % 10 is 9 for header. Any other id returns false, including 0 from an unknown name,
/// which falls to the default case.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue)
{
     switch(fieldId%10)
     {
        case 4: 
        { 
            if(fieldId != 12898824)	// error
                return false;
            // A null error is reported as unset, and fieldValue receives a new empty QErrorMsg
            // instead.
            if(error == null)
            {
                fieldValue = new GalaxyUtilitiesDataContract.QErrorMsg();
                return false;
            }
            fieldValue = this.error;
            return errorFieldSpecified;
        }	
        case 8: 
        { 
            if(fieldId != 10023248)	// policies
                return false;
            // A null list is reported as unset, and fieldValue receives a new empty list, which is
            // not stored back in policies.
            if(policies == null)
            {
                fieldValue = new System.Collections.Generic.List<QStoragePolicy>();
                return false;
            }
            fieldValue = this.policies;
            return policiesFieldSpecified;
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
/// Assigns through the properties, raising the Specified flags; null is accepted for all three
/// fields because each is a reference type, while a value of another type throws
/// InvalidCastException.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId%10)
    {
        case 4: 
        { 
            if(fieldId != 12898824)	// error
                break;
            this.error = (GalaxyUtilitiesDataContract.QErrorMsg) fieldValue;
            break;
        }	
        case 8: 
        { 
            if(fieldId != 10023248)	// policies
                break;
            this.policies = (System.Collections.Generic.List<QStoragePolicy>) fieldValue;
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
/// Only the policies id yields an object, a new QStoragePolicy on each call; every other id,
/// including other ids ending in 8, gives null.
/// </summary>
override public object getElementInstance(int fieldId)
{
        switch(fieldId%10)
        {
            case 8: 
                if(fieldId != 10023248)	// policies
                    break;
                return new QStoragePolicy();
        }
     return null;
}
/// <summary>
/// Names are matched case-sensitively; any other name gives 0, which no field here accepts.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
     switch(fieldName)
     {
         case "policies" : return 10023248;
         case "header" : return 3465869;
         case "error" : return 12898824;
          default: return 0;
     }
} 
override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     switch(fieldId%10)
     {
        case 4: 
        { 
            if(fieldId != 12898824)	// error
                return null;
            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeMessage, 12898824);
        }	
        case 8: 
        { 
            if(fieldId != 10023248)	// policies
                return null;
            // The extra true argument appears only for the list-valued field, here and in
            // getAllFields.
            return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.TypeMessage, 10023248, true);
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
/// A new list on every call, in the same order as the properties.
/// </summary>
override public List<XmlManagedMsg.Fdef> getAllFields()
{
     List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
             retVal.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.TypeMessage, 10023248, true));
     retVal.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TypeMessage, 3465869));
     retVal.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeMessage, 12898824));
     return retVal;
}
/// <summary>
/// An unknown id breaks out to the final null, and a kind the field does not carry returns null
/// from its inner switch.
/// </summary>
override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
        switch(fieldId%10)
        {
            case 4: 
            {
                if(fieldId != 12898824)	// error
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
            case 8: 
            {
                if(fieldId != 10023248)	// policies
                    break;
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IsXmlElement:
                    {
                        // The element name policies is given explicitly, matching the XmlElement
                        // attribute on the property.
                        System.Xml.Serialization.XmlElementAttribute retAttribute = new System.Xml.Serialization.XmlElementAttribute("policies");
                        retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retAttribute;
                    }
                    // Only policies answers IsList; for error and header that kind falls through
                    // to the default null.
                    case XmlManagedMsg.AttributeEnum.IsList:
                        return new ListAttribute("GalaxyUtilitiesMsg.QStoragePolicy");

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
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesRespMsg") 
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
 // class QGetStoragePoliciesRespMsg
}
