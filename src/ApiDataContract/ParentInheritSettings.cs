/*
 * Carries three optional nested settings objects, schedule, storage and content, all of type
 * EntityProperties. They can be read and written through properties or through numeric field ids.
 * Each property setter stores the reference and raises a public Specified flag. getFieldValue and
 * setFieldValue go through the same properties, so both paths see one state. getNameToFieldId,
 * getFieldDef and getAllFields map and describe the ids, and the attribute methods mirror the
 * declared serialization attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;


using XmlManagedMsg;

namespace ApiDataContract {
[SerializableAttribute()]
[DataContractAttribute()]
[XmlRootAttribute("Api_ParentInheritSettings", Namespace = "", IsNullable = false)]
public class ParentInheritSettings: CSMessageBase {
    /// <summary>
    /// Null until assigned. The setter stores the given reference as it is, so later changes the
    /// caller makes to that object show up here.
    /// </summary>
    private EntityProperties scheduleField;
    public bool scheduleFieldSpecified;
    private EntityProperties storageField;
    public bool storageFieldSpecified;
    private EntityProperties contentField;
    public bool contentFieldSpecified;


    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public EntityProperties schedule {
        get {
            return this.scheduleField;
        }
        set {
            this.scheduleField = value;
            // Set even when value is null, so a field can be marked as set while holding no
            // object.
            this.scheduleFieldSpecified= true;
        }
    }
    /// <summary>
    /// Reads the flag only. Assignments to this property are ignored because its setter is empty.
    /// </summary>
    public bool isscheduleSet {
        get {
            return this.scheduleFieldSpecified;
        }
        set {
        }
    }

    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public EntityProperties storage {
        get {
            return this.storageField;
        }
        set {
            this.storageField = value;
            this.storageFieldSpecified= true;
        }
    }
    public bool isstorageSet {
        get {
            return this.storageFieldSpecified;
        }
        set {
        }
    }

    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public EntityProperties content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
            this.contentFieldSpecified= true;
        }
    }
    public bool iscontentSet {
        get {
            return this.contentFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ParentInheritSettings", "ApiDataContract", 1982323732);
    }
    /// <summary>
    /// Dispatches on the last digit of the id, then on the exact id. 12006521 % 10 = 1 selects
    /// content, 11551355 % 10 = 5 selects storage, and 6722199 % 10 = 9 selects schedule. Any other
    /// id returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 12006521)
                {
                    // The null test comes before the flag, so a field explicitly assigned null
                    // still returns false. The empty EntityProperties handed out is not stored, so
                    // filling it in does not change this object; only setFieldValue or the
                    // property does.
                    if(this.content == null)
                    {
                        fieldValue = new EntityProperties();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                return false;
            }
            case 5:
            {
                if (fieldId == 11551355)
                {
                    if(this.storage == null)
                    {
                        fieldValue = new EntityProperties();
                        return false;
                    }
                    fieldValue = this.storage;
                    return this.storageFieldSpecified;
                }
                return false;
            }
            case 9:
            {
                if (fieldId == 6722199)
                {
                    if(this.schedule == null)
                    {
                        fieldValue = new EntityProperties();
                        return false;
                    }
                    fieldValue = this.schedule;
                    return this.scheduleFieldSpecified;
                }
                return false;
            }
            default:
            {
                return false;
            }
        }
    }
    /// <summary>
    /// Assigns through the property, so a known id also marks the field as set. The cast accepts
    /// null, which stores null and still marks the field set; an object of another type throws
    /// InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 12006521)
                {
                    this.content = (EntityProperties)fieldValue;
                }
                break;
            }
            case 5:
            {
                if (fieldId == 11551355)
                {
                    this.storage = (EntityProperties)fieldValue;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 6722199)
                {
                    this.schedule = (EntityProperties)fieldValue;
                }
                break;
            }
            default:
            {
                break;
            }
        }
    }
    /// <summary>
    /// Returns null for every id, because the switch has only a default branch and none of these
    /// fields is a list.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default:
            {
                return null;
            }
        }
    }
    /// <summary>
    /// Exact, case-sensitive name match. Unknown names give 0, and 0 % 10 = 0 falls into the
    /// default branch of each id lookup in this class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "schedule":
                return 6722199;
            case "storage":
                return 11551355;
            case "content":
                return 12006521;
            default :
            {
                return 0;
            }
        }
    }
    /// <summary>
    /// Each known field is described as MessageType with both trailing flags false, and unknown ids
    /// give null. These arguments must stay in step with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 12006521)
                {
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MessageType, 12006521, false, false);
                }
                return null;
            }
            case 5:
            {
                if (fieldId == 11551355)
                {
                    return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MessageType, 11551355, false, false);
                }
                return null;
            }
            case 9:
            {
                if (fieldId == 6722199)
                {
                    return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.MessageType, 6722199, false, false);
                }
                return null;
            }
            default:
            {
                return null;
            }
        }
    }
    /// <summary>
    /// Lists fields in declaration order (schedule, storage, content), whereas the id switches
    /// order them by last digit. A new list is built on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> lt = new List<XmlManagedMsg.Fdef>();
        lt.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.MessageType, 6722199, false, false));
        lt.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MessageType, 11551355, false, false));
        lt.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MessageType, 12006521, false, false));
        return lt;
    }
    /// <summary>
    /// These fields are declared as XML elements, so only XmlElement and DataMember are answered,
    /// each with a new object; asking for XmlAttribute gives null. The returned XmlElementAttribute
    /// uses Form Unqualified, matching the property declarations.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 1:
            {
                if (fieldId == 12006521)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return new XmlElementAttribute()
                            {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5:
            {
                if (fieldId == 11551355)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return new XmlElementAttribute()
                            {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
            case 9:
            {
                if (fieldId == 6722199)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return new XmlElementAttribute()
                            {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        }
                        case XmlManagedMsg.AttributeEnum.DataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns new Serializable, XmlRoot and DataContract objects, and other kinds give null. The
    /// XmlRoot matches the class declaration's element name, empty namespace and IsNullable false.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new XmlRootAttribute("Api_ParentInheritSettings")
                {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            case XmlManagedMsg.AttributeEnum.DataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}
}
