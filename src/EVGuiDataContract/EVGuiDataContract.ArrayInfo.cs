/*
 * Defines four message classes on CSMessageBase: a list response, a set request, a remove request
 * and a per-VM detail record. Each keeps its data in private backing fields, each paired with a
 * public flag that the property setter raises. The overrides expose the same data through numeric
 * field IDs. getNameToFieldId maps a name to an ID. getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and the attribute methods return fresh
 * copies of the attributes declared on the class and properties. Every ID-based method first
 * switches on fieldId % 10 and then on the exact ID, so a new field must be added to every switch
 * and to getNameToFieldId consistently.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace EVGuiDataContract{
///
///  GetArrayInfoListResp
///
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class GetArrayInfoListResp : CSMessageBase
{
    /// <summary>
    /// Null until a value is assigned; getFieldValue substitutes an empty list rather than
    /// returning this null.
    /// </summary>
    private System.Collections.Generic.List<ArrayInfo> arraysField;
    /// <summary>
    /// Raised only by the arrays setter or by writing the public field directly; getFieldValue and
    /// isarraysSet both report it.
    /// </summary>
    public bool arraysFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("arrays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArrayInfo")]
public System.Collections.Generic.List<ArrayInfo> arrays {
    get {
        return this.arraysField;
    }
    set {
        this.arraysField = value;
        // The flag is raised even when the assigned value is null, so `arrays = null` leaves
        // isarraysSet true while getFieldValue still returns false through its null check.
        this.arraysFieldSpecified = true;
    }
}
/// <summary>
/// The setter body is empty, so assigning this property has no effect; only the arrays setter or a
/// direct write to arraysFieldSpecified changes the flag.
/// </summary>
public bool isarraysSet { get { return this.arraysFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Identifies the class by name and namespace together with a numeric constant that is
        // passed through unchanged.
        return new XmlManagedMsg.Cdef("GetArrayInfoListResp", "EVGuiDataContract", 232980671);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns true only when that value was
    /// explicitly set. Unknown IDs leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 121146 % 10 is 6, so the outer switch takes case 6, and the inner switch then
        // requires the exact ID. An ID such as 16, which also ends in 6, reaches the inner default
        // and returns false.
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 121146:
                        if (this.arrays == null)
                        {
                            // Gives the caller a usable empty list instead of null, while the
                            // false result still tells it the field was not set.
                            fieldValue = new System.Collections.Generic.List<ArrayInfo>();
                            return false;
                        }
                        fieldValue = this.arrays;
                        // A non-null list can only come from the setter, which raises the flag, so
                        // this is true unless the public flag was cleared directly.
                        return this.arraysFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Unknown IDs are silently ignored. Because assignment goes through the property, a known ID
    /// also raises the Specified flag, even when fieldValue is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 121146:
                        // A value that is not a List<ArrayInfo> throws InvalidCastException here;
                        // null is accepted.
                        this.arrays = (System.Collections.Generic.List<ArrayInfo>)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Supplies a fresh ArrayInfo for the list field, one new object per call, and null for any
    /// other ID.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 121146:
                        return new ArrayInfo();
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Uses exact, case-sensitive string comparison. Any other name yields 0, and since 0 % 10 is 0
    /// and no switch in this class has a case 0, that ID falls through to every method's default.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if (fieldName == "arrays")
        {
            return 121146;
        }
        return 0;
    }

    /// <summary>
    /// Builds a new descriptor on each call with the same arguments as the getAllFields entry; the
    /// two must be kept identical.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 121146:
                        // This is the only descriptor in the file whose fourth argument is true,
                        // and it belongs to the only List-typed field.
                        return new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)fieldId, true, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // A new list is created on each call, so callers can modify the result without affecting
        // later calls.
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("arrays", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 121146, true, false) };
    }

    /// <summary>
    /// Returns a new attribute matching the requested kind for the field, or null when the field
    /// does not carry that kind. The DataMember request is answered with IMWSDataMember rather than
    /// the framework's DataMemberAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 121146:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name "arrays" and the Unqualified
                                // form, as declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("arrays") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayInfo");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute; DataContract is answered with
    /// IMWSDataContract, and any other enum value gets null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Repeats the root element name, empty namespace and IsNullable=false from the
                // class's XmlRootAttribute.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayInfoListResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}

///
///  SetArrayInfoReq
///
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_SetArrayInfoReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class SetArrayInfoReq : CSMessageBase
{
    /// <summary>
    /// Holds the single ArrayInfo payload; null until assigned.
    /// </summary>
    private ArrayInfo arrayField;
    public bool arrayFieldSpecified;
    /// <summary>
    /// No element name is given, so XmlSerializer names the element after the property, "array".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
public ArrayInfo array {
    get {
        return this.arrayField;
    }
    set {
        this.arrayField = value;
        this.arrayFieldSpecified = true;
    }
}
/// <summary>
/// Read-only in effect: the setter discards the value, as in the other classes.
/// </summary>
public bool isarraySet { get { return this.arrayFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SetArrayInfoReq", "EVGuiDataContract", 221460953);
    }

    /// <summary>
    /// Example: 9204313 % 10 is 3, which routes to case 3 and then to the exact-ID match.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9204313:
                        if (this.array == null)
                        {
                            // Hands back a new, empty ArrayInfo placeholder with a false result
                            // rather than null.
                            fieldValue = new ArrayInfo();
                            return false;
                        }
                        fieldValue = this.array;
                        return this.arrayFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Any ID other than 9204313 is ignored. A non-ArrayInfo value throws InvalidCastException, and
    /// null is stored while still raising the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9204313:
                        this.array = (EVGuiDataContract.ArrayInfo)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// The switch has only a default, so this returns null for every ID; the class has no list
    /// field needing element instances.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        if (fieldName == "array")
        {
            return 9204313;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9204313:
                        // Unlike the list field in GetArrayInfoListResp, the fourth argument here
                        // is false.
                        return new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)fieldId, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("array", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 9204313, false, false) };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 9204313:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Returned without an element name, matching the unnamed
                                // XmlElementAttribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetArrayInfoReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}

///
///  RemoveArrayInfoReq
///
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveArrayInfoReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class RemoveArrayInfoReq : CSMessageBase
{
    /// <summary>
    /// As a ulong it reads 0 when never set, so only objectIdFieldSpecified distinguishes an
    /// explicit 0 from an absent value.
    /// </summary>
    private ulong objectIdField;
    public bool objectIdFieldSpecified;
    /// <summary>
    /// Serialized by XmlSerializer as an XML attribute of the root element, not as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
public ulong objectId {
    get {
        return this.objectIdField;
    }
    set {
        this.objectIdField = value;
        this.objectIdFieldSpecified = true;
    }
}
public bool isobjectIdSet { get { return this.objectIdFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RemoveArrayInfoReq", "EVGuiDataContract", 219830075);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example: 6609082 % 10 is 2, so only case 2 is populated.
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 6609082:
                        // No null check is needed for a value type. An unset field yields a boxed
                        // 0 with a false result.
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 6609082:
                        // Unboxing requires a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.objectId = (ulong)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Always null, because the class has no list field.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        if (fieldName == "objectId")
        {
            return 6609082;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 6609082:
                        // PrimitiveTypeUInt64 matches the ulong property; the type passed here
                        // should follow the property type.
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt64, (uint)fieldId, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.PrimitiveTypeUInt64, 6609082, false, false) };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 6609082:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Mirrors the XmlAttribute placement on the property; a request
                                // for XmlElementAttribute on this field returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_RemoveArrayInfoReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}

///
///  ArrayVMDetail
///
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVMDetail", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ArrayVMDetail : CSMessageBase
{
    /// <summary>
    /// The four size fields are longs that read 0 when unset, each paired with its own Specified
    /// flag.
    /// </summary>
    private long snapshotUsedSpaceMbField;
    public bool snapshotUsedSpaceMbFieldSpecified;
    private long allotedSpaceMbField;
    public bool allotedSpaceMbFieldSpecified;
    private long dataUsedSpaceMbField;
    public bool dataUsedSpaceMbFieldSpecified;
    private long otherFilesSpaceMbField;
    public bool otherFilesSpaceMbFieldSpecified;
    /// <summary>
    /// The only reference-typed field here; getFieldValue replaces a null value with an empty
    /// VirtualMachineEntity.
    /// </summary>
    private CvEntitiesDataContract.VirtualMachineEntity entityField;
    public bool entityFieldSpecified;
    /// <summary>
    /// The four size properties are written as XML attributes, while entity (below) is a child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
public long snapshotUsedSpaceMb {
    get {
        return this.snapshotUsedSpaceMbField;
    }
    set {
        this.snapshotUsedSpaceMbField = value;
        this.snapshotUsedSpaceMbFieldSpecified = true;
    }
}
public bool issnapshotUsedSpaceMbSet { get { return this.snapshotUsedSpaceMbFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
public long allotedSpaceMb {
    get {
        return this.allotedSpaceMbField;
    }
    set {
        this.allotedSpaceMbField = value;
        this.allotedSpaceMbFieldSpecified = true;
    }
}
public bool isallotedSpaceMbSet { get { return this.allotedSpaceMbFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
public long dataUsedSpaceMb {
    get {
        return this.dataUsedSpaceMbField;
    }
    set {
        this.dataUsedSpaceMbField = value;
        this.dataUsedSpaceMbFieldSpecified = true;
    }
}
public bool isdataUsedSpaceMbSet { get { return this.dataUsedSpaceMbFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
public long otherFilesSpaceMb {
    get {
        return this.otherFilesSpaceMbField;
    }
    set {
        this.otherFilesSpaceMbField = value;
        this.otherFilesSpaceMbFieldSpecified = true;
    }
}
public bool isotherFilesSpaceMbSet { get { return this.otherFilesSpaceMbFieldSpecified; } set { } }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.VirtualMachineEntity entity {
    get {
        return this.entityField;
    }
    set {
        this.entityField = value;
        this.entityFieldSpecified = true;
    }
}
public bool isentitySet { get { return this.entityFieldSpecified; } set { } }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ArrayVMDetail", "EVGuiDataContract", 219685665);
    }

    /// <summary>
    /// The IDs fall into three buckets by last digit. 10347491 goes to case 1; 9211482 and 10053812
    /// go to case 2; 15820566 and 8979956 go to case 6. The exact ID inside each bucket picks the
    /// field.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        if (this.entity == null)
                        {
                            // As with the other complex fields, the caller gets a fresh
                            // placeholder object and a false result when entity is null.
                            fieldValue = new VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    default:
                        return false;
                }
            case 2:
                switch (fieldId)
                {
                    case 9211482:
                        // Unset size fields return a boxed 0 together with their false flag.
                        fieldValue = this.snapshotUsedSpaceMb;
                        return this.snapshotUsedSpaceMbFieldSpecified;
                    case 10053812:
                        fieldValue = this.dataUsedSpaceMb;
                        return this.dataUsedSpaceMbFieldSpecified;
                    default:
                        return false;
                }
            case 6:
                switch (fieldId)
                {
                    case 15820566:
                        fieldValue = this.allotedSpaceMb;
                        return this.allotedSpaceMbFieldSpecified;
                    case 8979956:
                        fieldValue = this.otherFilesSpaceMb;
                        return this.otherFilesSpaceMbFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Every size field unboxes with (long), so the value must be a boxed long; a boxed int throws
    /// InvalidCastException. The entity cast accepts null and still raises its flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        this.entity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 9211482:
                        // Going through the property sets snapshotUsedSpaceMbFieldSpecified as
                        // well as the value.
                        this.snapshotUsedSpaceMb = (long)fieldValue;
                        break;
                    case 10053812:
                        this.dataUsedSpaceMb = (long)fieldValue;
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 15820566:
                        this.allotedSpaceMb = (long)fieldValue;
                        break;
                    case 8979956:
                        this.otherFilesSpaceMb = (long)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// Always null, because none of the five fields is a list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// The names are all distinct, so the order of the else-if chain does not change the result; an
    /// unmatched name gives 0, as in the other classes.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if (fieldName == "snapshotUsedSpaceMb")
        {
            return 9211482;
        }
        else if (fieldName == "allotedSpaceMb")
        {
            return 15820566;
        }
        else if (fieldName == "dataUsedSpaceMb")
        {
            return 10053812;
        }
        else if (fieldName == "otherFilesSpaceMb")
        {
            return 8979956;
        }
        else if (fieldName == "entity")
        {
            return 10347491;
        }
        return 0;
    }

    /// <summary>
    /// Returns the same name, type and ID as the corresponding getAllFields entry; entity is
    /// Complex and the size fields are Int64, matching their long properties.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, (uint)fieldId, false, false);
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 9211482:
                        return new XmlManagedMsg.Fdef("snapshotUsedSpaceMb", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, (uint)fieldId, false, false);
                    case 10053812:
                        return new XmlManagedMsg.Fdef("dataUsedSpaceMb", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, (uint)fieldId, false, false);
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 15820566:
                        return new XmlManagedMsg.Fdef("allotedSpaceMb", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, (uint)fieldId, false, false);
                    case 8979956:
                        return new XmlManagedMsg.Fdef("otherFilesSpaceMb", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, (uint)fieldId, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists the fields in declaration order, not in the last-digit grouping used by the switches.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("snapshotUsedSpaceMb", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 9211482, false, false),
              new XmlManagedMsg.Fdef("allotedSpaceMb", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 15820566, false, false),
              new XmlManagedMsg.Fdef("dataUsedSpaceMb", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 10053812, false, false),
              new XmlManagedMsg.Fdef("otherFilesSpaceMb", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt64, 8979956, false, false),
              new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PrimitiveTypeComplex, 10347491, false, false)
        };
    }

    /// <summary>
    /// Each size field answers XmlAttributeAttribute and entity answers XmlElementAttribute,
    /// matching the property declarations. Asking a field for the other placement returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 9211482:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 10053812:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 6:
                switch (fieldId)
                {
                    case 15820566:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    case 8979956:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Same pattern as the other classes: Serializable, XmlRoot and IMWSDataContract are answered,
    /// and everything else gets null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Reproduces the class's root name "EVGui_ArrayVMDetail", with the empty namespace
                // and IsNullable=false.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVMDetail") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }
}
}// namespace EVGuiDataContract
