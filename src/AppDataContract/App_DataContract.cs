/*
 * Defines three serializable message types that carry named, typed attribute records, built on
 * CSMessageBase from XmlManagedMsg. Each property is backed by a private field plus a public
 * "specified" flag, and the property setter raises that flag so callers can tell an assigned value
 * from a default. Every class also overrides a set of accessors keyed by integer field ids:
 * getNameToFieldId turns a property name into its id, and the other accessors take that id. They
 * dispatch first on fieldId % 10 and then on the exact id. AttributeInfoEx repeats AttributeInfo's
 * six fields under the same ids and adds cs_attrName, and AttributeInfoExList holds a list of
 * AttributeInfoEx records.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
/// <summary>
/// XmlSerializer writes this type as a root element named App_AttributeInfo in the empty namespace,
/// with every data property as an XML attribute rather than a child element; with DataContract,
/// only the DataMember properties are serialized, so the flag fields and is*Set properties are left
/// out of that format.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_AttributeInfo", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public class AttributeInfo : CSMessageBase {
    
    /// <summary>
    /// Holds 0 until assigned; the value alone cannot show whether 0 was ever set, which is what
    /// modifyTimeFieldSpecified is for.
    /// </summary>
    private ulong modifyTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong modifyTime {
        get {
            return this.modifyTimeField;
        }
        set {
            this.modifyTimeField = value;
            this.modifyTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag: the empty setter discards any assigned value, so the flag
    /// changes only through the modifyTime setter or by writing the public field directly.
    /// </summary>
    public bool ismodifyTimeSet { 
        get { return this.modifyTimeFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Public so callers can clear it to mark the field absent again; getFieldValue returns this
    /// flag as its result for the modifyTime id.
    /// </summary>
    public bool modifyTimeFieldSpecified;
    
    private ulong createTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong createTime {
        get {
            return this.createTimeField;
        }
        set {
            this.createTimeField = value;
            this.createTimeFieldSpecified = true;
        }
    }
    
    public bool iscreateTimeSet { 
        get { return this.createTimeFieldSpecified; }
        set { }
    }
    
    public bool createTimeFieldSpecified;
    
    private int valueTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int valueType {
        get {
            return this.valueTypeField;
        }
        set {
            this.valueTypeField = value;
            this.valueTypeFieldSpecified = true;
        }
    }
    
    public bool isvalueTypeSet { 
        get { return this.valueTypeFieldSpecified; }
        set { }
    }
    
    public bool valueTypeFieldSpecified;
    
    private string nameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet { 
        get { return this.nameFieldSpecified; }
        set { }
    }
    
    public bool nameFieldSpecified;
    
    private int idField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet { 
        get { return this.idFieldSpecified; }
        set { }
    }
    
    public bool idFieldSpecified;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    public bool isvalueSet { 
        get { return this.valueFieldSpecified; }
        set { }
    }
    
    public bool valueFieldSpecified;
    #region IManagedMessageBaseGeneratedAccessors
    /// <summary>
    /// Returns a new Cdef on each call naming this class and its namespace together with a fixed
    /// integer; that integer is passed as shown, not computed.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef( "AttributeInfo","AppDataContract",507184458); }
    /// <summary>
    /// Writes the field's current value, boxed, into fieldValue and returns that field's specified
    /// flag. Example: id 3355 gives 3355 % 10 = 5, enters the case 5 block, matches 3355, sets
    /// fieldValue to the boxed id and returns idFieldSpecified.
    /// </summary>
    public override Boolean getFieldValue(int fieldId,ref Object fieldValue) {
        // Grouping by the last decimal digit narrows the search before the exact match; the ids in
        // this class end in 1, 3, 5 or 7, so only those groups exist.
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3429031:
                    fieldValue = this.modifyTime;
                    // The value is written even when the flag is false, so callers must check the
                    // returned bool rather than the value to know whether the field was assigned.
                    return this.modifyTimeFieldSpecified;
                case 10258921:
                    fieldValue = this.createTime;
                    return this.createTimeFieldSpecified;
            }
            break;
            case 3:
            switch (fieldId) {
                case 6059083:
                    fieldValue = this.valueType;
                    return this.valueTypeFieldSpecified;
            }
            break;
            case 5:
            switch (fieldId) {
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 11309425:
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
            }
            break;
            case 7:
            switch (fieldId) {
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
            }
            break;
        }
        // An unknown id, including 0 from getNameToFieldId, falls through every group, leaves
        // fieldValue exactly as the caller passed it and returns false.
        return false;
    }
    /// <summary>
    /// Assigns through the public properties, so each successful call also raises that field's
    /// specified flag; unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3429031:
                    // An unboxing cast: the object must be a boxed ulong exactly, so a boxed int
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.modifyTime = (ulong)fieldValue;
                    break;
                case 10258921:
                    this.createTime = (ulong)fieldValue;
                    break;
            }
            break;
            case 3:
            switch (fieldId) {
                case 6059083:
                    // Same unboxing rule for int: a boxed long or short passed here throws
                    // InvalidCastException instead of converting.
                    this.valueType = (int)fieldValue;
                    break;
            }
            break;
            case 5:
            switch (fieldId) {
                case 3355:
                    this.id = (int)fieldValue;
                    break;
                case 11309425:
                    // The string cast accepts null, so passing null stores null and still marks
                    // value as specified.
                    this.value = (string)fieldValue;
                    break;
            }
            break;
            case 7:
            switch (fieldId) {
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
            }
            break;
        }
    }
    /// <summary>
    /// The switch has no cases because this class has no list fields, so every id yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive; any other name, such as "Name", returns 0, which the
    /// id-based accessors treat as unknown because 0 % 10 = 0 has no group.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "modifyTime": return 3429031;
            case "createTime": return 10258921;
            case "valueType": return 6059083;
            case "name": return 3373707;
            case "id": return 3355;
            case "value": return 11309425;
            default: return 0;
        }
    }
    /// <summary>
    /// Builds a new Fdef with the same arguments that getAllFields uses for the same field; an
    /// unknown id returns null, so callers must null-check.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3429031:
                    return new Fdef( "modifyTime",PrimitiveType.UInt64,3429031,false,false );
                case 10258921:
                    return new Fdef( "createTime",PrimitiveType.UInt64,10258921,false,false );
            }
            break;
            case 3:
            switch (fieldId) {
                case 6059083:
                    return new Fdef( "valueType",PrimitiveType.Int32,6059083,false,false );
            }
            break;
            case 5:
            switch (fieldId) {
                case 3355:
                    return new Fdef( "id",PrimitiveType.Int32,3355,false,false );
                case 11309425:
                    return new Fdef( "value",PrimitiveType.String,11309425,false,false );
            }
            break;
            case 7:
            switch (fieldId) {
                case 3373707:
                    return new Fdef( "name",PrimitiveType.String,3373707,false,false );
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Returns a fresh list on each call, in property declaration order, so a caller may modify it
    /// without affecting later calls; each id here matches a case in the switch-based accessors.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef> {new Fdef( "modifyTime",PrimitiveType.UInt64,3429031,false,false ),new Fdef( "createTime",PrimitiveType.UInt64,10258921,false,false ),new Fdef( "valueType",PrimitiveType.Int32,6059083,false,false ),new Fdef( "name",PrimitiveType.String,3373707,false,false ),new Fdef( "id",PrimitiveType.Int32,3355,false,false ),new Fdef( "value",PrimitiveType.String,11309425,false,false )}; }
    /// <summary>
    /// Rebuilds, as new objects, the attributes that describe each field: an XmlAttribute for the
    /// XmlAttribute kind and an IMWSDataMember for the WcfMember kind. Any other kind for a known
    /// field breaks out to the final null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3429031:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
                case 10258921:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
            }
            break;
            case 3:
            switch (fieldId) {
                case 6059083:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
            }
            break;
            case 5:
            switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
                case 11309425:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
            }
            break;
            case 7:
            switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Mirrors the class-level attributes as new instances for three kinds; the XmlRoot copy
    /// carries the same element name, empty namespace and IsNullable = false as the attribute on
    /// the class, and any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableClass: return new System.SerializableAttribute() {  };
            case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("App_AttributeInfo") {  Namespace = "",IsNullable = false };
            case AttributeEnum.WcfDataContract: return new IMWSDataContract(){};
        } 
        return null; 
    }
    #endregion
}

/// <summary>
/// A separate class, not a subclass of AttributeInfo, so instances of one cannot be cast to the
/// other, though the six shared fields use the same names, types and ids. It serializes under the
/// root name App_AttributeInfoEx.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoEx", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public class AttributeInfoEx : CSMessageBase {
    
    /// <summary>
    /// This and the five fields that follow behave exactly as in AttributeInfo: a backing field, a
    /// flagging setter and a public specified flag.
    /// </summary>
    private ulong modifyTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong modifyTime {
        get {
            return this.modifyTimeField;
        }
        set {
            this.modifyTimeField = value;
            this.modifyTimeFieldSpecified = true;
        }
    }
    
    public bool ismodifyTimeSet { 
        get { return this.modifyTimeFieldSpecified; }
        set { }
    }
    
    public bool modifyTimeFieldSpecified;
    
    private ulong createTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ulong createTime {
        get {
            return this.createTimeField;
        }
        set {
            this.createTimeField = value;
            this.createTimeFieldSpecified = true;
        }
    }
    
    public bool iscreateTimeSet { 
        get { return this.createTimeFieldSpecified; }
        set { }
    }
    
    public bool createTimeFieldSpecified;
    
    private int valueTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int valueType {
        get {
            return this.valueTypeField;
        }
        set {
            this.valueTypeField = value;
            this.valueTypeFieldSpecified = true;
        }
    }
    
    public bool isvalueTypeSet { 
        get { return this.valueTypeFieldSpecified; }
        set { }
    }
    
    public bool valueTypeFieldSpecified;
    
    private string nameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    
    public bool isnameSet { 
        get { return this.nameFieldSpecified; }
        set { }
    }
    
    public bool nameFieldSpecified;
    
    private int idField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    
    public bool isidSet { 
        get { return this.idFieldSpecified; }
        set { }
    }
    
    public bool idFieldSpecified;
    
    private string valueField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    public bool isvalueSet { 
        get { return this.valueFieldSpecified; }
        set { }
    }
    
    public bool valueFieldSpecified;
    
    /// <summary>
    /// An int, not a string, despite the name; its setter flags it like the others, and it is the
    /// only field in this class whose id falls in the case 9 group.
    /// </summary>
    private int cs_attrNameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int cs_attrName {
        get {
            return this.cs_attrNameField;
        }
        set {
            this.cs_attrNameField = value;
            this.cs_attrNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// As with the other is*Set properties, assignment is ignored and only the flag field decides
    /// the result.
    /// </summary>
    public bool iscs_attrNameSet { 
        get { return this.cs_attrNameFieldSpecified; }
        set { }
    }
    
    public bool cs_attrNameFieldSpecified;
    #region IManagedMessageBaseGeneratedAccessors
    /// <summary>
    /// Same shape as AttributeInfo.getClassDef but with this class's own name and a different
    /// integer.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef( "AttributeInfoEx","AppDataContract",512680861); }
    /// <summary>
    /// Follows AttributeInfo.getFieldValue for the shared ids and adds one group. Example:
    /// cs_attrName's id 14060299 % 10 = 9 selects case 9, which writes the boxed int and returns
    /// cs_attrNameFieldSpecified.
    /// </summary>
    public override Boolean getFieldValue(int fieldId,ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3429031:
                    fieldValue = this.modifyTime;
                    return this.modifyTimeFieldSpecified;
                case 10258921:
                    fieldValue = this.createTime;
                    return this.createTimeFieldSpecified;
            }
            break;
            case 3:
            switch (fieldId) {
                case 6059083:
                    fieldValue = this.valueType;
                    return this.valueTypeFieldSpecified;
            }
            break;
            case 5:
            switch (fieldId) {
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 11309425:
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
            }
            break;
            case 7:
            switch (fieldId) {
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
            }
            break;
            case 9:
            switch (fieldId) {
                case 14060299:
                    fieldValue = this.cs_attrName;
                    return this.cs_attrNameFieldSpecified;
            }
            break;
        }
        // Unknown ids leave fieldValue unchanged and report false, as in AttributeInfo.
        return false;
    }
    /// <summary>
    /// Casts follow the field types: ulong for the two times, int for valueType, id and
    /// cs_attrName, string for name and value; any other boxed type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3429031:
                    this.modifyTime = (ulong)fieldValue;
                    break;
                case 10258921:
                    this.createTime = (ulong)fieldValue;
                    break;
            }
            break;
            case 3:
            switch (fieldId) {
                case 6059083:
                    this.valueType = (int)fieldValue;
                    break;
            }
            break;
            case 5:
            switch (fieldId) {
                case 3355:
                    this.id = (int)fieldValue;
                    break;
                case 11309425:
                    this.value = (string)fieldValue;
                    break;
            }
            break;
            case 7:
            switch (fieldId) {
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
            }
            break;
            case 9:
            switch (fieldId) {
                case 14060299:
                    // Goes through the cs_attrName setter, so cs_attrNameFieldSpecified becomes
                    // true.
                    this.cs_attrName = (int)fieldValue;
                    break;
            }
            break;
        }
    }
    /// <summary>
    /// No list fields here either, so this always returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Maps seven names; the first six give the same ids as AttributeInfo.getNameToFieldId, so ids
    /// looked up on one class address the same-named fields on the other.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "modifyTime": return 3429031;
            case "createTime": return 10258921;
            case "valueType": return 6059083;
            case "name": return 3373707;
            case "id": return 3355;
            case "value": return 11309425;
            case "cs_attrName": return 14060299;
            default: return 0;
        }
    }
    /// <summary>
    /// Same as AttributeInfo.getFieldDef plus the Int32 definition for cs_attrName; unknown ids
    /// return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3429031:
                    return new Fdef( "modifyTime",PrimitiveType.UInt64,3429031,false,false );
                case 10258921:
                    return new Fdef( "createTime",PrimitiveType.UInt64,10258921,false,false );
            }
            break;
            case 3:
            switch (fieldId) {
                case 6059083:
                    return new Fdef( "valueType",PrimitiveType.Int32,6059083,false,false );
            }
            break;
            case 5:
            switch (fieldId) {
                case 3355:
                    return new Fdef( "id",PrimitiveType.Int32,3355,false,false );
                case 11309425:
                    return new Fdef( "value",PrimitiveType.String,11309425,false,false );
            }
            break;
            case 7:
            switch (fieldId) {
                case 3373707:
                    return new Fdef( "name",PrimitiveType.String,3373707,false,false );
            }
            break;
            case 9:
            switch (fieldId) {
                case 14060299:
                    return new Fdef( "cs_attrName",PrimitiveType.Int32,14060299,false,false );
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Seven new Fdef objects in declaration order, with cs_attrName last.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef> {new Fdef( "modifyTime",PrimitiveType.UInt64,3429031,false,false ),new Fdef( "createTime",PrimitiveType.UInt64,10258921,false,false ),new Fdef( "valueType",PrimitiveType.Int32,6059083,false,false ),new Fdef( "name",PrimitiveType.String,3373707,false,false ),new Fdef( "id",PrimitiveType.Int32,3355,false,false ),new Fdef( "value",PrimitiveType.String,11309425,false,false ),new Fdef( "cs_attrName",PrimitiveType.Int32,14060299,false,false )}; }
    /// <summary>
    /// Each of the seven fields answers the XmlAttribute and WcfMember kinds with new instances;
    /// anything else returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 3429031:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
                case 10258921:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
            }
            break;
            case 3:
            switch (fieldId) {
                case 6059083:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
            }
            break;
            case 5:
            switch (fieldId) {
                case 3355:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
                case 11309425:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
            }
            break;
            case 7:
            switch (fieldId) {
                case 3373707:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
            }
            break;
            case 9:
            switch (fieldId) {
                case 14060299:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// The root element name returned here, App_AttributeInfoEx, matches the XmlRoot attribute on
    /// the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableClass: return new System.SerializableAttribute() {  };
            case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoEx") {  Namespace = "",IsNullable = false };
            case AttributeEnum.WcfDataContract: return new IMWSDataContract(){};
        } 
        return null; 
    }
    #endregion
}

/// <summary>
/// Wraps a list of AttributeInfoEx records under the root element App_AttributeInfoExList; it has a
/// single field, so all its accessors handle one id.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoExList", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public class AttributeInfoExList : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; nothing creates the list, so code that adds items must assign a list
    /// first.
    /// </summary>
    private System.Collections.Generic.List<AttributeInfoEx> attributesField;
    
    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each record as its own repeated attributes
    /// element directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfoEx")]
    public System.Collections.Generic.List<AttributeInfoEx> attributes {
        get {
            return this.attributesField;
        }
        // Stores the caller's list reference, not a copy, so later changes to that list show up
        // here; assigning null still sets attributesFieldSpecified.
        set {
            this.attributesField = value;
            this.attributesFieldSpecified = true;
        }
    }
    
    public bool isattributesSet { 
        get { return this.attributesFieldSpecified; }
        set { }
    }
    
    public bool attributesFieldSpecified;
    #region IManagedMessageBaseGeneratedAccessors
    public override Cdef getClassDef() { return new Cdef( "AttributeInfoExList","AppDataContract",506327515); }
    /// <summary>
    /// Handles the one list id, which ends in 1 and so sits in the case 1 group.
    /// </summary>
    public override Boolean getFieldValue(int fieldId,ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 2992471:
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // even when attributesFieldSpecified is true because null was assigned.
                    // Example: after attributes = null, this returns false with an empty list;
                    // after assigning a two-item list, it returns that same list and true.
                    if (this.attributes == null) { 
                        fieldValue = new System.Collections.Generic.List<AttributeInfoEx>();
                        return false;
                    }
                    fieldValue = this.attributes;
                    return this.attributesFieldSpecified;
            }
            break;
        }
        return false;
    }
    /// <summary>
    /// The cast accepts null or a List&lt;AttributeInfoEx&gt;; any other object, including a list
    /// of AttributeInfo, throws InvalidCastException. A successful call flags the field through the
    /// setter.
    /// </summary>
    public override void setFieldValue(int fieldId,Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 2992471:
                    this.attributes = (System.Collections.Generic.List<AttributeInfoEx>)fieldValue;
                    break;
            }
            break;
        }
    }
    /// <summary>
    /// Supplies a new, empty AttributeInfoEx for the attributes id, giving a caller an item to fill
    /// for that list; every other id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 2992471:
                    return new AttributeInfoEx();
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Only "attributes" is recognised; every other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "attributes": return 2992471;
            default: return 0;
        }
    }
    /// <summary>
    /// Described as PolyLink rather than a primitive type, and its first boolean argument is true
    /// where every scalar field above passes false.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 2992471:
                    return new Fdef( "attributes",PrimitiveType.PolyLink,2992471,true,false );
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// A one-entry list built fresh on each call, with the same arguments as getFieldDef for this
    /// id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { return new System.Collections.Generic.List<Fdef> {new Fdef( "attributes",PrimitiveType.PolyLink,2992471,true,false )}; }
    /// <summary>
    /// Answers three kinds for the list field: an XmlElement copy with the element name and
    /// unqualified form, a ListAttribute, and an IMWSDataMember; other kinds and ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
            switch (fieldId) {
                case 2992471:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("attributes") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ManagedMessageListBaseAttribute: return new XmlManagedMsg.ListAttribute( "AppMsg.AttributeInfoEx") {  };
                        case AttributeEnum.WcfMember: return new IMWSDataMember() {  };
                    }
                    break;
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Same three class-level kinds as the other two classes, with this class's root element name;
    /// any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.SerializableClass: return new System.SerializableAttribute() {  };
            case AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoExList") {  Namespace = "",IsNullable = false };
            case AttributeEnum.WcfDataContract: return new IMWSDataContract(){};
        } 
        return null; 
    }
    #endregion
}

}
