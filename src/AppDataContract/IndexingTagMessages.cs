/*
 * Describes an indexing tag message with eight scalar values, each sent as an XML attribute, and
 * IndexingTagReq, which wraps one IndexingTag as a child element. Both classes follow the same
 * pattern: a backing field plus a public Specified flag per value, property setters that raise the
 * flag, and CSMessageBase overrides that reach fields by integer id. Those overrides bucket ids by
 * their last decimal digit and then compare exact ids. IndexingTagReq.getFieldValue never hands
 * back a null tag; it substitutes an empty IndexingTag and reports false. The Fdef lists, the name
 * lookup and the switch methods must all carry the same ids for each field.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_IndexingTag", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IndexingTag : AppDataContract.CSMessageBase
{
    /// <summary>
    /// Every backing field starts at its type default with its flag false. The flag lets callers
    /// tell an explicit null, 0 or default enum value from a value that was never set.
    /// </summary>
    private string idxTagGUIDField;
    public bool idxTagGUIDFieldSpecified = false;
    
    private string createdByField;
    public bool createdByFieldSpecified = false;
    
    private string tagValueField;
    public bool tagValueFieldSpecified = false;
    
    /// <summary>
    /// The default is 0, so ownerUserIdFieldSpecified is the only way to tell an explicit 0 from an
    /// absent value.
    /// </summary>
    private int ownerUserIdField;
    public bool ownerUserIdFieldSpecified = false;
    
    /// <summary>
    /// An unset field holds the enum's zero value, and its flag stays false until the property is
    /// assigned.
    /// </summary>
    private CommonDataContract.OperationType operationTypeField;
    public bool operationTypeFieldSpecified = false;
    
    private string containerGuidField;
    public bool containerGuidFieldSpecified = false;
    
    private int tagAttributeField;
    public bool tagAttributeFieldSpecified = false;
    
    private string tagDescField;
    public bool tagDescFieldSpecified = false;
    
    /// <summary>
    /// XmlSerializer writes this as an attribute on the App_IndexingTag element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string idxTagGUID
    {
        get
        {
            return this.idxTagGUIDField;
        }
        set
        {
            this.idxTagGUIDField = value;
            this.idxTagGUIDFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning to isidxTagGUIDSet is ignored. The same holds for
    /// every is...Set property in this file.
    /// </summary>
    public bool isidxTagGUIDSet
    {
        get
        {
            return this.idxTagGUIDFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string createdBy
    {
        get
        {
            return this.createdByField;
        }
        set
        {
            this.createdByField = value;
            this.createdByFieldSpecified = true;
        }
    }
    
    public bool iscreatedBySet
    {
        get
        {
            return this.createdByFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tagValue
    {
        get
        {
            return this.tagValueField;
        }
        set
        {
            this.tagValueField = value;
            this.tagValueFieldSpecified = true;
        }
    }
    
    public bool istagValueSet
    {
        get
        {
            return this.tagValueFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// XmlSerializer writes the int in its invariant decimal text form as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int ownerUserId
    {
        get
        {
            return this.ownerUserIdField;
        }
        set
        {
            this.ownerUserIdField = value;
            this.ownerUserIdFieldSpecified = true;
        }
    }
    
    public bool isownerUserIdSet
    {
        get
        {
            return this.ownerUserIdFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// XmlSerializer writes an enum attribute using the member's name rather than its number.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.OperationType operationType
    {
        get
        {
            return this.operationTypeField;
        }
        set
        {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }
    
    public bool isoperationTypeSet
    {
        get
        {
            return this.operationTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string containerGuid
    {
        get
        {
            return this.containerGuidField;
        }
        set
        {
            this.containerGuidField = value;
            this.containerGuidFieldSpecified = true;
        }
    }
    
    public bool iscontainerGuidSet
    {
        get
        {
            return this.containerGuidFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Like ownerUserId, the default is 0 until the setter runs.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int tagAttribute
    {
        get
        {
            return this.tagAttributeField;
        }
        set
        {
            this.tagAttributeField = value;
            this.tagAttributeFieldSpecified = true;
        }
    }
    
    public bool istagAttributeSet
    {
        get
        {
            return this.tagAttributeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string tagDesc
    {
        get
        {
            return this.tagDescField;
        }
        set
        {
            this.tagDescField = value;
            this.tagDescFieldSpecified = true;
        }
    }
    
    public bool istagDescSet
    {
        get
        {
            return this.tagDescFieldSpecified;
        }
        set
        {
        }
    }
    public override Cdef getClassDef()
    {
        return new Cdef( "IndexingTag", "AppDataContract", 514750346 );
    }
    /// <summary>
    /// Case 3 holds three ids because 15831543, 10615513 and 8113473 all end in 3, so they are
    /// compared in turn. For example, 10615513 % 10 is 3; it fails the first comparison and matches
    /// ownerUserId on the second. The other five ids each have their own digit bucket. Any miss
    /// leaves fieldValue unchanged and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch( fieldId % 10 )
        {
            case 3:
                if (fieldId ==  15831543 )
                {
                    fieldValue = this.tagValue;
                    return this.tagValueFieldSpecified;
                }
                else if (fieldId ==  10615513 )
                {
                    // The int is boxed, so callers must unbox it as int.
                    fieldValue = this.ownerUserId;
                    return this.ownerUserIdFieldSpecified;
                }
                else if (fieldId ==  8113473 )
                {
                    // The value is boxed as the enum type CommonDataContract.OperationType.
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId ==  4608934 )
                {
                    // String fields may hand back null together with true if null was assigned
                    // through the setter.
                    fieldValue = this.idxTagGUID;
                    return this.idxTagGUIDFieldSpecified;
                }
                break;
            case 6:
                if (fieldId ==  3616426 )
                {
                    fieldValue = this.containerGuid;
                    return this.containerGuidFieldSpecified;
                }
                break;
            case 7:
                if (fieldId ==  10802507 )
                {
                    fieldValue = this.tagDesc;
                    return this.tagDescFieldSpecified;
                }
                break;
            case 8:
                if (fieldId ==  15530018 )
                {
                    // tagAttribute is boxed as int, like ownerUserId.
                    fieldValue = this.tagAttribute;
                    return this.tagAttributeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId ==  11169119 )
                {
                    fieldValue = this.createdBy;
                    return this.createdByFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// Uses the same digit buckets as getFieldValue and writes through the properties, so each hit
    /// raises its flag, and unknown ids change nothing. The int and enum casts unbox: ownerUserId
    /// and tagAttribute need exactly a boxed int, and operationType needs a boxed OperationType. A
    /// boxed long, for instance, throws InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch( fieldId % 10 )
        {
            case 3:
                if (fieldId ==  15831543 )
                {
                    this.tagValue = (string) fieldValue;
                    break;
                }
                else if (fieldId ==  10615513 )
                {
                    // A null fieldValue here throws on unboxing rather than storing anything.
                    this.ownerUserId = (int) fieldValue;
                    break;
                }
                else if (fieldId ==  8113473 )
                {
                    this.operationType = (CommonDataContract.OperationType) fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId ==  4608934 )
                {
                    // The string casts accept null, which is stored and still marks the field as
                    // set.
                    this.idxTagGUID = (string) fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId ==  3616426 )
                {
                    this.containerGuid = (string) fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId ==  10802507 )
                {
                    this.tagDesc = (string) fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId ==  15530018 )
                {
                    this.tagAttribute = (int) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId ==  11169119 )
                {
                    this.createdBy = (string) fieldValue;
                    break;
                }
                break;
        }
    }
    /// <summary>
    /// The switch has no cases, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
        }
        return null;
    }
    /// <summary>
    /// Covers all eight property names, matched case-sensitively. Any other string returns 0, which
    /// no switch in this class matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {switch( fieldName )
    {
        case "idxTagGUID":
            return 4608934;
        case "createdBy":
            return 11169119;
        case "tagValue":
            return 15831543;
        case "ownerUserId":
            return 10615513;
        case "operationType":
            return 8113473;
        case "containerGuid":
            return 3616426;
        case "tagAttribute":
            return 15530018;
        case "tagDesc":
            return 10802507;
    }
    return 0;}
    /// <summary>
    /// Returns a new Fdef per id, or null when the id is unknown. operationType is the only field
    /// in this file whose Fdef passes true as the last argument, and these entries must match
    /// getAllFields one for one.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10 )
        {
            case 3:
                if (fieldId ==  15831543 )
                {
                    // Each case returns the same Fdef that getAllFields lists for this id,
                    // including its PrimitiveType.
                    return new Fdef( "tagValue", PrimitiveType._guid, 15831543, false, false);
                }
                else if (fieldId ==  10615513 )
                {
                    return new Fdef( "ownerUserId", PrimitiveType._int32, 10615513, false, false);
                }
                else if (fieldId ==  8113473 )
                {
                    return new Fdef( "operationType", PrimitiveType._enum, 8113473, false, true);
                }
                break;
            case 4:
                if (fieldId ==  4608934 )
                {
                    return new Fdef( "idxTagGUID", PrimitiveType._string, 4608934, false, false);
                }
                break;
            case 6:
                if (fieldId ==  3616426 )
                {
                    return new Fdef( "containerGuid", PrimitiveType._string, 3616426, false, false);
                }
                break;
            case 7:
                if (fieldId ==  10802507 )
                {
                    return new Fdef( "tagDesc", PrimitiveType._string, 10802507, false, false);
                }
                break;
            case 8:
                if (fieldId ==  15530018 )
                {
                    return new Fdef( "tagAttribute", PrimitiveType._int32, 15530018, false, false);
                }
                break;
            case 9:
                if (fieldId ==  11169119 )
                {
                    return new Fdef( "createdBy", PrimitiveType._string, 11169119, false, false);
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on every call, in declaration order. Any field added to the class needs a
    /// matching entry here, in getFieldDef, in getNameToFieldId and in the value switches.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>()
        {
        new Fdef( "idxTagGUID", PrimitiveType._string, 4608934, false, false),
        new Fdef( "createdBy", PrimitiveType._string, 11169119, false, false),
        new Fdef( "tagValue", PrimitiveType._guid, 15831543, false, false),
        new Fdef( "ownerUserId", PrimitiveType._int32, 10615513, false, false),
        new Fdef( "operationType", PrimitiveType._enum, 8113473, false, true),
        new Fdef( "containerGuid", PrimitiveType._string, 3616426, false, false),
        new Fdef( "tagAttribute", PrimitiveType._int32, 15530018, false, false),
        new Fdef( "tagDesc", PrimitiveType._string, 10802507, false, false),
        };
    }
    /// <summary>
    /// All eight fields are attributes, so each answers XmlAttribute and IMWSDataMember. Asking for
    /// XmlElement or any other kind falls out of the inner switch to the outer break and returns
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 3:
                if (fieldId ==  15831543 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId ==  10615513 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                else if (fieldId ==  8113473 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 4:
                if (fieldId ==  4608934 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 6:
                if (fieldId ==  3616426 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 7:
                if (fieldId ==  10802507 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 8:
                if (fieldId ==  15530018 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 9:
                if (fieldId ==  11169119 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Returns new copies of the class-level Serializable, XmlRoot and IMWSDataContract attributes;
    /// other enum values return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.Serializable):
            {
                return new System.SerializableAttribute();
            }

            case (XmlManagedMsg.AttributeEnum.XmlRoot):
            {
                // The root name and settings match the XmlRootAttribute on the class declaration
                // and must be kept in step with it.
                return new System.Xml.Serialization.XmlRootAttribute("App_IndexingTag"){Namespace = "", IsNullable = false};
            }

            case(XmlManagedMsg.AttributeEnum.IMWSDataContract):
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}

/// <summary>
/// Wraps a single IndexingTag. It uses the same flag and id-dispatch pattern, with one field in the
/// table.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_IndexingTagReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class IndexingTagReq : AppDataContract.CSMessageBase
{
    
    private AppDataContract.IndexingTag tagField;
    public bool tagFieldSpecified = false;
    
    /// <summary>
    /// When nested, XmlSerializer names the element after this member, "tag", unqualified. The
    /// App_IndexingTag root name applies only when an IndexingTag is serialized on its own.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.IndexingTag tag
    {
        get
        {
            return this.tagField;
        }
        set
        {
            this.tagField = value;
            this.tagFieldSpecified = true;
        }
    }
    
    public bool istagSet
    {
        get
        {
            return this.tagFieldSpecified;
        }
        set
        {
        }
    }
    public override Cdef getClassDef()
    {
        return new Cdef( "IndexingTagReq", "AppDataContract", 518661300 );
    }
    /// <summary>
    /// The one id, 114586, has 114586 % 10 = 6, so it sits alone in case 6. Any other id returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch( fieldId % 10 )
        {
            case 6:
                if (fieldId ==  114586 )
                {
                    if (this.tag == null)
                    {
                        fieldValue = new IndexingTag();
                        return false;
                    }
                    fieldValue = this.tag;
                    return this.tagFieldSpecified;
                }
                break;
        }
        return false;
    }
    /// <summary>
    /// The reference cast accepts null, which stores null and raises the flag. Any object that is
    /// not an IndexingTag throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch( fieldId % 10 )
        {
            case 6:
                if (fieldId ==  114586 )
                {
                    this.tag = (AppDataContract.IndexingTag) fieldValue;
                    break;
                }
                break;
        }
    }
    /// <summary>
    /// The switch has no cases, so null is returned for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch( fieldId % 10 )
        {
        }
        return null;
    }
    /// <summary>
    /// Only the exact, case-sensitive name "tag" maps to an id; everything else gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {switch( fieldName )
    {
        case "tag":
            return 114586;
    }
    return 0;}
    /// <summary>
    /// Returns null for every id except 114586.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch( fieldId % 10 )
        {
            case 6:
                if (fieldId ==  114586 )
                {
                    return new Fdef( "tag", PrimitiveType._instance, 114586, false, false);
                }
                break;
        }
        return null;
    }
    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>()
        {
        new Fdef( "tag", PrimitiveType._instance, 114586, false, false),
        };
    }
    /// <summary>
    /// tag answers only XmlElement, with unqualified form, and IMWSDataMember. XmlAttribute and
    /// other kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 6:
                if (fieldId ==  114586 )
                {
                    switch(attributeName)
                    {
                        case (XmlManagedMsg.AttributeEnum.XmlElement):
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }

                        case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
        }
        return null;
    }
    /// <summary>
    /// Mirrors the attributes on the class declaration for the three enum values handled; any other
    /// value returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case (XmlManagedMsg.AttributeEnum.Serializable):
            {
                return new System.SerializableAttribute();
            }

            case (XmlManagedMsg.AttributeEnum.XmlRoot):
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_IndexingTagReq"){Namespace = "", IsNullable = false};
            }

            case(XmlManagedMsg.AttributeEnum.IMWSDataContract):
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        }
        return null;
    }
}
}
