/*
 * Holds eleven optional settings of one message. Each setting is a value plus a public flag that
 * its property setter raises, and each can be reached either by property or by numeric field id.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route that id by its last decimal digit (fieldId%10) and then check the exact
 * id, so they must all agree with the id table that getAllFields lists. A setting never assigned
 * reads as its type's default, with its flag false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ValroRen;
namespace ValroRen {
/// <summary>
/// getClassAttribute rebuilds these same class attributes on request, with the same root name and
/// settings, so the two places must stay in step.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleCloneEnv", Namespace = "", IsNullable = false)]
[DataContractAttribute()]
public class OracleCloneEnv : AppDataContract.CSMessageBase  {
    
    private bool migrateToProdStorageField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool migrateToProdStorage {
        get {
            return this.migrateToProdStorageField;
        }
        // Every setter in this class stores the value and raises its Specified flag, even when the
        // value equals the default: assigning false here still makes ismigrateToProdStorageSet
        // return true.
        set {
            this.migrateToProdStorageField = value;
            this.migrateToProdStorageFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Public and writable, so code can clear or raise it directly without touching the value;
    /// getFieldValue returns this flag as its result for id 953790.
    /// </summary>
    public bool migrateToProdStorageFieldSpecified;
    public bool ismigrateToProdStorageSet {
        get {
             return migrateToProdStorageFieldSpecified;
        }
        // The empty setter discards whatever is assigned, so this property changes only when the
        // main property setter runs or the public flag field is written.
        set { 
        }
    }
    
    /// <summary>
    /// An int defaults to 0, so only resrvTimePeriodFieldSpecified tells an unsent 0 apart from an
    /// explicit 0.
    /// </summary>
    private int resrvTimePeriodField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int resrvTimePeriod {
        get {
            return this.resrvTimePeriodField;
        }
        set {
            this.resrvTimePeriodField = value;
            this.resrvTimePeriodFieldSpecified = true;
        }
    }
    
    public bool resrvTimePeriodFieldSpecified;
    public bool isresrvTimePeriodSet {
        get {
             return resrvTimePeriodFieldSpecified;
        }
        set { 
        }
    }
    
    private string oraUserField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string oraUser {
        get {
            return this.oraUserField;
        }
        // Assigning null still raises oraUserFieldSpecified, so a set flag does not promise a
        // non-null string.
        set {
            this.oraUserField = value;
            this.oraUserFieldSpecified = true;
        }
    }
    
    public bool oraUserFieldSpecified;
    public bool isoraUserSet {
        get {
             return oraUserFieldSpecified;
        }
        set { 
        }
    }
    
    /// <summary>
    /// Same pattern as the other int settings: 0 until assigned, with the flag as the only sign
    /// that a value was supplied.
    /// </summary>
    private int instanceIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    public bool instanceIdFieldSpecified;
    public bool isinstanceIdSet {
        get {
             return instanceIdFieldSpecified;
        }
        set { 
        }
    }
    
    private bool forceCleanupField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool forceCleanup {
        get {
            return this.forceCleanupField;
        }
        set {
            this.forceCleanupField = value;
            this.forceCleanupFieldSpecified = true;
        }
    }
    
    public bool forceCleanupFieldSpecified;
    public bool isforceCleanupSet {
        get {
             return forceCleanupFieldSpecified;
        }
        set { 
        }
    }
    
    /// <summary>
    /// Like every string setting here, this starts as null with its flag false.
    /// </summary>
    private string diskMappingFileField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string diskMappingFile {
        get {
            return this.diskMappingFileField;
        }
        set {
            this.diskMappingFileField = value;
            this.diskMappingFileFieldSpecified = true;
        }
    }
    
    public bool diskMappingFileFieldSpecified;
    public bool isdiskMappingFileSet {
        get {
             return diskMappingFileFieldSpecified;
        }
        set { 
        }
    }
    
    private int pgaSgaSizeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int pgaSgaSize {
        get {
            return this.pgaSgaSizeField;
        }
        set {
            this.pgaSgaSizeField = value;
            this.pgaSgaSizeFieldSpecified = true;
        }
    }
    
    public bool pgaSgaSizeFieldSpecified;
    public bool ispgaSgaSizeSet {
        get {
             return pgaSgaSizeFieldSpecified;
        }
        set { 
        }
    }
    
    private string oraPfileField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string oraPfile {
        get {
            return this.oraPfileField;
        }
        set {
            this.oraPfileField = value;
            this.oraPfileFieldSpecified = true;
        }
    }
    
    public bool oraPfileFieldSpecified;
    public bool isoraPfileSet {
        get {
             return oraPfileFieldSpecified;
        }
        set { 
        }
    }
    
    private string oraHomeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string oraHome {
        get {
            return this.oraHomeField;
        }
        set {
            this.oraHomeField = value;
            this.oraHomeFieldSpecified = true;
        }
    }
    
    public bool oraHomeFieldSpecified;
    public bool isoraHomeSet {
        get {
             return oraHomeFieldSpecified;
        }
        set { 
        }
    }
    
    private string oraSIDField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string oraSID {
        get {
            return this.oraSIDField;
        }
        set {
            this.oraSIDField = value;
            this.oraSIDFieldSpecified = true;
        }
    }
    
    public bool oraSIDFieldSpecified;
    public bool isoraSIDSet {
        get {
             return oraSIDFieldSpecified;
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
    /// <summary>
    /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() {
    return new Cdef("OracleCloneEnv","ValroRen",205335054);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns its Specified flag, so false
    /// can come back with a default value already written out. For example, 4602286%10 is 6, the
    /// second test in case 6 matches, and oraPfile's value and flag are returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // In C# a negative id gives a negative remainder that matches no case. That, a digit with no
    // case (2, 4, 7), or a miss on every exact test in a bucket returns false and leaves
    // fieldValue as passed.
    switch (fieldId%10) {
    case 0:
    if (fieldId == 953790) {
    fieldValue = migrateToProdStorage;
    return this.migrateToProdStorageFieldSpecified;
    }
    return false;
    case 1:
    if (fieldId == 14381001) {
    fieldValue = oraUser;
    return this.oraUserFieldSpecified;
    }
    return false;
    case 3:
    if (fieldId == 4019513) {
    fieldValue = forceCleanup;
    return this.forceCleanupFieldSpecified;
    }
    return false;
    case 5:
    if (fieldId == 13324685) {
    fieldValue = diskMappingFile;
    return this.diskMappingFileFieldSpecified;
    }
    return false;
    // Three ids end in 6, so this bucket tests each exactly. A new field whose id ends in 6 must
    // be added here and in the same bucket of every other id-based method.
    case 6:
    if (fieldId == 14860676) {
    fieldValue = pgaSgaSize;
    return this.pgaSgaSizeFieldSpecified;
    }
    else if (fieldId == 4602286) {
    fieldValue = oraPfile;
    return this.oraPfileFieldSpecified;
    }
    else if (fieldId == 14531856) {
    fieldValue = oraSID;
    return this.oraSIDFieldSpecified;
    }
    return false;
    // Case 8 also holds three ids (12604658, 12831888, 8346368), tested in order. No two ids in
    // this class are equal, so the order does not change the result.
    case 8:
    if (fieldId == 12604658) {
    fieldValue = resrvTimePeriod;
    return this.resrvTimePeriodFieldSpecified;
    }
    else if (fieldId == 12831888) {
    fieldValue = instanceId;
    return this.instanceIdFieldSpecified;
    }
    else if (fieldId == 8346368) {
    fieldValue = stagingPath;
    return this.stagingPathFieldSpecified;
    }
    return false;
    case 9:
    if (fieldId == 13990109) {
    fieldValue = oraHome;
    return this.oraHomeFieldSpecified;
    }
    return false;
    default:
    break;
    }
    return false;
    }
    /// <summary>
    /// Routes through the public properties, so each match also raises that field's Specified flag.
    /// The bool and int casts are unboxing conversions: null throws, and so does a boxed value of
    /// another type, such as a long for pgaSgaSize. String fields accept null and are still marked
    /// set. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10) {
    case 0:
    if (fieldId == 953790) {
    migrateToProdStorage = (bool)fieldValue;
    }
    break;
    case 1:
    if (fieldId == 14381001) {
    oraUser = (string)fieldValue;
    }
    break;
    case 3:
    if (fieldId == 4019513) {
    forceCleanup = (bool)fieldValue;
    }
    break;
    case 5:
    if (fieldId == 13324685) {
    diskMappingFile = (string)fieldValue;
    }
    break;
    case 6:
    if (fieldId == 14860676) {
    pgaSgaSize = (int)fieldValue;
    }
    else if (fieldId == 4602286) {
    oraPfile = (string)fieldValue;
    }
    else if (fieldId == 14531856) {
    oraSID = (string)fieldValue;
    }
    break;
    case 8:
    if (fieldId == 12604658) {
    resrvTimePeriod = (int)fieldValue;
    }
    else if (fieldId == 12831888) {
    instanceId = (int)fieldValue;
    }
    else if (fieldId == 8346368) {
    stagingPath = (string)fieldValue;
    }
    break;
    case 9:
    if (fieldId == 13990109) {
    oraHome = (string)fieldValue;
    }
    break;
    // Digits 2, 4 and 7 carry no field in this class, so they fall to the default with no effect.
    case 2:
    case 4:
    case 7:
    default:
    break;
    }
    return ;
    }
    /// <summary>
    /// The switch has only a default, so this returns null for any id; every field listed by
    /// getAllFields is a primitive.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    switch (fieldId%10) {
    default:
    break;
    }
    return null;
    }
    /// <summary>
    /// Matches the exact, case-sensitive property name. An unknown name, a different casing or null
    /// falls to the default and gives 0, which no field here uses as an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    default:
    {
    return 0;
    }
    case "migrateToProdStorage":
    {
    return 953790;
    }
    case "resrvTimePeriod":
    {
    return 12604658;
    }
    case "oraUser":
    {
    return 14381001;
    }
    case "instanceId":
    {
    return 12831888;
    }
    case "forceCleanup":
    {
    return 4019513;
    }
    case "diskMappingFile":
    {
    return 13324685;
    }
    case "pgaSgaSize":
    {
    return 14860676;
    }
    case "oraPfile":
    {
    return 4602286;
    }
    case "oraHome":
    {
    return 13990109;
    }
    case "oraSID":
    {
    return 14531856;
    }
    case "stagingPath":
    {
    return 8346368;
    }
    }
    }
    /// <summary>
    /// Returns a new descriptor pairing name, primitive type and id, using the same digit buckets
    /// as getFieldValue, and null for unknown ids. The types follow the properties: bool to
    /// PT_BOOL, int to PT_INT and string to PT_STRING.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
    case 0:
    if (fieldId == 953790) {
    return new Fdef("migrateToProdStorage",PrimitiveType.PT_BOOL,953790);
    }
    return null;
    case 1:
    if (fieldId == 14381001) {
    return new Fdef("oraUser",PrimitiveType.PT_STRING,14381001);
    }
    return null;
    case 3:
    if (fieldId == 4019513) {
    return new Fdef("forceCleanup",PrimitiveType.PT_BOOL,4019513);
    }
    return null;
    case 5:
    if (fieldId == 13324685) {
    return new Fdef("diskMappingFile",PrimitiveType.PT_STRING,13324685);
    }
    return null;
    case 6:
    if (fieldId == 14860676) {
    return new Fdef("pgaSgaSize",PrimitiveType.PT_INT,14860676);
    }
    else if (fieldId == 4602286) {
    return new Fdef("oraPfile",PrimitiveType.PT_STRING,4602286);
    }
    else if (fieldId == 14531856) {
    return new Fdef("oraSID",PrimitiveType.PT_STRING,14531856);
    }
    return null;
    case 8:
    if (fieldId == 12604658) {
    return new Fdef("resrvTimePeriod",PrimitiveType.PT_INT,12604658);
    }
    else if (fieldId == 12831888) {
    return new Fdef("instanceId",PrimitiveType.PT_INT,12831888);
    }
    else if (fieldId == 8346368) {
    return new Fdef("stagingPath",PrimitiveType.PT_STRING,8346368);
    }
    return null;
    case 9:
    if (fieldId == 13990109) {
    return new Fdef("oraHome",PrimitiveType.PT_STRING,13990109);
    }
    return null;
    default:
    break;
    }
    return null;
    }
    /// <summary>
    /// Lists all eleven descriptors in property declaration order, not id order. The list is built
    /// anew on each call, so changing it affects only that caller's copy.
    /// </summary>
    public override List<Fdef> getAllFields() {
    return new List<Fdef>() {
    new Fdef("migrateToProdStorage",PrimitiveType.PT_BOOL,953790)
    ,new Fdef("resrvTimePeriod",PrimitiveType.PT_INT,12604658)
    ,new Fdef("oraUser",PrimitiveType.PT_STRING,14381001)
    ,new Fdef("instanceId",PrimitiveType.PT_INT,12831888)
    ,new Fdef("forceCleanup",PrimitiveType.PT_BOOL,4019513)
    ,new Fdef("diskMappingFile",PrimitiveType.PT_STRING,13324685)
    ,new Fdef("pgaSgaSize",PrimitiveType.PT_INT,14860676)
    ,new Fdef("oraPfile",PrimitiveType.PT_STRING,4602286)
    ,new Fdef("oraHome",PrimitiveType.PT_STRING,13990109)
    ,new Fdef("oraSID",PrimitiveType.PT_STRING,14531856)
    ,new Fdef("stagingPath",PrimitiveType.PT_STRING,8346368)
    };
    }
    /// <summary>
    /// Every field here carries the same two attributes. A known id yields a new
    /// XmlAttributeAttribute for XMLATTR or a new IMWSDataMember for IMWSDATAMEMBER. Any other
    /// attribute kind leaves the inner switch without returning and, like an unknown id, reaches
    /// the null at the end.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch (fieldId%10) {
    case 0:
    if (fieldId == 953790) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
    case 1:
    if (fieldId == 14381001) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
    case 3:
    if (fieldId == 4019513) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
    case 5:
    if (fieldId == 13324685) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
    case 6:
    if (fieldId == 14860676) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    else if (fieldId == 4602286) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    else if (fieldId == 14531856) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
    case 8:
    if (fieldId == 12604658) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    else if (fieldId == 12831888) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    else if (fieldId == 8346368) {
    switch (attributeName) {
    case AttributeEnum.XMLATTR:
    return new System.Xml.Serialization.XmlAttributeAttribute();
    case AttributeEnum.IMWSDATAMEMBER:
    return new XmlManagedMsg.IMWSDataMember();
    }
    }
    break;
    case 9:
    if (fieldId == 13990109) {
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
    /// Uses two switches. The first answers SERIALIZABLE and XMLROOT, rebuilding the root name and
    /// settings declared on the class. Only kinds it does not handle reach the second, which maps
    /// IMWSDATACONTRACT and returns null for everything else.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.SERIALIZABLE:
    return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT:
    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleCloneEnv") { Namespace = "", IsNullable = false };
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
