/*
 * Carries the settings of one report parameter, namely parameter name, criteria, report name,
 * display name and a health flag, as a serializable CSMessageBase message whose fields all go to
 * XML attributes. Each setter stores its value and raises a public flag, so callers can tell a
 * field that was never given from one set to null or false. Generic code maps a name to an id with
 * getNameToFieldId and hands the id to getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Each of those branches on the id's last digit, then compares the full id, and
 * three ids share one bucket.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppDataContract
{
[System.Serializable, System.Xml.Serialization.XmlRootAttribute("App_MetricsReportParams", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract]
public class MetricsReportParams :  CSMessageBase
{
    private string reportParamNameField;

    /// <summary>
    /// Turns true on any assignment through reportParamName, null included; being public it can
    /// also be set or cleared from outside.
    /// </summary>
    public  bool reportParamNameFieldSpecified;

    private string reportCriteriaField;

    public  bool reportCriteriaFieldSpecified;

    private string reportNameField;

    public  bool reportNameFieldSpecified;

    private bool isHealthParamField;

    /// <summary>
    /// Needed because isHealthParam is a bool: an unset field and an explicit false both read back
    /// as false, and only this flag separates them.
    /// </summary>
    public  bool isHealthParamFieldSpecified;

    private string reportDisplayNameField;

    public  bool reportDisplayNameFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute, DataMember()]
    public string reportParamName {
        get {
            return this.reportParamNameField;
        }
        set {
            this.reportParamNameField = value;
            reportParamNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the flag only; assignments here change nothing.
    /// </summary>
    public bool isreportParamNameSet {
        get {
            return reportParamNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute, DataMember()]
    public string reportCriteria {
        get {
            return this.reportCriteriaField;
        }
        set {
            this.reportCriteriaField = value;
            reportCriteriaFieldSpecified = true;
        }
    }

    public bool isreportCriteriaSet {
        get {
            return reportCriteriaFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute, DataMember()]
    public string reportName {
        get {
            return this.reportNameField;
        }
        set {
            this.reportNameField = value;
            reportNameFieldSpecified = true;
        }
    }

    public bool isreportNameSet {
        get {
            return reportNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute, DataMember()]
    public bool isHealthParam {
        get {
            return this.isHealthParamField;
        }
        set {
            this.isHealthParamField = value;
            isHealthParamFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag for isHealthParam.
    /// </summary>
    public bool isisHealthParamSet {
        get {
            return isHealthParamFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute, DataMember()]
    public string reportDisplayName {
        get {
            return this.reportDisplayNameField;
        }
        set {
            this.reportDisplayNameField = value;
            reportDisplayNameFieldSpecified = true;
        }
    }

    public bool isreportDisplayNameSet {
        get {
            return reportDisplayNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// New Cdef per call from the class name, namespace and numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("MetricsReportParams", "AppDataContract", 519197725);
    }

    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        // 4334771 ends in 1 and 9723364 ends in 4, while 1804767, 2350087 and 13082777 all end in
        // 7, so bucket 7 needs the chained compares below. Any other id returns false and leaves
        // fieldValue as it was.
        switch (fieldId % 10)
        {
            case 1:  // element name hash is 4334771
                if(fieldId == 4334771)
                {
                    // Returned even when unset, as null with false; the caller must check the
                    // result, not the value.
                    fieldValue = this.reportCriteria;
                    return this.reportCriteriaFieldSpecified;
                }
                break;
            case 4:  // element name hash is 9723364
                if(fieldId == 9723364)
                {
                    fieldValue = this.reportParamName;
                    return this.reportParamNameFieldSpecified;
                }
                break;
            case 7:  // element name hash is 1804767
                if(fieldId == 1804767)
                {
                    fieldValue = this.reportName;
                    return this.reportNameFieldSpecified;
                }
                else if(fieldId == 2350087)
                {
                    // The bool is boxed into fieldValue; when never set it comes back as false
                    // alongside a false result.
                    fieldValue = this.isHealthParam;
                    return this.isHealthParamFieldSpecified;
                }
                else if(fieldId == 13082777)
                {
                    fieldValue = this.reportDisplayName;
                    return this.reportDisplayNameFieldSpecified;
                }
                break;
        }
        return false;
    }

    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        // Unknown ids are ignored; a match writes through the property, so its flag turns true.
        switch (fieldId % 10)
        {
            case 1:  // element name hash is 4334771
                if(fieldId == 4334771)
                {
                    reportCriteria = (string) fieldValue;
                    return;
                }
                break;
            case 4:  // element name hash is 9723364
                if(fieldId == 9723364)
                {
                    reportParamName = (string) fieldValue;
                    return;
                }
                break;
            case 7:  // element name hash is 1804767
                if(fieldId == 1804767)
                {
                    reportName = (string) fieldValue;
                    return;
                }
                else if(fieldId == 2350087)
                {
                    // Unboxing needs a boxed bool: any other type throws InvalidCastException and
                    // null throws NullReferenceException, leaving isHealthParam and its flag
                    // unchanged.
                    isHealthParam = (bool) fieldValue;
                    return;
                }
                else if(fieldId == 13082777)
                {
                    reportDisplayName = (string) fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// Always returns null, since none of these fields is a list that needs items created.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }
        
    //returns fieldId corresponding to element name using this criteria
        public override Int32 getNameToFieldId(String fieldName) {
            // Exact, case-sensitive names only; anything else yields 0, which no bucket handles,
            // so later id calls give false or null.
            switch (fieldName)
            {
                case "reportParamName":
                    return 9723364;
                case "reportCriteria":
                    return 4334771;
                case "reportName":
                    return 1804767;
                case "isHealthParam":
                    return 2350087;
                case "reportDisplayName":
                    return 13082777;
                default:
                    return 0;
            }

        }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:  // element name hash is 4334771
                if(fieldId == 4334771)
                {
                    return new Fdef("reportCriteria", PrimitiveType.string_type, 4334771, false, false);
                }
                break;
            case 4:  // element name hash is 9723364
                if(fieldId == 9723364)
                {
                    return new Fdef("reportParamName", PrimitiveType.string_type, 9723364, false, false);
                }
                break;
            case 7:  // element name hash is 1804767
                if(fieldId == 1804767)
                {
                    return new Fdef("reportName", PrimitiveType.string_type, 1804767, false, false);
                }
                else if(fieldId == 2350087)
                {
                    // isHealthParam is typed primitive_type while the four other fields are
                    // string_type; every field here has false for both trailing arguments.
                    return new Fdef("isHealthParam", PrimitiveType.primitive_type, 2350087, false, false);
                }
                else if(fieldId == 13082777)
                {
                    return new Fdef("reportDisplayName", PrimitiveType.string_type, 13082777, false, false);
                }
                break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // A new list per call, in the same order as the properties are declared.
        return (new List<Fdef>() { new Fdef("reportParamName", PrimitiveType.string_type, 9723364, false, false), new Fdef("reportCriteria", PrimitiveType.string_type, 4334771, false, false), new Fdef("reportName", PrimitiveType.string_type, 1804767, false, false), new Fdef("isHealthParam", PrimitiveType.primitive_type, 2350087, false, false), new Fdef("reportDisplayName", PrimitiveType.string_type, 13082777, false, false) });
    }

    /// <summary>
    /// Every field answers only xmlAttributeAttributeType and imwsDataMemberAttribute; any other
    /// request, including xmlElementAttributeType, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:  // element name hash is 4334771
                if(fieldId == 4334771)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:  // element name hash is 9723364
                if(fieldId == 9723364)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:  // element name hash is 1804767
                if(fieldId == 1804767)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if(fieldId == 2350087)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if(fieldId == 13082777)
                {
                    // reportDisplayName is the third id in bucket 7; an id ending in 7 that
                    // matches none of the three drops out to null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Class-level attributes are rebuilt per call to match the declaration: root
    /// App_MetricsReportParams, empty namespace, not nullable.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                return new SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                return new XmlRootAttribute("App_MetricsReportParams") { Namespace = "", IsNullable = false };

            case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
