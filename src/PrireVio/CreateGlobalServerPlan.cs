/*
 * Holds a message with two nested message fields, a global config part and a plan, readable as
 * ordinary properties or through integer field ids inherited from CSMessageBase. Each property
 * setter raises a public flag recording that the field was assigned, and getFieldValue reports
 * that flag back. The id-based methods all route the same way: switch on the id's last decimal
 * digit, then compare the full id. getNameToFieldId turns a property name into that id, so callers
 * resolve a name first and then pass the id to the other methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
/// <summary>
/// Serialized with root element CVModels_CreateGlobalServerPlan in the empty namespace with
/// IsNullable false; getClassAttribute hands back attribute objects carrying the same settings.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGlobalServerPlan", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class CreateGlobalServerPlan : CSMessageBase
{
    /// <summary>
    /// Stays null until assigned; while null, getFieldValue hands out an empty
    /// CreateGlobalConfigInfo in its place.
    /// </summary>
    private CreateGlobalConfigInfo globalConfigInfoField;

    /// <summary>
    /// Raised by every assignment through the globalConfigInfo setter, including an assignment of
    /// null, and never cleared by this class; being public, it can also be written directly.
    /// </summary>
    public bool globalConfigInfoFieldSpecified;

    private CreateServerPlan planField;

    /// <summary>
    /// Follows the same rule as globalConfigInfoFieldSpecified, driven by the plan setter.
    /// </summary>
    public bool planFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CreateGlobalConfigInfo globalConfigInfo
    {
        get
        {
            return this.globalConfigInfoField;
        }
        set
        {
            this.globalConfigInfoField = value;

            // Marks the field as assigned so that isglobalConfigInfoSet and getFieldValue can tell
            // an assigned value from the untouched default.
            this.globalConfigInfoFieldSpecified = true;
        }
    }
    #region template mechanism to determine if property was set.
    /// <summary>
    /// Read-only in effect: the setter is empty, so assigning true or false here is ignored; to
    /// change the state, write globalConfigInfoFieldSpecified.
    /// </summary>
    public bool isglobalConfigInfoSet
    {
        get
        {
            return this.globalConfigInfoFieldSpecified;
        }
        set
        {
        }
    }
    #endregion

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CreateServerPlan plan
    {
        get
        {
            return this.planField;
        }
        set
        {
            this.planField = value;

            // Raised even when the assigned plan is null.
            this.planFieldSpecified = true;
        }
    }
    #region template mechanism to determine if property was set.
    /// <summary>
    /// As with isglobalConfigInfoSet, assignments to this property are discarded.
    /// </summary>
    public bool isplanSet
    {
        get
        {
            return this.planFieldSpecified;
        }
        set
        {
        }
    }
    #endregion


    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        // numeric code.
        return new XmlManagedMsg.Cdef("CreateGlobalServerPlan", "PrireVio", 2026036811);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 12311315 % 10 is 5 and 3443497 % 10 is 7, so each case holds the ids ending in that
        // digit and then confirms the full value; any other id, including 0 from an unknown name,
        // ends in false.
        switch (fieldId % 10) {
            case 5:
                if ((fieldId == 12311315)) {
                    // globalConfigInfo - Message Type: MSG
                    if ((globalConfigInfo == null)) {
                        // The caller still receives a non-null empty object, but the return is
                        // false even if the flag was raised by assigning null.
                        fieldValue = new CreateGlobalConfigInfo();
                        return false;
                    }
                    else {
                        fieldValue = globalConfigInfo;
                        // The flag is returned rather than true, so a caller that cleared the
                        // public flag gets false while still receiving the object.
                        return globalConfigInfoFieldSpecified;
                    }
                }
                return false;
            case 7:
                if ((fieldId == 3443497)) {
                    // plan - Message Type: MSG
                    if ((plan == null)) {
                        fieldValue = new CreateServerPlan();
                        return false;
                    }
                    else {
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                }
                return false;
        }
        // should never get here unless a bad fieldId is passed in. If so return false;
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Assigns through the properties, so each set raises the matching flag. An object of
        // another type throws InvalidCastException, null is stored as null, and an id not listed
        // here is ignored.
        switch (fieldId % 10) {
            case 5:
                if ((fieldId == 12311315)) {
                    // globalConfigInfo - Message Type: MSG
                    globalConfigInfo = ((CreateGlobalConfigInfo)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    // plan - Message Type: MSG
                    plan = ((CreateServerPlan)(fieldValue));
                }
                break;
        }
        // should never get here unless a bad fieldId is passed in.
    }
    
    /// <summary>
    /// The switch has no cases, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        // should never get here unless a bad fieldId is passed in. If so return null;
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match on the property name; anything else returns 0, which ends in 0
    /// and so matches no case in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "globalConfigInfo":
                return 12311315;
            case "plan":
                return 3443497;
        }
        // we didn't find the field name. 
        return 0;
    }
    
    /// <summary>
    /// Builds a new Fdef per call with the name, MSG type and id; both trailing flags are false for
    /// these fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 5:
                if ((fieldId == 12311315)) {
                    // globalConfigInfo - Message Type: MSG
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG, 12311315, false, false);
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    // plan - Message Type: MSG
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MSG, 3443497, false, false);
                }
                break;
        }
        // should never get here unless a bad fieldId is passed in.
        return null;
    }
    
    /// <summary>
    /// Builds a new list on every call, so a caller may change it without affecting later calls;
    /// the order is globalConfigInfo, then plan.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MSG, 12311315, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MSG, 3443497, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Both fields are XML elements, so only xmlElement and imwsAttribute produce an attribute; any
    /// other AttributeEnum value, or an unknown id, yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 5:
                if ((fieldId == 12311315)) {
                    // globalConfigInfo - Message Type: MSG
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // element for field 'globalConfigInfo'
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.imwsAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                break;
            case 7:
                if ((fieldId == 3443497)) {
                    // plan - Message Type: MSG
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // element for field 'plan'
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.imwsAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                break;
        }
        // should never get here unless a bad fieldId is passed in or the attribute type is unknown.
        return null;
    }
    
    /// <summary>
    /// Each supported AttributeEnum value maps to a new instance mirroring one class-level
    /// attribute, with the data contract reported as IMWSDataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlSerializable)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
            // class definition has XmlRoot attribute set
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGlobalServerPlan") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        // Any other AttributeEnum value, such as xmlElement, has no class-level counterpart.
        return null;
    }
    
}
}
