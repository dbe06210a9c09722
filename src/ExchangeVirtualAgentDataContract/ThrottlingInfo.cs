/*
 * Carries throttling information as three nested objects (an API call counter, the last throttling
 * occurrence and API call time counters) plus an AppIds string. These are exposed both as
 * XML/data-contract properties and through the id-based accessors that CSMessageBase requires. The
 * nested objects serialize as unqualified child elements while AppIds is an XML attribute, and
 * getFieldDef, getAllFields and getFieldAttribute report the same split. Every property setter
 * raises a Specified flag, but getFieldValue tests the nested objects for null before consulting
 * that flag, so a null object always reads as unset. Ids are routed by their last decimal digit
 * and then compared exactly, and two of them share the digit 5.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace ExchangeVirtualAgentDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ThrottlingInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public partial class ThrottlingInfo : CSMessageBase {
    
    /// <summary>
    /// Writing this backing field directly skips APICallCounterFieldSpecified, so getFieldValue
    /// would return false even for a non-null counter.
    /// </summary>
    private O365APICallCounter APICallCounterField;
    
    /// <summary>
    /// Raised by any assignment through APICallCounter, including an assignment of null; no member
    /// of this class clears it.
    /// </summary>
    public bool APICallCounterFieldSpecified;
    
    private ThorttlingOccurance lastOccuranceField;
    
    public bool lastOccuranceFieldSpecified;
    
    private O365APICallTimeCounters APICallTimeCounterField;
    
    public bool APICallTimeCounterFieldSpecified;
    
    private string AppIdsField;
    
    public bool AppIdsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public O365APICallCounter APICallCounter {
        get {
            return this.APICallCounterField;
        }
        set {
            this.APICallCounterField = value;
            this.APICallCounterFieldSpecified = true;
        }
    }
    //Auto generated XmlElement/XmlAttribute/DataMember property, ignore this.
    public bool isAPICallCounterSet {get{return APICallCounterFieldSpecified;} set{} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ThorttlingOccurance lastOccurance {
        get {
            return this.lastOccuranceField;
        }
        set {
            this.lastOccuranceField = value;
            this.lastOccuranceFieldSpecified = true;
        }
    }
    //Auto generated XmlElement/XmlAttribute/DataMember property, ignore this.
    public bool islastOccuranceSet {get{return lastOccuranceFieldSpecified;} set{} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public O365APICallTimeCounters APICallTimeCounter {
        get {
            return this.APICallTimeCounterField;
        }
        set {
            this.APICallTimeCounterField = value;
            this.APICallTimeCounterFieldSpecified = true;
        }
    }
    //Auto generated XmlElement/XmlAttribute/DataMember property, ignore this.
    public bool isAPICallTimeCounterSet {get{return APICallTimeCounterFieldSpecified;} set{} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string AppIds {
        get {
            return this.AppIdsField;
        }
        // Assigning null here still raises the flag, and because getFieldValue has no null test
        // for AppIds, it then reports AppIds as set with a null value.
        set {
            this.AppIdsField = value;
            this.AppIdsFieldSpecified = true;
        }
    }
    //Auto generated XmlElement/XmlAttribute/DataMember property, ignore this.
    public bool isAppIdsSet {get{return AppIdsFieldSpecified;} set{} }
    
    /// <summary>
    /// Returns a new descriptor on each call, pairing this class name and namespace with a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ThrottlingInfo","ExchangeVirtualAgentDataContract",1837113045);
    }
    /// <summary>
    /// For a known id, returns the value together with its Specified flag. A null nested object is
    /// replaced in fieldValue by a new empty instance and reported as unset, so fieldValue is never
    /// null for the three element ids. Unknown ids return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // 14333911 % 10 = 1 and 13023076 % 10 = 6, while 15775045 and 4804855 both give 5 and are
        // told apart inside that case.
        switch (fieldId%10)
        {
            case 1:
                if (fieldId==14333911)
                {
                    // The null test runs before the flag: after APICallTimeCounter = null the flag
                    // is true, yet this branch returns false. The fresh O365APICallTimeCounters it
                    // hands back is not stored on the object.
                    if (APICallTimeCounter == null) 
                    {
                        fieldValue = new O365APICallTimeCounters();
                        return false;
                    }
                    else
                    {
                        fieldValue = APICallTimeCounter;
                        return APICallTimeCounterFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 5:
                // The case for digit 5 holds two ids, so these exact comparisons are what separate
                // lastOccurance from AppIds.
                if (fieldId==15775045)
                {
                    if (lastOccurance == null) 
                    {
                        fieldValue = new ThorttlingOccurance();
                        return false;
                    }
                    else
                    {
                        fieldValue = lastOccurance;
                        return lastOccuranceFieldSpecified;
                    }
                }
                else if (fieldId==4804855)
                {
                    // AppIds is returned as it is, null included, with whatever its flag says.
                    fieldValue = AppIds;
                    return AppIdsFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 6:
                if (fieldId==13023076)
                {
                    if (APICallCounter == null) 
                    {
                        fieldValue = new O365APICallCounter();
                        return false;
                    }
                    else
                    {
                        fieldValue = APICallCounter;
                        return APICallCounterFieldSpecified;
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
    /// Assigns through the properties, so every accepted id also raises its flag. The reference
    /// casts let null through, storing null and marking the field set, while an object of the wrong
    /// type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId%10)
        {
            case 1:
                if (fieldId==14333911)
                {
                    APICallTimeCounter = (O365APICallTimeCounters)fieldValue;
                }
                break;
            case 5:
                if (fieldId==15775045)
                {
                    lastOccurance = (ThorttlingOccurance)fieldValue;
                }
                else if (fieldId==4804855)
                {
                    AppIds = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId==13023076)
                {
                    APICallCounter = (O365APICallCounter)fieldValue;
                }
                break;
        }
    }
    /// <summary>
    /// Returns null for every id, the three element-typed fields included; empty nested instances
    /// come only from getFieldValue.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default:
                return null;
        }
    }
    /// <summary>
    /// Exact, case-sensitive name match. Unknown names return 0, which falls to default in every id
    /// switch (0 % 10 = 0), giving false, no change or null further on.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "APICallCounter":
                return 13023076;
            case "lastOccurance":
                return 15775045;
            case "APICallTimeCounter":
                return 14333911;
            case "AppIds":
                return 4804855;
            default:
                return 0;
        }
    }
    /// <summary>
    /// Reports Element for the three nested objects and Attribute for AppIds, matching their
    /// XmlElement and XmlAttribute declarations; unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 1:
                if (fieldId==14333911)
                {
                    return new Fdef("APICallTimeCounter",XmlManagedMsg.PrimitiveType.Element,14333911,false,false);
                }
                else
                {
                    return null;
                }
            case 5:
                if (fieldId==15775045)
                {
                    return new Fdef("lastOccurance",XmlManagedMsg.PrimitiveType.Element,15775045,false,false);
                }
                else if (fieldId==4804855)
                {
                    return new Fdef("AppIds",XmlManagedMsg.PrimitiveType.Attribute,4804855,false,false);
                }
                else
                {
                    return null;
                }
            case 6:
                if (fieldId==13023076)
                {
                    return new Fdef("APICallCounter",XmlManagedMsg.PrimitiveType.Element,13023076,false,false);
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
    /// Lists AppIds first and then the element fields, unlike the property order, and builds a new
    /// list and new Fdefs on each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>(new Fdef[] {new Fdef("AppIds",XmlManagedMsg.PrimitiveType.Attribute,4804855,false,false),new Fdef("APICallCounter",XmlManagedMsg.PrimitiveType.Element,13023076,false,false),new Fdef("lastOccurance",XmlManagedMsg.PrimitiveType.Element,15775045,false,false),new Fdef("APICallTimeCounter",XmlManagedMsg.PrimitiveType.Element,14333911,false,false)});
    }
    /// <summary>
    /// Element fields answer XmlElement with Form set to Unqualified, and AppIds answers
    /// XmlAttribute; each also answers IMWSDataMember. Asking an element field for XmlAttribute, or
    /// AppIds for XmlElement, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 1:
                if (fieldId==14333911)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 5:
                if (fieldId==15775045)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId==4804855)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Reached only when the id ends in 5 but is neither known id, because both inner
                // switches return in every case.
                return null;
            case 6:
                if (fieldId==13023076)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }
    /// <summary>
    /// Class-level counterpart, with IMWSDataContract standing for the DataContractAttribute; kinds
    /// not declared on the class return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();   
            case AttributeEnum.XmlRootAttribute:
                // Root name, empty namespace and IsNullable=false match the XmlRootAttribute on
                // the class declaration and must be changed together with it.
                return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ThrottlingInfo") {Namespace="",IsNullable=false};   
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
