using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ValroRen
{
using System.Runtime.Serialization;

/// <summary>
///This message carries a TaskInfo that needs to be updated for a Replication Task.
///It takes pairId of the task and the modified task info.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("TMMsg_ReplicationTaskInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class ReplicationTaskInfo : CSMessageBase
{

    /// <summary>
    /// Same id as ReplicationOverrideOptions.pairId; ids are only unique within one class.
    /// </summary>
    private int pairIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int pairId
    {
        get
        {
            return this.pairIdField;
        }
        set
        {
            this.pairIdField = value;
            // Any assignment, including 0, marks pairId as specified.
            this.pairIdFieldSpecified = true;
        }
    }

    public bool pairIdFieldSpecified;

    public bool ispairIdSet
    {
        get
        {
            return pairIdFieldSpecified;
        }
        // Writes are discarded; the flag is changed only by the setter or the public field.
        set
        {
        }
    }

    private TaskInfo taskInfoField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public TaskInfo taskInfo
    {
        get
        {
            return this.taskInfoField;
        }
        set
        {
            this.taskInfoField = value;
            // A null assignment is still flagged specified, but getFieldValue reports null as
            // empty.
            this.taskInfoFieldSpecified = true;
        }
    }

    public bool taskInfoFieldSpecified;

    public bool istaskInfoSet
    {
        get
        {
            return taskInfoFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class id must stay stable for this message type.
        return new XmlManagedMsg.Cdef("ReplicationTaskInfo", "ValroRen", 206859167);
    }

    /// <summary>
    /// Query the object for a values with specified fieldId.
    /// <param name="fieldId"> Message element fieldId value </param>
    /// <param name="fieldValue"> [out] Returns an object containing the field value (could be an simple value or an object) </param>
    /// <returns> true if value returned; false for empty field, fieldValue will contain default instance or initializations </returns>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Last digit routing: 10952085 goes to case 5 and 8963027 to case 7.
        switch (((int)(fieldId % 10)))
        {
        case 5:
            if ((fieldId == 10952085))
            {
                fieldValue = this.pairId;
                // The value is returned even when unset; the boolean result is the only sign of
                // that.
                return this.pairIdFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 8963027))
            {
                // Null taskInfo gives a new TaskInfo and false, so callers do not receive null
                // here.
                if ((this.taskInfo == null))
                {
                    fieldValue = new TaskInfo();
                    return false; // empty field; return default instance
                }
                fieldValue = this.taskInfo;
                return this.taskInfoFieldSpecified;
            }
            break;
        }
        return false; // field not found
    }

    /// <summary>
    /// Sets the object field with specified fieldId to a specified value.
    /// <param name="fieldId"> Object element fieldId value </param>
    /// <param name="fieldValue"> new object containing the field value (could be an simple value or an object) </param>
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (((int)(fieldId % 10)))
        {
        case 5:
            if ((fieldId == 10952085))
            {
                // Unboxing throws if fieldValue is null or not a boxed int.
                this.pairId = ((int)(fieldValue));
            }
            break;
        case 7:
            if ((fieldId == 8963027))
            {
                // A TaskInfo of the wrong type throws; null clears it but marks it specified.
                this.taskInfo = ((TaskInfo)(fieldValue));
            }
            break;
        }
    }

    /// <summary>
    /// Allocate a new object given the element number, for array resize purposes
    /// <param name="fieldId"> element/field identifier </param>
    /// <returns> Object with type corresponding to field id </returns>
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // No list fields, so this always returns null.
        switch (((int)(fieldId % 10)))
        {
        }
        return null;
    }

    /// <summary>
    /// Convert a field name to a field id.
    /// <param name="fieldName"> Element name string </param>
    /// <returns> unique field identifier (fieldId)</returns>
    /// </summary>
    /// <returns> element/field identifier or 0 for invalid name </returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Exact, case-sensitive match; unknown names return 0.
        if (fieldName == "pairId")
        {
            return 10952085; //'TMMsg_ReplicationTaskInfo.pairId'
        }
        if (fieldName == "taskInfo")
        {
            return 8963027; //'TMMsg_ReplicationTaskInfo.taskInfo'
        }
        return 0;
    }

    /// <summary>
    /// Returns the field definition containing field specific attributes.
    /// <param name="fieldId"> field id </param>
    /// <returns> Fdef object; containing attributes for the specified field </returns>
    /// </summary>
    /// <remarks>
    /// The class definition specifies attributes of a field.
    /// Important fields are parent, primitive type, and local fieldId.
    /// @see XmlManagedMessageBase.Cdef XmlManagedMessageBase.Fdef
    /// </remarks>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (((int)(fieldId % 10)))
        {
        case 5:
            if ((fieldId == 10952085))
            {
                // Keep this id in step with getNameToFieldId, getAllFields and the case digit.
                return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.Int, 10952085, false, false); // 'TMMsg_ReplicationTaskInfo.pairId'
            }
            break;
        case 7:
            if ((fieldId == 8963027))
            {
                return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Obj, 8963027, false, false); // 'TMMsg_ReplicationTaskInfo.taskInfo'
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Return a list of all field definitions
    /// <returns> List containing <XmlManagedMsg.Fdef> of all fields >
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>()
    {
        new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.Int, 10952085, false, false), // 'TMMsg_ReplicationTaskInfo.pairId'
        new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.Obj, 8963027, false, false), // 'TMMsg_ReplicationTaskInfo.taskInfo'
    };
    }

    /// <summary>
    /// Returns the specified FieldAttribute.
    /// <param name="fieldId"> field id </param>
    /// <param name="attributeName"> AttributeEnum value for field attribute </param>
    /// <returns> Attribute object for specified field attribute </returns>
    /// </summary>
    /// <remarks>
    /// These routines return routine for field specific attributes (like XMLelement), since the
    /// class is compiled into the executable, you need to initialize every field attribute
    /// using <xmlattribute(attributeName = value..)> from System.Xml.Serialization.
    /// </remarks>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (((int)(fieldId % 10)))
        {
        case 5:
            if ((fieldId == 10952085))
            {
                switch (attributeName)
                {
                // pairId serializes as an XML attribute; taskInfo below as an unqualified element.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 'TMMsg_ReplicationTaskInfo.pairId'
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default: return null; // No matching attribute
                }
            }
            break;
        case 7:
            if ((fieldId == 8963027))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default: return null; // No matching attribute
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns the specified ClassAttribute.
    /// <param name="attributeName"> attribute name from list </param>
    /// <returns> Attribute object </returns>
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute: return new System.SerializableAttribute();
        // Root name must match the class XmlRoot declaration.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationTaskInfo") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        }
        return null; // could not find attribute
    }
}
}
