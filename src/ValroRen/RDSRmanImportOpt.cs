/*
 * Carries two optional settings, an int restoreFromRdsRmannBackup and a string stagingPath, each
 * with a Specified flag raised by its property setter. Generic message code can reach them by name
 * or by numeric id. The id-based methods bucket ids by fieldId%10 (2077023 falls in 3, 8346368 in
 * 8) before comparing exactly. stagingPath reuses id 8346368 from OracleCloneEnv, but its
 * descriptor here is PT_WSTRING rather than PT_STRING.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ValroRen;
namespace ValroRen {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RDSRmanImportOpt", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class RDSRmanImportOpt : AppDataContract.CSMessageBase  {
    
    /// <summary>
    /// An int, so an unset value reads as 0; only isrestoreFromRdsRmannBackupSet tells an unsent 0
    /// apart from an explicit one.
    /// </summary>
    private int restoreFromRdsRmannBackupField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int restoreFromRdsRmannBackup {
        get {
            return this.restoreFromRdsRmannBackupField;
        }
        set {
            this.restoreFromRdsRmannBackupField = value;
            this.restoreFromRdsRmannBackupFieldSpecified = true;
        }
    }
    
    public bool restoreFromRdsRmannBackupFieldSpecified;
    public bool isrestoreFromRdsRmannBackupSet {
        get {
             return restoreFromRdsRmannBackupFieldSpecified;
        }
        set { 
        }
    }
    
    private string stagingPathField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string stagingPath {
        get {
            return this.stagingPathField;
        }
        set {
            // A null assignment still raises the flag.
            this.stagingPathField = value;
            this.stagingPathFieldSpecified = true;
        }
    }
    
    public bool stagingPathFieldSpecified;
    public bool isstagingPathSet {
        get {
             return stagingPathFieldSpecified;
        }
        set { 
        }
    }
    public override Cdef getClassDef() {
    return new Cdef("RDSRmanImportOpt","ValroRen",213877541);
    }
    /// <summary>
    /// Writes the value out even when it is unset and returns the flag. An id that matches nothing
    /// returns false and leaves fieldValue as passed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId%10) {
    case 3:
    if (fieldId == 2077023) {
    fieldValue = restoreFromRdsRmannBackup;
    return this.restoreFromRdsRmannBackupFieldSpecified;
    }
    return false;
    case 8:
    if (fieldId == 8346368) {
    fieldValue = stagingPath;
    return this.stagingPathFieldSpecified;
    }
    return false;
    default:
    break;
    }
    return false;
    }
    /// <summary>
    /// The int cast unboxes, so null or a boxed value of another numeric type throws. stagingPath
    /// takes any string or null and is then marked set. Unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
    case 3:
    if (fieldId == 2077023) {
    restoreFromRdsRmannBackup = (int)fieldValue;
    }
    break;
    case 8:
    if (fieldId == 8346368) {
    stagingPath = (string)fieldValue;
    }
    break;
    default:
    break;
    }
    return ;
    }
    public override object getElementInstance(int fieldId) {
    switch (fieldId%10) {
    default:
    break;
    }
    return null;
    }
    /// <summary>
    /// Exact, case-sensitive match; any other name or null gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    default:
    {
    return 0;
    }
    case "restoreFromRdsRmannBackup":
    {
    return 2077023;
    }
    case "stagingPath":
    {
    return 8346368;
    }
    }
    }
    /// <summary>
    /// The PT_WSTRING type for stagingPath is repeated in getAllFields, and the two must agree.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 3:
    if (fieldId == 2077023) {
    return new Fdef("restoreFromRdsRmannBackup",PrimitiveType.PT_INT,2077023);
    }
    return null;
    case 8:
    if (fieldId == 8346368) {
    return new Fdef("stagingPath",PrimitiveType.PT_WSTRING,8346368);
    }
    return null;
    default:
    break;
    }
    return null;
    }
    public override List<Fdef> getAllFields() {
    return new List<Fdef>() {
    new Fdef("restoreFromRdsRmannBackup",PrimitiveType.PT_INT,2077023)
    ,new Fdef("stagingPath",PrimitiveType.PT_WSTRING,8346368)
    };
    }
    /// <summary>
    /// Each known id answers XMLATTR and IMWSDATAMEMBER with new attribute instances; other kinds
    /// or ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 3:
    if (fieldId == 2077023) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
    case 8:
    if (fieldId == 8346368) {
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
    /// <summary>
    /// Returns nothing for IMWSDATAMEMBER or XMLATTR, which are field-level kinds handled by
    /// getFieldAttribute.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.SERIALIZABLE:
    return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT:
    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RDSRmanImportOpt") { Namespace = "", IsNullable = false };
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
