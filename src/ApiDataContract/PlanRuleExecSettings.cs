/*
 * Declares two messages built on one pattern. PlanRuleExecSettings holds an execution mode and an
 * integer interval, written as XML attributes. SupportedSolutions holds a list of solution
 * entities, written as repeated solutions elements. Each property setter stores its value and
 * raises a public Specified flag, which the XmlManagedMsg accessors return alongside the value.
 * The accessors find a field by taking its id modulo 10 and then matching the exact id, and
 * getNameToFieldId turns a field name into that id. For the list field only, getElementInstance
 * supplies a new empty SolutionEntity.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract {
/// <summary>
/// The XmlRoot name and empty namespace here must match what getClassAttribute returns for the
/// managed path.
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleExecSettings", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class PlanRuleExecSettings : CSMessageBase {

    /// <summary>
    /// Holds the enum's zero value until assigned. Because the enum is a value type, only
    /// executionModeFieldSpecified tells whether a mode was actually given.
    /// </summary>
    private EntityRule_ExecutionMode executionModeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public EntityRule_ExecutionMode executionMode {
        get {
            return this.executionModeField;
        }
        set {
            this.executionModeField = value;
            // Raised on every assignment, including an assignment of the default value, and never
            // cleared by this class.
            this.executionModeFieldSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool executionModeFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isexecutionModeSet {
        // The getter mirrors executionModeFieldSpecified, and the setter ignores its value.
        get { return executionModeFieldSpecified; }
        set {  }
    }

    /// <summary>
    /// An unset interval reads as 0. On its own, 0 cannot tell "not sent" from an explicit 0, so
    /// callers check executionIntervalFieldSpecified.
    /// </summary>
    private int executionIntervalField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int executionInterval {
        get {
            return this.executionIntervalField;
        }
        set {
            this.executionIntervalField = value;
            // Setting 0 explicitly still raises the flag, which is how an explicit zero is told
            // apart from the default.
            this.executionIntervalFieldSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool executionIntervalFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isexecutionIntervalSet {
        // The getter mirrors executionIntervalFieldSpecified, and the setter ignores its value.
        get { return executionIntervalFieldSpecified; }
        set {  }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PlanRuleExecSettings", "ApiDataContract", 1994299993);
    }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 179197 % 10 is 7 and 15887579 % 10 is 9, so each case holds one id. An id in any other
        // bucket, or a non-matching id in these buckets, returns false and leaves fieldValue
        // untouched.
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 179197)
                {
                    // Value types are boxed and returned even when never set, so an unset interval
                    // comes back as a boxed 0 with a false result. Unlike reference fields, there
                    // is no substitute-object branch.
                    fieldValue = (object) this.executionInterval;
                    return this.executionIntervalFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 15887579)
                {
                    // An unset mode comes back as the enum's zero value, paired with a false
                    // result.
                    fieldValue = (object) this.executionMode;
                    return this.executionModeFieldSpecified;
                }
                break;
        }

        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 179197)
                {
                    // Unboxing needs a boxed int here. A null fieldValue throws
                    // NullReferenceException, and a boxed value of another type, such as a long,
                    // throws InvalidCastException.
                    this.executionInterval = (int) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 15887579)
                {
                    // Unboxing to the enum accepts a boxed enum value or a boxed value of its
                    // underlying type. The value is not checked against the enum's defined
                    // members, and the property raises the flag either way.
                    this.executionMode = (EntityRule_ExecutionMode) fieldValue;
                }
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {

        // Neither field is a list, so the switch has no cases and every id yields null.
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "executionMode": return 15887579;
            case "executionInterval": return 179197;
        }

        // Names are matched case-sensitively, and 0 is returned for an unknown name.
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 179197)
                {
                    return new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.cmI4, 179197, false, false);
                }
                break;
            case 9:
                if (fieldId == 15887579)
                {
                    // executionMode is the only field here whose last flag is true, and its type
                    // is cmEnum. getAllFields carries the same values, so both methods must change
                    // together.
                    return new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.cmEnum, 15887579, false, true);
                }
                break;
        }

        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Built fresh on each call. The order is mode then interval, which is declaration order
        // rather than the order of the switch cases.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.cmEnum, 15887579, false, true),
            new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.cmI4, 179197, false, false)
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 179197)
                {
                    // Both fields are serialized as XML attributes. Asking for XmlElement
                    // therefore falls to default and returns null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 15887579)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }

        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            // Mirrors the three attributes on the class. Any other kind returns null.
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_PlanRuleExecSettings")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }


}







/// <summary>
/// XmlSerializer reads and writes the root element name Api_SupportedSolutions with an empty
/// namespace. getClassAttribute mirrors this setting.
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_SupportedSolutions", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class SupportedSolutions : CSMessageBase {

    /// <summary>
    /// Null until assigned. An empty list and a null list behave differently, because only a null
    /// list makes getFieldValue report the field as absent.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutionsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SolutionEntity")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutions {
        get {
            return this.solutionsField;
        }
        set {
            this.solutionsField = value;
            // Raised only when the list reference is replaced. Adding items through the getter to
            // the existing list does not touch the flag.
            this.solutionsFieldSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool solutionsFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issolutionsSet {
        // The getter mirrors solutionsFieldSpecified, and the setter discards its value.
        get { return solutionsFieldSpecified; }
        set {  }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SupportedSolutions", "ApiDataContract", 1993985324);
    }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 12345882 % 10 is 2, the only bucket this class uses.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 12345882)
                {
                    // A null list yields a new, empty List and false. An assigned empty list
                    // yields that same list and true.
                    if (solutions == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy, so changes the caller makes
                    // to it show up in this message.
                    fieldValue = this.solutions;
                    return this.solutionsFieldSpecified;
                }
                break;
        }

        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 12345882)
                {
                    // The cast requires exactly List<SolutionEntity>. A list of any other element
                    // type throws InvalidCastException, and null is stored as null with the flag
                    // raised.
                    this.solutions = (System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>) fieldValue;
                }
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {

        // For this message the list field is the only id that yields an object. Every other id
        // returns null.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 12345882)
                {
                    // Each call returns a new SolutionEntity, so no element object is shared
                    // between calls.
                    return new CvEntitiesDataContract.SolutionEntity();
                }
                break;
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "solutions": return 12345882;
        }

        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 12345882)
                {
                    // The first flag is true only for this field. This is also the only id for
                    // which getElementInstance returns an object.
                    return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.cmList, 12345882, true, false);
                }
                break;
        }

        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // This definition must stay identical to the one in getFieldDef.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.cmList, 12345882, true, false)
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 12345882)
                {
                    // Answers XmlElement, List and DataMember. Any other kind, XmlAttribute
                    // included, yields null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Names the element "solutions" explicitly, matching the property's
                            // own XmlElement attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("solutions")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("DorreTo.SolutionEntity");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }

        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // The root name and empty namespace match the class's XmlRoot attribute.
                return new System.Xml.Serialization.XmlRootAttribute("Api_SupportedSolutions")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }


}
}
