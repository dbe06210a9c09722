/*
 * Holds one availability zone record as a serializable message, and reads and writes its eleven
 * values both as ordinary properties and through numeric field ids. Every property setter stores
 * its value and raises a matching public Specified flag. Each is…Set property reads that flag back
 * and ignores writes. The id-based methods send an id into a bucket by fieldId%10, then compare it
 * exactly, to get, set, describe or attribute one field. getNameToFieldId turns a name into the id
 * the others expect, so an id must stay identical across all of these methods.
 */
namespace CvEntitiesDataContract
{
    using System;
    using XmlManagedMsg;

	using System.Xml.Serialization;
	using System.Runtime.Serialization;

/// <summary>
/// These three class attributes are repeated at runtime by getClassAttribute, so a change to the
/// root name or contract here must be made there too.
/// </summary>
[Serializable]
[XmlRoot("CvEntities_AvailabilityZoneEntity", Namespace="", IsNullable=false)]
[DataContract()]
public class AvailabilityZoneEntity : CSMessageBase
{
    /// <summary>
    /// Each value below is a private backing field paired with a public bool flag; only the
    /// property setter raises the flag, so writing the private field directly leaves the value
    /// counted as unset.
    /// </summary>
    private int workloadRegionIdField;
    
    /// <summary>
    /// Because the flags are public, a caller can clear one to false while the stored value stays;
    /// getFieldValue then reports that field as unset.
    /// </summary>
    public bool workloadRegionIdFieldSpecified;
    
    /// <summary>
    /// Starts as AVAILABILITY_ZONE_ENTITY, but its flag stays false until the _type_ setter runs,
    /// so getFieldValue reports the default value as unset.
    /// </summary>
    private EntityType _type_Field = EntityType.AVAILABILITY_ZONE_ENTITY;

    public bool _type_FieldSpecified;

    private string newNameField;
    
    public bool newNameFieldSpecified;
    
    private int availabilityZoneIdField;
    
    public bool availabilityZoneIdFieldSpecified;
    
    private EntityBaseInfo entityInfoField;
    
    public bool entityInfoFieldSpecified;
    
    private string availabilityZoneNameField;
    
    public bool availabilityZoneNameFieldSpecified;
    
    private EntityFlags flagsField;
    
    public bool flagsFieldSpecified;
    
    private string GUIDField;
    
    public bool GUIDFieldSpecified;
    
    private GlobalConfigInfo globalConfigInfoField;
    
    public bool globalConfigInfoFieldSpecified;
    
    private string workloadRegionDisplayNameField;
    
    public bool workloadRegionDisplayNameFieldSpecified;    

    private System.Collections.Generic.List<Tag> tagsField;
    
    public bool tagsFieldSpecified;   

