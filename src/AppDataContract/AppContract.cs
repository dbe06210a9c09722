/*
 * Defines two restore-request message classes that can be serialized both as XML and as data
 * contracts. Each value is paired with a public "Specified" flag, and the property setter raises
 * that flag. Each class overrides the CSMessageBase members that expose its fields through integer
 * ids. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then find the field by switching on the id's last
 * decimal digit and comparing the full id. getFieldValue's boolean result is the Specified flag,
 * so callers can tell an assigned value from a default one.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppDataContract {

/// <summary>
/// Restore options made of a custom path, recover and overwrite flags, and a list of HBase table
/// mappings. It serializes as the root element App_HBaseRestoreOptions with an empty namespace.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_HBaseRestoreOptions", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class HBaseRestoreOptions : CSMessageBase {
    /// <summary>
    /// Backing value for customPath; it stays null until the property or setFieldValue assigns it.
    /// </summary>
    private string customPathField;
    /// <summary>
    /// Only the customPath setter raises this flag, and nothing in this class lowers it again.
    /// Because it is a public field, any caller can reset it directly.
    /// </summary>
    public bool customPathFieldSpecified;

    [XmlAttributeAttribute()][global::System.Runtime.Serialization.DataMemberAttribute()]
    public string customPath {
        get { return this.customPathField; }
        // Assigning null still raises the flag, so an explicit null counts as specified.
        set { this.customPathField = value; this.customPathFieldSpecified = true; }
    }
    /// <summary>
    /// The setter has an empty body, so assigning this property has no effect. The flag changes
    /// only through customPath or the public field.
    /// </summary>
    public bool iscustomPathSet { get { return this.customPathFieldSpecified; } set { } }

    /// <summary>
    /// Starts as true while recoverFieldSpecified starts as false. An untouched instance therefore
    /// reads recover as true, but getFieldValue reports it as not specified.
    /// </summary>
    private bool recoverField = true;
    public bool recoverFieldSpecified;

    [XmlAttributeAttribute()][global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool recover {
        get { return this.recoverField; }
        set { this.recoverField = value; this.recoverFieldSpecified = true; }
    }
    public bool isrecoverSet { get { return this.recoverFieldSpecified; } set { } }

    private bool overwriteField;
    public bool overwriteFieldSpecified;

    [XmlAttributeAttribute()][global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool overwrite {
        get { return this.overwriteField; }
        set { this.overwriteField = value; this.overwriteFieldSpecified = true; }
    }
    public bool isoverwriteSet { get { return this.overwriteFieldSpecified; } set { } }

    /// <summary>
    /// Starts as null; getFieldValue hands out an empty list instead of null.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.HBaseTableMapping> tableMapField;
    public bool tableMapFieldSpecified;

    /// <summary>
    /// XmlSerializer writes each list item as its own unqualified tableMap element directly under
    /// the root, with no wrapper element.
    /// </summary>
    [XmlElementAttribute("tableMap", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.HBaseTableMapping")]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.HBaseTableMapping> tableMap {
        get { return this.tableMapField; }
        set { this.tableMapField = value; this.tableMapFieldSpecified = true; }
    }
    public bool istableMapSet { get { return this.tableMapFieldSpecified; } set { } }

    override public XmlManagedMsg.Cdef getClassDef() {
        // Describes the class by its name, its namespace name and a fixed numeric class
        // identifier.
        return new XmlManagedMsg.Cdef("HBaseRestoreOptions", "AppDataContract", 504249289);
    }

    /// <summary>
    /// Example: fieldId 8858980 gives 8858980 % 10 = 0, so case 0 is taken, the full id matches,
    /// recover is copied out and recoverFieldSpecified is returned. An id such as 1230 also lands
    /// in case 0, fails the comparison and returns false, leaving fieldValue unchanged.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 8858980) {
                fieldValue = this.recover;
                return this.recoverFieldSpecified;
            } else
                return false;
        case 4:
            if (fieldId == 12010294) {
                fieldValue = this.customPath;
                return this.customPathFieldSpecified;
            } else
                return false;
        case 6:
            if (fieldId == 10532526) {
                // A null list yields a new empty list and false, even when tableMapFieldSpecified
                // is true because null was assigned. The new list is not stored back into the
                // field.
                if (tableMap == null) {
                    fieldValue = new System.Collections.Generic.List<AppDataContract.HBaseTableMapping>();
                    return false;
                } else {
                    fieldValue = this.tableMap;
                    return this.tableMapFieldSpecified;
                }
            } else
                return false;
        case 9:
            if (fieldId == 9895819) {
                fieldValue = this.overwrite;
                return this.overwriteFieldSpecified;
            } else
                return false;
        default:
                return false;
        }
    }

    /// <summary>
    /// Writes through the property setters, so every successful write raises the matching Specified
    /// flag. A value of the wrong runtime type throws InvalidCastException. Null passed for recover
    /// or overwrite throws NullReferenceException when it is unboxed. Null is accepted for
    /// customPath and tableMap. An unknown id is ignored without error.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 8858980) {
                this.recover = (bool)fieldValue;
            }
            break;
        case 4:
            if (fieldId == 12010294) {
                this.customPath = (string)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 10532526) {
                this.tableMap = (System.Collections.Generic.List<AppDataContract.HBaseTableMapping>)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 9895819) {
                this.overwrite = (bool)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// Creates list elements. Only tableMap has one, and each call returns a new empty
    /// HBaseTableMapping. Every other id returns null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 6:
            if (fieldId == 10532526)
                return new AppDataContract.HBaseTableMapping();
            else
                return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// The match is case-sensitive on the exact property names. An unknown name returns 0, which
    /// the id-based methods send to case 0; since it matches no id there, they return false or
    /// null, or do nothing.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "customPath":
            return 12010294;
        case "recover":
            return 8858980;
        case "overwrite":
            return 9895819;
        case "tableMap":
            return 10532526;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Each Fdef holds the field name, its primitive type, its id and two flags. The first flag is
    /// true only for tableMap, the one list-valued field.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 8858980) {
                return new XmlManagedMsg.Fdef("recover", XmlManagedMsg.PrimitiveType.Bool, 8858980, false, false);
            } else
                return null;
        case 4:
            if (fieldId == 12010294) {
                return new XmlManagedMsg.Fdef("customPath", XmlManagedMsg.PrimitiveType.String, 12010294, false, false);
            } else
                return null;
        case 6:
            if (fieldId == 10532526) {
                return new XmlManagedMsg.Fdef("tableMap", XmlManagedMsg.PrimitiveType.Complex, 10532526, true, false);
            } else
                return null;
        case 9:
            if (fieldId == 9895819) {
                return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Bool, 9895819, false, false);
            } else
                return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Builds a new list on every call, in property declaration order. Its entries carry the same
    /// names, types, ids and flags that getFieldDef returns for each id.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("customPath", XmlManagedMsg.PrimitiveType.String, 12010294, false, false),
            new XmlManagedMsg.Fdef("recover", XmlManagedMsg.PrimitiveType.Bool, 8858980, false, false),
            new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Bool, 9895819, false, false),
            new XmlManagedMsg.Fdef("tableMap", XmlManagedMsg.PrimitiveType.Complex, 10532526, true, false)};
    }

    /// <summary>
    /// Rebuilds, per field, the attributes that the property declarations carry. A requested
    /// attribute kind that the field does not have returns null; for example, asking for XmlElement
    /// on recover returns null. DataMember requests return an IMWSDataMember rather than
    /// DataMemberAttribute.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 8858980) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; 
                }
            } else
                return null;
        case 4:
            if (fieldId == 12010294) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; 
                }
            } else
                return null;
        case 6:
            if (fieldId == 10532526) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tableMap") { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.HBaseTableMapping");
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; 
                }
            } else
                return null;
        case 9:
            if (fieldId == 9895819) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; 
                }
            } else
                return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. It answers Serializable, XmlRoot (same root
    /// name, empty namespace, not nullable) and DataContract, and returns null for any other kind.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_HBaseRestoreOptions") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null; 
        }
    }
}

/// <summary>
/// Restore entity made of source and destination entity names, a target client entity and reserved
/// boolean, integer and string values. It uses the same flag-and-id pattern and serializes as
/// App_StageFreeRestoreEntity.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("App_StageFreeRestoreEntity", Namespace="", IsNullable=false)]
[global::System.Runtime.Serialization.DataContractAttribute()]
public class StageFreeRestoreEntity : CSMessageBase {
    /// <summary>
    /// Every private value below is followed by its public Specified flag, which only the matching
    /// property setter raises.
    /// </summary>
    private string srcEntityNameField;
    public bool srcEntityNameFieldSpecified;
    private bool reservedBoolean1Field;
    public bool reservedBoolean1FieldSpecified;
    private int reservedIntField;
    public bool reservedIntFieldSpecified;
    private bool reservedBoolean2Field;
    public bool reservedBoolean2FieldSpecified;
    private string reservedStringField;
    public bool reservedStringFieldSpecified;
    private string destEntityNameField;
    public bool destEntityNameFieldSpecified;
    /// <summary>
    /// Complex value from another contract namespace; it stays null until assigned, and
    /// getFieldValue substitutes an empty instance for null.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity targetField;
    public bool targetFieldSpecified;

    [XmlAttributeAttribute()][global::System.Runtime.Serialization.DataMemberAttribute()]
    public string srcEntityName {
        get { return this.srcEntityNameField; }
        set { this.srcEntityNameField = value; this.srcEntityNameFieldSpecified = true; }
    }
    public bool issrcEntityNameSet { get { return this.srcEntityNameFieldSpecified; } set { } }
    [XmlAttributeAttribute()][global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool reservedBoolean1 {
        get { return this.reservedBoolean1Field; }
        set { this.reservedBoolean1Field = value; this.reservedBoolean1FieldSpecified = true; }
    }
    public bool isreservedBoolean1Set { get { return this.reservedBoolean1FieldSpecified; } set { } }
    [XmlAttributeAttribute()][global::System.Runtime.Serialization.DataMemberAttribute()]
    public int reservedInt {
        get { return this.reservedIntField; }
        set { this.reservedIntField = value; this.reservedIntFieldSpecified = true; }
    }
    public bool isreservedIntSet { get { return this.reservedIntFieldSpecified; } set { } }
    [XmlAttributeAttribute()][global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool reservedBoolean2 {
        get { return this.reservedBoolean2Field; }
        set { this.reservedBoolean2Field = value; this.reservedBoolean2FieldSpecified = true; }
    }
    public bool isreservedBoolean2Set { get { return this.reservedBoolean2FieldSpecified; } set { } }
    [XmlAttributeAttribute()][global::System.Runtime.Serialization.DataMemberAttribute()]
    public string reservedString {
        get { return this.reservedStringField; }
        set { this.reservedStringField = value; this.reservedStringFieldSpecified = true; }
    }
    public bool isreservedStringSet { get { return this.reservedStringFieldSpecified; } set { } }
    [XmlAttributeAttribute()][global::System.Runtime.Serialization.DataMemberAttribute()]
    public string destEntityName {
        get { return this.destEntityNameField; }
        set { this.destEntityNameField = value; this.destEntityNameFieldSpecified = true; }
    }
    public bool isdestEntityNameSet { get { return this.destEntityNameFieldSpecified; } set { } }
    /// <summary>
    /// The XmlElement attribute gives no name, so the element takes the property name target and is
    /// written unqualified.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)][global::System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity target {
        get { return this.targetField; }
        set { this.targetField = value; this.targetFieldSpecified = true; }
    }
    public bool istargetSet { get { return this.targetFieldSpecified; } set { } }

    override public XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("StageFreeRestoreEntity", "AppDataContract", 510504391);
    }

    /// <summary>
    /// Several ids share a last digit, so a bucket may test more than one. Case 0 tests two ids and
    /// case 9 tests three. Example: 385959 % 10 = 9, and the first comparison selects reservedInt.
    /// 8286609 also gives 9 and reaches the third branch, target.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 13809170) {
                fieldValue = this.srcEntityName;
                return this.srcEntityNameFieldSpecified;
            } else if (fieldId == 2924880) {
                fieldValue = this.destEntityName;
                return this.destEntityNameFieldSpecified;
            } else
                return false;
        case 5:
            if (fieldId == 8413265) {
                fieldValue = this.reservedBoolean1;
                return this.reservedBoolean1FieldSpecified;
            } else
                return false;
        case 6:
            if (fieldId == 8413266) {
                fieldValue = this.reservedBoolean2;
                return this.reservedBoolean2FieldSpecified;
            } else
                return false;
        case 9:
            if (fieldId == 385959) {
                fieldValue = this.reservedInt;
                return this.reservedIntFieldSpecified;
            } else if (fieldId == 12376409) {
                fieldValue = this.reservedString;
                return this.reservedStringFieldSpecified;
            } else if (fieldId == 8286609) {
                // A null target yields a new empty ClientEntity and false, and nothing is stored
                // back into the field.
                if (target == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                } else {
                    fieldValue = this.target;
                    return this.targetFieldSpecified;
                }
            } else
                return false;
        default:
                return false;
        }
    }

    /// <summary>
    /// Same casting rules as the other class. Unboxing requires the exact type, so a boxed long for
    /// reservedInt throws InvalidCastException. Null for reservedInt or either boolean throws
    /// NullReferenceException. Null strings or a null target are accepted and marked as specified.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 13809170) {
                this.srcEntityName = (string)fieldValue;
            } else if (fieldId == 2924880) {
                this.destEntityName = (string)fieldValue;
            }
            break;
        case 5:
            if (fieldId == 8413265) {
                this.reservedBoolean1 = (bool)fieldValue;
            }
            break;
        case 6:
            if (fieldId == 8413266) {
                this.reservedBoolean2 = (bool)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 385959) {
                this.reservedInt = (int)fieldValue;
            } else if (fieldId == 12376409) {
                this.reservedString = (string)fieldValue;
            } else if (fieldId == 8286609) {
                this.target = (CvEntitiesDataContract.ClientEntity)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// No field here is a list, so the switch has only its default branch and every id returns
    /// null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// reservedBoolean1 and reservedBoolean2 have adjacent ids, 8413265 and 8413266, so they fall
    /// into buckets 5 and 6 rather than sharing one.
    /// </summary>
    override public int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "srcEntityName":
            return 13809170;
        case "reservedBoolean1":
            return 8413265;
        case "reservedInt":
            return 385959;
        case "reservedBoolean2":
            return 8413266;
        case "reservedString":
            return 12376409;
        case "destEntityName":
            return 2924880;
        case "target":
            return 8286609;
        default:
            return 0;
        }
    }

    /// <summary>
    /// target is the one Complex field, and its list flag is false because it holds a single
    /// entity.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 13809170) {
                return new XmlManagedMsg.Fdef("srcEntityName", XmlManagedMsg.PrimitiveType.String, 13809170, false, false);
            } else if (fieldId == 2924880) {
                return new XmlManagedMsg.Fdef("destEntityName", XmlManagedMsg.PrimitiveType.String, 2924880, false, false);
            } else
                return null;
        case 5:
            if (fieldId == 8413265) {
                return new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.Bool, 8413265, false, false);
            } else
                return null;
        case 6:
            if (fieldId == 8413266) {
                return new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.Bool, 8413266, false, false);
            } else
                return null;
        case 9:
            if (fieldId == 385959) {
                return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.Int32, 385959, false, false);
            } else if (fieldId == 12376409) {
                return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.String, 12376409, false, false);
            } else if (fieldId == 8286609) {
                return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Complex, 8286609, false, false);
            } else
                return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns a new list per call, in declaration order, matching what getFieldDef returns for
    /// each id.
    /// </summary>
    override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("srcEntityName", XmlManagedMsg.PrimitiveType.String, 13809170, false, false),
            new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.Bool, 8413265, false, false),
            new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.Int32, 385959, false, false),
            new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.Bool, 8413266, false, false),
            new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.String, 12376409, false, false),
            new XmlManagedMsg.Fdef("destEntityName", XmlManagedMsg.PrimitiveType.String, 2924880, false, false),
            new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.Complex, 8286609, false, false)};
    }

    /// <summary>
    /// The string, boolean and integer fields report XmlAttribute. target reports an unnamed,
    /// unqualified XmlElement. Every field answers DataMember, and any other requested kind returns
    /// null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 13809170) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; 
                }
            } else if (fieldId == 2924880) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; 
                }
            } else
                return null;
        case 5:
            if (fieldId == 8413265) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; 
                }
            } else
                return null;
        case 6:
            if (fieldId == 8413266) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; 
                }
            } else
                return null;
        case 9:
            if (fieldId == 385959) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; 
                }
            } else if (fieldId == 12376409) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; 
                }
            } else if (fieldId == 8286609) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
            default: return null; 
                }
            } else
                return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Same three class-level attribute kinds as in HBaseRestoreOptions, using this class's own
    /// root element name.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreEntity") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            default: return null; 
        }
    }
}
}
