using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ValroRen
{
using System.Runtime.Serialization;

/// <summary>
///This message is used for updating the TaskInfo for a Replication Task.
///It takes the unique ID of the Replication Task and updates the modified TaskInfo.
///Use for: Media agent client where backup jobstate needs to be updated.
///Event: storage.replication.taskinfo.update.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("TMMsg_UpdateReplicationTaskInfoReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class UpdateReplicationTaskInfoReq : CSMessageBase
{

    /// <summary>
    /// Held by reference; the caller's later list edits appear in this message.
    /// </summary>
    private List<ReplicationTaskInfo> replicationTaskInfoField;

    [System.Xml.Serialization.XmlElementAttribute("replicationTaskInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ValroRen.ReplicationTaskInfo")]
    [DataMember()]
    public List<ReplicationTaskInfo> replicationTaskInfo
    {
        get
        {
            return this.replicationTaskInfoField;
        }
        set
        {
            this.replicationTaskInfoField = value;
            // Any assignment, including null, sets the specified flag.
            this.replicationTaskInfoFieldSpecified = true;
        }
    }

    public bool replicationTaskInfoFieldSpecified;

    public bool isreplicationTaskInfoSet
    {
        get
        {
            return replicationTaskInfoFieldSpecified;
        }
        // Ignored setter; flag changes only through the property setter or the public field.
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class id must stay stable for this message type.
        return new XmlManagedMsg.Cdef("UpdateReplicationTaskInfoReq", "ValroRen", 208657576);
    }

    /// <summary>
    /// Query the object for a values with specified fieldId.
    /// <param name="fieldId"> Message element fieldId value </param>
    /// <param name="fieldValue"> [out] Returns an object containing the field value (could be an simple value or an object) </param>
    /// <returns> true if value returned; false for empty field, fieldValue will contain default instance or initializations </returns>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10527679 % 10 is 9, hence case 9.
        switch (((int)(fieldId % 10)))
        {
        case 9:
            if ((fieldId == 10527679))
            {
                // Null gives an empty list and false; callers must use the return value rather
                // than test for null.
                if ((this.replicationTaskInfo == null))
                {
                    fieldValue = new List<ReplicationTaskInfo>();
                    return false; // empty field; return default instance
                }
                fieldValue = this.replicationTaskInfo;
                return this.replicationTaskInfoFieldSpecified;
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
        case 9:
            if ((fieldId == 10527679))
            {
                // Requires exactly List<ReplicationTaskInfo>; another collection type throws.
                this.replicationTaskInfo = ((List<ReplicationTaskInfo>)(fieldValue));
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
        switch (((int)(fieldId % 10)))
        {
        // Supplies a new ReplicationTaskInfo for each element when the list is grown by id.
        case 9:
            if ((fieldId == 10527679))
            {
                return new ReplicationTaskInfo(); // for array of objects, return an instance of the object's class
            }
            break;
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
        // Only the exact property name resolves; others give 0.
        if (fieldName == "replicationTaskInfo")
        {
            return 10527679; //'TMMsg_UpdateReplicationTaskInfoReq.replicationTaskInfo'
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
        case 9:
            if ((fieldId == 10527679))
            {
                // The true fourth argument marks this field as a list, as with the list in
                // UpdateReplicationOverrideOptionsReq.
                return new XmlManagedMsg.Fdef("replicationTaskInfo", XmlManagedMsg.PrimitiveType.Obj, 10527679, true, false); // 'TMMsg_UpdateReplicationTaskInfoReq.replicationTaskInfo'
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
        new XmlManagedMsg.Fdef("replicationTaskInfo", XmlManagedMsg.PrimitiveType.Obj, 10527679, true, false), // 'TMMsg_UpdateReplicationTaskInfoReq.replicationTaskInfo'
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
        case 9:
            if ((fieldId == 10527679))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("replicationTaskInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                // This type name differs from the one on the property's ListAttribute.
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TMMsgMsg.ReplicationTaskInfo");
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
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateReplicationTaskInfoReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        }
        return null; // could not find attribute
    }
}
}
