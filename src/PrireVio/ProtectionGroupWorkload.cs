/*
 * Holds three optional nested values, a WorkloadOptions and two IdName references named solution
 * and workload, each with a flag raised when its setter runs. The CSMessageBase overrides reach
 * the same properties by integer id. getNameToFieldId gives the id, and getFieldValue and
 * setFieldValue read and write through the properties. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute report type tags and the attributes declared here. All
 * three members are message-typed XML elements, and getFieldValue substitutes a new empty instance
 * whenever one is null. Readers therefore always get an object back and must rely on the returned
 * flag.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace PrireVio {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionGroupWorkload", Namespace="", IsNullable=false)]
[DataContract()]
public partial class ProtectionGroupWorkload : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned through workloadOptions or setFieldValue.
    /// </summary>
    private WorkloadOptions workloadOptionsField;

    /// <summary>
    /// Set on every assignment, null included, and never cleared in this class. The same rule holds
    /// for solutionFieldSpecified and workloadFieldSpecified.
    /// </summary>
    public bool workloadOptionsFieldSpecified;

    private IdName solutionField;

    public bool solutionFieldSpecified;

    private IdName workloadField;

    public bool workloadFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
    public WorkloadOptions workloadOptions {
        get {
            return this.workloadOptionsField;
        }
        set {
            this.workloadOptionsField = value;
            // The value is stored first, and the flag is then raised unconditionally.
            this.workloadOptionsFieldSpecified = true;
        }
    }
    
/// <summary>
/// The empty setter discards assignments; only assigning workloadOptions changes what this reports.
/// </summary>
public bool isworkloadOptionsSet
{ get { return workloadOptionsFieldSpecified; } 
set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
    public IdName solution {
        get {
            return this.solutionField;
        }
        set {
            this.solutionField = value;
            this.solutionFieldSpecified = true;
        }
    }
    
public bool issolutionSet
{ get { return solutionFieldSpecified; } 
set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
    public IdName workload {
        get {
            return this.workloadField;
        }
        set {
            this.workloadField = value;
            this.workloadFieldSpecified = true;
        }
    }
    
public bool isworkloadSet
{ get { return workloadFieldSpecified; } 
set {} }
    public override Cdef getClassDef()
    {
        return new Cdef("ProtectionGroupWorkload", "PrireVio", 2024414365);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Ids split by their last digit: 15551865 goes to 5, 12058407 to 7 and 2005879 to 9, each
        // in its own case. Anything else, including 0 from an unknown name, returns false without
        // touching fieldValue.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15551865 /* '*solution' */)
                {
                    // A null solution yields a new empty IdName and false, even when null was
                    // assigned and solutionFieldSpecified is true. Writing that substitute back
                    // through setFieldValue would store it and raise the flag.
                    if (solution == null) {
                        fieldValue = new IdName();
                        return false; }
                    fieldValue = solution;
                    return solutionFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12058407 /* '*workloadOptions' */)
                {
                    // workloadOptions follows the same rule, with a new WorkloadOptions as the
                    // substitute.
                    if (workloadOptions == null) {
                        fieldValue = new WorkloadOptions();
                        return false; }
                    fieldValue = workloadOptions;
                    return workloadOptionsFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 2005879 /* '*workload' */)
                {
                    // workload follows the same rule, with a new IdName as the substitute.
                    if (workload == null) {
                        fieldValue = new IdName();
                        return false; }
                    fieldValue = workload;
                    return workloadFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Each branch casts before calling the setter. A value of another type throws
        // InvalidCastException and leaves the field unchanged, while null is stored and raises the
        // flag.
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15551865 /* '*solution' */)
                {
                    solution = ((IdName)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 12058407 /* '*workloadOptions' */)
                {
                    workloadOptions = ((WorkloadOptions)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 2005879 /* '*workload' */)
                {
                    workload = ((IdName)(fieldValue));
                }
                // An id whose last digit matches but whose value differs is dropped silently.
                break;
        }
        return;
    }
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        // The switch has no cases, so null comes back for every id.
        return null;
    }
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "workloadOptions":
                return 12058407;
            case "solution":
                return 15551865;
            case "workload":
                return 2005879;
        }
        // Only exact, case-sensitive names match; others give 0.
        return 0;
    }
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15551865 /* '*solution' */)
                {
                    // Each field is tagged Message, matching the object-typed properties, with the
                    // id that getNameToFieldId returns.
                    return new Fdef("solution", XmlManagedMsg.PrimitiveType.Message, 15551865u, false, false);
                }
                return null;
            case 7:
                if (fieldId == 12058407 /* '*workloadOptions' */)
                {
                    return new Fdef("workloadOptions", XmlManagedMsg.PrimitiveType.Message, 12058407u, false, false);
                }
                return null;
            case 9:
                if (fieldId == 2005879 /* '*workload' */)
                {
                    return new Fdef("workload", XmlManagedMsg.PrimitiveType.Message, 2005879u, false, false);
                }
                return null;
        }
        return null;
    }
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // A new list on each call, in declaration order.
        var result = new System.Collections.Generic.List<Fdef>();
        result.Add(new Fdef("workloadOptions", XmlManagedMsg.PrimitiveType.Message, 12058407u, false, false));
        result.Add(new Fdef("solution", XmlManagedMsg.PrimitiveType.Message, 15551865u, false, false));
        result.Add(new Fdef("workload", XmlManagedMsg.PrimitiveType.Message, 2005879u, false, false));
        return result;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 15551865 /* '*solution' */)
                {
                    // All three fields carry the same pair, an unqualified XmlElement and
                    // IMWSDataMember. Asking for XmlAttribute, or any other kind, gives null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 12058407 /* '*workloadOptions' */)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 2005879 /* '*workload' */)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
        }
        return null;
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes, with IMWSDataContract reported for DataContract;
        // other kinds give null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionGroupWorkload") { Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
