/*
 * Holds a request with three optional values: a destination name string and two entities. They are
 * exposed as attributed properties for XML and data-contract serialization, and also through the
 * numeric-id field methods overridden from CSMessageBase. Each value pairs a private field with a
 * public bool flag that the property setter raises and no code here lowers. The id-based methods
 * all route an id first by its last digit and then by exact match. So getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must agree on the same three
 * ids.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
public class CloneStoragePolicyCopyReq : CSMessageBase 
{
private string backupDestinationNameField;
/// <summary>
/// Public, so callers can write it directly; inside this class only the setter raises it and
/// nothing clears it.
/// </summary>
public bool backupDestinationNameFieldSpecified;
private CvEntitiesDataContract.StoragePolicyCopyEntity cloneFromCopyField;
public bool cloneFromCopyFieldSpecified;
private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
public bool storagePoolFieldSpecified;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string backupDestinationName {
        get {
            return this.backupDestinationNameField;
        }
        // Assigning anything, null included, marks the field as set. Any deserializer or caller
        // going through this setter therefore flips the flag.
        set {
            this.backupDestinationNameField = value;
            this.backupDestinationNameFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool isbackupDestinationNameSet {
        get {
            return backupDestinationNameFieldSpecified;
        }
        // Empty setter: writes to this property are discarded. The flag follows only the data
        // property's setter or a direct write to the public field.
        set {
        }
	}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.StoragePolicyCopyEntity cloneFromCopy {
        get {
            return this.cloneFromCopyField;
        }
        set {
            this.cloneFromCopyField = value;
            this.cloneFromCopyFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool iscloneFromCopySet {
        get {
            return cloneFromCopyFieldSpecified;
        }
        set {
        }
	}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.StoragePoolEntity storagePool {
        get {
            return this.storagePoolField;
        }
        set {
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool isstoragePoolSet {
        get {
            return storagePoolFieldSpecified;
        }
        set {
        }
	}

/// <summary>
/// Builds a new descriptor on every call, holding the class name, its namespace and a fixed numeric
/// id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloneStoragePolicyCopyReq", "AppDataContract", 516138361 );
}

/// <summary>
/// Writes the field's current value into fieldValue and returns its set flag. An unknown id leaves
/// fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        // Bucketing by last digit: 11682199 % 10 is 9, 11180343 % 10 is 3, and 16247484 % 10 is 4.
        // A negative id gives a negative remainder and matches nothing. So does 0, the id
        // getNameToFieldId returns for unknown names.
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 11682199 ) {
                fieldValue = backupDestinationName ;
                // There is no null check for the string, so an explicitly assigned null comes back
                // as null with true.
                return backupDestinationNameFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 11180343 ) {
                // A null entity reports false even if flagged. The caller receives a new empty
                // StoragePoolEntity, which is not stored back into storagePool.
                if( storagePool == null ) { fieldValue = new CvEntitiesDataContract.StoragePoolEntity();  return false; }
                fieldValue = storagePool ;
                return storagePoolFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 16247484 ) {
                if( cloneFromCopy == null ) { fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();  return false; }
                fieldValue = cloneFromCopy ;
                return cloneFromCopyFieldSpecified;
            }
            break;
        }
        return false;
    }

/// <summary>
/// Assigns through the public property, so the matching flag is raised too. A value of the wrong
/// type throws InvalidCastException; an unmatched id is ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 11682199 ) {
                backupDestinationName = (string) fieldValue;
                break;
            }
            break;
        case 3:
            if (fieldId == 11180343 ) {
                storagePool = (CvEntitiesDataContract.StoragePoolEntity) fieldValue;
                break;
            }
            break;
        case 4:
            if (fieldId == 16247484 ) {
                cloneFromCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                break;
            }
            break;
        }
    }

/// <summary>
/// No field here is a list, so every id yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
        switch (fieldId % 10){
        }
        return null;
    }

/// <summary>
/// Uses an exact, case-sensitive match; any other name, null included, yields 0.
/// </summary>
public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "backupDestinationName":
            return 11682199 ;
        case "cloneFromCopy":
            return 16247484 ;
        case "storagePool":
            return 11180343 ;
        }
        return 0;
    }

/// <summary>
/// Unknown ids return null. The fourth argument is false here, as it is for every non-list field in
/// these classes.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 11682199 ) {
                return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.String, 11682199 , false, false );
            }
            break;
        case 3:
            if (fieldId == 11180343 ) {
                return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Entity, 11180343 , false, false );
            }
            break;
        case 4:
            if (fieldId == 16247484 ) {
                return new XmlManagedMsg.Fdef("cloneFromCopy", XmlManagedMsg.PrimitiveType.Entity, 16247484 , false, false );
            }
            break;
        }
        return null;
    }

/// <summary>
/// Returns a new list on each call, in declaration order; it must stay in step with getFieldDef and
/// getNameToFieldId.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.String, 11682199 , false, false )
            , new XmlManagedMsg.Fdef("cloneFromCopy", XmlManagedMsg.PrimitiveType.Entity, 16247484 , false, false )
            , new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Entity, 11180343 , false, false )
        };
    }

/// <summary>
/// Recreates the attribute a property carries: XmlAttribute for the name, an unqualified XmlElement
/// for each entity, and IMWSDataMember for all three. Any other kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 9:
            if (fieldId == 11682199 ) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 3:
            if (fieldId == 11180343 ) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 16247484 ) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        }
        return null;
    }


/// <summary>
/// Mirrors the class-level attributes, including the XmlRoot element name with an empty namespace
/// and IsNullable false; other kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            return new System.SerializableAttribute();
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            return new XmlRootAttribute("App_CloneStoragePolicyCopyReq") { Namespace = "", IsNullable = false };
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            return new XmlManagedMsg.IMWSDataContract ();
        return null;
    }
}

}