	[XmlAttribute()]
	[DataMember()]
	public int workloadRegionId 
	{
		get 
		{
			return this.workloadRegionIdField;
		}
		// Any assignment raises the flag, including 0, so an explicit zero can be told apart from
		// a value never assigned.
		set 
		{
			this.workloadRegionIdField = value;
			this.workloadRegionIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter is empty: assigning true or false here changes nothing, and the flag only moves
	/// through the workloadRegionId setter or a direct write to the public field.
	/// </summary>
	public bool isworkloadRegionIdSet 
	{
		get 
		{
			return this.workloadRegionIdFieldSpecified;
		}
		set 
		{
		}
	}

    [XmlAttribute()]
    [DataMember()]
    public EntityType _type_ {
        get {
            return this._type_Field;
        }
        // Assigning even the same AVAILABILITY_ZONE_ENTITY value marks the type as specified.
        set {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }

    public bool is_type_Set {
        get {
            return this._type_FieldSpecified;
        }
        set {
        }
    }

	[XmlAttribute()]
	[DataMember()]
	public string newName 
	{
		get 
		{
			return this.newNameField;
		}
		// Assigning null still marks newName as specified, so a set-but-null name reads back as
		// null with a true flag.
		set 
		{
			this.newNameField = value;
			this.newNameFieldSpecified = true;
		}
	}

	public bool isnewNameSet 
	{
		get 
		{
			return this.newNameFieldSpecified;
		}
		set 
		{
		}
	}

	[XmlAttribute()]
	[DataMember()]
	public int availabilityZoneId 
	{
		get 
		{
			return this.availabilityZoneIdField;
		}
		set 
		{
			this.availabilityZoneIdField = value;
			this.availabilityZoneIdFieldSpecified = true;
		}
	}

	public bool isavailabilityZoneIdSet 
	{
		get 
		{
			return this.availabilityZoneIdFieldSpecified;
		}
		set 
		{
		}
	}

	/// <summary>
	/// Composite values are written as unqualified child elements rather than attributes, unlike
	/// the scalar properties above.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]
	public EntityBaseInfo entityInfo 
	{
		get 
		{
			return this.entityInfoField;
		}
		set 
		{
			// Storing null here still raises the flag, yet getFieldValue reports a null entityInfo
			// as unset regardless of the flag.
			this.entityInfoField = value;
			this.entityInfoFieldSpecified = true;
		}
	}

	public bool isentityInfoSet 
	{
		get 
		{
			return this.entityInfoFieldSpecified;
		}
		set 
		{
		}
	}

	[XmlAttribute()]
	[DataMember()]
	public string availabilityZoneName 
	{
		get 
		{
			return this.availabilityZoneNameField;
		}
		set 
		{
			this.availabilityZoneNameField = value;
			this.availabilityZoneNameFieldSpecified = true;
		}
	}

	public bool isavailabilityZoneNameSet 
	{
		get 
		{
			return this.availabilityZoneNameFieldSpecified;
		}
		set 
		{
		}
	}

	/// <summary>
	/// A nested object like entityInfo; a null flags value is likewise reported as unset by
	/// getFieldValue.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]
	public EntityFlags flags 
	{
		get 
		{
			return this.flagsField;
		}
		set 
		{
			this.flagsField = value;
			this.flagsFieldSpecified = true;
		}
	}

	public bool isflagsSet 
	{
		get 
		{
			return this.flagsFieldSpecified;
		}
		set 
		{
		}
	}

	[XmlAttribute()]
	[DataMember()]
	public string GUID 
	{
		get 
		{
			return this.GUIDField;
		}
		set 
		{
			this.GUIDField = value;
			this.GUIDFieldSpecified = true;
		}
	}

	public bool isGUIDSet 
	{
		get 
		{
			return this.GUIDFieldSpecified;
		}
		set 
		{
		}
	}

	/// <summary>
	/// Another nested object serialized as an unqualified child element; null handling in
	/// getFieldValue matches entityInfo and flags.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]
	public GlobalConfigInfo globalConfigInfo 
	{
		get 
		{
			return this.globalConfigInfoField;
		}
		set 
		{
			this.globalConfigInfoField = value;
			this.globalConfigInfoFieldSpecified = true;
		}
	}

	public bool isglobalConfigInfoSet 
	{
		get 
		{
			return this.globalConfigInfoFieldSpecified;
		}
		set 
		{
		}
	}

	[XmlAttribute()]
	[DataMember()]
	public string workloadRegionDisplayName 
	{
		get 
		{
			return this.workloadRegionDisplayNameField;
		}
		set 
		{
			this.workloadRegionDisplayNameField = value;
			this.workloadRegionDisplayNameFieldSpecified = true;
		}
	}

	public bool isworkloadRegionDisplayNameSet 
	{
		get 
		{
			return this.workloadRegionDisplayNameFieldSpecified;
		}
		set 
		{
		}
	}

    /// <summary>
    /// XmlElement on a List writes each Tag as its own tags element with no wrapping element around
    /// them.
    /// </summary>
    [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.Tag")]
    [DataMember()]
    public System.Collections.Generic.List<Tag> tags {
        get {
            return this.tagsField;
        }
        // The flag tracks assignment of the list object only; adding or removing items through the
        // getter does not change it, and a list never assigned stays unset even if a caller fills
        // a list obtained elsewhere.
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }        

    #region Generated Methods
    /// <summary>
    /// Returns the class name, namespace and a fixed numeric constant; a new Cdef is built on every
    /// call.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AvailabilityZoneEntity","CvEntitiesDataContract",308636298);
    }

    // return true if the field has been set else return false
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch uses the last decimal digit of the id, then an exact comparison. For example,
        // 3552281 % 10 = 1 reaches case 1 and matches tags, while 14146502 and 12041062 both land
        // in case 2 and are told apart by the full value. No id ends in 0, 4 or 9, so those
        // digits, negative ids (-3 % 10 is -3 in C#) and 0 all fall to default and return false.
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3552281) {
                    // For a null nested value, fieldValue receives a fresh empty instance and the
                    // result is false, even if the flag is true. The caller thus always gets a
                    // non-null object but is told the field is unset.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 14146502) {
                    // Value types are boxed into fieldValue; when never assigned, the boxed
                    // default 0 is returned together with false.
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062) {
                    // An unassigned _type_ still yields AVAILABILITY_ZONE_ENTITY from the
                    // initializer, paired with a false result.
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 9835313) {
                    // Same null handling as tags: a new EntityBaseInfo with a false result.
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 13627015) {
                    if (this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 12311315) {
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 4872226) {
                    // Strings are returned as stored, so a null string comes back with whatever
                    // the flag says rather than being replaced.
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 10961698) {
                    fieldValue = this.availabilityZoneId;
                    return this.availabilityZoneIdFieldSpecified;
                }
                if (fieldId == 15026898) {
                    fieldValue = this.availabilityZoneName;
                    return this.availabilityZoneNameFieldSpecified;
                }
                return false;
            default:
                // Unrecognized ids leave fieldValue untouched and report the field as unset.
                return false;
        }
    }

    /// <summary>
    /// Every write goes through the property setter, so each successful call raises that field's
    /// Specified flag. An id that matches no field reaches break and is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3552281) {
                    // A null list is accepted and stored, which raises the flag; a later
                    // getFieldValue still reports it as unset because the list is null.
                    this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    // Unboxing needs a boxed int exactly: a boxed long or string throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.workloadRegionId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 12041062) {
                    this._type_ = ((EntityType)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    this.newName = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 9835313) {
                    // Reference casts accept null, so a null value clears entityInfo while marking
                    // it specified.
                    this.entityInfo = ((EntityBaseInfo)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    this.flags = ((EntityFlags)(fieldValue));
                    return;
                }
                if (fieldId == 12311315) {
                    this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    this.workloadRegionDisplayName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    this.GUID = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 10961698) {
                    this.availabilityZoneId = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 15026898) {
                    this.availabilityZoneName = ((string)(fieldValue));
                    return;
                }
                // Ids with a matching last digit but no exact match fall out here without changing
                // anything.
                break;
        }
    }

