/*
 * Defines a request message that carries a plan entity rule and a plan entity. It can be
 * serialized by XmlSerializer, by data contract, and through the XmlManagedMsg accessor methods
 * that CSMessageBase declares. Each field is held in a private backing field next to a public
 * Specified flag that the property setter raises, so a field counts as present once assigned, even
 * when the value assigned is null. The override methods address fields by integer id:
 * getNameToFieldId maps a name to its id, and the other accessors switch on id % 10 before
 * comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract {
/// <summary>
/// XmlSerializer reads and writes the root element name Api_CreateUpdatePlanEntityRuleReq with an
/// empty namespace. getClassAttribute returns the same settings for the managed path, so a change
/// here has to be repeated there.
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_CreateUpdatePlanEntityRuleReq", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class CreateUpdatePlanEntityRuleReq : CSMessageBase {

    /// <summary>
    /// Null until assigned; the accessors read it only through the ruleInfo property.
    /// </summary>
    private PlanEntityRuleInfo ruleInfoField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public PlanEntityRuleInfo ruleInfo {
        get {
            return this.ruleInfoField;
        }
        set {
            this.ruleInfoField = value;
            // Raised on every assignment, null included, and never lowered by this class. The flag
            // can therefore be true while the value is null, and getFieldValue covers that case
            // with its null check.
            this.ruleInfoFieldSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ruleInfoFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isruleInfoSet {
        // The getter mirrors ruleInfoFieldSpecified and the setter discards what it is given.
        // XmlIgnore keeps both this property and the flag out of the XML.
        get { return ruleInfoFieldSpecified; }
        set {  }
    }

    /// <summary>
    /// Null until assigned; it follows the same Specified rules as ruleInfoField.
    /// </summary>
    private CvEntitiesDataContract.PlanEntity planField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.PlanEntity plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool planFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isplanSet {
        get { return planFieldSpecified; }
        set {  }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CreateUpdatePlanEntityRuleReq", "ApiDataContract", 1980580721);
    }


    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are first bucketed by their last decimal digit and then compared exactly. 8163786 %
        // 10 is 6 and 3443497 % 10 is 7, so each case holds one id. Any other id falls through to
        // false and leaves fieldValue as the caller passed it.
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8163786)
                {
                    // An unset or null field hands back a new, empty PlanEntityRuleInfo, so the
                    // caller always gets an object. The false result still marks the field as
                    // absent.
                    if (ruleInfo == null)
                    {
                        fieldValue = new PlanEntityRuleInfo();
                        return false;
                    }
                    fieldValue = this.ruleInfo;
                    // For a non-null value the result is the flag, which is true after any
                    // assignment through the property.
                    return this.ruleInfoFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    if (plan == null)
                    {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                break;
        }

        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8163786)
                {
                    // Assigning through the property raises the Specified flag. A null fieldValue
                    // is stored as null, and an object of another type throws
                    // InvalidCastException.
                    this.ruleInfo = (PlanEntityRuleInfo) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    this.plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                }
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {

        // Neither field is a list of elements, so the switch has no cases and every id yields
        // null.
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "ruleInfo": return 8163786;
            case "plan": return 3443497;
        }

        // Names are compared case-sensitively, and 0 is returned for any name that is not listed.
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8163786)
                {
                    // Both nested objects are declared with PrimitiveType.cmList and both trailing
                    // flags false. getAllFields repeats these exact definitions, so the two
                    // methods must change together.
                    return new XmlManagedMsg.Fdef("ruleInfo", XmlManagedMsg.PrimitiveType.cmList, 8163786, false, false);
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.cmList, 3443497, false, false);
                }
                break;
        }

        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on each call, in declaration order, so a caller can modify it
        // without affecting later calls.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
        {
            new XmlManagedMsg.Fdef("ruleInfo", XmlManagedMsg.PrimitiveType.cmList, 8163786, false, false),
            new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.cmList, 3443497, false, false)
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 8163786)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Returns a fresh attribute that mirrors the property's own XmlElement
                            // setting. DataMember is answered with IMWSDataMember, and any other
                            // kind, XmlAttribute included, yields null.
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 3443497)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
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
                return new System.Xml.Serialization.XmlRootAttribute("Api_CreateUpdatePlanEntityRuleReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.DataContract:
                // The data contract is reported as IMWSDataContract rather than the framework
                // DataContractAttribute. Kinds that are not listed return null.
                return new XmlManagedMsg.IMWSDataContract();
        }

        return null;
    }


}
}
