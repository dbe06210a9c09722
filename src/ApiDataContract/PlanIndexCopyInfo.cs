/*
 * Carries one optional nested schedule object, which can be read and written through its property
 * or through its numeric field id. The property setter stores the reference and raises the public
 * Specified flag. getFieldValue and setFieldValue go through that property, so both access paths
 * share the same state. The remaining methods describe the single field and return attribute
 * objects mirroring its declared serialization attributes.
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
[XmlRootAttribute("Api_PlanIndexCopyInfo", Namespace = "", IsNullable = false)]
public class PlanIndexCopyInfo: CSMessageBase {
    /// <summary>
    /// The type comes from ValroRen. Its field id, 6722199, is the same as the schedule id
    /// in ParentInheritSettings, so ids are unique per class, not across classes.
    /// </summary>
    private ValroRen.TaskInfo scheduleField;
    /// <summary>
    /// Set true by the schedule setter, even for null. Nothing here clears it, though callers may
    /// write this public field directly.
    /// </summary>
    public bool scheduleFieldSpecified;


    [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public ValroRen.TaskInfo schedule {
        get {
            return this.scheduleField;
        }
        set {
            this.scheduleField = value;
            this.scheduleFieldSpecified= true;
        }
    }
    /// <summary>
    /// Effectively read-only: the empty setter ignores assignments.
    /// </summary>
    public bool isscheduleSet {
        get {
            return this.scheduleFieldSpecified;
        }
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PlanIndexCopyInfo", "ApiDataContract", 1993437164);
    }
    /// <summary>
    /// Only 6722199 matches, via 6722199 % 10 = 9 and then the exact test. A null schedule gives a
    /// new TaskInfo, which is not stored, and returns false even if null was explicitly assigned.
    /// Other ids return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 6722199)
                {
                    if(this.schedule == null)
                    {
                        fieldValue = new ValroRen.TaskInfo();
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
    /// The cast accepts null, which is stored and marks the field set. An object of another type
    /// throws InvalidCastException, and unknown ids change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10) {
            case 9:
            {
                if (fieldId == 6722199)
                {
                    this.schedule = (ValroRen.TaskInfo)fieldValue;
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
    /// Always returns null, because the single field is not a list.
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
    /// Only the exact, case-sensitive name "schedule" maps to an id. Any other name gives 0, which
    /// no id switch in this class matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "schedule":
                return 6722199;
            default :
            {
                return 0;
            }
        }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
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
    /// Builds a new single-entry list on each call, matching what getFieldDef returns for the same
    /// id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> lt = new List<XmlManagedMsg.Fdef>();
        lt.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.MessageType, 6722199, false, false));
        return lt;
    }
    /// <summary>
    /// For the schedule id, answers only XmlElement (with Form Unqualified, as on the property) and
    /// DataMember, each with a new object. Other kinds or ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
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
    /// Serializable, XmlRoot and DataContract get new objects matching the class declaration; other
    /// kinds give null.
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
                return new XmlRootAttribute("Api_PlanIndexCopyInfo")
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
