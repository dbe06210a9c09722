/*
 * Holds six optional add-on settings of a plan, five booleans and one AddonStatus, and exposes
 * them as XML attributes and through numeric field ids for the CSMessageBase overrides. Each
 * setter records the value and raises a public Specified flag. getFieldValue hands back the value
 * with that flag, so callers can tell an explicit false from an unset field. Every id-based method
 * picks a switch case by the id's last decimal digit and then compares the full id; indexCopy and
 * database both end in 9 and share a case. The six ids appear in six methods and must be changed
 * in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract 
{
/// <summary>
/// The XML root is Api_PlanAddons with no namespace. getClassAttribute returns equivalents of these
/// attributes and must mirror any change.
/// </summary>
[Serializable]
[XmlRoot("Api_PlanAddons", Namespace ="", IsNullable = false)]
[System.Runtime.Serialization.DataContract()]
public class PlanAddons: CSMessageBase
{
    /// <summary>
    /// Backing value for indexCopy. With its default of false, only indexCopyFieldSpecified shows
    /// whether false was assigned on purpose.
    /// </summary>
    private bool indexCopyField;

    /// <summary>
    /// Public, and set only to true by the indexCopy setter within this class.
    /// </summary>
    public bool indexCopyFieldSpecified;

    private bool databaseField;

    /// <summary>
    /// Raised by the database setter and returned by getFieldValue for id 11080059.
    /// </summary>
    public bool databaseFieldSpecified;

    /// <summary>
    /// Backing value for snapStatus, the only field here that is not a boolean.
    /// </summary>
    private AddonStatus snapStatusField;

    /// <summary>
    /// Lets callers tell an assigned snapStatus from the AddonStatus default value.
    /// </summary>
    public bool snapStatusFieldSpecified;

    private bool enableSnapCatalogField;

    /// <summary>
    /// Raised by the enableSnapCatalog setter; nothing in this class clears it.
    /// </summary>
    public bool enableSnapCatalogFieldSpecified;

    private bool filesystemField;

    /// <summary>
    /// Raised by the filesystem setter; nothing in this class clears it.
    /// </summary>
    public bool filesystemFieldSpecified;

    private bool snapField;

    /// <summary>
    /// Raised by the snap setter; nothing in this class clears it.
    /// </summary>
    public bool snapFieldSpecified;

[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool indexCopy {
    get {
        return this.indexCopyField;
    }
    set {
        this.indexCopyField = value;
        // Raised even when false is assigned, so an add-on switched off on purpose still counts as
        // specified.
        this.indexCopyFieldSpecified = true;
    }
}

public bool isindexCopySet {
    get { return indexCopyFieldSpecified; }
    // Assignments are discarded. The flag changes only through the indexCopy setter or the public
    // field.
    set { }
}

[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool database {
    get {
        return this.databaseField;
    }
    set {
        this.databaseField = value;
        this.databaseFieldSpecified = true;
    }
}

public bool isdatabaseSet {
    get { return databaseFieldSpecified; }
    // Write-only no-op; reading reports databaseFieldSpecified.
    set { }
}

[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public AddonStatus snapStatus {
    get {
        return this.snapStatusField;
    }
    set {
        this.snapStatusField = value;
        // Any assignment, including the default AddonStatus value, marks snapStatus as specified.
        this.snapStatusFieldSpecified = true;
    }
}

public bool issnapStatusSet {
    get { return snapStatusFieldSpecified; }
    set { }
}

[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool enableSnapCatalog {
    get {
        return this.enableSnapCatalogField;
    }
    set {
        this.enableSnapCatalogField = value;
        this.enableSnapCatalogFieldSpecified = true;
    }
}

public bool isenableSnapCatalogSet {
    get { return enableSnapCatalogFieldSpecified; }
    set { }
}

[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool filesystem {
    get {
        return this.filesystemField;
    }
    set {
        this.filesystemField = value;
        this.filesystemFieldSpecified = true;
    }
}

public bool isfilesystemSet {
    get { return filesystemFieldSpecified; }
    set { }
}

[XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
public bool snap {
    get {
        return this.snapField;
    }
    set {
        this.snapField = value;
        // As with the other setters, the flag is raised after the value is stored and is never
        // lowered here.
        this.snapFieldSpecified = true;
    }
}

public bool issnapSet {
    get { return snapFieldSpecified; }
    set { }
}

    ///<summary>
    /// IMWS GetClassDef
    ///</summary>
    public override Cdef getClassDef() 
    {
        // Name, namespace and a fixed numeric class id for this contract, returned as constants.
        return new Cdef("PlanAddons","ApiDataContract",1991046876);
    }

    ///<summary>
    /// IMWS GetFieldValue
    ///</summary>  
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Two ids share a case here: 14062439 % 10 = 9 and 11080059 % 10 = 9, so both reach case 9
        // and are told apart by the full comparisons. A negative id gives a negative remainder and
        // returns false.
        switch (fieldId%10)
        {
            case 0: 
            {
                // snapStatus is the only id ending in 0. The fallback 0 from getNameToFieldId also
                // lands here, fails the comparison and returns false.
                if (10759260 == fieldId)
                {
                    fieldValue = snapStatus;
                    return snapStatusFieldSpecified;
                }
                return false;
            }
            case 1: 
            {
                return false;
            }
            case 2: 
            {
                return false;
            }
            case 3: 
            {
                return false;
            }
            case 4: 
            {
                if (3534794 == fieldId)
                {
                    fieldValue = snap;
                    // fieldValue is overwritten before the flag is returned. An unset snap
                    // therefore yields false both as the value and as the result.
                    return snapFieldSpecified;
                }
                return false;
            }
            case 5: 
            {
                if (4545195 == fieldId)
                {
                    fieldValue = filesystem;
                    return filesystemFieldSpecified;
                }
                return false;
            }
            case 6: 
            {
                if (9933676 == fieldId)
                {
                    fieldValue = enableSnapCatalog;
                    return enableSnapCatalogFieldSpecified;
                }
                return false;
            }
            case 7: 
            {
                return false;
            }
            case 8: 
            {
                return false;
            }
            case 9: 
            {
                // Each check compares the full id, so their order does not matter. An id ending in
                // 9 that is neither field returns false below.
                if (14062439 == fieldId)
                {
                    fieldValue = indexCopy;
                    return indexCopyFieldSpecified;
                }
                if (11080059 == fieldId)
                {
                    fieldValue = database;
                    return databaseFieldSpecified;
                }
                return false;
            }
        }
        return false;
    } 

    ///<summary>
    /// IMWS SetFieldValue
    ///</summary>           
    public override void setFieldValue(int fieldId, Object fieldValue )
    {
        // Same dispatch as getFieldValue. Ids that match no field leave the object unchanged and
        // raise no error.
        switch (fieldId%10)
        {
            case 0: 
            {
                if( 10759260 == fieldId)
                {
                    // Assigning through the property raises snapStatusFieldSpecified. A null or
                    // incompatible boxed value makes the cast throw.
                    snapStatus = (AddonStatus)fieldValue; 
					break;
                }
                break;
            }
            case 1: 
            {
                break;
            }
            case 2: 
            {
                break;
            }
            case 3: 
            {
                break;
            }
            case 4: 
            {
                if( 3534794 == fieldId)
                {
                    // The unboxing cast needs a boxed bool. A null value throws rather than being
                    // treated as false.
                    snap = (bool)fieldValue; 
					break;
                }
                break;
            }
            case 5: 
            {
                if( 4545195 == fieldId)
                {
                    filesystem = (bool)fieldValue; 
					break;
                }
                break;
            }
            case 6: 
            {
                if( 9933676 == fieldId)
                {
                    enableSnapCatalog = (bool)fieldValue; 
					break;
                }
                break;
            }
            case 7: 
            {
                break;
            }
            case 8: 
            {
                break;
            }
            case 9: 
            {
                // Both shared-digit ids are tested in turn. A value for either one sets only that
                // field.
                if( 14062439 == fieldId)
                {
                    indexCopy = (bool)fieldValue; 
					break;
                }
                if( 11080059 == fieldId)
                {
                    database = (bool)fieldValue; 
					break;
                }
                break;
            }
        }

    }

    ///<summary>
    /// IMWS GetElementInstance
    ///</summary>
    public override Object getElementInstance(int fieldId)
    {
        // No add-on setting is a nested element, so every id returns null.
        switch (fieldId%10)
        {
            case 0:
            {
                return null;
            }
            case 1:
            {
                return null;
            }
            case 2:
            {
                return null;
            }
            case 3:
            {
                return null;
            }
            case 4:
            {
                return null;
            }
            case 5:
            {
                return null;
            }
            case 6:
            {
                return null;
            }
            case 7:
            {
                return null;
            }
            case 8:
            {
                return null;
            }
            case 9:
            {
                return null;
            }
        }
        return null;
    }

    ///<summary>
    /// Impelement Mapping between field name and field id
    ///</summary>
    public override int getNameToFieldId(String fieldName)
    {
       // Matching is case-sensitive, and unknown or null names return 0, an id no field uses.
       switch (fieldName)
       {
            case "indexCopy": return 14062439;
            case "database": return 11080059;
            case "snapStatus": return 10759260;
            case "enableSnapCatalog": return 9933676;
            case "filesystem": return 4545195;
            case "snap": return 3534794;
        }
        return 0;
    }

    ///<summary>
    /// IMWS GetFieldDef
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        // Cases exist only for the digits 0, 4, 5, 6 and 9 used by the six fields. Any other id
        // gives null.
        switch (fieldId%10)
        {
            case 0: 
            {
                if (10759260 == fieldId)
                {
                    // This descriptor must stay identical to the snapStatus entry that
                    // getAllFields builds.
                    return new Fdef("snapStatus", PrimitiveType.time, 10759260, false, true);
                }
                return null;
            }
            case 4: 
            {
                if (3534794 == fieldId)
                {
                    return new Fdef("snap", PrimitiveType.boolean, 3534794, false, false);
                }
                return null;
            }
            case 5: 
            {
                if (4545195 == fieldId)
                {
                    return new Fdef("filesystem", PrimitiveType.boolean, 4545195, false, false);
                }
                return null;
            }
            case 6: 
            {
                if (9933676 == fieldId)
                {
                    return new Fdef("enableSnapCatalog", PrimitiveType.boolean, 9933676, false, false);
                }
                return null;
            }
            case 9: 
            {
                // Shares case 9 with database. The full-id checks pick the descriptor, and any
                // other id ending in 9 gives null.
                if (14062439 == fieldId)
                {
                    return new Fdef("indexCopy", PrimitiveType.boolean, 14062439, false, false);
                }
                if (11080059 == fieldId)
                {
                    return new Fdef("database", PrimitiveType.boolean, 11080059, false, false);
                }
                return null;
            }
        }
        return null;

    }
    ///<summary>
    /// IMWS GetAllFields
    ///</summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Summare : Retreive a List of Fdef for all public fields
        // Return : List<Fdef> - list of Fdef
        return new System.Collections.Generic.List<Fdef>()
        {
            new Fdef("indexCopy", PrimitiveType.boolean, 14062439, false, false),// field indexCopy, field Id = 14062439, field type = SimpleType(Primitive field type = boolean)
            new Fdef("database", PrimitiveType.boolean, 11080059, false, false),// field database, field Id = 11080059, field type = SimpleType(Primitive field type = boolean)
            new Fdef("snapStatus", PrimitiveType.time, 10759260, false, true),// field snapStatus, field Id = 10759260, field type = SimpleType(Primitive field type = time)
            new Fdef("enableSnapCatalog", PrimitiveType.boolean, 9933676, false, false),// field enableSnapCatalog, field Id = 9933676, field type = SimpleType(Primitive field type = boolean)
            new Fdef("filesystem", PrimitiveType.boolean, 4545195, false, false),// field filesystem, field Id = 4545195, field type = SimpleType(Primitive field type = boolean)
            new Fdef("snap", PrimitiveType.boolean, 3534794, false, false),// field snap, field Id = 3534794, field type = SimpleType(Primitive field type = boolean)
        };
    }


    ///<summary>
    /// IMWS GetFieldAttribute
    ///</summary>           
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // For each known field, only XmlAttributeAttribute and IMWSDataMember are answered, each
        // as a new instance. Other attribute names return null.
        switch (fieldId%10)
        {
            case 0: 
            {
                if (10759260 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        case AttributeEnum.IMWSDataMember:

			                return new IMWSDataMember() ;
                        default:
                            break;
                    }
                    return null; 
                }
                // Reached when the last digit is 0 but the id is not 10759260. The method then
                // falls through to return null.
                break;
            }
            case 1: 
            {
                return null;
            }
            case 2: 
            {
                return null;
            }
            case 3: 
            {
                return null;
            }
            case 4: 
            {
                if (3534794 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        case AttributeEnum.IMWSDataMember:

			                return new IMWSDataMember() ;
                        default:
                            break;
                    }
                    return null; 
                }
                break;
            }
            case 5: 
            {
                if (4545195 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        case AttributeEnum.IMWSDataMember:

			                return new IMWSDataMember() ;
                        default:
                            break;
                    }
                    return null; 
                }
                break;
            }
            case 6: 
            {
                if (9933676 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        case AttributeEnum.IMWSDataMember:

			                return new IMWSDataMember() ;
                        default:
                            break;
                    }
                    return null; 
                }
                break;
            }
            case 7: 
            {
                return null;
            }
            case 8: 
            {
                return null;
            }
            case 9: 
            {
                if (14062439 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        case AttributeEnum.IMWSDataMember:

			                return new IMWSDataMember() ;
                        default:
                            break;
                    }
                    return null; 
                }
                if (11080059 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        

                        case AttributeEnum.IMWSDataMember:

			                return new IMWSDataMember() ;
                        default:
                            break;
                    }
                    return null; 
                }
                // An id ending in 9 that matches neither indexCopy nor database returns null here.
                return null;
            }
        }
        return null;
    }
    ///<summary>
    /// IMWS GetClassAttribute
    ///</summary>           
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns new instances mirroring the class attributes. Other attribute names give null.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:

				return new SerializableAttribute();

				

            case AttributeEnum.XmlRootAttribute:

				return new XmlRootAttribute("Api_PlanAddons"){ Namespace = "", IsNullable = false };

            

            

            case AttributeEnum.IMWSDataContract:

				return new IMWSDataContract() ;
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Assigns nothing, so all six Specified flags start false.
    /// </summary>
    public PlanAddons()
    {
        
    }

}
}
