/*
 * Describes one storage entry in a listing: free space, size on disk, capacity, vendor and pool
 * type, name, storage type, id and status as scalar values, plus commcell, company,
 * cloudStorageClass and region as nested IdName or IdNameDisplayName elements. Every property
 * setter raises a matching specified flag, which getFieldValue returns so callers can tell a value
 * that was set, even to 0 or null, from one left at its default. Generic access runs by numeric
 * field id: getNameToFieldId turns a name into an id, and the id-based methods branch on its last
 * decimal digit before comparing the full id. getFieldDef indexes into the list getAllFields
 * builds, so their orders are bound together.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageListSummary", Namespace="", IsNullable=false)]
    [DataContract]
    public class StorageListSummary : CSMessageBase {
        
        /// <summary>
        /// Reads 0 until assigned; getFieldValue then pairs that 0 with false, so an explicitly
        /// stored 0 still counts as set once the setter has run.
        /// </summary>
        private int freeSpaceField;
        
        /// <summary>
        /// The only long field here, so setFieldValue needs a boxed long for it; a boxed int fails
        /// the unboxing cast.
        /// </summary>
        private long sizeOnDiskField;
        
        private int capacityField;
        
        private int libraryVendorTypeField;
        
        private string storagePoolTypeField;
        
        /// <summary>
        /// Nested element fields like this one hold default(IdName) until assigned, which
        /// getFieldValue treats as absent.
        /// </summary>
        private IdName cloudStorageClassField;
        
        private string nameField;
        
        private IdName commcellField;
        
        private string storageTypeField;
        
        private IdName companyField;
        
        private int idField;
        
        /// <summary>
        /// Typed IdNameDisplayName rather than IdName, so region has its own default check in
        /// getFieldValue and its own cast in setFieldValue.
        /// </summary>
        private IdNameDisplayName regionField;

        private string statusField;

        /// <summary>
        ///  Space Available in the Storage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int freeSpace
        {
            get
            {
                return this.freeSpaceField;
            }
            set
            {
                this.freeSpaceField = value;
                // Raising the flag here is what lets getFieldValue report an explicit 0 as set;
                // writing freeSpaceField directly would skip it.
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; clear freeSpaceFieldSpecified instead to mark the
        /// value unset.
        /// </summary>
        public bool isfreeSpaceSet {
            get { return (freeSpaceFieldSpecified); }
            set { }
        }
        
        /// <summary>
        /// Public, so it can be cleared or raised without changing the stored number.
        /// </summary>
        public bool freeSpaceFieldSpecified;
        
        /// <summary>
        ///  Storage Size on Disk.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long sizeOnDisk
        {
            get
            {
                return this.sizeOnDiskField;
            }
            set
            {
                this.sizeOnDiskField = value;
                // Same pattern as freeSpace: storing 0 still marks sizeOnDisk as set.
                this.sizeOnDiskFieldSpecified = true;
            }
        }
        
        public bool issizeOnDiskSet {
            get { return (sizeOnDiskFieldSpecified); }
            set { }
        }
        
        public bool sizeOnDiskFieldSpecified;
        
        /// <summary>
        ///  Total Storage Capacity available in the storage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                // capacity follows the same rule, and like freeSpace it is an int, not a long.
                this.capacityFieldSpecified = true;
            }
        }
        
        public bool iscapacitySet {
            get { return (capacityFieldSpecified); }
            set { }
        }
        
        public bool capacityFieldSpecified;
        
        /// <summary>
        ///  Vendor Type for the Storage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int libraryVendorType
        {
            get
            {
                return this.libraryVendorTypeField;
            }
            set
            {
                this.libraryVendorTypeField = value;
                // libraryVendorType is a bare int with no range check; it lands in case 9 of the
                // id switches because 5134269 ends in 9.
                this.libraryVendorTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryVendorTypeSet {
            get { return (libraryVendorTypeFieldSpecified); }
            set { }
        }
        
        public bool libraryVendorTypeFieldSpecified;
        
        /// <summary>
        ///  Pool Type for the Storage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                // Assigning null still marks storagePoolType as set, and getFieldValue then
                // returns null with true.
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolTypeSet {
            get { return (storagePoolTypeFieldSpecified); }
            set { }
        }
        
        public bool storagePoolTypeFieldSpecified;
        
        /// <summary>
        ///  Storage Class details, incase it is s3 storage
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName cloudStorageClass
        {
            get
            {
                return this.cloudStorageClassField;
            }
            set
            {
                this.cloudStorageClassField = value;
                // Assigning default(IdName) still raises this flag, yet getFieldValue reports the
                // field as unset because it checks the value before the flag.
                this.cloudStorageClassFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageClassSet {
            get { return (cloudStorageClassFieldSpecified); }
            set { }
        }
        
        public bool cloudStorageClassFieldSpecified;
        
        /// <summary>
        ///  Name of the Storage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // name is matched in case 7 of the id switches, as 3373707 ends in 7.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { return (nameFieldSpecified); }
            set { }
        }
        
        public bool nameFieldSpecified;
        
        /// <summary>
        ///  Storage CommCell.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // commcell is the only field whose id ends in 2, so it alone fills that bucket.
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get { return (commcellFieldSpecified); }
            set { }
        }
        
        public bool commcellFieldSpecified;
        
        /// <summary>
        ///  Storage Type of the Storage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                // storageType is reached under case 1, since 11309141 ends in 1.
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get { return (storageTypeFieldSpecified); }
            set { }
        }
        
        public bool storageTypeFieldSpecified;
        
        /// <summary>
        ///  Storage Company.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // company shares bucket 7 with sizeOnDisk, storagePoolType and name, so it is the
                // last id tried there.
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get { return (companyFieldSpecified); }
            set { }
        }
        
        public bool companyFieldSpecified;
        
        /// <summary>
        ///  Id of the Storage.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // id reads 0 until assigned, and its field id 3355 is the only one ending in 5.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return (idFieldSpecified); }
            set { }
        }
        
        public bool idFieldSpecified;
        
        /// <summary>
        ///  Storage Region.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdNameDisplayName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                // region shares bucket 4 with status; both are checked by full id inside that
                // case.
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get { return (regionFieldSpecified); }
            set { }
        }
        
        public bool regionFieldSpecified;

        /// <summary>
        ///  Storage Status
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // As with the other strings, assigning null raises the flag and is later returned
                // as a set null.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get { return (statusFieldSpecified); }
            set { }
        }

        public bool statusFieldSpecified;
    
    ///
    // Class Methods:
    //
    public override Cdef getClassDef() {
        // Builds a new descriptor on each call holding the class name, the namespace and a fixed
        // number.
        return new Cdef("StorageListSummary", "PrireVio", 2019203021);
    }    
    
    // get field value if a property is set
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        // Each id is found by its last digit first: 3373707 % 10 is 7, so name is tried in case 7
        // after sizeOnDisk and storagePoolType. No field id ends in 3 or 8, so those digits fall
        // to default and return false, as does any non-matching id in a used bucket, leaving
        // fieldValue untouched.
        switch(fieldId %10 ) {
        case 0:
            if (fieldId == 8326650) {
                // Scalar fields always return their current value, 0 when unset, and the flag says
                // whether it counts.
                fieldValue = freeSpace;
                return freeSpaceFieldSpecified;

            }
            return false;
        case 1:
            if (fieldId == 11309141) {
                fieldValue = storageType;
                return storageTypeFieldSpecified;

            }
            return false;
        case 2:
            if (fieldId == 1495662) {
                // While commcell holds default(IdName), the caller gets a fresh empty IdName and
                // false regardless of the flag.
                if (commcell == default(IdName)) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = commcell;
                return commcellFieldSpecified;

            }
            return false;
        case 4:
            if (fieldId == 4728564) {
                // Same default check as commcell, but creating an empty IdNameDisplayName to match
                // region's type.
                if (region == default(IdNameDisplayName)) {
                    fieldValue = new IdNameDisplayName();
                    return false;
                }
                fieldValue = region;
                return regionFieldSpecified;

            }
            // status is tried only after region's id fails, since 13488114 also ends in 4.
            if (fieldId == 13488114) {
                fieldValue = status;
                return statusFieldSpecified;

            }
            return false;
        case 5:
            if (fieldId == 3355) {
                fieldValue = id;
                return idFieldSpecified;

            }
            return false;
        case 6:
            if (fieldId == 16061626) {
                fieldValue = capacity;
                return capacityFieldSpecified;

            }
            if (fieldId == 10770066) {
                // cloudStorageClass shares bucket 6 with capacity and gets the same empty-element
                // handling as commcell.
                if (cloudStorageClass == default(IdName)) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = cloudStorageClass;
                return cloudStorageClassFieldSpecified;

            }
            return false;
        case 7:
            if (fieldId == 3247997) {
                // The value is boxed as a long, so a caller unboxing it must cast to long, not
                // int.
                fieldValue = sizeOnDisk;
                return sizeOnDiskFieldSpecified;

            }
            if (fieldId == 15018257) {
                fieldValue = storagePoolType;
                return storagePoolTypeFieldSpecified;

            }
            if (fieldId == 3373707) {
                fieldValue = name;
                return nameFieldSpecified;

            }
            if (fieldId == 10959997) {
                // company gets the same empty-element handling; its id is the fourth one tried in
                // bucket 7.
                if (company == default(IdName)) {
                    fieldValue = new IdName();
                    return false;
                }
                fieldValue = company;
                return companyFieldSpecified;

            }
            return false;
        case 9:
            if (fieldId == 5134269) {
                fieldValue = libraryVendorType;
                return libraryVendorTypeFieldSpecified;

            }
            return false;
        default: return false;
        } //switch
    }

    // setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the properties, so each successful call raises that field's flag.
        // Unboxing is strict: int fields need a boxed int, and null for one throws
        // NullReferenceException, while string and element fields accept null and mark it set. A
        // value of the wrong type throws InvalidCastException, and an unknown id is ignored
        // without error.
        switch(fieldId %10 ) {
        case 0:
        if (fieldId == 8326650) {
            freeSpace = (int) fieldValue;
            return;
        }
        break;
        case 1:
        if (fieldId == 11309141) {
            storageType = (string) fieldValue;
            return;
        }
        break;
        case 2:
        if (fieldId == 1495662) {
            commcell = (IdName) fieldValue;
            return;
        }
        break;
        case 4:
        if (fieldId == 4728564) {
            region = (IdNameDisplayName) fieldValue;
            return;
        }
        if (fieldId == 13488114) {
            status = (string) fieldValue;
            return;
        }
        break;
        case 5:
        if (fieldId == 3355) {
            id = (int) fieldValue;
            return;
        }
        break;
        case 6:
        if (fieldId == 16061626) {
            capacity = (int) fieldValue;
            return;
        }
        if (fieldId == 10770066) {
            cloudStorageClass = (IdName) fieldValue;
            return;
        }
        break;
        case 7:
        if (fieldId == 3247997) {
            // Needs a boxed long: passing a boxed int 5 throws InvalidCastException instead of
            // widening.
            sizeOnDisk = (long) fieldValue;
            return;
        }
        if (fieldId == 15018257) {
            storagePoolType = (string) fieldValue;
            return;
        }
        if (fieldId == 3373707) {
            name = (string) fieldValue;
            return;
        }
        if (fieldId == 10959997) {
            company = (IdName) fieldValue;
            return;
        }
        break;
        case 9:
        if (fieldId == 5134269) {
            // A boxed int is required; any other numeric type fails the cast.
            libraryVendorType = (int) fieldValue;
            return;
        }
        break;
       }
    }   

    // getElementInstance
    public override object getElementInstance(int fieldId) {
        // The switch has no cases, so every id yields null.
        switch(fieldId %10 ) {
        }
        return null;
    }

    // nameToFieldId
    public override int getNameToFieldId(string fieldName) {
        // Names must equal the property names exactly, case included: "Name" or null returns 0.
        // Each id here must match the ones in getAllFields and in the id switches, or lookups by
        // name reach no field.
        switch(fieldName) {
        case "freeSpace" : return 8326650;
        case "sizeOnDisk" : return 3247997;
        case "capacity" : return 16061626;
        case "libraryVendorType" : return 5134269;
        case "storagePoolType" : return 15018257;
        case "cloudStorageClass" : return 10770066;
        case "name" : return 3373707;
        case "commcell" : return 1495662;
        case "storageType" : return 11309141;
        case "company" : return 10959997;
        case "id" : return 3355;
        case "region" : return 4728564;
        case "status" : return 13488114;
        }
        return 0;
    }   

    // getFieldDef
    public override Fdef getFieldDef(int fieldId) {
        // Returns the entry at a fixed position in getAllFields; for example 3355 ends in 5,
        // reaches case 5, and returns index 7, which is the id entry. Any id not listed returns
        // null.
        switch(fieldId %10 ) {
        case 0:
        if (fieldId == 8326650) {
            return getAllFields()[0];
        }
        break;
        case 1:
        if (fieldId == 11309141) {
            return getAllFields()[6];
        }
        break;
        case 2:
        if (fieldId == 1495662) {
            return getAllFields()[10];
        }
        break;
        case 4:
        // In bucket 4, status is at index 8 and region at 12, the positions getAllFields gives
        // them.
        if (fieldId == 13488114) {
            return getAllFields()[8];
        }
        if (fieldId == 4728564) {
            return getAllFields()[12];
        }
        break;
        case 5:
        if (fieldId == 3355) {
            return getAllFields()[7];
        }
        break;
        case 6:
        if (fieldId == 16061626) {
            return getAllFields()[2];
        }
        if (fieldId == 10770066) {
            return getAllFields()[9];
        }
        break;
        case 7:
        if (fieldId == 3247997) {
            return getAllFields()[1];
        }
        if (fieldId == 15018257) {
            return getAllFields()[4];
        }
        if (fieldId == 3373707) {
            return getAllFields()[5];
        }
        if (fieldId == 10959997) {
            return getAllFields()[11];
        }
        break;
        case 9:
        if (fieldId == 5134269) {
            return getAllFields()[3];
        }
        break;
        }
        return null;
    }

    public override List<Fdef> getAllFields() {
        // Scalar fields come first at indexes 0 to 8 and element fields last at 9 to 12; inserting
        // or moving an entry shifts every hard-coded index in getFieldDef. A new list is built on
        // every call.
        List<Fdef> fields = new List<Fdef>(); 
	fields.Add(new Fdef("freeSpace", PrimitiveType.Int, 8326650, false, false));
        fields.Add(new Fdef("sizeOnDisk", PrimitiveType.Long, 3247997, false, false));
        fields.Add(new Fdef("capacity", PrimitiveType.Int, 16061626, false, false));
        fields.Add(new Fdef("libraryVendorType", PrimitiveType.Int, 5134269, false, false));
        fields.Add(new Fdef("storagePoolType", PrimitiveType.String, 15018257, false, false));
        fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
        fields.Add(new Fdef("storageType", PrimitiveType.String, 11309141, false, false));
        fields.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
        fields.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
        // The four nested fields are marked PrimitiveType.Element, unlike the Int, Long and String
        // scalars above.
        fields.Add(new Fdef("cloudStorageClass", PrimitiveType.Element, 10770066, false, false));
        fields.Add(new Fdef("commcell", PrimitiveType.Element, 1495662, false, false));
        fields.Add(new Fdef("company", PrimitiveType.Element, 10959997, false, false));
        fields.Add(new Fdef("region", PrimitiveType.Element, 4728564, false, false));
        return fields;
    }

    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Returns fresh instances matching each property's declaration: XmlAttribute for the
        // scalar fields, XmlElement with unqualified form for the four element fields, and
        // IMWSDataMember for all; keep them in step with the declarations.
        switch(fieldId %10 ) {
                case 0:
                	if (fieldId == 8326650) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlAttributeAttribute:
		        			    return new System.Xml.Serialization.XmlAttributeAttribute();
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	break;
                case 1:
                	if (fieldId == 11309141) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlAttributeAttribute:
		        			    return new System.Xml.Serialization.XmlAttributeAttribute();
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	break;
                case 2:
                	if (fieldId == 1495662) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlElementAttribute:
		        			    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	break;
                case 4:
                	// Here status is tested before region, the reverse of getFieldValue; both
                	// compare the full id, so the order does not change the result.
                	if (fieldId == 13488114) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlAttributeAttribute:
		        			    return new System.Xml.Serialization.XmlAttributeAttribute();
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	if (fieldId == 4728564) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlElementAttribute:
		        			    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	break;
                case 5:
                	if (fieldId == 3355) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlAttributeAttribute:
		        			    return new System.Xml.Serialization.XmlAttributeAttribute();
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	break;
                case 6:
                	if (fieldId == 16061626) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlAttributeAttribute:
		        			    return new System.Xml.Serialization.XmlAttributeAttribute();
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	if (fieldId == 10770066) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlElementAttribute:
		        			    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	break;
                case 7:
                	if (fieldId == 3247997) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlAttributeAttribute:
		        			    return new System.Xml.Serialization.XmlAttributeAttribute();
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	if (fieldId == 15018257) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlAttributeAttribute:
		        			    return new System.Xml.Serialization.XmlAttributeAttribute();
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	if (fieldId == 3373707) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlAttributeAttribute:
		        			    return new System.Xml.Serialization.XmlAttributeAttribute();
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	if (fieldId == 10959997) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlElementAttribute:
		        			    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	break;
                case 9:
                	if (fieldId == 5134269) {
        				switch (attributeName) {
		        			case AttributeEnum.XmlAttributeAttribute:
		        			    return new System.Xml.Serialization.XmlAttributeAttribute();
		        			case AttributeEnum.IMWSDataMember:
		        			    return new XmlManagedMsg.IMWSDataMember();
		        			default:
		        			    break;
		        		} // switch
                	}
                	break;
        } // switch
    	// Reached for unknown ids, and for known ids asked about an attribute kind they do not
    	// carry, such as XmlElementAttribute for freeSpace.
    	return null;

    }
    
    /// <summary>
    /// Mirrors the class-level attributes, with root name CVModels_StorageListSummary, an empty
    /// namespace and IsNullable false; other attribute kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageListSummary") {Namespace = "", IsNullable= false};
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
        } // switch
    return null;

    }

    } // Class
} // NameSpace
