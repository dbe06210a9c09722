/*
 * Carries extra plan settings: two integers, two strings, an enum status, a nested PlanAddons
 * message and a list of strings, readable as properties or through integer field ids. Every setter
 * raises a matching public Specified flag, and the id-based getFieldValue returns that flag, which
 * is the only way to tell an unset RPO from one set to 0. All id-based methods switch on fieldId %
 * 10 and then compare the full id, with getNameToFieldId supplying ids from property names. The
 * five value fields map to XML attributes and addons and currentDayScheduleRunTimes to XML
 * elements, and getFieldAttribute reports the same split.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
/// <summary>
/// Root element is CVModels_PlanAdditionalProperties in an empty namespace with IsNullable false;
/// getClassAttribute returns attribute objects with the same values.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAdditionalProperties", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]

public class PlanAdditionalProperties : CSMessageBase
{
    /// <summary>
    /// Value type, so it reads 0 until set; RPOFieldSpecified is what separates an assigned 0 from
    /// no value.
    /// </summary>
    private int RPOField;

    /// <summary>
    /// Raised by the RPO setter and never cleared here; being public, it can be reset from outside.
    /// </summary>
    public bool RPOFieldSpecified;

    /// <summary>
    /// Free-form string; nothing in this class checks its content.
    /// </summary>
    private string scheduleTypeField;

    public bool scheduleTypeFieldSpecified;

    /// <summary>
    /// Stays null until assigned; getFieldValue substitutes an empty PlanAddons while it is null.
    /// </summary>
    private PlanAddons addonsField;

    public bool addonsFieldSpecified;

    /// <summary>
    /// Like RPO it defaults to 0 and relies on its flag; no range check is applied, so zero or
    /// negative values are stored as given.
    /// </summary>
    private int scheduleFrequencyInMinsField;

    public bool scheduleFrequencyInMinsFieldSpecified;

    /// <summary>
    /// Kept as a string; no time parsing or format check happens in this class.
    /// </summary>
    private string currentDayScheduleStartTimeField;

    public bool currentDayScheduleStartTimeFieldSpecified;

    /// <summary>
    /// Stays null until assigned. The setter stores the caller's list reference, so later changes
    /// the caller makes to that list show up in this message without another assignment.
    /// </summary>
    private System.Collections.Generic.List<string> currentDayScheduleRunTimesField;

    public bool currentDayScheduleRunTimesFieldSpecified;

    /// <summary>
    /// Holds the enum's zero value until assigned, which only statusFieldSpecified distinguishes
    /// from an explicit assignment of that value.
    /// </summary>
    private PlanStatus statusField;

    public bool statusFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int RPO
    {
        get
        {
            return this.RPOField;
        }
        set
        {
            this.RPOField = value;

            // Raised even when the assigned value equals the default 0.
            this.RPOFieldSpecified = true;
        }
    }
    #region template mechanism to determine if property was set.
    /// <summary>
    /// Read-only in effect: the setter is empty, so assigning true or false here is ignored; to
    /// change the state, write RPOFieldSpecified.
    /// </summary>
    public bool isRPOSet
    {
        get
        {
            return this.RPOFieldSpecified;
        }
        set
        {
        }
    }
    #endregion

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string scheduleType
    {
        get
        {
            return this.scheduleTypeField;
        }
        set
        {
            this.scheduleTypeField = value;

            // Raised even for null or an empty string.
            this.scheduleTypeFieldSpecified = true;
        }
    }
    #region template mechanism to determine if property was set.
    /// <summary>
    /// Assignments to this property are discarded, as with isRPOSet.
    /// </summary>
    public bool isscheduleTypeSet
    {
        get
        {
            return this.scheduleTypeFieldSpecified;
        }
        set
        {
        }
    }
    #endregion

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanAddons addons
    {
        get
        {
            return this.addonsField;
        }
        set
        {
            this.addonsField = value;

            // Raised even when the assigned addons object is null.
            this.addonsFieldSpecified = true;
        }
    }
    #region template mechanism to determine if property was set.
    /// <summary>
    /// Reports addonsFieldSpecified; the empty setter discards assignments.
    /// </summary>
    public bool isaddonsSet
    {
        get
        {
            return this.addonsFieldSpecified;
        }
        set
        {
        }
    }
    #endregion

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int scheduleFrequencyInMins
    {
        get
        {
            return this.scheduleFrequencyInMinsField;
        }
        set
        {
            this.scheduleFrequencyInMinsField = value;

            // Raised for any value, including 0, so a later read cannot tell whether 0 was
            // intended.
            this.scheduleFrequencyInMinsFieldSpecified = true;
        }
    }
    #region template mechanism to determine if property was set.
    /// <summary>
    /// Reports scheduleFrequencyInMinsFieldSpecified; the empty setter discards assignments.
    /// </summary>
    public bool isscheduleFrequencyInMinsSet
    {
        get
        {
            return this.scheduleFrequencyInMinsFieldSpecified;
        }
        set
        {
        }
    }
    #endregion

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string currentDayScheduleStartTime
    {
        get
        {
            return this.currentDayScheduleStartTimeField;
        }
        set
        {
            this.currentDayScheduleStartTimeField = value;

            // Raised even for null or an empty string.
            this.currentDayScheduleStartTimeFieldSpecified = true;
        }
    }
    #region template mechanism to determine if property was set.
    /// <summary>
    /// Reports currentDayScheduleStartTimeFieldSpecified; the empty setter discards assignments.
    /// </summary>
    public bool iscurrentDayScheduleStartTimeSet
    {
        get
        {
            return this.currentDayScheduleStartTimeFieldSpecified;
        }
        set
        {
        }
    }
    #endregion

    /// <summary>
    /// Serialized as repeated currentDayScheduleRunTimes elements, one per string, without a
    /// wrapping element; getFieldAttribute returns the same ListAttribute for collAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("currentDayScheduleRunTimes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> currentDayScheduleRunTimes
    {
        get
        {
            return this.currentDayScheduleRunTimesField;
        }
        set
        {
            this.currentDayScheduleRunTimesField = value;

            // Raised on assignment only; adding items to an already stored list does not touch the
            // flag.
            this.currentDayScheduleRunTimesFieldSpecified = true;
        }
    }
    #region template mechanism to determine if property was set.
    /// <summary>
    /// Reports currentDayScheduleRunTimesFieldSpecified; the empty setter discards assignments.
    /// </summary>
    public bool iscurrentDayScheduleRunTimesSet
    {
        get
        {
            return this.currentDayScheduleRunTimesFieldSpecified;
        }
        set
        {
        }
    }
    #endregion

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanStatus status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;

            // Raised even when the enum's zero value is assigned.
            this.statusFieldSpecified = true;
        }
    }
    #region template mechanism to determine if property was set.
    /// <summary>
    /// Reports statusFieldSpecified; the empty setter discards assignments.
    /// </summary>
    public bool isstatusSet
    {
        get
        {
            return this.statusFieldSpecified;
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
        return new XmlManagedMsg.Cdef("PlanAdditionalProperties", "PrireVio", 2014663075);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 81361, 4551281 and 3306581 all end in 1, so case 1 tests them one after another;
        // 14502923 ends in 3, 13488114 in 4, and 3565107 and 4192437 in 7. An id that shares a
        // last digit but matches no full value returns false from that case.
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 81361)) {
                    // RPO - Integer Type: INT
                    fieldValue = RPO;
                    // Value fields always hand back their current value, so an unset RPO yields 0
                    // with false, while RPO = 0 yields 0 with true.
                    return RPOFieldSpecified;
                }
                if ((fieldId == 4551281)) {
                    // scheduleType - String Type: STRING
                    fieldValue = scheduleType;
                    // A null string comes back as null; the return value is just the flag.
                    return scheduleTypeFieldSpecified;
                }
                if ((fieldId == 3306581)) {
                    // currentDayScheduleStartTime - String Type: STRING
                    fieldValue = currentDayScheduleStartTime;
                    return currentDayScheduleStartTimeFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 14502923)) {
                    // scheduleFrequencyInMins - Integer Type: INT
                    fieldValue = scheduleFrequencyInMins;
                    return scheduleFrequencyInMinsFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 13488114)) {
                    // status - Enum Type: ENUM
                    fieldValue = status;
                    // The enum is boxed into fieldValue; an unset status gives the enum's zero
                    // value and false.
                    return statusFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 3565107)) {
                    // addons - Message Type: MSG
                    if ((addons == null)) {
                        // Null becomes an empty PlanAddons with false, so callers never receive
                        // null for this field.
                        fieldValue = new PlanAddons();
                        return false;
                    }
                    else {
                        fieldValue = addons;
                        return addonsFieldSpecified;
                    }
                }
                if ((fieldId == 4192437)) {
                    // currentDayScheduleRunTimes - String Type: STRING
                    if ((currentDayScheduleRunTimes == null)) {
                        // Null becomes a new empty list that is not stored, so adding to it does
                        // not change this message.
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = currentDayScheduleRunTimes;
                        // The stored list itself is returned, so changes the caller makes to it
                        // affect this message.
                        return currentDayScheduleRunTimesFieldSpecified;
                    }
                }
                return false;
        }
        // should never get here unless a bad fieldId is passed in. If so return false;
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Assigns through the properties, so each successful set raises the matching flag. Null
        // passed for RPO, scheduleFrequencyInMins or status throws NullReferenceException on
        // unboxing, a non-string for a string field throws InvalidCastException, and an unlisted
        // id is ignored.
        switch (fieldId % 10) {
            case 1:
                // Uses nested else-if chains instead of the sequential ifs in getFieldValue, but
                // tests the same three ids ending in 1.
                if ((fieldId == 81361)) {
                    // RPO - Integer Type: INT
                    RPO = ((int)(fieldValue));
                }
                else {
                    if ((fieldId == 4551281)) {
                        // scheduleType - String Type: STRING
                        scheduleType = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3306581)) {
                            // currentDayScheduleStartTime - String Type: STRING
                            currentDayScheduleStartTime = ((string)(fieldValue));
                        }
                    }
                }
                break;
            case 3:
                if ((fieldId == 14502923)) {
                    // scheduleFrequencyInMins - Integer Type: INT
                    scheduleFrequencyInMins = ((int)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    // status - Enum Type: ENUM
                    status = ((PlanStatus)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 3565107)) {
                    // addons - Message Type: MSG
                    addons = ((PlanAddons)(fieldValue));
                }
                else {
                    // The list is stored by reference, not copied.
                    if ((fieldId == 4192437)) {
                        // currentDayScheduleRunTimes - String Type: STRING
                        currentDayScheduleRunTimes = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                }
                break;
        }
        // should never get here unless a bad fieldId is passed in.
    }
    
    /// <summary>
    /// The switch has no cases, so null comes back for every id, the list field included.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        // should never get here unless a bad fieldId is passed in. If so return null;
        return null;
    }
    
    /// <summary>
    /// Case-sensitive, so "rpo" does not match "RPO" and returns 0; 0 % 10 is 0, a digit no
    /// id-based method handles, so later calls with it return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "RPO":
                return 81361;
            case "scheduleType":
                return 4551281;
            case "addons":
                return 3565107;
            case "scheduleFrequencyInMins":
                return 14502923;
            case "currentDayScheduleStartTime":
                return 3306581;
            case "currentDayScheduleRunTimes":
                return 4192437;
            case "status":
                return 13488114;
        }
        // we didn't find the field name. 
        return 0;
    }
    
    /// <summary>
    /// Returns a new Fdef per call with name, type and id; getAllFields builds the same seven
    /// descriptions.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 81361)) {
                    // RPO - Integer Type: INT
                    return new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.INT, 81361, false, false);
                }
                if ((fieldId == 4551281)) {
                    // scheduleType - String Type: STRING
                    return new XmlManagedMsg.Fdef("scheduleType", XmlManagedMsg.PrimitiveType.STRING, 4551281, false, false);
                }
                if ((fieldId == 3306581)) {
                    // currentDayScheduleStartTime - String Type: STRING
                    return new XmlManagedMsg.Fdef("currentDayScheduleStartTime", XmlManagedMsg.PrimitiveType.STRING, 3306581, false, false);
                }
                break;
            case 3:
                if ((fieldId == 14502923)) {
                    // scheduleFrequencyInMins - Integer Type: INT
                    return new XmlManagedMsg.Fdef("scheduleFrequencyInMins", XmlManagedMsg.PrimitiveType.INT, 14502923, false, false);
                }
                break;
            case 4:
                // Status is the only field whose Fdef has its last flag set to true.
                if ((fieldId == 13488114)) {
                    // status - Enum Type: ENUM
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                }
                break;
            case 7:
                if ((fieldId == 3565107)) {
                    // addons - Message Type: MSG
                    return new XmlManagedMsg.Fdef("addons", XmlManagedMsg.PrimitiveType.MSG, 3565107, false, false);
                }
                // currentDayScheduleRunTimes is the only field whose Fdef has its fourth argument
                // set to true.
                if ((fieldId == 4192437)) {
                    // currentDayScheduleRunTimes - String Type: STRING
                    return new XmlManagedMsg.Fdef("currentDayScheduleRunTimes", XmlManagedMsg.PrimitiveType.STRING, 4192437, true, false);
                }
                break;
        }
        // should never get here unless a bad fieldId is passed in.
        return null;
    }
    
    /// <summary>
    /// Builds a new list per call, in an order that differs from declaration order: the five
    /// XML-attribute fields come first, then addons and currentDayScheduleRunTimes, so code that
    /// indexes into the result sees that order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.INT, 81361, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("scheduleType", XmlManagedMsg.PrimitiveType.STRING, 4551281, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("scheduleFrequencyInMins", XmlManagedMsg.PrimitiveType.INT, 14502923, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("currentDayScheduleStartTime", XmlManagedMsg.PrimitiveType.STRING, 3306581, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("addons", XmlManagedMsg.PrimitiveType.MSG, 3565107, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("currentDayScheduleRunTimes", XmlManagedMsg.PrimitiveType.STRING, 4192437, true, false));
        return allFields;
    }

    /// <summary>
    /// Value fields answer xmlAttribute and element fields answer xmlElement; asking a field for
    /// the other kind returns null. All seven fields answer imwsAttribute, and only
    /// currentDayScheduleRunTimes also answers collAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 81361)) {
                    // RPO - Integer Type: INT
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); // attribute for field 'RPO'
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
                else {
                    if ((fieldId == 4551281)) {
                        // scheduleType - String Type: STRING
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute(); // attribute for field 'scheduleType'
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.imwsAttribute)) {
                                return new XmlManagedMsg.IMWSDataMember(); // attribute for field 'scheduleType'
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        if ((fieldId == 3306581)) {
                            // currentDayScheduleStartTime - String Type: STRING
                            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); // attribute for field 'currentDayScheduleStartTime'
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.imwsAttribute)) {
                                    return new XmlManagedMsg.IMWSDataMember(); // attribute for field 'currentDayScheduleStartTime'
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                }
                // An id ending in 1 that is none of the three falls through to the final null.
                break;
            case 3:
                if ((fieldId == 14502923)) {
                    // scheduleFrequencyInMins - Integer Type: INT
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); // attribute for field 'scheduleFrequencyInMins'
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.imwsAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember(); // attribute for field 'scheduleFrequencyInMins'
                        }
                        else {
                            return null;
                        }
                    }
                }
                break;
            case 4:
                if ((fieldId == 13488114)) {
                    // status - Enum Type: ENUM
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute(); // attribute for field 'status'
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.imwsAttribute)) {
                            return new XmlManagedMsg.IMWSDataMember(); // attribute for field 'status'
                        }
                        else {
                            return null;
                        }
                    }
                }
                break;
            case 7:
                if ((fieldId == 3565107)) {
                    // addons - Message Type: MSG
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // element for field 'addons'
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
                else {
                    if ((fieldId == 4192437)) {
                        // currentDayScheduleRunTimes - String Type: STRING
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement)) {
                            // Carries the explicit element name, matching the property's
                            // declaration, unlike the addons element, which has none.
                            return new System.Xml.Serialization.XmlElementAttribute("currentDayScheduleRunTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; // element for field 'currentDayScheduleRunTimes'
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.collAttribute)) {
                                // Uses the same item-type string as the ListAttribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("String");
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
                    }
                }
                break;
        }
        // should never get here unless a bad fieldId is passed in or the attribute type is unknown.
        return null;
    }
    
    /// <summary>
    /// Uses the same mapping as CreateGlobalServerPlan: three AttributeEnum values produce new
    /// attribute objects, and the data contract is reported as IMWSDataContract.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlSerializable)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
            // class definition has XmlRoot attribute set
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAdditionalProperties") { Namespace = "", IsNullable = false };
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataContract)) {
            return new XmlManagedMsg.IMWSDataContract();
        }
        // Any other AttributeEnum value, such as xmlElement or collAttribute, has no class-level
        // counterpart.
        return null;
    }
    
}
}
