/*
 * Describes one database's properties as nine scalar values and a nested SRMTimeStamp, each paired
 * with a flag that its property setter raises. All members except the timestamp are written as XML
 * attributes. The CSMessageBase overrides address members by numeric id. getNameToFieldId maps
 * names to ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the
 * id's last digit, which splits the ten ids into buckets 1, 3, 4, 6 and 9, then compare exact ids
 * within the bucket. Ids with any other last digit, including 0 for unknown names, fall to the
 * default and yield false, null or no change.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;



namespace ElleRix {
/// <summary>
/// The root name is repeated in getClassAttribute's XML_ROOT case; the two must be kept equal.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclDBProperties", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
        [DataContract]
public class SRMOrclDBProperties : CSMessageBase
{
    /// <summary>
    /// Value-type fields such as this long start at 0, so the paired flag is the only way to tell
    /// an unset member from a stored 0.
    /// </summary>
    private long objCountField;
    
    /// <summary>
    /// Public and carrying no DataMember attribute of its own; the objCount setter raises it and
    /// nothing in this class lowers it.
    /// </summary>
    public bool objCountFieldSpecified;
    
    /// <summary>
    /// Starts null; unlike the nested timestamp, getFieldValue passes a null string through as it
    /// is instead of substituting a value.
    /// </summary>
    private string dbnameField;
    
    public bool dbnameFieldSpecified;
    
    private long sizeField;
    
    public bool sizeFieldSpecified;
    
    /// <summary>
    /// openMode, dbrole and logMode are plain ints, so setFieldValue accepts only a boxed int for
    /// them.
    /// </summary>
    private int openModeField;
    
    public bool openModeFieldSpecified;
    
    /// <summary>
    /// dbId is the only unsigned member; setFieldValue therefore needs a boxed ulong for it.
    /// </summary>
    private ulong dbIdField;
    
    public bool dbIdFieldSpecified;
    
    private int dbroleField;
    
    public bool dbroleFieldSpecified;
    
    /// <summary>
    /// The only nested message here, and so the only member written as an element and the only one
    /// replaced by a new SRMTimeStamp in getFieldValue when null.
    /// </summary>
    private SRMTimeStamp creationTimeStampField;
    
    public bool creationTimeStampFieldSpecified;
    
    private int logModeField;
    
    public bool logModeFieldSpecified;
    
    private string versionField;
    
    public bool versionFieldSpecified;
    
    private long tableSpacesField;
    
    public bool tableSpacesFieldSpecified;

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long objCount {
        get {
            return this.objCountField;
        }
        set {
            this.objCountField = value;
            // Every setter in this class follows this pattern of storing the value and then
            // raising its flag, so writes made through setFieldValue are flagged as well.
            this.objCountFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool isobjCountSet {
        get {
            return this.objCountFieldSpecified;
        }
        set {
            // As with every is...Set property here, the setter drops the value; the flag changes
            // only through the member's property setter or the public field.
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string dbname {
        get {
            return this.dbnameField;
        }
        set {
            this.dbnameField = value;
            this.dbnameFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool isdbnameSet {
        get {
            return this.dbnameFieldSpecified;
        }
        set {
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
            this.sizeFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool issizeSet {
        get {
            return this.sizeFieldSpecified;
        }
        set {
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int openMode {
        get {
            return this.openModeField;
        }
        set {
            this.openModeField = value;
            this.openModeFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool isopenModeSet {
        get {
            return this.openModeFieldSpecified;
        }
        set {
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ulong dbId {
        get {
            return this.dbIdField;
        }
        set {
            this.dbIdField = value;
            this.dbIdFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool isdbIdSet {
        get {
            return this.dbIdFieldSpecified;
        }
        set {
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int dbrole {
        get {
            return this.dbroleField;
        }
        set {
            this.dbroleField = value;
            this.dbroleFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool isdbroleSet {
        get {
            return this.dbroleFieldSpecified;
        }
        set {
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SRMTimeStamp creationTimeStamp {
        get {
            return this.creationTimeStampField;
        }
        set {
            this.creationTimeStampField = value;
            this.creationTimeStampFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool iscreationTimeStampSet {
        get {
            return this.creationTimeStampFieldSpecified;
        }
        set {
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int logMode {
        get {
            return this.logModeField;
        }
        set {
            this.logModeField = value;
            this.logModeFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool islogModeSet {
        get {
            return this.logModeFieldSpecified;
        }
        set {
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool isversionSet {
        get {
            return this.versionFieldSpecified;
        }
        set {
            ;
        }
    }

    [DataMember]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long tableSpaces {
        get {
            return this.tableSpacesField;
        }
        set {
            this.tableSpacesField = value;
            this.tableSpacesFieldSpecified = true;
        }
    }
    
    //Flag that specifies whether the the field has been set.
    public bool istableSpacesSet {
        get {
            return this.tableSpacesFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// A new Cdef with this class's name, namespace and numeric id is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SRMOrclDBProperties", "ElleRix", 268435759);
    }


    /// <summary>
    /// Buckets by last digit: 3075641 and 2897111 end in 1, 3530753 and 5967623 in 3, 16063704 in
    /// 4, 9123416 and 4136436 in 6, and 4003849, 15245069 and 7718299 in 9. A new id must go under
    /// the case for its own last digit, or this switch never reaches it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3075641) {
                    // Value types are boxed into fieldValue whether or not they were set, so the
                    // returned flag is what tells a real 0 from an unset one.
                    fieldValue = this.dbId;
                    return this.dbIdFieldSpecified;
                }
                if (fieldId == 2897111) {
                    // Only the nested timestamp gets a substitute when null; it comes back with
                    // false so the caller can treat it as absent.
                    if (this.creationTimeStamp == null) {
                        fieldValue = new SRMTimeStamp();
                        return false;
                    }
                    fieldValue = this.creationTimeStamp;
                    return this.creationTimeStampFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 3530753) {
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                }
                if (fieldId == 5967623) {
                    fieldValue = this.logMode;
                    return this.logModeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 16063704) {
                    // An unset version comes back as null with false.
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 9123416) {
                    fieldValue = this.objCount;
                    return this.objCountFieldSpecified;
                }
                if (fieldId == 4136436) {
                    fieldValue = this.dbrole;
                    return this.dbroleFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 4003849) {
                    fieldValue = this.dbname;
                    return this.dbnameFieldSpecified;
                }
                if (fieldId == 15245069) {
                    fieldValue = this.openMode;
                    return this.openModeFieldSpecified;
                }
                if (fieldId == 7718299) {
                    fieldValue = this.tableSpaces;
                    return this.tableSpacesFieldSpecified;
                }
                return false;
            // Last digits 0, 2, 5, 7 and 8 hold no id of this class, so such ids return false.
            default:
                return false;
        }
    }


    /// <summary>
    /// When no exact id matches, each bucket breaks out and the method returns with nothing
    /// changed, so an unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3075641) {
                    // Unboxing demands the exact type: a boxed long or int for dbId throws
                    // InvalidCastException, and null throws NullReferenceException for every
                    // value-type member here.
                    this.dbId = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 2897111) {
                    // A null timestamp casts without error and still raises
                    // creationTimeStampFieldSpecified.
                    this.creationTimeStamp = ((SRMTimeStamp)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 3530753) {
                    this.size = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 5967623) {
                    this.logMode = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 16063704) {
                    this.version = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 9123416) {
                    // objCount, size and tableSpaces are longs, so a boxed int passed for any of
                    // them throws InvalidCastException.
                    this.objCount = ((long)(fieldValue));
                    return;
                }
                if (fieldId == 4136436) {
                    this.dbrole = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                if (fieldId == 4003849) {
                    // Going through the property raises dbnameFieldSpecified even when the string
                    // is null.
                    this.dbname = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 15245069) {
                    this.openMode = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 7718299) {
                    this.tableSpaces = ((long)(fieldValue));
                    return;
                }
                break;
        }
    }


    /// <summary>
    /// No member is a list, so there is no element type to create and every id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null;
        }
    }


    /// <summary>
    /// Names are matched case-sensitively; any other name, null included, returns 0, whose last
    /// digit matches no bucket in the other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "objCount":
                return 9123416;
            case "dbname":
                return 4003849;
            case "size":
                return 3530753;
            case "openMode":
                return 15245069;
            case "dbId":
                return 3075641;
            case "dbrole":
                return 4136436;
            case "creationTimeStamp":
                return 2897111;
            case "logMode":
                return 5967623;
            case "version":
                return 16063704;
            case "tableSpaces":
                return 7718299;
        }
        return 0;
    }


    /// <summary>
    /// Uses the same last-digit buckets as getFieldValue, so an id added there must be added here
    /// too. creationTimeStamp is the only CUSTOM field, and all ten pass false in the last two Fdef
    /// arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3075641) {
                    return (new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UINT32, ((uint)(3075641)), false, false));
                }
                if (fieldId == 2897111) {
                    return (new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.CUSTOM, ((uint)(2897111)), false, false));
                }
                return null;
            case 3:
                if (fieldId == 3530753) {
                    return (new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT64, ((uint)(3530753)), false, false));
                }
                if (fieldId == 5967623) {
                    return (new XmlManagedMsg.Fdef("logMode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(5967623)), false, false));
                }
                return null;
            case 4:
                if (fieldId == 16063704) {
                    return (new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16063704)), false, false));
                }
                return null;
            case 6:
                if (fieldId == 9123416) {
                    return (new XmlManagedMsg.Fdef("objCount", XmlManagedMsg.PrimitiveType.INT64, ((uint)(9123416)), false, false));
                }
                if (fieldId == 4136436) {
                    return (new XmlManagedMsg.Fdef("dbrole", XmlManagedMsg.PrimitiveType.INT32, ((uint)(4136436)), false, false));
                }
                return null;
            case 9:
                if (fieldId == 4003849) {
                    return (new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4003849)), false, false));
                }
                if (fieldId == 15245069) {
                    return (new XmlManagedMsg.Fdef("openMode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(15245069)), false, false));
                }
                if (fieldId == 7718299) {
                    return (new XmlManagedMsg.Fdef("tableSpaces", XmlManagedMsg.PrimitiveType.INT64, ((uint)(7718299)), false, false));
                }
                return null;
            default:
                return null;
        }
    }


    /// <summary>
    /// Builds a fresh list on each call. The order follows the property declarations except that
    /// creationTimeStamp comes last, so positions from logMode onward differ from declaration
    /// order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(
                    new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("objCount", XmlManagedMsg.PrimitiveType.INT64, ((uint)(9123416)), false, false),
                new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4003849)), false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT64, ((uint)(3530753)), false, false),
                new XmlManagedMsg.Fdef("openMode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(15245069)), false, false),
                new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UINT32, ((uint)(3075641)), false, false),
                new XmlManagedMsg.Fdef("dbrole", XmlManagedMsg.PrimitiveType.INT32, ((uint)(4136436)), false, false),
                new XmlManagedMsg.Fdef("logMode", XmlManagedMsg.PrimitiveType.INT32, ((uint)(5967623)), false, false),
                new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, ((uint)(16063704)), false, false),
                new XmlManagedMsg.Fdef("tableSpaces", XmlManagedMsg.PrimitiveType.INT64, ((uint)(7718299)), false, false),
                new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.CUSTOM, ((uint)(2897111)), false, false)});
    }


    /// <summary>
    /// Nine ids answer XML_ATTRIBUTE and only creationTimeStamp answers XML_ELEMENT, matching the
    /// attributes on the properties. Every field answers IMWSDataMember, and any other
    /// AttributeEnum returns null inside the field's branch.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 3075641) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2897111) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // An id whose last digit is known but which matches no exact id breaks out here
                // and reaches the final return null.
                break;
            case 3:
                if (fieldId == 3530753) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5967623) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 16063704) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 9123416) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4136436) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 4003849) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 15245069) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7718299) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
        }
        return null;
    }


    /// <summary>
    /// Rebuilds the three class-level attributes declared above the class; other AttributeEnum
    /// values return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclDBProperties"){ Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

}

}
