/*
 * Holds sizes and identifiers for one database operation: job, instance and sub-client ids, an
 * operation type, a whole-database switch, a data size and a maximum size, plus two reserved
 * strings and two reserved numbers. Each of the eleven properties raises its own Specified flag
 * when assigned. The XmlManagedMsg overrides read and write those same properties by numeric id.
 * They group the ids by last digit into six cases (1, 2, 3, 4, 8 and 9), several of which hold two
 * or three fields, and then test the full id within the case. All eleven properties map to XML
 * attributes rather than elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace CalviTec {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_OraDataSize", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class OraDataSize : global::AppDataContract.CSMessageBase {
    
    /// <summary>
    /// jobId, like every value-type field here, holds 0 or false until assigned. Only the paired
    /// flag tells an unset field apart from one set to that default.
    /// </summary>
    private ulong jobIdField;

    public bool jobIdFieldSpecified;
    
    /// <summary>
    /// reservedStr2 starts null. Assigning null through the property still sets
    /// reservedStr2FieldSpecified.
    /// </summary>
    private string reservedStr2Field;

    public bool reservedStr2FieldSpecified;
    
    private ulong instanceIdField;

    public bool instanceIdFieldSpecified;
    
    /// <summary>
    /// A stored false and a never-assigned value look the same; isEntireDbFieldSpecified is the
    /// only way to tell them apart.
    /// </summary>
    private bool isEntireDbField;

    public bool isEntireDbFieldSpecified;
    
    private string reservedStr1Field;

    public bool reservedStr1FieldSpecified;
    
    /// <summary>
    /// Holds the enum's zero value until opType is assigned.
    /// </summary>
    private DBOpType opTypeField;

    public bool opTypeFieldSpecified;
    
    private ulong subClientIdField;

    public bool subClientIdFieldSpecified;
    
    /// <summary>
    /// dataSize and maxSize are signed longs, while the three ids are ulong. setFieldValue unboxes
    /// each with its exact type, so the two kinds are not interchangeable.
    /// </summary>
    private long dataSizeField;

    public bool dataSizeFieldSpecified;
    
    private long maxSizeField;

    public bool maxSizeFieldSpecified;
    
    /// <summary>
    /// reservedNum1 and reservedNum2 are handled like dataSize, apart from the PrimitiveType that
    /// getFieldDef reports for them.
    /// </summary>
    private long reservedNum1Field;

    public bool reservedNum1FieldSpecified;
    
    private long reservedNum2Field;

    public bool reservedNum2FieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter body is empty, so assigning this property has no effect. The flag changes only
    /// through the jobId setter, and the other is...Set properties behave the same way.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reservedStr2 {
        get {
            return this.reservedStr2Field;
        }
        set {
            this.reservedStr2Field = value;
            this.reservedStr2FieldSpecified = true;
        }
    }

    public bool isreservedStr2Set {
        get {
            return this.reservedStr2FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }

    public bool isinstanceIdSet {
        get {
            return this.instanceIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isEntireDb {
        get {
            return this.isEntireDbField;
        }
        set {
            this.isEntireDbField = value;
            this.isEntireDbFieldSpecified = true;
        }
    }

    public bool isisEntireDbSet {
        get {
            return this.isEntireDbFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reservedStr1 {
        get {
            return this.reservedStr1Field;
        }
        set {
            this.reservedStr1Field = value;
            this.reservedStr1FieldSpecified = true;
        }
    }

    public bool isreservedStr1Set {
        get {
            return this.reservedStr1FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DBOpType opType {
        get {
            return this.opTypeField;
        }
        // Any DBOpType value is stored and flagged, including a number with no named member, since
        // the setter does no checking.
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }

    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong subClientId {
        get {
            return this.subClientIdField;
        }
        set {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }

    public bool issubClientIdSet {
        get {
            return this.subClientIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long dataSize {
        get {
            return this.dataSizeField;
        }
        // No range check is made, so negative or zero sizes are stored and flagged as given.
        set {
            this.dataSizeField = value;
            this.dataSizeFieldSpecified = true;
        }
    }

    public bool isdataSizeSet {
        get {
            return this.dataSizeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long maxSize {
        get {
            return this.maxSizeField;
        }
        set {
            this.maxSizeField = value;
            this.maxSizeFieldSpecified = true;
        }
    }

    public bool ismaxSizeSet {
        get {
            return this.maxSizeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long reservedNum1 {
        get {
            return this.reservedNum1Field;
        }
        set {
            this.reservedNum1Field = value;
            this.reservedNum1FieldSpecified = true;
        }
    }

    public bool isreservedNum1Set {
        get {
            return this.reservedNum1FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long reservedNum2 {
        get {
            return this.reservedNum2Field;
        }
        set {
            this.reservedNum2Field = value;
            this.reservedNum2FieldSpecified = true;
        }
    }

    public bool isreservedNum2Set {
        get {
            return this.reservedNum2FieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
    	return new Cdef("OraDataSize", "CalviTec", 380787625);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Case 1 holds isEntireDb (7009081) and opType (12335291). Case 2 holds jobId,
        // reservedStr1 and subClientId, case 3 holds reservedStr2 and reservedNum1, case 4 holds
        // reservedNum2, case 8 holds instanceId, and case 9 holds dataSize and maxSize. Any other
        // last digit, such as 0 from an unknown name, falls past the switch and returns false with
        // fieldValue unchanged.
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 1:
                if (fieldId == 7009081)
                {
                    // Value fields are boxed into fieldValue even when unset. An unassigned
                    // isEntireDb yields false with result false, while a stored false yields the
                    // same value with result true.
                    fieldValue = System.Convert.ChangeType(this.isEntireDb, typeof(bool));
                    return this.isEntireDbFieldSpecified;
                }
                if (fieldId == 12335291)
                {
                    fieldValue = System.Convert.ChangeType(this.opType, typeof(DBOpType));
                    return this.opTypeFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 633272)
                {
                    // An unassigned jobId gives 0 and false; only the returned bool shows whether
                    // the value was ever set.
                    fieldValue = System.Convert.ChangeType(this.jobId, typeof(ulong));
                    return this.jobIdFieldSpecified;
                }
                // reservedStr1 (12268392) and reservedStr2 (12268393) differ only in the last
                // digit, so they land in cases 2 and 3 rather than sharing a case.
                if (fieldId == 12268392)
                {
                    fieldValue = System.Convert.ChangeType(this.reservedStr1, typeof(string));
                    return this.reservedStr1FieldSpecified;
                }
                if (fieldId == 8329382)
                {
                    fieldValue = System.Convert.ChangeType(this.subClientId, typeof(ulong));
                    return this.subClientIdFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 12268393)
                {
                    fieldValue = System.Convert.ChangeType(this.reservedStr2, typeof(string));
                    return this.reservedStr2FieldSpecified;
                }
                if (fieldId == 12120243)
                {
                    // reservedNum1 (12120243) and reservedNum2 (12120244) likewise split across
                    // cases 3 and 4.
                    fieldValue = System.Convert.ChangeType(this.reservedNum1, typeof(long));
                    return this.reservedNum1FieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 12120244)
                {
                    fieldValue = System.Convert.ChangeType(this.reservedNum2, typeof(long));
                    return this.reservedNum2FieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 12831888)
                {
                    fieldValue = System.Convert.ChangeType(this.instanceId, typeof(ulong));
                    return this.instanceIdFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 10641099)
                {
                    fieldValue = System.Convert.ChangeType(this.dataSize, typeof(long));
                    return this.dataSizeFieldSpecified;
                }
                if (fieldId == 5220229)
                {
                    // maxSize (5220229) ends in 9 like dataSize (10641099), so both share case 9
                    // and are told apart only by the full comparison.
                    fieldValue = System.Convert.ChangeType(this.maxSize, typeof(long));
                    return this.maxSizeFieldSpecified;
                }
                return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        // The unboxing casts need the exact boxed type. A boxed int passed for jobId throws
        // InvalidCastException, and null for any value-type field throws NullReferenceException.
        // The string fields accept null and still mark the field specified. Ids that match nothing
        // change no field.
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 1:
                if (fieldId == 7009081)
                {
                    // The if/else chain matches at most one id per call, so each call sets at most
                    // one property and one flag.
                    this.isEntireDb = (bool)fieldValue;
                }
                else if (fieldId == 12335291)
                {
                    this.opType = (DBOpType)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    this.jobId = (ulong)fieldValue;
                }
                else if (fieldId == 12268392)
                {
                    this.reservedStr1 = (string)fieldValue;
                }
                else if (fieldId == 8329382)
                {
                    this.subClientId = (ulong)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 12268393)
                {
                    this.reservedStr2 = (string)fieldValue;
                }
                else if (fieldId == 12120243)
                {
                    this.reservedNum1 = (long)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12120244)
                {
                    this.reservedNum2 = (long)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 12831888)
                {
                    this.instanceId = (ulong)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 10641099)
                {
                    this.dataSize = (long)fieldValue;
                }
                else if (fieldId == 5220229)
                {
                    this.maxSize = (long)fieldValue;
                }
                break;
        }
    }

    public override Object getElementInstance(int fieldId)
    {
        // The switch has no cases, so every id yields null; no field here is a nested message or a
        // list.
        int tagId = fieldId % 10;
        switch (tagId)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The name match is exact and case-sensitive. Unknown names return 0, and 0 % 10 matches
        // none of the six cases used by the id-based methods.
        switch (fieldName)
        {
            case "jobId":
                return 633272;
            case "reservedStr2":
                return 12268393;
            case "instanceId":
                return 12831888;
            case "isEntireDb":
                return 7009081;
            case "reservedStr1":
                return 12268392;
            case "opType":
                return 12335291;
            case "subClientId":
                return 8329382;
            case "dataSize":
                return 10641099;
            case "maxSize":
                return 5220229;
            case "reservedNum1":
                return 12120243;
            case "reservedNum2":
                return 12120244;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Fdef receives eBool, eDBOpType, eUInt64 for the three ids, eString for the reserved
        // strings, eInt64 for reservedNum1 and reservedNum2, and eLongLong for dataSize and
        // maxSize, although all four of those are C# long. The fourth argument is false for every
        // field. The fifth is true only for opType, the one enum field.
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 1:
                if (fieldId == 7009081)
                {
                    return new Fdef("isEntireDb", XmlManagedMsg.PrimitiveType.eBool, 7009081, false, false);
                }
                else if (fieldId == 12335291)
                {
                    return new Fdef("opType", XmlManagedMsg.PrimitiveType.eDBOpType, 12335291, false, true);
                }
                return null;
            case 2:
                if (fieldId == 633272)
                {
                    return new Fdef("jobId", XmlManagedMsg.PrimitiveType.eUInt64, 633272, false, false);
                }
                else if (fieldId == 12268392)
                {
                    return new Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.eString, 12268392, false, false);
                }
                else if (fieldId == 8329382)
                {
                    return new Fdef("subClientId", XmlManagedMsg.PrimitiveType.eUInt64, 8329382, false, false);
                }
                return null;
            case 3:
                if (fieldId == 12268393)
                {
                    return new Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.eString, 12268393, false, false);
                }
                else if (fieldId == 12120243)
                {
                    return new Fdef("reservedNum1", XmlManagedMsg.PrimitiveType.eInt64, 12120243, false, false);
                }
                return null;
            case 4:
                if (fieldId == 12120244)
                {
                    return new Fdef("reservedNum2", XmlManagedMsg.PrimitiveType.eInt64, 12120244, false, false);
                }
                return null;
            case 8:
                if (fieldId == 12831888)
                {
                    return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.eUInt64, 12831888, false, false);
                }
                return null;
            case 9:
                if (fieldId == 10641099)
                {
                    return new Fdef("dataSize", XmlManagedMsg.PrimitiveType.eLongLong, 10641099, false, false);
                }
                else if (fieldId == 5220229)
                {
                    return new Fdef("maxSize", XmlManagedMsg.PrimitiveType.eLongLong, 5220229, false, false);
                }
                return null;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Eleven entries in property declaration order, each built through getFieldDef. An id here
        // that matched no case there would add a null entry.
        List<Fdef> fieldDefList = new List<Fdef>();
        fieldDefList.Add(getFieldDef(633272));
        fieldDefList.Add(getFieldDef(12268393));
        fieldDefList.Add(getFieldDef(12831888));
        fieldDefList.Add(getFieldDef(7009081));
        fieldDefList.Add(getFieldDef(12268392));
        fieldDefList.Add(getFieldDef(12335291));
        fieldDefList.Add(getFieldDef(8329382));
        fieldDefList.Add(getFieldDef(10641099));
        fieldDefList.Add(getFieldDef(5220229));
        fieldDefList.Add(getFieldDef(12120243));
        fieldDefList.Add(getFieldDef(12120244));
        return fieldDefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Each field answers only eXmlAttribute and eDataMember, with new objects on every call.
        // Any other attribute kind skips the inner switch and reaches the case's trailing return
        // null, as does an id that matches nothing.
        int tagId = fieldId % 10;
        switch (tagId)
        {
            case 1:
                if (fieldId == 7009081)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 12335291)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 2:
                if (fieldId == 633272)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 12268392)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 8329382)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 3:
                if (fieldId == 12268393)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 12120243)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 4:
                if (fieldId == 12120244)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 8:
                if (fieldId == 12831888)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if (fieldId == 10641099)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 5220229)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new IMWSDataMember();
                    }
                }
                return null;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes by kind, with root name Ida_OraDataSize and an empty
        // namespace. eDataContract yields a new IMWSDataContract, and unhandled kinds give null.
        switch (attributeName)
        {
            case AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.eXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_OraDataSize") {Namespace = "", IsNullable = false};
            case AttributeEnum.eDataContract:
                return new IMWSDataContract();
        }
        return null;
    }
}
}
