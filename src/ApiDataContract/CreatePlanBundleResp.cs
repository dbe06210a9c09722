/*
 * Defines two message types for a plan bundle response. CreatePlanBundleResp carries a list of
 * CreateBundleEntryResult, and each of those holds an optional PlanSummary and a list of
 * PlanComponentError. Both classes derive from CSMessageBase and answer the same questions by
 * numeric field id: mapping a name to an id, describing a field, getting and setting its value,
 * making a blank list element, and looking up attributes. Each property pairs a private backing
 * field with a public Specified flag that its setter raises, so the get methods can report whether
 * a value was supplied. Every id-based method first branches on the id's last digit and then
 * checks the exact id, so an id must be changed in all of them together.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanBundleResp", Namespace="", IsNullable=false)]
    [DataContract()]
public class CreatePlanBundleResp : CSMessageBase {
    
    /// <summary>
    /// Private, so only the entries setter writes it, and that setter also raises
    /// entriesFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<CreateBundleEntryResult> entriesField;
    
    /// <summary>
    /// Starts false and becomes true on any assignment to entries, including null. Because it is
    /// public, callers can also set or clear it directly.
    /// </summary>
    public bool entriesFieldSpecified;

    [XmlManagedMsg.ListAttribute("ApiDataContract.CreateBundleEntryResult")]
    [System.Xml.Serialization.XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
    public System.Collections.Generic.List<CreateBundleEntryResult> entries {
        get {
            return this.entriesField;
        }
        set {
            this.entriesField = value;
            this.entriesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: it returns entriesFieldSpecified, and its setter is empty, so assigning
    /// isentriesSet changes nothing.
    /// </summary>
    public bool isentriesSet {
        get {
            return this.entriesFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new descriptor on each call from the class name, its namespace and a numeric
        // class id.
        return new XmlManagedMsg.Cdef("CreatePlanBundleResp", "ApiDataContract", 1994485687);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // 2262160 % 10 is 0, so only case 0 can match. Any other id, including 0 from an unknown
        // name, ends at return false and leaves fieldValue untouched.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId != 2262160)
                    return false;

                // When no list was set, the caller still receives an empty list rather than null,
                // but the false result marks it as not supplied.
                if (this.entries == null)
                {
                    fieldValue = new System.Collections.Generic.List<ApiDataContract.CreateBundleEntryResult>();
                    return false;
                }

                fieldValue = this.entries;
                // Returns the flag rather than true, so a list whose public flag was cleared
                // directly is reported as unset.
                return this.entriesFieldSpecified;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId != 2262160)
                    break;

                // Goes through the property, so the flag becomes true even when fieldValue is
                // null. A value of another type makes the cast throw InvalidCastException, and
                // unmatched ids are ignored.
                this.entries = (System.Collections.Generic.List < ApiDataContract.CreateBundleEntryResult>)fieldValue;
                break;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        // Only the entries list has an element type, so this yields a new blank
        // CreateBundleEntryResult for 2262160 and null for every other id.
        if(fieldId % 10 == 0) {
            if (fieldId == 2262160)
                return new ApiDataContract.CreateBundleEntryResult();
            else
                return null;
        }

        else {
            return null;
        }
    }

    public override int getNameToFieldId(String fieldName)
    {
        // The match is case-sensitive, and any other name yields 0, which none of the id-based
        // methods here accept.
        switch (fieldName)
        {
            case "entries":
                return 2262160;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId != 2262160)
                    return null;

                // In these classes the fourth argument is true exactly for list fields and the
                // fifth exactly for kCMWSEnum fields. Entries is a list of nested messages.
                return new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.kCMWSMessage, 2262160, true, false);
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is built on each call, holding the same definition that getFieldDef returns.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("entries", XmlManagedMsg.PrimitiveType.kCMWSMessage, 2262160, true, false)
            };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId != 2262160)
                    return null;
                
                // Rebuilds, as new instances, the three attributes declared on the entries
                // property. Any other attribute kind gives null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute("entries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.kIMWSList: return new XmlManagedMsg.ListAttribute("ApiMsg.CreateBundleEntryResult");
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
        }
        return null;
    }


    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the three attributes on the class declaration; any other kind gives null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.kSystemSerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanBundleResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.kIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_CreateBundleEntryResult", Namespace="", IsNullable=false)]
    [DataContract()]
public class CreateBundleEntryResult : CSMessageBase {
    
    /// <summary>
    /// Null until plan is assigned through its setter.
    /// </summary>
    private PlanSummary planField;

    /// <summary>
    /// Public and raised by the plan setter, so it separates "assigned, possibly null" from "never
    /// assigned".
    /// </summary>
    public bool planFieldSpecified;

    private System.Collections.Generic.List<PlanComponentError> errorsField;
    
    public bool errorsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
    public PlanSummary plan {
        get {
            return this.planField;
        }
        set {
            this.planField = value;
            this.planFieldSpecified = true;
        }
    }

    /// <summary>
    /// Its setter is empty, so only the plan setter or a direct write to planFieldSpecified changes
    /// what this reports.
    /// </summary>
    public bool isplanSet {
        get {
            return this.planFieldSpecified;
        }
        set {
        }
    }

    [XmlManagedMsg.ListAttribute("ApiDataContract.PlanComponentError")]
    [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
    public System.Collections.Generic.List<PlanComponentError> errors {
        get {
            return this.errorsField;
        }
        set {
            this.errorsField = value;
            this.errorsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Same read-only view as isplanSet, applied to errorsFieldSpecified.
    /// </summary>
    public bool iserrorsSet {
        get {
            return this.errorsFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CreateBundleEntryResult", "ApiDataContract", 1991417745);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Two fields share this switch: errors (13987691, last digit 1) and plan (3443497, last
        // digit 7). A new field whose id ends in 1 or 7 must be told apart inside the existing
        // case.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId != 13987691)
                    return false;

                if (this.errors == null)
                {
                    fieldValue = new System.Collections.Generic.List<ApiDataContract.PlanComponentError>();
                    return false;
                }

                fieldValue = this.errors;
                return this.errorsFieldSpecified;
            case 7:
                if (fieldId != 3443497)
                    return false;

                // As with the list, a missing plan comes back as a new empty PlanSummary with
                // false, so this method never hands out null for a known id.
                if (this.plan == null)
                {
                    fieldValue = new PlanSummary();
                    return false;
                }

                fieldValue = this.plan;
                return this.planFieldSpecified;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId != 13987691)
                    break;

                // Null is accepted and still marks errors as set. A value of the wrong type throws
                // InvalidCastException.
                this.errors = (System.Collections.Generic.List < ApiDataContract.PlanComponentError>)fieldValue;
                break;
            case 7:
                if (fieldId != 3443497)
                    break;

                this.plan = (ApiDataContract.PlanSummary)fieldValue;
                break;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        // Errors is the only list, so only 13987691 yields an element, a new PlanComponentError.
        // Plan is a nested message but returns null here.
        if(fieldId % 10 == 1) {
            if (fieldId == 13987691)
                return new ApiDataContract.PlanComponentError();
            else
                return null;
        }

        else {
            return null;
        }
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "plan":
                return 3443497;
            case "errors":
                return 13987691;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId != 13987691)
                    return null;

                return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.kCMWSMessage, 13987691, true, false);
            case 7:
                if (fieldId != 3443497)
                    return null;

                // Plan is a single nested message, so its list argument is false, unlike errors.
                return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.kCMWSMessage, 3443497, false, false);
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The order follows the property declarations, plan then errors, not the digit order used
        // in the switches.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.kCMWSMessage, 3443497, false, false),
                        new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.kCMWSMessage, 13987691, true, false)
            };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId != 13987691)
                    return null;
                
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.kIMWSList: return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            case 7:
                if (fieldId != 3443497)
                    return null;

                switch (attributeName)
                {
                    // This element attribute carries no explicit name, matching the plan
                    // declaration, whereas errors names its element.
                    case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
        }
        return null;
    }


    /// <summary>
    /// Returns the three class-level attributes of CreateBundleEntryResult as new instances, or
    /// null for other kinds.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.kSystemSerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kSystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_CreateBundleEntryResult") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.kIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
}
}
