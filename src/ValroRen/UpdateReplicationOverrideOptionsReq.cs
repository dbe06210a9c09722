using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ValroRen
{
using System.Runtime.Serialization;

/// <summary>
///This message is used for updating the Parameters for the Replication Task.
///It takes the unique ID of the Replication Task and updates the modified fields.
///Use for: General/backup/storage.replication.backup/storage.replication.restore/storage.replication.backup
///Event: storage.replication.task.update.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("TMMsg_UpdateReplicationOverrideOptionsReq", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class UpdateReplicationOverrideOptionsReq : CSMessageBase
{

    /// <summary>
    /// The list is held by reference, so later changes to the caller's list show up in this
    /// message.
    /// </summary>
    private List<ReplicationOverrideOptions> updateOverrideOptionsReqField;

    [System.Xml.Serialization.XmlElementAttribute("updateOverrideOptionsReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ValroRen.ReplicationOverrideOptions")]
    [DataMember()]
    public List<ReplicationOverrideOptions> updateOverrideOptionsReq
    {
        get
        {
            return this.updateOverrideOptionsReqField;
        }
        set
        {
            this.updateOverrideOptionsReqField = value;
            // Marked specified even when a null or empty list is assigned.
            this.updateOverrideOptionsReqFieldSpecified = true;
        }
    }

    public bool updateOverrideOptionsReqFieldSpecified;

    public bool isupdateOverrideOptionsReqSet
    {
        get
        {
            return updateOverrideOptionsReqFieldSpecified;
        }
        // Ignored setter; use updateOverrideOptionsReqFieldSpecified to change the flag.
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Class id must stay stable for this message type.
        return new XmlManagedMsg.Cdef("UpdateReplicationOverrideOptionsReq", "ValroRen", 211377807);
    }

    /// <summary>
    /// Query the object for a values with specified fieldId.
    /// <param name="fieldId"> Message element fieldId value </param>
    /// <param name="fieldValue"> [out] Returns an object containing the field value (could be an simple value or an object) </param>
    /// <returns> true if value returned; false for empty field, fieldValue will contain default instance or initializations </returns>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10169013 % 10 is 3, so the list field sits under case 3.
        switch (((int)(fieldId % 10)))
        {
        case 3:
            if ((fieldId == 10169013))
            {
                // A null list yields a new empty list and false; a non-null empty list returns
                // itself with its specified flag.
                if ((this.updateOverrideOptionsReq == null))
                {
                    fieldValue = new List<ReplicationOverrideOptions>();
                    return false; // empty field; return default instance
                }
                fieldValue = this.updateOverrideOptionsReq;
                return this.updateOverrideOptionsReqFieldSpecified;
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
        case 3:
            if ((fieldId == 10169013))
            {
                // The cast needs exactly List<ReplicationOverrideOptions>; an array or another
                // list type throws.
                this.updateOverrideOptionsReq = ((List<ReplicationOverrideOptions>)(fieldValue));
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
        // Used when growing the list: each new element for this id is a
        // ReplicationOverrideOptions.
        switch (((int)(fieldId % 10)))
        {
        case 3:
            if ((fieldId == 10169013))
            {
                // A fresh instance has nothing specified until its properties are assigned.
                return new ReplicationOverrideOptions(); // for array of objects, return an instance of the object's class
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
        // Only this exact name resolves; anything else gives 0.
        if (fieldName == "updateOverrideOptionsReq")
        {
            return 10169013; //'TMMsg_UpdateReplicationOverrideOptionsReq.updateOverrideOptionsReq'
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
        case 3:
            if ((fieldId == 10169013))
            {
                // The fourth argument is true here, unlike scalar fields in the sibling classes,
                // marking this field as a list.
                return new XmlManagedMsg.Fdef("updateOverrideOptionsReq", XmlManagedMsg.PrimitiveType.Obj, 10169013, true, false); // 'TMMsg_UpdateReplicationOverrideOptionsReq.updateOverrideOptionsReq'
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
        new XmlManagedMsg.Fdef("updateOverrideOptionsReq", XmlManagedMsg.PrimitiveType.Obj, 10169013, true, false), // 'TMMsg_UpdateReplicationOverrideOptionsReq.updateOverrideOptionsReq'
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
        case 3:
            if ((fieldId == 10169013))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("updateOverrideOptionsReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                // This type name differs from the one on the property's ListAttribute, so the two
                // can give different results to readers of the attribute.
                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TMMsgMsg.ReplicationOverrideOptions");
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
        // Root element name must match the XmlRoot on the class.
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_UpdateReplicationOverrideOptionsReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        }
        return null; // could not find attribute
    }
}
}
