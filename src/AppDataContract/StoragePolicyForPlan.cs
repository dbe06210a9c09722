/*
 * Describes a storage policy setup with six optional values: a list of StoragePolicyCopyInfo
 * copies, an int copy count, a region and three StoragePolicyEntity references. Each value is a
 * private field plus a public flag raised by its property setter. The numeric-id methods
 * overridden from CSMessageBase read, write and describe the fields by id. Ids are bucketed by
 * last digit, and two of them, 6802317 and 11491827, both end in 7, so that bucket checks both in
 * turn. numberOfCopies is the only value-type field and the only one written as an XML attribute;
 * copies is the only list.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyForPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
public class StoragePolicyForPlan : CSMessageBase 
{
/// <summary>
/// The flag tracks only reassignment of the list, not items added to it later.
/// </summary>
private System.Collections.Generic.List<StoragePolicyCopyInfo> copiesField;
public bool copiesFieldSpecified;
/// <summary>
/// logStoragePolicy, storagePolicy and incrementalStoragePolicy share a type and differ only in
/// name and id.
/// </summary>
private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
public bool logStoragePolicyFieldSpecified;
private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
public bool storagePolicyFieldSpecified;
/// <summary>
/// An int defaults to 0, so the flag is the only way to tell an unset count from an explicit 0.
/// </summary>
private int numberOfCopiesField;
public bool numberOfCopiesFieldSpecified;
private CvEntitiesDataContract.RegionEntity regionField;
public bool regionFieldSpecified;
private CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicyField;
public bool incrementalStoragePolicyFieldSpecified;


    [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyCopyInfo")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<StoragePolicyCopyInfo> copies {
        get {
            return this.copiesField;
        }
        set {
            this.copiesField = value;
            this.copiesFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool iscopiesSet {
        get {
            return copiesFieldSpecified;
        }
        set {
        }
	}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy {
        get {
            return this.logStoragePolicyField;
        }
        set {
            this.logStoragePolicyField = value;
            this.logStoragePolicyFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool islogStoragePolicySet {
        get {
            return logStoragePolicyFieldSpecified;
        }
        set {
        }
	}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
        get {
            return this.storagePolicyField;
        }
        set {
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool isstoragePolicySet {
        get {
            return storagePolicyFieldSpecified;
        }
        set {
        }
	}

    /// <summary>
    /// Serialized as an XML attribute on the element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int numberOfCopies {
        get {
            return this.numberOfCopiesField;
        }
        // Setting 0 still marks the count as set.
        set {
            this.numberOfCopiesField = value;
            this.numberOfCopiesFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool isnumberOfCopiesSet {
        get {
            return numberOfCopiesFieldSpecified;
        }
        // Writes are discarded, as with every is...Set setter in these classes.
        set {
        }
	}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.RegionEntity region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool isregionSet {
        get {
            return regionFieldSpecified;
        }
        set {
        }
	}

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicy {
        get {
            return this.incrementalStoragePolicyField;
        }
        set {
            this.incrementalStoragePolicyField = value;
            this.incrementalStoragePolicyFieldSpecified = true;
        }
    }

    // Property to mark if the field needs to be serialized
    public bool isincrementalStoragePolicySet {
        get {
            return incrementalStoragePolicyFieldSpecified;
        }
        set {
        }
	}

public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("StoragePolicyForPlan", "AppDataContract", 518215525 );
}

/// <summary>
/// Writes the found field's value into fieldValue and returns its flag. Unknown ids return false
/// and leave fieldValue as it was.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue ) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 4224723 ) {
                // A null copies list returns false with a new empty list that is not stored. An
                // empty but non-null list returns the flag instead.
                if( copies == null ) { fieldValue = new System.Collections.Generic.List<StoragePolicyCopyInfo>();  return false; }
                fieldValue = copies ;
                return copiesFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 15713961 ) {
                if( logStoragePolicy == null ) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();  return false; }
                fieldValue = logStoragePolicy ;
                return logStoragePolicyFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 9213395 ) {
                // incrementalStoragePolicy (9213395, bucket 5) and logStoragePolicy (15713961,
                // bucket 1) are each alone in their bucket and follow the same null rule.
                if( incrementalStoragePolicy == null ) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();  return false; }
                fieldValue = incrementalStoragePolicy ;
                return incrementalStoragePolicyFieldSpecified;
            }
            break;
        // Bucket 7 holds two ids: 6802317 % 10 and 11491827 % 10 are both 7, so the exact
        // comparisons decide which field is meant.
        case 7:
            if (fieldId == 6802317 ) {
                if( storagePolicy == null ) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();  return false; }
                fieldValue = storagePolicy ;
                return storagePolicyFieldSpecified;
            }
            // numberOfCopies needs no null check. It always yields an int, which is 0 when never
            // assigned, with false from the untouched flag.
            if (fieldId == 11491827 ) {
                fieldValue = numberOfCopies ;
                return numberOfCopiesFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 4728564 ) {
                // region (4728564, bucket 4) hands out a fresh RegionEntity and false when null,
                // leaving region itself null.
                if( region == null ) { fieldValue = new CvEntitiesDataContract.RegionEntity();  return false; }
                fieldValue = region ;
                return regionFieldSpecified;
            }
            break;
        }
        return false;
    }

/// <summary>
/// Assigns through the properties, so each write raises that field's flag; unmatched ids are
/// ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 4224723 ) {
                copies = (System.Collections.Generic.List<StoragePolicyCopyInfo>) fieldValue;
                break;
            }
            break;
        case 1:
            if (fieldId == 15713961 ) {
                logStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                break;
            }
            break;
        case 5:
            if (fieldId == 9213395 ) {
                incrementalStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                break;
            }
            break;
        case 7:
            if (fieldId == 6802317 ) {
                storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                break;
            }
            if (fieldId == 11491827 ) {
                // Unboxing: a boxed int succeeds, null throws NullReferenceException, and any
                // other boxed type, even a long, throws InvalidCastException.
                numberOfCopies = (int) fieldValue;
                break;
            }
            break;
        case 4:
            if (fieldId == 4728564 ) {
                region = (CvEntitiesDataContract.RegionEntity) fieldValue;
                break;
            }
            break;
        }
    }

/// <summary>
/// Only copies is a list, so only its id gets a fresh StoragePolicyCopyInfo; other ids get null.
/// </summary>
public override object getElementInstance(int fieldId) {
        switch (fieldId % 10){
        case 3:
            if (fieldId == 4224723 ) {
                return new StoragePolicyCopyInfo();
            }
            break;
        }
        return null;
    }

/// <summary>
/// Maps six names, each to the id the other methods test; unmatched names return 0, which no bucket
/// accepts.
/// </summary>
public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "copies":
            return 4224723 ;
        case "logStoragePolicy":
            return 15713961 ;
        case "storagePolicy":
            return 6802317 ;
        case "numberOfCopies":
            return 11491827 ;
        case "region":
            return 4728564 ;
        case "incrementalStoragePolicy":
            return 9213395 ;
        }
        return 0;
    }

/// <summary>
/// copies is the only field with true in the fourth argument, and numberOfCopies the only one of
/// kind Int. Unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 4224723 ) {
                return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Entity, 4224723 , true, false );
            }
            break;
        case 1:
            if (fieldId == 15713961 ) {
                return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.Entity, 15713961 , false, false );
            }
            break;
        case 5:
            if (fieldId == 9213395 ) {
                return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.Entity, 9213395 , false, false );
            }
            break;
        case 7:
            if (fieldId == 6802317 ) {
                return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Entity, 6802317 , false, false );
            }
            if (fieldId == 11491827 ) {
                return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.Int, 11491827 , false, false );
            }
            break;
        case 4:
            if (fieldId == 4728564 ) {
                return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Entity, 4728564 , false, false );
            }
            break;
        }
        return null;
    }

/// <summary>
/// Returns a new list whose order differs from the declarations: numberOfCopies is placed first,
/// followed by copies and the entity fields.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.Int, 11491827 , false, false )
            , new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.Entity, 4224723 , true, false )
            , new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.Entity, 15713961 , false, false )
            , new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Entity, 6802317 , false, false )
            , new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Entity, 4728564 , false, false )
            , new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.Entity, 9213395 , false, false )
        };
    }

/// <summary>
/// Returns the attribute matching each property's declaration: XmlAttribute only for
/// numberOfCopies, XmlElement for the others, a List attribute only for copies, and IMWSDataMember
/// for every field. Kinds a field lacks return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            if (fieldId == 4224723 ) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute("copies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                    return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyInfo");
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 1:
            if (fieldId == 15713961 ) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 9213395 ) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 6802317 ) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            // This is the second id in bucket 7. Asking it for XmlElement returns null, because
            // only XmlAttribute and IMWSDataMember are checked for the count.
            if (fieldId == 11491827 ) {
                if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                return null;
            }
            break;
        case 4:
            if (fieldId == 4728564 ) {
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
/// Mirrors the class-level attributes, with root element App_StoragePolicyForPlan, an empty
/// namespace and IsNullable false; other kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.Serializable)
            return new System.SerializableAttribute();
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)
            return new XmlRootAttribute("App_StoragePolicyForPlan") { Namespace = "", IsNullable = false };
        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            return new XmlManagedMsg.IMWSDataContract ();
        return null;
    }
}

}
