/*
 * Holds a list of NameValue entries, serialized as repeated groupByVals elements, beside a single
 * funcValue string attribute. Each value is tracked by its own Specified flag. The id-driven
 * methods find funcValue under remainder 5 and groupByVals under remainder 8, and
 * getElementInstance supplies a new NameValue for the list's id.
 */
namespace PrireVio
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GroupByAggregationValue", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]

public class GroupByAggregationValue : CSMessageBase {
    

    /// <summary>
    /// Null until assigned; while null, getFieldValue reports an empty list and false.
    /// </summary>
    private List<NameValue> groupByValsField;
    public bool groupByValsFieldSpecified;
    
    private string funcValueField;
    public bool funcValueFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("groupByVals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<NameValue> groupByVals {
        get {
            return this.groupByValsField;
        }
        // Stores the reference as given and raises the flag, even for null.
        set {
            this.groupByValsField = value;
            this.groupByValsFieldSpecified = true;
        }
    }
    public bool isgroupByValsSet {
        get {
            return groupByValsFieldSpecified;
        }
        set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string funcValue {
        get {
            return this.funcValueField;
        }
        set {
            this.funcValueField = value;
            this.funcValueFieldSpecified = true;
        }
    }
    public bool isfuncValueSet {
        get {
            return funcValueFieldSpecified;
        }
        set { }
    }
    
    public override Cdef getClassDef()
{
    return new Cdef("GroupByAggregationValue", "PrireVio", 2024620773);
}

/// <summary>
/// Trace: 16029965 % 10 = 5 yields funcValue, and 7954888 % 10 = 8 yields groupByVals. The bool
/// result is the field's Specified flag, or false for a null list or an unknown id.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 5: switch (fieldId)
        {
            case 16029965: 
                // A null funcValue comes back as null with its flag, unlike the list field, which
                // is never returned as null.
                fieldValue = funcValue; return funcValueFieldSpecified;
        } break;
        case 8: switch (fieldId)
        {
            case 7954888: 
                if (groupByVals == null) { fieldValue = new List<NameValue>(); return false;} fieldValue = groupByVals; return groupByValsFieldSpecified;
        } break;
    }

    return false;
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 5: switch (fieldId)
        {
            case 16029965: this.funcValue = (System.String)fieldValue; break;
        } break;
        case 8: switch (fieldId)
        {
            // A value that is not a List<NameValue> throws InvalidCastException; null is accepted
            // and marks the field set.
            case 7954888: this.groupByVals = (List<NameValue>)fieldValue; break;
        } break;
    }
}

public override object getElementInstance(int fieldId)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 8: switch (fieldId)
        {
            // Returns a new empty NameValue on each call, only for the list's id.
            case 7954888: return new NameValue();
        } break;
    }

    return null;
}

/// <summary>
/// Names are matched case-sensitively; an unknown name gives 0, which matches no bucket elsewhere.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
    switch (fieldName)
    {
        case "groupByVals":
            return 7954888;
        case "funcValue":
            return 16029965;
    }

    return 0;
}

public override Fdef getFieldDef(int fieldId)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 5: switch (fieldId)
        {
            case 16029965: return new Fdef("funcValue", PrimitiveType.StringType, 16029965, false, false);

        } break;
        case 8: switch (fieldId)
        {
            case 7954888: return new Fdef("groupByVals", PrimitiveType.ClassType, 7954888, true, false);

        } break;
    }

    return null;
}

public override System.Collections.Generic.List<Fdef> getAllFields()
{
    // funcValue is listed before groupByVals, reversing the declaration order.
    return new Fdef[]{new Fdef("funcValue", PrimitiveType.StringType, 16029965, false, false), new Fdef("groupByVals", PrimitiveType.ClassType, 7954888, true, false)}.ToList();
}


/// <summary>
/// funcValue answers only to XmlAttribute and IMWSDataMember, and groupByVals only to XmlElement,
/// List and IMWSDataMember. Any other combination, or an unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    int fieldNum = fieldId%10;

    switch (fieldNum)
    {
        case 5: 
            switch (fieldId)
            {
                case 16029965: 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            } break;
        case 8: 
            switch (fieldId)
            {
                case 7954888: 
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("groupByVals") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");
                        case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break;
            } break;
    }
    return null;
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.Serializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GroupByAggregationValue") { Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        default: return null;
    }
}
    
    
}
}
