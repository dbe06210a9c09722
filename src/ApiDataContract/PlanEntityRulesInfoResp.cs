/*
 * Carries a response made of two enum settings written as XML attributes, a list of rule entries
 * and a nested error object. These can be reached through typed properties or through numeric
 * field ids. Each setter stores its value and raises a public Specified flag, and getFieldValue
 * and setFieldValue route through those properties, so both views share one state.
 * getElementInstance supplies new items for the rules list. getFieldDef and getAllFields describe
 * the four fields, and the attribute methods mirror the declared serialization attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;


using XmlManagedMsg;

namespace ApiDataContract {
[SerializableAttribute()]
[DataContractAttribute()]
[XmlRootAttribute("Api_PlanEntityRulesInfoResp", Namespace = "", IsNullable = false)]
public class PlanEntityRulesInfoResp: CSMessageBase {
    /// <summary>
    /// Until assigned, this holds the enum's default value; only the flag below separates an unset
    /// value from one explicitly assigned.
    /// </summary>
    private ApiDataContract.PlanEntityRuleOperation ruleOperationField;
    public bool ruleOperationFieldSpecified;
    private AppDataContract.ListOperationType opTypeField;
    public bool opTypeFieldSpecified;
    /// <summary>
    /// Null until assigned. The setter keeps the caller's list reference, so items added to that
    /// list afterwards appear in this response.
    /// </summary>
    private List<PlanEntityRuleInfo> rulesField;
    public bool rulesFieldSpecified;
    private GenericResp errorField;
    public bool errorFieldSpecified;


    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ApiDataContract.PlanEntityRuleOperation ruleOperation {
        get {
            return this.ruleOperationField;
        }
        set {
            this.ruleOperationField = value;
            this.ruleOperationFieldSpecified= true;
        }
    }
    public bool isruleOperationSet {
        get {
            return this.ruleOperationFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public AppDataContract.ListOperationType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified= true;
        }
    }
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Because XmlElement is applied to a list, XmlSerializer writes each item as its own rules
    /// element directly inside the root, with no wrapper element around them.
    /// </summary>
    [XmlElementAttribute("rules", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.PlanEntityRuleInfo")]
    [DataMemberAttribute()]
    public List<PlanEntityRuleInfo> rules {
        get {
            return this.rulesField;
        }
        set {
            this.rulesField = value;
            this.rulesFieldSpecified= true;
        }
    }
    public bool isrulesSet {
        get {
            return this.rulesFieldSpecified;
        }
        set {
        }
    }

    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified= true;
        }
    }
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PlanEntityRulesInfoResp", "ApiDataContract", 1994551945);
    }
    /// <summary>
    /// Uses the last digit of the id, then the exact id. 8210679 % 10 = 9 selects rules, 12898824 %
    /// 10 = 4 selects error, 12335291 % 10 = 1 selects opType, and 9140683 % 10 = 3 selects
    /// ruleOperation. An unknown id returns false and leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 12335291)
                {
                    // Writes the boxed enum even when it is unset; in that case it is the enum's
                    // default and the result is false.
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                return false;
            }
            case 3:
            {
                if (fieldId == 9140683)
                {
                    fieldValue = this.ruleOperation;
                    return this.ruleOperationFieldSpecified;
                }
                return false;
            }
            case 4:
            {
                if (fieldId == 12898824)
                {
                    // A null error gives a new empty GenericResp and false, even if the flag is
                    // true from assigning null. The new object is not stored, so changing it does
                    // not affect this response.
                    if(this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                return false;
            }
            case 9:
            {
                if (fieldId == 8210679)
                {
                    if(this.rules == null)
                    {
                        // A null list gives a new empty list and false. Adding items to that list
                        // does not attach them here; to store a list, callers must use
                        // setFieldValue or the property.
                        fieldValue = new List<PlanEntityRuleInfo>();
                        return false;
                    }
                    fieldValue = this.rules;
                    return this.rulesFieldSpecified;
                }
                return false;
            }
            default:
            {
                return false;
            }
        }
    }
    /// <summary>
    /// Stores through the properties, which marks the field as set. The enum casts unbox, so null
    /// throws NullReferenceException for opType and ruleOperation. For error and rules, null is
    /// stored and the field is marked set. An object of an unrelated type throws
    /// InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 12335291)
                {
                    this.opType = (AppDataContract.ListOperationType)fieldValue;
                }
                break;
            }
            case 3:
            {
                if (fieldId == 9140683)
                {
                    this.ruleOperation = (ApiDataContract.PlanEntityRuleOperation)fieldValue;
                }
                break;
            }
            case 4:
            {
                if (fieldId == 12898824)
                {
                    this.error = (GenericResp)fieldValue;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 8210679)
                {
                    this.rules = (List<PlanEntityRuleInfo>)fieldValue;
                }
                break;
            }
            default:
            {
                break;
            }
        }
    }
    /// <summary>
    /// Returns a new PlanEntityRuleInfo for the rules id, the only list field. Every other id,
    /// including those of the other three fields, gives null. The new item is not added to rules.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 8210679)
                {
                    return new PlanEntityRuleInfo();
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }
    /// <summary>
    /// Exact, case-sensitive match. Unknown names return 0, which falls into the default branch (0
    /// % 10 = 0) of every id switch in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "ruleOperation":
                return 9140683;
            case "opType":
                return 12335291;
            case "rules":
                return 8210679;
            case "error":
                return 12898824;
            default :
            {
                return 0;
            }
        }
    }
    /// <summary>
    /// Only rules has the fourth argument true, matching its List type, and only the two enum
    /// fields have the fifth argument true. These values match getAllFields and must change with
    /// it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 12335291)
                {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true);
                }
                return null;
            }
            case 3:
            {
                if (fieldId == 9140683)
                {
                    return new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.EnumType, 9140683, false, true);
                }
                return null;
            }
            case 4:
            {
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);
                }
                return null;
            }
            case 9:
            {
                if (fieldId == 8210679)
                {
                    return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MessageType, 8210679, true, false);
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }
    /// <summary>
    /// Builds a new list on each call in declaration order: ruleOperation, opType, rules, error.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> lt = new List<XmlManagedMsg.Fdef>();
        lt.Add(new XmlManagedMsg.Fdef("ruleOperation", XmlManagedMsg.PrimitiveType.EnumType, 9140683, false, true));
        lt.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.EnumType, 12335291, false, true));
        lt.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MessageType, 8210679, true, false));
        lt.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false));
        return lt;
    }
    /// <summary>
    /// The enum fields answer XmlAttribute, while error and rules answer XmlElement. Every field
    /// answers DataMember, and only rules answers List. Kinds a field does not carry give null, and
    /// an id whose last digit matches but whose full value does not breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 12335291)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 3:
            {
                if (fieldId == 9140683)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 4:
            {
                if (fieldId == 12898824)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return new XmlElementAttribute()
                            {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 9:
            {
                if (fieldId == 8210679)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            // The element name is passed explicitly, as on the property
                            // declaration, so the reported attribute names the same element.
                            return new XmlElementAttribute("rules")
                            {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.List:
                        {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntityRuleInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns new Serializable, XmlRoot and DataContract objects, and other kinds give null. The
    /// XmlRoot matches the class declaration's name, empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new XmlRootAttribute("Api_PlanEntityRulesInfoResp")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            case XmlManagedMsg.AttributeEnum.DataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}
}
