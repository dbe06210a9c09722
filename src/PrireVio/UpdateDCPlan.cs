/*
 * Carries the changes to apply to a plan as a message object: two XML attributes, threatAnalysis
 * and name, and five nested elements, one of them a list of IdName entries. Each value sits in a
 * private field beside a public flag that its property setter raises, and the is...Set properties
 * read that flag back. The CSMessageBase overrides give access by integer id. getNameToFieldId
 * maps a name to its id, and the value, definition and attribute methods route that id by its last
 * digit, then by exact match. getElementInstance supplies new IdName items for the list field.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
/////////////////////////////////////////////////
//  Data type definition of UpdateDCPlan
/////////////////////////////////////////////////
[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="CVModels_UpdateDCPlan")]
[System.Serializable]
[System.Runtime.Serialization.DataContract()]
public class UpdateDCPlan : CSMessageBase
{
/////////////////////////////////////////////////
// Private member variables
/////////////////////////////////////////////////
private DCPlanJobSchedule scheduleField;
/// <summary>
/// The flags start false and this class only ever sets them to true. A caller who must withdraw a
/// value has to write false to the public flag itself.
/// </summary>
public bool scheduleFieldSpecified;
private UpdateDCPlanCI contentIndexingField;
public bool contentIndexingFieldSpecified;
private ThreatIndicatorPolicy threatIndicatorField;
public bool threatIndicatorFieldSpecified;
/// <summary>
/// The only value-typed field here, so its flag is the sole way to tell an explicit false from the
/// default.
/// </summary>
private bool threatAnalysisField;
public bool threatAnalysisFieldSpecified;
private string nameField;
public bool nameFieldSpecified;
private DCPlanEEPolicy entityDetectionField;
public bool entityDetectionFieldSpecified;
/// <summary>
/// Starts null rather than as an empty list, and nothing in this class creates or stores a list on
/// its own.
/// </summary>
private List<IdName> contentAnalyzerField;
public bool contentAnalyzerFieldSpecified;
/////////////////////////////////////////////////
// XmlElements accessors and flags
/////////////////////////////////////////////////
[System.Xml.Serialization.XmlElement(ElementName="schedule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(Name="schedule")]
public DCPlanJobSchedule schedule
{
    get
    {
         return this.scheduleField;

    }
    // Assigning null still raises the flag, though getFieldValue reports the field as unset while
    // it is null.
    set
    {
        this.scheduleField = value;
        this.scheduleFieldSpecified = true;
    }
}

public bool isscheduleSet
{
    get
    {
        return this.scheduleFieldSpecified;
    }
    // The empty setter discards assignments, so this property can only report the flag, never
    // change it.
    set {}
}

[System.Xml.Serialization.XmlElement(ElementName="contentIndexing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(Name="contentIndexing")]
public UpdateDCPlanCI contentIndexing
{
    get
    {
         return this.contentIndexingField;

    }
    set
    {
        this.contentIndexingField = value;
        this.contentIndexingFieldSpecified = true;
    }
}

public bool iscontentIndexingSet
{
    get
    {
        return this.contentIndexingFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlElement(ElementName="threatIndicator", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(Name="threatIndicator")]
public ThreatIndicatorPolicy threatIndicator
{
    get
    {
         return this.threatIndicatorField;

    }
    set
    {
        this.threatIndicatorField = value;
        this.threatIndicatorFieldSpecified = true;
    }
}

public bool isthreatIndicatorSet
{
    get
    {
        return this.threatIndicatorFieldSpecified;
    }
    set {}
}

/////////////////////////////////////////////////
// XmlAttribute accessors and flags
/////////////////////////////////////////////////
[System.Xml.Serialization.XmlAttribute(AttributeName="threatAnalysis")]
[System.Runtime.Serialization.DataMember(Name="threatAnalysis")]
public bool threatAnalysis
{
    get
    {
        return this.threatAnalysisField;
    }
    set
    {
        this.threatAnalysisField = value;
        this.threatAnalysisFieldSpecified = true;
    }
}

public bool isthreatAnalysisSet
{
    get
    {
        return this.threatAnalysisFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttribute(AttributeName="name")]
[System.Runtime.Serialization.DataMember(Name="name")]
public string name
{
    get
    {
        return this.nameField;
    }
    // A null name is accepted and marks the field as set, so getFieldValue then returns null
    // together with true.
    set
    {
        this.nameField = value;
        this.nameFieldSpecified = true;
    }
}

public bool isnameSet
{
    get
    {
        return this.nameFieldSpecified;
    }
    set {}
}

/////////////////////////////////////////////////
// XmlElements accessors and flags
/////////////////////////////////////////////////
[System.Xml.Serialization.XmlElement(ElementName="entityDetection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember(Name="entityDetection")]
public DCPlanEEPolicy entityDetection
{
    get
    {
         return this.entityDetectionField;

    }
    set
    {
        this.entityDetectionField = value;
        this.entityDetectionFieldSpecified = true;
    }
}

public bool isentityDetectionSet
{
    get
    {
        return this.entityDetectionFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlElement(ElementName="contentAnalyzer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("PrireVio.IdName")]
[System.Runtime.Serialization.DataMember(Name="contentAnalyzer")]
public List<IdName> contentAnalyzer
{
    get
    {
         return this.contentAnalyzerField;

    }
    // Stores the caller's list reference, so later changes to that list show up here without
    // touching the flag; the flag records only that a list was assigned.
    set
    {
        this.contentAnalyzerField = value;
        this.contentAnalyzerFieldSpecified = true;
    }
}

public bool iscontentAnalyzerSet
{
    get
    {
        return this.contentAnalyzerFieldSpecified;
    }
    set {}
}

/////////////////////////////////////////////////
// Getters/Setters of XmlElement and XmlAttributes
/////////////////////////////////////////////////
public override XmlManagedMsg.Cdef getClassDef()
{
    // Builds a new descriptor from the class name, its namespace and a fixed numeric code that is
    // passed through as it stands.
    return new XmlManagedMsg.Cdef("UpdateDCPlan", "PrireVio", 2019934833);
}

/// <summary>
/// Writes the field's value into fieldValue and returns its flag, or returns false with fieldValue
/// untouched for an unknown id. For example, 3373707 % 10 is 7, so name is looked up in case 7 and
/// found after the contentIndexing id fails to match.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
    switch (fieldId%10)
    {
        case 4:
            if (fieldId == 13284834)
            {
                // For every nested element, a null value is replaced by a new empty instance and
                // reported with false, whatever the flag holds.
                if (this.entityDetection == null)
                {
                    fieldValue = new DCPlanEEPolicy();
                    return false;
                }
                else
                {
                    fieldValue = entityDetection;
                    return entityDetectionFieldSpecified;
                }
            }
            return false;
        case 7:
            if (fieldId == 2815337)
            {
                if (this.contentIndexing == null)
                {
                    fieldValue = new UpdateDCPlanCI();
                    return false;
                }
                else
                {
                    fieldValue = contentIndexing;
                    return contentIndexingFieldSpecified;
                }
            }
            else if (fieldId == 3373707)
            {
                fieldValue = this.name;
                return nameFieldSpecified;
            }
            else if (fieldId == 6708287)
            {
                // The empty list handed out here is not stored, so items a caller adds to it never
                // reach contentAnalyzer; assign a list through the property or setFieldValue
                // instead.
                if (this.contentAnalyzer == null)
                {
                    fieldValue = new List<IdName>();
                    return false;
                }
                else
                {
                    fieldValue = contentAnalyzer;
                    return contentAnalyzerFieldSpecified;
                }
            }
            return false;
        case 8:
            if (fieldId == 11594518)
            {
                // The bool is boxed; the returned flag tells an explicit false from the default.
                fieldValue = this.threatAnalysis;
                return threatAnalysisFieldSpecified;
            }
            return false;
        // schedule and threatIndicator both have ids ending in 9, so this case tells them apart by
        // the full id.
        case 9:
            if (fieldId == 6722199)
            {
                if (this.schedule == null)
                {
                    fieldValue = new DCPlanJobSchedule();
                    return false;
                }
                else
                {
                    fieldValue = schedule;
                    return scheduleFieldSpecified;
                }
            }
            else if (fieldId == 15076629)
            {
                if (this.threatIndicator == null)
                {
                    fieldValue = new ThreatIndicatorPolicy();
                    return false;
                }
                else
                {
                    fieldValue = threatIndicator;
                    return threatIndicatorFieldSpecified;
                }
            }
            return false;
        default:
            return false;
    }
}

/// <summary>
/// Goes through the public properties, so each matching call raises the field's flag; an id that
/// matches nothing is ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
{
    switch (fieldId%10)
    {
        case 4:
            if (fieldId == 13284834)
            {
                entityDetection = (DCPlanEEPolicy) fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 2815337)
            {
                contentIndexing = (UpdateDCPlanCI) fieldValue;
                return;
            }
            else if (fieldId == 3373707)
            {
                name = (string) fieldValue;
                return;
            }
            else if (fieldId == 6708287)
            {
                // The value must be a List<IdName> itself. Another collection type throws
                // InvalidCastException, while null is stored and still raises the flag.
                contentAnalyzer = (List<IdName>) fieldValue;
                return;
            }
            break;
        case 8:
            if (fieldId == 11594518)
            {
                // Unboxing needs a boxed bool. Null or another type throws before the property is
                // set, leaving the field and flag unchanged.
                threatAnalysis = (bool) fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 6722199)
            {
                schedule = (DCPlanJobSchedule) fieldValue;
                return;
            }
            else if (fieldId == 15076629)
            {
                threatIndicator = (ThreatIndicatorPolicy) fieldValue;
                return;
            }
            break;
        default:
            // Ids whose last digit has no case, including 0 for an unknown name, return with
            // nothing changed.
            return;
    }
}

/// <summary>
/// Returns a new IdName for the contentAnalyzer id, the only list field, and null for every other
/// id. The item is only created, not added to the list.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch (fieldId%10)
    {
        case 7:
            if (fieldId == 6708287)
            {
                return new IdName();
            }
            break;
        default:
            return null;
    }
    // Reached when the last digit is 7 but the id is not the contentAnalyzer one; the result is
    // the same null as default.
    return null;;
}

/// <summary>
/// Maps each of the seven names, matched case-sensitively, to its id, or returns 0 for an unknown
/// or null name. No id ends in 0, so 0 reaches the default branch of every other method. Each
/// literal must stay identical wherever it is repeated in this class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "schedule":
            return 6722199;
        case "contentIndexing":
            return 2815337;
        case "threatIndicator":
            return 15076629;
        case "threatAnalysis":
            return 11594518;
        case "name":
            return 3373707;
        case "entityDetection":
            return 13284834;
        case "contentAnalyzer":
            return 6708287;
        default:
            return 0;
    }
}

/// <summary>
/// Returns a descriptor with the field's name, marshalling kind and id, or null for an unknown id.
/// The fourth argument is true only for contentAnalyzer, the single List field, and the last
/// argument is false for all seven.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId%10)
    {
        case 4:
            if (fieldId == 13284834)
            {
                return new XmlManagedMsg.Fdef("entityDetection", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 13284834, false, false);
            }
            return null;
        case 7:
            if (fieldId == 2815337)
            {
                return new XmlManagedMsg.Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 2815337, false, false);
            }
            else if (fieldId == 3373707)
            {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.E_MARSHAL_STRING, 3373707, false, false);
            }
            else if (fieldId == 6708287)
            {
                return new XmlManagedMsg.Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 6708287, true, false);
            }
            return null;
        case 8:
            if (fieldId == 11594518)
            {
                return new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.E_MARSHAL_BOOLEAN, 11594518, false, false);
            }
            return null;
        case 9:
            if (fieldId == 6722199)
            {
                return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 6722199, false, false);
            }
            else if (fieldId == 15076629)
            {
                return new XmlManagedMsg.Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 15076629, false, false);
            }
            return null;
        default:
            return null;
    }
}

/// <summary>
/// Builds a new list on each call holding the same seven descriptors getFieldDef gives one at a
/// time. The two attribute fields come first, ahead of the five element fields.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
    fdefs.Add(new XmlManagedMsg.Fdef("threatAnalysis", XmlManagedMsg.PrimitiveType.E_MARSHAL_BOOLEAN, 11594518, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.E_MARSHAL_STRING, 3373707, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 6722199, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("contentIndexing", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 2815337, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("threatIndicator", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 15076629, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("entityDetection", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 13284834, false, false));
    fdefs.Add(new XmlManagedMsg.Fdef("contentAnalyzer", XmlManagedMsg.PrimitiveType.E_MARSHAL_COMPLEX, 6708287, true, false));
    return fdefs;
}

/// <summary>
/// Rebuilds the attributes declared on a field's property. The five element fields get an
/// XmlElementAttribute with unqualified form, and the two attribute fields get an
/// XmlAttributeAttribute. All seven answer E_IMWSDATAMEMBER, and only contentAnalyzer also answers
/// E_LISTATTRIBUTE. Other kinds or unknown ids return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId%10)
    {
        case 4:
            if (fieldId == 13284834)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 7:
            if (fieldId == 2815337)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            else if (fieldId == 3373707)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            else if (fieldId == 6708287)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE:
                        // Only this element's attribute is given an explicit element name; the
                        // other element fields get an unnamed XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzer")
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.E_LISTATTRIBUTE:
                        // The type name here uses CVModelsMsg, while the property's own List
                        // attribute uses PrireVio; both are used as they stand.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 8:
            if (fieldId == 11594518)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        case 9:
            if (fieldId == 6722199)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            else if (fieldId == 15076629)
            {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
            break;
        default:
            return null;
    }
    // Reached when a case matched the last digit but none of its full ids did, giving the same
    // null as default.
    return null;;
}

/// <summary>
/// Rebuilds the class-level attributes. The XmlRoot name, empty namespace and IsNullable false
/// match the declaration on the class, and the data-contract kind yields an IMWSDataContract. Any
/// other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch(attributeName)
    {
        case XmlManagedMsg.AttributeEnum.E_SERIALIZABLEATTRIBUTE:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.E_XMLROOTATTRIBUTE:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDCPlan") {
                Namespace="",
                IsNullable=false
            };
        case XmlManagedMsg.AttributeEnum.E_DATACONTRACTATTRIBUTE:
            return new XmlManagedMsg.IMWSDataContract();
        default:
            return null;
    }
}
}
}
