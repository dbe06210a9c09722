/*
 * Carries a single optional bool setting, restoreInStandby, which generic message code can read
 * and write by property or by numeric id 12904154. Its backing value starts as true rather than
 * false. Reading it before any assignment therefore gives true, while isrestoreInStandbySet and
 * getFieldValue still report it as unset until the setter runs or the public flag is raised.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ValroRen;
namespace ValroRen {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleLiveSyncOpt", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class OracleLiveSyncOpt : AppDataContract.CSMessageBase  {
    
    private bool restoreInStandbyField = true;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool restoreInStandby {
        get {
            return this.restoreInStandbyField;
        }
        set {
            // Any assignment, including true, raises the flag.
            this.restoreInStandbyField = value;
            this.restoreInStandbyFieldSpecified = true;
        }
    }
    
    public bool restoreInStandbyFieldSpecified;
    public bool isrestoreInStandbySet {
        get {
             return restoreInStandbyFieldSpecified;
        }
        set { 
        }
    }
    public override Cdef getClassDef() {
    return new Cdef("OracleLiveSyncOpt","ValroRen",208127758);
    }
    /// <summary>
    /// 12904154%10 is 4, so only case 4 can match. Any other digit, a negative id, or a different
    /// id ending in 4 returns false and leaves fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId%10) {
    case 4:
    if (fieldId == 12904154) {
    fieldValue = restoreInStandby;
    return this.restoreInStandbyFieldSpecified;
    }
    return false;
    default:
    break;
    }
    return false;
    }
    /// <summary>
    /// Unboxes to bool, so null or a non-bool object throws; a match goes through the property and
    /// raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
    case 4:
    if (fieldId == 12904154) {
    restoreInStandby = (bool)fieldValue;
    }
    break;
    default:
    break;
    }
    return ;
    }
    /// <summary>
    /// Returns null for every id, since the only field is a primitive bool.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    switch (fieldId%10) {
    default:
    break;
    }
    return null;
    }
    /// <summary>
    /// Exact, case-sensitive match; any other name, null included, maps to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    default:
    {
    return 0;
    }
    case "restoreInStandby":
    {
    return 12904154;
    }
    }
    }
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 4:
    if (fieldId == 12904154) {
    return new Fdef("restoreInStandby",PrimitiveType.PT_BOOL,12904154);
    }
    return null;
    default:
    break;
    }
    return null;
    }
    public override List<Fdef> getAllFields() {
    return new List<Fdef>() {
    new Fdef("restoreInStandby",PrimitiveType.PT_BOOL,12904154)
    };
    }
    /// <summary>
    /// Returns a new XmlAttributeAttribute or IMWSDataMember for the one known id; any other
    /// attribute kind or id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 4:
    if (fieldId == 12904154) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
    default:
    break;
    }
    return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.SERIALIZABLE:
    return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT:
    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleLiveSyncOpt") { Namespace = "", IsNullable = false };
    }
    switch (attributeName) {
    default:
    return null;
    case AttributeEnum.IMWSDATACONTRACT:
    {
    return new XmlManagedMsg.IMWSDataContract();
    }
    }
    }
}
}
