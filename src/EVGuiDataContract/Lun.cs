/*
 * Describes one LUN as a message of thirteen optional fields: sizes in bytes, name, path,
 * description, ids, host type, status, an update time, an array-volume entity and a list of
 * properties. Each property setter stores the value and raises a matching public specified flag,
 * and getFieldValue returns that flag alongside the value, so zero or null that was never assigned
 * can be told apart from an assigned value. The XmlManagedMsg overrides reach the same fields by
 * integer id: each one first switches on the id modulo 10 and then on the exact id, so an unknown
 * id falls through to false, null or no change. getNameToFieldId turns an element name into the id
 * that the other overrides expect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using CvEntitiesDataContract;
using XmlManagedMsg;

namespace EVGuiDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_Lun", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Lun : CSMessageBase {
    
    /// <summary>
    /// Backing field; unlike the flag below it, a default of 0 does not mean the value was ever
    /// set.
    /// </summary>
    private long freeSpaceBytesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long freeSpaceBytes {
        get {
            return this.freeSpaceBytesField;
        }
        set {
            // This and every other setter in the class set the specified flag after storing, so
            // assigning 0, an empty string or null still counts as specified.
            this.freeSpaceBytesField = value;
            freeSpaceBytesFieldSpecified = true;
        }
    }
    /// <summary>
    /// Every field in this class has one of these public flags; clearing it makes getFieldValue
    /// report the field as unset while leaving the stored value in place.
    /// </summary>
    public bool freeSpaceBytesFieldSpecified;
    public bool isfreeSpaceBytesSet {
        get {
            return freeSpaceBytesFieldSpecified;
        }
        // The is…Set setters throughout the class have empty bodies, so assigning to them has no
        // effect; only the matching property or public flag changes the state.
        set {
        }
    }
    
    private string descriptionField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            descriptionFieldSpecified = true;
        }
    }
    public bool descriptionFieldSpecified;
    public bool isdescriptionSet {
        get {
            return descriptionFieldSpecified;
        }
        set {
        }
    }
    
    private string pathField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            pathFieldSpecified = true;
        }
    }
    public bool pathFieldSpecified;
    public bool ispathSet {
        get {
            return pathFieldSpecified;
        }
        set {
        }
    }
    
    private long usedSpaceBytesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long usedSpaceBytes {
        get {
            return this.usedSpaceBytesField;
        }
        set {
            this.usedSpaceBytesField = value;
            usedSpaceBytesFieldSpecified = true;
        }
    }
    public bool usedSpaceBytesFieldSpecified;
    public bool isusedSpaceBytesSet {
        get {
            return usedSpaceBytesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Stored as a plain int; no codes for it are defined or checked in this class.
    /// </summary>
    private int hostTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int hostType {
        get {
            return this.hostTypeField;
        }
        set {
            this.hostTypeField = value;
            hostTypeFieldSpecified = true;
        }
    }
    public bool hostTypeFieldSpecified;
    public bool ishostTypeSet {
        get {
            return hostTypeFieldSpecified;
        }
        set {
        }
    }
    
    private string nameField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }
    public bool nameFieldSpecified;
    public bool isnameSet {
        get {
            return nameFieldSpecified;
        }
        set {
        }
    }
    
    private long totalSpaceBytesField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long totalSpaceBytes {
        get {
            return this.totalSpaceBytesField;
        }
        set {
            this.totalSpaceBytesField = value;
            totalSpaceBytesFieldSpecified = true;
        }
    }
    public bool totalSpaceBytesFieldSpecified;
    public bool istotalSpaceBytesSet {
        get {
            return totalSpaceBytesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The XML attribute name here is id, and its field id is 3355, which is the shortest id in the
    /// class and falls in bucket 5.
    /// </summary>
    private int idField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            idFieldSpecified = true;
        }
    }
    public bool idFieldSpecified;
    public bool isidSet {
        get {
            return idFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the scalar fields, which map to XML attributes, this one maps to a child element with
    /// an unqualified name.
    /// </summary>
    private ArrayVolumeEntity volumeEntityField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public ArrayVolumeEntity volumeEntity {
        get {
            return this.volumeEntityField;
        }
        set {
            this.volumeEntityField = value;
            volumeEntityFieldSpecified = true;
        }
    }
    public bool volumeEntityFieldSpecified;
    public bool isvolumeEntitySet {
        get {
            return volumeEntityFieldSpecified;
        }
        set {
        }
    }
    
    private string uniqueIdField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string uniqueId {
        get {
            return this.uniqueIdField;
        }
        set {
            this.uniqueIdField = value;
            uniqueIdFieldSpecified = true;
        }
    }
    public bool uniqueIdFieldSpecified;
    public bool isuniqueIdSet {
        get {
            return uniqueIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A repeated child element named properties; getElementInstance supplies new Property objects
    /// for it.
    /// </summary>
    private List<Property> propertiesField;
    
    [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EVGuiDataContract.Property")]
    [System.Runtime.Serialization.DataMember()]
    public List<Property> properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
            propertiesFieldSpecified = true;
        }
    }
    public bool propertiesFieldSpecified;
    public bool ispropertiesSet {
        get {
            return propertiesFieldSpecified;
        }
        set {
        }
    }
    
    private string statusField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            statusFieldSpecified = true;
        }
    }
    public bool statusFieldSpecified;
    public bool isstatusSet {
        get {
            return statusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unsigned 32-bit, so lastUpdateTime ranges from 0 to 4294967295, and setFieldValue accepts
    /// only a boxed uint for it.
    /// </summary>
    private uint lastUpdateTimeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint lastUpdateTime {
        get {
            return this.lastUpdateTimeField;
        }
        set {
            this.lastUpdateTimeField = value;
            lastUpdateTimeFieldSpecified = true;
        }
    }
    public bool lastUpdateTimeFieldSpecified;
    public bool islastUpdateTimeSet {
        get {
            return lastUpdateTimeFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("Lun", "EVGuiDataContract", 218180581);
    }

    /// <summary>
    /// Buckets come from the last decimal digit: 1049961 and 424861 give 1, 16028322 and 1434882
    /// give 2, 13488114 and 13835884 give 4, 3355 gives 5, 3507196 and 7529676 give 6, 5729937,
    /// 3373707 and 13471027 give 7, and 3433509 gives 9. A negative id has a negative remainder in
    /// C# and reaches the default branch.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
            case 1: // id % 10 == 1
                switch (fieldId) {
                    case 1049961: // totalSpaceBytes
                        // Value-type fields always fill fieldValue, boxing 0 when never set, so
                        // the returned flag is the only sign of whether the value is real.
                        fieldValue = totalSpaceBytes;
                        return totalSpaceBytesFieldSpecified;
                    case 424861: // volumeEntity
                        // For a null entity the caller gets a new empty ArrayVolumeEntity and
                        // false, so fieldValue is never left null for this field.
                        if (volumeEntity == null) { fieldValue = new ArrayVolumeEntity(); return false; }
                        fieldValue = volumeEntity;
                        return volumeEntityFieldSpecified;
                    default:
                        return false;
                }
            case 2: // id % 10 == 2
                switch (fieldId) {
                    case 16028322: // usedSpaceBytes
                        fieldValue = usedSpaceBytes;
                        return usedSpaceBytesFieldSpecified;
                    case 1434882: // hostType
                        fieldValue = hostType;
                        return hostTypeFieldSpecified;
                    default:
                        return false;
                }
            case 4: // id % 10 == 4
                switch (fieldId) {
                    case 13488114: // status
                        fieldValue = status;
                        return statusFieldSpecified;
                    case 13835884: // lastUpdateTime
                        fieldValue = lastUpdateTime;
                        return lastUpdateTimeFieldSpecified;
                    default:
                        return false;
                }
            case 5: // id % 10 == 5
                switch (fieldId) {
                    case 3355: // id
                        fieldValue = id;
                        return idFieldSpecified;
                    default:
                        return false;
                }
            case 6: // id % 10 == 6
                switch (fieldId) {
                    case 3507196: // description
                        // String fields are passed through as they are and may be null; only the
                        // complex and list fields are replaced by new empty objects.
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    case 7529676: // uniqueId
                        fieldValue = uniqueId;
                        return uniqueIdFieldSpecified;
                    default:
                        return false;
                }
            case 7: // id % 10 == 7
                switch (fieldId) {
                    case 5729937: // freeSpaceBytes
                        fieldValue = freeSpaceBytes;
                        return freeSpaceBytesFieldSpecified;
                    case 3373707: // name
                        fieldValue = name;
                        return nameFieldSpecified;
                    case 13471027: // properties
                        // A null properties list comes back as a new empty List<Property> together
                        // with false, whatever the flag holds.
                        if (properties == null) { fieldValue = new List<Property>(); return false; }
                        fieldValue = properties;
                        return propertiesFieldSpecified;
                    default:
                        return false;
                }
            case 9: // id % 10 == 9
                switch (fieldId) {
                    case 3433509: // path
                        fieldValue = path;
                        return pathFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Each branch assigns through the public property, so a successful call also raises the
    /// field's specified flag. Ids that match no branch, including those in buckets 0, 3 and 8, are
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1: // id % 10 == 1
                switch (fieldId) {
                    case 1049961: // totalSpaceBytes
                        // Unboxing needs the exact type: a boxed long such as 1024L works, but a
                        // boxed int 1024 throws InvalidCastException, and so does null for any
                        // value-type field.
                        this.totalSpaceBytes = (System.Int64) fieldValue; return;
                    case 424861: // volumeEntity
                        this.volumeEntity = (ArrayVolumeEntity) fieldValue; return;
                    default: return;
                }
            case 2: // id % 10 == 2
                switch (fieldId) {
                    case 16028322: // usedSpaceBytes
                        this.usedSpaceBytes = (System.Int64) fieldValue; return;
                    case 1434882: // hostType
                        this.hostType = (System.Int32) fieldValue; return;
                    default: return;
                }
            case 4: // id % 10 == 4
                switch (fieldId) {
                    case 13488114: // status
                        // String casts accept null, which stores null and still marks the field as
                        // specified.
                        this.status = (System.String) fieldValue; return;
                    case 13835884: // lastUpdateTime
                        this.lastUpdateTime = (System.UInt32) fieldValue; return;
                    default: return;
                }
            case 5: // id % 10 == 5
                switch (fieldId) {
                    case 3355: // id
                        this.id = (System.Int32) fieldValue; return;
                    default: return;
                }
            case 6: // id % 10 == 6
                switch (fieldId) {
                    case 3507196: // description
                        this.description = (System.String) fieldValue; return;
                    case 7529676: // uniqueId
                        this.uniqueId = (System.String) fieldValue; return;
                    default: return;
                }
            case 7: // id % 10 == 7
                switch (fieldId) {
                    case 5729937: // freeSpaceBytes
                        this.freeSpaceBytes = (System.Int64) fieldValue; return;
                    case 3373707: // name
                        this.name = (System.String) fieldValue; return;
                    case 13471027: // properties
                        // The whole list is replaced by the given object, not merged with the
                        // existing one, and no copy is made here.
                        this.properties = (List<Property>) fieldValue; return;
                    default: return;
                }
            case 9: // id % 10 == 9
                switch (fieldId) {
                    case 3433509: // path
                        this.path = (System.String) fieldValue; return;
                    default: return;
                }
        }
    }

    /// <summary>
    /// properties is the only list field, so every other id, including volumeEntity's, returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 7: // id % 10 == 7
                switch (fieldId) {
                    case 13471027: // properties
                        return new Property();
                    default: return null;
                }
        }
        return null;
    }

    /// <summary>
    /// Returns the same ids that the switch statements use; the match is exact and case-sensitive,
    /// so "Name" or "ID" gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "freeSpaceBytes": return 5729937;
            case "description": return 3507196;
            case "path": return 3433509;
            case "usedSpaceBytes": return 16028322;
            case "hostType": return 1434882;
            case "name": return 3373707;
            case "totalSpaceBytes": return 1049961;
            case "id": return 3355;
            case "volumeEntity": return 424861;
            case "uniqueId": return 7529676;
            case "properties": return 13471027;
            case "status": return 13488114;
            case "lastUpdateTime": return 13835884;
            // 0 falls in bucket 0, which no field here uses, so passing it to the id-based
            // overrides has no effect.
            default: return 0;
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for properties, the single list field; the same eleven
    /// scalar types and two complex types appear in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1: // id % 10 == 1
                switch (fieldId) {
                    case 1049961: // totalSpaceBytes
                        return new Fdef("totalSpaceBytes", XmlManagedMsg.PrimitiveType.xint64, 1049961, false, false);
                    case 424861: // volumeEntity
                        return new Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.xcomplex, 424861, false, false);
                    default: return null;
                }
            case 2: // id % 10 == 2
                switch (fieldId) {
                    case 16028322: // usedSpaceBytes
                        return new Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.xint64, 16028322, false, false);
                    case 1434882: // hostType
                        return new Fdef("hostType", XmlManagedMsg.PrimitiveType.xint32, 1434882, false, false);
                    default: return null;
                }
            case 4: // id % 10 == 4
                switch (fieldId) {
                    case 13488114: // status
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.xstring, 13488114, false, false);
                    case 13835884: // lastUpdateTime
                        return new Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.xuint32, 13835884, false, false);
                    default: return null;
                }
            case 5: // id % 10 == 5
                switch (fieldId) {
                    case 3355: // id
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.xint32, 3355, false, false);
                    default: return null;
                }
            case 6: // id % 10 == 6
                switch (fieldId) {
                    case 3507196: // description
                        return new Fdef("description", XmlManagedMsg.PrimitiveType.xstring, 3507196, false, false);
                    case 7529676: // uniqueId
                        return new Fdef("uniqueId", XmlManagedMsg.PrimitiveType.xstring, 7529676, false, false);
                    default: return null;
                }
            case 7: // id % 10 == 7
                switch (fieldId) {
                    case 5729937: // freeSpaceBytes
                        return new Fdef("freeSpaceBytes", XmlManagedMsg.PrimitiveType.xint64, 5729937, false, false);
                    case 3373707: // name
                        // The kind reported here for name is xchoice, and path is reported the
                        // same way further down, while the other string fields use xstring.
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.xchoice, 3373707, false, false);
                    case 13471027: // properties
                        return new Fdef("properties", XmlManagedMsg.PrimitiveType.xcomplex, 13471027, true, false);
                    default: return null;
                }
            case 9: // id % 10 == 9
                switch (fieldId) {
                    case 3433509: // path
                        return new Fdef("path", XmlManagedMsg.PrimitiveType.xchoice, 3433509, false, false);
                    default: return null;
                }
            default: return null;
        }
    }

    /// <summary>
    /// A new list of all thirteen fields is built on each call. The eleven attribute-mapped fields
    /// come first and the two element-mapped fields, volumeEntity and properties, come last, which
    /// is not the order the properties are declared in.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef> {
            new Fdef("freeSpaceBytes", XmlManagedMsg.PrimitiveType.xint64, 5729937, false, false),
            new Fdef("description", XmlManagedMsg.PrimitiveType.xstring, 3507196, false, false),
            new Fdef("path", XmlManagedMsg.PrimitiveType.xchoice, 3433509, false, false),
            new Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.xint64, 16028322, false, false),
            new Fdef("hostType", XmlManagedMsg.PrimitiveType.xint32, 1434882, false, false),
            new Fdef("name", XmlManagedMsg.PrimitiveType.xchoice, 3373707, false, false),
            new Fdef("totalSpaceBytes", XmlManagedMsg.PrimitiveType.xint64, 1049961, false, false),
            new Fdef("id", XmlManagedMsg.PrimitiveType.xint32, 3355, false, false),
            new Fdef("uniqueId", XmlManagedMsg.PrimitiveType.xstring, 7529676, false, false),
            new Fdef("status", XmlManagedMsg.PrimitiveType.xstring, 13488114, false, false),
            new Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.xuint32, 13835884, false, false),
            new Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.xcomplex, 424861, false, false),
            new Fdef("properties", XmlManagedMsg.PrimitiveType.xcomplex, 13471027, true, false),
        };
    }

    /// <summary>
    /// Each attribute object is created fresh, mirroring the attributes on the matching property.
    /// Scalar fields answer only xmlAttribute and dataMember, while volumeEntity and properties
    /// answer xmlElement, and properties also answers listAttribute. Any other attribute kind
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: // id % 10 == 1
                switch (fieldId) {
                    case 1049961: // totalSpaceBytes
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 424861: // volumeEntity
                        switch (attributeName) {
                            // No element name is passed, unlike properties below, so the element
                            // name is taken from the member under XmlSerializer's default rules.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    // An unmatched id inside a known bucket breaks out of both switches and
                    // reaches the final null return.
                    default: break;
                }
                break;
            case 2: // id % 10 == 2
                switch (fieldId) {
                    case 16028322: // usedSpaceBytes
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 1434882: // hostType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 4: // id % 10 == 4
                switch (fieldId) {
                    case 13488114: // status
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 13835884: // lastUpdateTime
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 5: // id % 10 == 5
                switch (fieldId) {
                    case 3355: // id
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 6: // id % 10 == 6
                switch (fieldId) {
                    case 3507196: // description
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 7529676: // uniqueId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 7: // id % 10 == 7
                switch (fieldId) {
                    case 5729937: // freeSpaceBytes
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 3373707: // name
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 13471027: // properties
                        switch (attributeName) {
                            // The element name is given explicitly and matches the name on the
                            // properties property itself.
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.Property");
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
            case 9: // id % 10 == 9
                switch (fieldId) {
                    case 3433509: // path
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    default: break;
                }
                break;
        }
        // Reached for ids in buckets with no fields and for unmatched ids in known buckets.
        return null;
    }

    /// <summary>
    /// Mirrors the three attributes on the class: the XML root name EVGui_Lun with an empty
    /// namespace and IsNullable false. Any other attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_Lun") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
        }
    }
}
}
