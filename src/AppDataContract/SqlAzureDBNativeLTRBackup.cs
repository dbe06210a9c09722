/*
 * Describes a backup record with a name and two 64-bit times, all serialized as XML attributes,
 * and exposes them to generic code by numeric field id. Dispatch uses fieldId % 10 before an exact
 * match. backupExpTime is 9141864 (remainder 4), while name 3373707 and backupTime 5475247 both
 * leave remainder 7, so that case tests the two ids in turn. getNameToFieldId maps the names to
 * these ids, and getFieldDef, getAllFields and getFieldAttribute describe the same three fields.
 * Every property setter raises its specified flag, which getFieldValue returns as the presence
 * result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;



namespace AppDataContract
{
[Serializable()]
[XmlRoot("App_SqlAzureDBNativeLTRBackup", Namespace="", IsNullable=false)]
[DataContract()]
public class SqlAzureDBNativeLTRBackup : CSMessageBase
{
    
    /// <summary>
    /// An unset time reads as 0, so the matching specified flag is needed to tell it apart from an
    /// assigned 0.
    /// </summary>
    private ulong backupExpTimeField;
    
    public bool backupExpTimeFieldSpecified;
    
    /// <summary>
    /// Starts null. Assigning null through name still marks it as specified.
    /// </summary>
    private string nameField;
    
    public bool nameFieldSpecified;
    
    /// <summary>
    /// Like backupExpTime, an unset value reads as 0, and backupTimeFieldSpecified tells that apart
    /// from an assigned 0.
    /// </summary>
    private ulong backupTimeField;
    
    public bool backupTimeFieldSpecified;
    
    [XmlAttribute()]
    [DataMember()]
    public ulong backupExpTime
    {
        get
        {
            return this.backupExpTimeField;
        }
        set
        {
            this.backupExpTimeField = value;
            this.backupExpTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its argument, so only the backupExpTime setter changes this flag.
    /// </summary>
    public bool isbackupExpTimeSet
    {
        get
        {
            return this.backupExpTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlAttribute()]
    [DataMember()]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its argument, so only the name setter changes this flag.
    /// </summary>
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }
    
    [XmlAttribute()]
    [DataMember()]
    public ulong backupTime
    {
        get
        {
            return this.backupTimeField;
        }
        set
        {
            this.backupTimeField = value;
            this.backupTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter discards its argument, so only the backupTime setter changes this flag.
    /// </summary>
    public bool isbackupTimeSet
    {
        get
        {
            return this.backupTimeFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        Cdef c = new Cdef("SqlAzureDBNativeLTRBackup", "AppDataContract", 517574710);
        return c;
        }

    /// <summary>
    /// Returns the stored value together with its flag. A null name is passed through as null, with
    /// no substitute object like the one the list fields of the response get.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch ((fieldId % 10)) {
        case 4:
            if ((fieldId == 9141864)) {
                fieldValue = this.backupExpTime;
                return this.backupExpTimeFieldSpecified;
            }
            return false;
        // Two ids share remainder 7, so the exact comparisons below decide between name and
        // backupTime.
        case 7:
            if ((fieldId == 3373707)) {
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            if ((fieldId == 5475247)) {
                fieldValue = this.backupTime;
                return this.backupTimeFieldSpecified;
            }
            return false;
        default:
            return false;
        }
        }

    /// <summary>
    /// The casts must match exactly. A time has to arrive as a boxed ulong, and null is accepted
    /// only for name.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch ((fieldId % 10)) {
        case 4:
            if ((fieldId == 9141864)) {
                this.backupExpTime = ((ulong)(fieldValue));
                return;
            }
            break;
        // Both remainder-7 ids are checked here. An id ending in 7 that matches neither of them
        // changes nothing.
        case 7:
            if ((fieldId == 3373707)) {
                this.name = ((string)(fieldValue));
                return;
            }
            if ((fieldId == 5475247)) {
                this.backupTime = ((ulong)(fieldValue));
                return;
            }
            break;
        }
        }

    /// <summary>
    /// No field here has an element type, so the result is always null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
            switch ((fieldId % 10)) {
            }
        return null;
        }

    /// <summary>
    /// Names are matched case-sensitively. Any other name returns 0, which no lookup recognizes.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) {
        case "backupExpTime":
                return 9141864;
        case "name":
                return 3373707;
        case "backupTime":
                return 5475247;
        default:
            return 0;
        }
        }

    public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 9141864)) {
                    return new Fdef("backupExpTime", PrimitiveType.tUint64, 9141864, false, false);
                }
                return null;
            // As in getFieldValue, the shared remainder 7 needs both exact checks before giving up
            // with null.
            case 7:
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.tString, 3373707, false, false);
                }
                if ((fieldId == 5475247)) {
                    return new Fdef("backupTime", PrimitiveType.tUint64, 5475247, false, false);
                }
                return null;
            }
        return null;
        }

    /// <summary>
    /// Lists the fields in declaration order, each as a new Fdef equal in content to what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>() { new Fdef("backupExpTime", PrimitiveType.tUint64, 9141864, false, false), new Fdef("name", PrimitiveType.tString, 3373707, false, false), new Fdef("backupTime", PrimitiveType.tUint64, 5475247, false, false)};
        return l;
        }

    /// <summary>
    /// All three fields declare XmlAttribute and IMWSDataMember only. Any other attribute kind, or
    /// an unmatched id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch ((fieldId % 10)) {
            case 4:
                if ((fieldId == 9141864)) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
                }
                if ((fieldId == 5475247)) {
            switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            }
                }
                break;
            }
        return null;
        }

    /// <summary>
    /// There is no StoredProcedure case, so that query falls through to null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
        case AttributeEnum.Serializable:
            return new SerializableAttribute();
        case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_SqlAzureDBNativeLTRBackup") {Namespace="", IsNullable=false};
        case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
        }
        return null;
        }
}
}
