using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ValroRen
{
using System.Runtime.Serialization;

/// <summary>
///Override the defaults of the entire replication by specifying parameters here.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRoot("TMMsg_ReplicationOverrideOptions", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class ReplicationOverrideOptions : CSMessageBase
{

    /// <summary>
    /// The pairId setter always marks the field as specified, so assigning 0 still counts as set;
    /// only a never-assigned pairId reads as unset.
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
            // This flag is what getFieldValue returns, so a caller sees "set" after any
            // assignment, including the default value.
            this.pairIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public and writable, so code may clear it directly; the setter never resets it to false.
    /// </summary>
    public bool pairIdFieldSpecified;

    public bool ispairIdSet
    {
        get
        {
            return pairIdFieldSpecified;
        }
        // The setter is empty, so writes through ispairIdSet are discarded; change
        // pairIdFieldSpecified instead.
        set
        {
        }
    }

    private VMWAdvancedRestoreOptions advancedRestoreOptionsField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public VMWAdvancedRestoreOptions advancedRestoreOptions
    {
        get
        {
            return this.advancedRestoreOptionsField;
        }
        set
        {
            this.advancedRestoreOptionsField = value;
            // Assigning null still marks the field specified, but getFieldValue checks for null
            // first and reports it as empty.
            this.advancedRestoreOptionsFieldSpecified = true;
        }
    }

    public bool advancedRestoreOptionsFieldSpecified;

    public bool isadvancedRestoreOptionsSet
    {
        get
        {
            return advancedRestoreOptionsFieldSpecified;
        }
        // Writes here are ignored; the flag changes only through the property setter or the public
        // field.
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The class id passed here identifies this message type; it must stay stable for existing
        // senders and receivers.
        return new XmlManagedMsg.Cdef("ReplicationOverrideOptions", "ValroRen", 217948134);
    }

    /// <summary>
    /// Query the object for a values with specified fieldId.
    /// <param name="fieldId"> Message element fieldId value </param>
    /// <param name="fieldValue"> [out] Returns an object containing the field value (could be an simple value or an object) </param>
    /// <returns> true if value returned; false for empty field, fieldValue will contain default instance or initializations </returns>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch is on the last decimal digit of the id, then confirmed by an exact match. For
        // example 4669682 % 10 is 2, so it lands in case 2. A new field must go under the case of
        // its own last digit.
        switch (((int)(fieldId % 10)))
        {
        case 2:
            if ((fieldId == 4669682))
            {
                // A null object field returns a fresh empty instance and false, so callers never
                // receive null for it but must check the return value.
                if ((this.advancedRestoreOptions == null))
                {
                    fieldValue = new VMWAdvancedRestoreOptions();
                    return false; // empty field; return default instance
                }
                fieldValue = this.advancedRestoreOptions;
                // Returns the flag rather than true, so a value present but not marked specified
                // still reads as empty.
                return this.advancedRestoreOptionsFieldSpecified;
            }
            break;
        case 5:
            if ((fieldId == 10952085))
            {
                fieldValue = this.pairId;
                // An int has no null, so the current value is returned even when unset; only the
                // returned flag tells the two apart.
                return this.pairIdFieldSpecified;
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
        case 2:
            if ((fieldId == 4669682))
            {
                // The cast throws InvalidCastException if fieldValue has another type; a null
                // passes and clears the field while marking it specified.
                this.advancedRestoreOptions = ((VMWAdvancedRestoreOptions)(fieldValue));
            }
            break;
        case 5:
            if ((fieldId == 10952085))
            {
                // Unboxing to int throws on null or on a boxed value of another numeric type, such
                // as a long.
                this.pairId = ((int)(fieldValue));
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
        // No list fields here, so every id yields null.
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
        // Names are matched case-sensitively and must equal the property names exactly; any other
        // name maps to 0.
        if (fieldName == "pairId")
        {
            return 10952085; //'TMMsg_ReplicationOverrideOptions.pairId'
        }
        if (fieldName == "advancedRestoreOptions")
        {
            return 4669682; //'TMMsg_ReplicationOverrideOptions.advancedRestoreOptions'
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
        case 2:
            if ((fieldId == 4669682))
            {
                // The ids in getFieldDef, getAllFields, getNameToFieldId and the switch cases must
                // agree, or lookups by name and by id diverge.
                return new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.Obj, 4669682, false, false); // 'TMMsg_ReplicationOverrideOptions.advancedRestoreOptions'
            }
            break;
        case 5:
            if ((fieldId == 10952085))
            {
                return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.Int, 10952085, false, false); // 'TMMsg_ReplicationOverrideOptions.pairId'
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
        // Order here follows declaration order, not the id switch order.
        return new List<XmlManagedMsg.Fdef>()
    {
        new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.Int, 10952085, false, false), // 'TMMsg_ReplicationOverrideOptions.pairId'
        new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.Obj, 4669682, false, false), // 'TMMsg_ReplicationOverrideOptions.advancedRestoreOptions'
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
        case 2:
            if ((fieldId == 4669682))
            {
                switch (attributeName)
                {
                // Returned attributes mirror those declared on the property; keep both in step
                // when changing serialization form.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                default: return null; // No matching attribute
                }
            }
            break;
        case 5:
            if ((fieldId == 10952085))
            {
                switch (attributeName)
                {
                // pairId is written as an XML attribute rather than an element, matching its
                // property declaration.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); // 'TMMsg_ReplicationOverrideOptions.pairId'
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
        // Class-level attributes mirror the declarations on the class, including the TMMsg_
        // prefixed root name with an empty namespace.
        case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationOverrideOptions") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
        }
        return null; // could not find attribute
    }
}
}