    /// <summary>
    /// Only the tags list has an element type, so only its id yields an object, a new Tag on each
    /// call. Every other id, including 0 from an unknown name, gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if ((fieldId%10) == 1) {
            if (fieldId == 3552281) {
                return new Tag();
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. An unknown or null name returns 0, and 0 % 10 = 0 has
    /// no case in any id-based method, so it leads to false, null or no action downstream.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "workloadRegionId":
                return 14146502;
            case "_type_":
                return 12041062;
            case "newName":
                return 16304203;
            case "availabilityZoneId":
                return 10961698;
            case "entityInfo":
                return 9835313;
            case "availabilityZoneName":
                return 15026898;
            case "flags":
                return 13627015;
            case "GUID":
                return 2199177;
            case "globalConfigInfo":
                return 12311315;
            case "workloadRegionDisplayName":
                return 4872226;
            case "tags":
                return 3552281;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for tags, the one List-typed field, matching
    /// getElementInstance. The fifth is true only for _type_, the one CSS_ENUM field. Nested
    /// objects and the tag list are typed CST_MSG.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3552281) {
                    return new Fdef("tags", XmlManagedMsg.PrimitiveType.CST_MSG, 3552281, true, false);
                }
                return null;
            case 2:
                if (fieldId == 14146502) {
                    return new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false);
                }
                if (fieldId == 12041062) {
                    return new Fdef("_type_", XmlManagedMsg.PrimitiveType.CSS_ENUM, 12041062, false, true);
                }
                return null;
            case 3:
                if (fieldId == 16304203) {
                    return new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                }
                if (fieldId == 9835313) {
                    return new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CST_MSG, 9835313, false, false);
                }
                return null;
            case 5:
                if (fieldId == 13627015) {
                    return new Fdef("flags", XmlManagedMsg.PrimitiveType.CST_MSG, 13627015, false, false);
                }
                if (fieldId == 12311315) {
                    return new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CST_MSG, 12311315, false, false);
                }
                return null;
            case 6:
                if (fieldId == 4872226) {
                    return new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                }
                return null;
            case 7:
                if (fieldId == 2199177) {
                    return new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                }
                return null;
            case 8:
                if (fieldId == 10961698) {
                    return new Fdef("availabilityZoneId", XmlManagedMsg.PrimitiveType.INT32, 10961698, false, false);
                }
                if (fieldId == 15026898) {
                    return new Fdef("availabilityZoneName", XmlManagedMsg.PrimitiveType.STRING, 15026898, false, false);
                }
                return null;
            default:
                // Ids unknown to this class return null rather than throwing.
                return null;
        }
    }

    /// <summary>
    /// A new list is built on every call, so callers may change it freely. Its eleven entries list
    /// scalar fields first and nested or list fields last. Each entry must stay identical to what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
        allFields.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false));
        allFields.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.CSS_ENUM, 12041062, false, true));
        allFields.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
        allFields.Add(new Fdef("availabilityZoneId", XmlManagedMsg.PrimitiveType.INT32, 10961698, false, false));
        allFields.Add(new Fdef("availabilityZoneName", XmlManagedMsg.PrimitiveType.STRING, 15026898, false, false));
        allFields.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
        allFields.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
        allFields.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CST_MSG, 9835313, false, false));
        allFields.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.CST_MSG, 13627015, false, false));
        allFields.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CST_MSG, 12311315, false, false));
        allFields.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.CST_MSG, 3552281, true, false));
        return allFields;
    }

    /// <summary>
    /// Uses the same last-digit routing as getFieldValue. Scalar fields answer Xml_AsAttribute,
    /// nested fields answer Xml_ElementName, and every known field answers DataMember with an
    /// IMWSDataMember. Any other attribute kind or unknown id yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementName:
                            // Only tags gives its element name explicitly. The other element
                            // attributes are unnamed, so XmlSerializer falls back to the property
                            // name.
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // Also answers List for tags, the only field that does, naming the
                            // element type as a string.
                            return new ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12041062) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 9835313) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementName:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementName:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12311315) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_ElementName:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 10961698) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 15026898) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.Xml_AsAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        // Reached by ids that share a last digit with a known id but do not match it, and by
        // digits with no case.
        return null;
    }

    /// <summary>
    /// Mirrors the three class-level attributes; DataContract is answered with an IMWSDataContract
    /// instance, and any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.Xml_TypeName:
                // Root name, namespace and IsNullable here must match the XmlRoot declared on the
                // class.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AvailabilityZoneEntity") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new IMWSDataContract();
        }
        return null;
    }
    #endregion
}
}
