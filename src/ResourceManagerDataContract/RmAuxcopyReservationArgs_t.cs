//***************************** File Start *****************************//
namespace ResourceManagerDataContract
{
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAuxcopyReservationArgs_t", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class RmAuxcopyReservationArgs_t : CSMessageBase 
{
    
    /// <summary>
    /// Holds the source-side arguments. A null here makes getFieldValue report the field as absent,
    /// whatever the specified flag says.
    /// </summary>
    private RmReserveVolAndDriveArgs_t sourceArgsField;

    /// <summary>
    /// Becomes true on any assignment through the sourceArgs setter, including an assignment of
    /// null. Because the field is public, callers can also clear it directly.
    /// </summary>
    public bool sourceArgsFieldSpecified;

    /// <summary>
    /// Holds the destination-side arguments. It is handled like sourceArgsField: if the value is
    /// null, getFieldValue returns a fresh default object and reports the field as absent.
    /// </summary>
    private RmAllocateStreamByAGCArgs_t destinationArgsField;

    /// <summary>
    /// Becomes true on any assignment through the destinationArgs setter, including null, and stays
    /// true until it is written directly.
    /// </summary>
    public bool destinationArgsFieldSpecified;

[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public RmReserveVolAndDriveArgs_t sourceArgs
{
    get
    {
        return this.sourceArgsField;
    }
    set
    {
        this.sourceArgsField = value;
        // Setting the flag here is what lets getFieldValue later report this member as present.
        // Writing sourceArgsField directly would skip it.
        this.sourceArgsFieldSpecified = true;
    }
}

/// <summary>
/// Read-only in effect: the getter mirrors sourceArgsFieldSpecified, and the empty setter discards
/// any value assigned.
/// </summary>
public bool issourceArgsSet
{
    get
    {
        return this.sourceArgsFieldSpecified;
    }
    set{}
}

[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::System.Runtime.Serialization.DataMemberAttribute()]
public RmAllocateStreamByAGCArgs_t destinationArgs
{
    get
    {
        return this.destinationArgsField;
    }
    set
    {
        this.destinationArgsField = value;
        // Marks the member present even when value is null, so the flag alone does not show that a
        // usable object exists.
        this.destinationArgsFieldSpecified = true;
    }
}

/// <summary>
/// Mirrors destinationArgsFieldSpecified; values assigned to this property are discarded by the
/// empty setter.
/// </summary>
public bool isdestinationArgsSet
{
    get
    {
        return this.destinationArgsFieldSpecified;
    }
    set{}
}

    ///Get class def
    
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
        		return new global::XmlManagedMsg.Cdef("RmAuxcopyReservationArgs_t", "ResourceManagerDataContract", 520093799);
    }


    ///Get field value
    
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatches on the last decimal digit of the id, then checks the full id. For example,
        // 12068760 % 10 = 0 selects case 0 and 15258123 % 10 = 3 selects case 3. Any other id
        // falls through to a false result.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 12068760)
                {
                    // A null member still yields a non-null placeholder in fieldValue, but the
                    // false return tells the caller not to treat it as set.
                    if (this.sourceArgs == null)
                    {
                        fieldValue = new RmReserveVolAndDriveArgs_t();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.sourceArgs;
                        // The object is returned even when the flag is false, so callers must
                        // check the return value rather than fieldValue.
                        return this.sourceArgsFieldSpecified;
                    }
                }
                // Ids ending in 0 other than 12068760, such as the 0 that getNameToFieldId returns
                // for unknown names, land here and report nothing.
                return false;
            case 3:
                if (fieldId == 15258123)
                {
                    if (this.destinationArgs == null)
                    {
                        fieldValue = new RmAllocateStreamByAGCArgs_t();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.destinationArgs;
                        return this.destinationArgsFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
        }
    }

    
    ///Set field value
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same digit-then-id dispatch as getFieldValue; unknown ids are silently ignored.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 12068760)
                {
                    // Goes through the property setter, so the specified flag is set. A value of
                    // the wrong type throws InvalidCastException, while null is accepted and still
                    // marks the field specified.
                    this.sourceArgs = (RmReserveVolAndDriveArgs_t)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 15258123)
                {
                    this.destinationArgs = (RmAllocateStreamByAGCArgs_t)fieldValue;
                    break;
                }
                break;
            default:
                break;
        }
    }

    
    ///Get element instance
    
    public override object getElementInstance(int fieldId)
    {
        // No field here has a separate element instance, so every id yields null.
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    
    ///Get field id matching name
    
    public override int getNameToFieldId(string fieldName)
    {
        // Maps member names to the ids used by the other lookups. The match is exact and
        // case-sensitive.
        switch (fieldName)
            {
	            case "sourceArgs":
		            return 12068760;
	            case "destinationArgs":
		            return 15258123;
	            default:
		            // Zero means unknown. Passed back into the id-based methods, it reaches case
		            // 0, fails the full-id check and yields false or null.
		            return 0;
            }
    }

    
    ///Get field definition
    
    public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // Returns a new Fdef describing the member as a message object. An unmatched id yields
        // null.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 12068760)
                {
                    return new global::XmlManagedMsg.Fdef("sourceArgs", global::XmlManagedMsg.PrimitiveType.MsgObject, 12068760, false, false);
                }
                return null;
            case 3:
                if (fieldId == 15258123)
                {
                    return new global::XmlManagedMsg.Fdef("destinationArgs", global::XmlManagedMsg.PrimitiveType.MsgObject, 15258123, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    
    ///Get all fields
    
    public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        // Builds a new list on each call, so a caller may modify it without affecting later calls.
        // The ids listed match those in getNameToFieldId.
        var listAllFields =
            new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>()
            {
                 new global::XmlManagedMsg.Fdef("sourceArgs", global::XmlManagedMsg.PrimitiveType.MsgObject, 12068760, false, false)
                ,new global::XmlManagedMsg.Fdef("destinationArgs", global::XmlManagedMsg.PrimitiveType.MsgObject, 15258123, false, false)
            };
            return listAllFields;
    }

    
    ///Get field attribute
    
    public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // The digit-then-id dispatch picks the member; the inner switch then rebuilds that
        // member's attributes on demand, matching those declared on its property.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 12068760)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 3:
                if (fieldId == 15258123)
                {
                    switch (attributeName)
                    {
                        case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }

    
    ///Get class attribute
    
    public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
    {
        // Reconstructs the class-level attributes as fresh instances per call; kinds not declared
        // on the class return null.
        switch (attributeName)
        {
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Repeats the XmlRoot values declared on the class, so a change to one should be
                // made in both places.
                return new global::System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAuxcopyReservationArgs_t") { Namespace = "", IsNullable = false };
            case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
    }


}
}//***************************** File End *****************************//
