/*
 * Defines a message that ties a VMInfo to a RegionEntity and to a StoragePool. StoragePool is
 * itself a message of this kind, so its fields nest inside this one. All three fields are optional
 * child elements, each with a Specified flag raised by its property setter. The CSMessageBase
 * overrides address them by numeric id, grouped by last digit: 8303621 ends in 1, 11180343 in 3
 * and 4728564 in 4. For any null field, getFieldValue hands back a new empty object of that
 * field's type with a false result, so callers must rely on the result rather than on the object.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMEntityToStorageRegionMap", Namespace="", IsNullable=false)]
    public class VMEntityToStorageRegionMap : CSMessageBase

    {

        /// <summary>
        /// Stays null until something is assigned.
        /// </summary>
        private VirtualServerDataContract.VMInfo vmInfoField;

        /// <summary>
        /// Stays null until something is assigned.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        /// <summary>
        /// Stays null until something is assigned; it holds a nested StoragePool message.
        /// </summary>
        private StoragePool storagePoolField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VirtualServerDataContract.VMInfo vmInfo {
            get {
                return this.vmInfoField;
            }
            set {
                this.vmInfoField = value;
                // The flag is raised on every assignment, null included.
                this.vmInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this property only reflects vmInfoFieldSpecified.
        /// </summary>
        public bool isvmInfoSet { get { return vmInfoFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. getFieldValue returns it as its result for id 8303621.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // The flag is raised on every assignment, null included.
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this property only reflects regionFieldSpecified.
        /// </summary>
        public bool isregionSet { get { return regionFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. getFieldValue returns it as its result for id 4728564.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StoragePool storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                // The flag is raised on every assignment, null included.
                this.storagePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; this property only reflects storagePoolFieldSpecified.
        /// </summary>
        public bool isstoragePoolSet { get { return storagePoolFieldSpecified; } set { } }

        /// <summary>
        /// Kept out of XML output. getFieldValue returns it as its result for id 11180343.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePoolFieldSpecified;
        /// <summary>
        /// Identifies this class by its name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "VMEntityToStorageRegionMap", "AppDataContract", 509898050);
        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // For example, 4728564 % 10 is 4, so region is found only in case 4. An id ending in
            // 0, 2 or 5 to 9 matches no case and returns false with fieldValue untouched.
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 8303621:
                            // A null vmInfo yields a new empty VMInfo and false, and the message
                            // is not changed.
                            if (vmInfo == null) {
                                fieldValue = new VirtualServerDataContract.VMInfo();
                                return false;
                            }
                            fieldValue = vmInfo;
                            return vmInfoFieldSpecified;
                    }
                    return false;
                case 3: 
                    switch (fieldId) {
                        case 11180343:
                            if (storagePool == null) {
                                // The placeholder is a new StoragePool whose own Specified flags
                                // are all false.
                                fieldValue = new StoragePool();
                                return false;
                            }
                            fieldValue = storagePool;
                            return storagePoolFieldSpecified;
                    }
                    return false;
                case 4: 
                    switch (fieldId) {
                        case 4728564:
                            // A null region yields a new empty RegionEntity and false.
                            if (region == null) {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            fieldValue = region;
                            return regionFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties and raise the flags; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 8303621:
                            // A value of another type throws InvalidCastException; null is stored
                            // and marked specified.
                            vmInfo = (VirtualServerDataContract.VMInfo) fieldValue;
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 11180343:
                            // This cast follows the same rule: a wrong type throws, and null is
                            // stored and marked specified.
                            storagePool = (AppDataContract.StoragePool) fieldValue;
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 4728564:
                            // This cast follows the same rule: a wrong type throws, and null is
                            // stored and marked specified.
                            region = (CvEntitiesDataContract.RegionEntity) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmInfo": 
                    return 8303621;
                case "region": 
                    return 4728564;
                case "storagePool": 
                    return 11180343;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 8303621:
                            // All three fields are described as COMPLEX, with both trailing flag
                            // arguments false.
                            return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 8303621,  false, false);
                    }
                    return null;
                case 3: 
                    switch (fieldId) {
                        case 11180343:
                            return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11180343,  false, false);
                    }
                    return null;
                case 4: 
                    switch (fieldId) {
                        case 4728564:
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4728564,  false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    // Holds the same three definitions that getFieldDef returns, in declaration
                    // order: vmInfo, region, storagePool.
                    lret.Add(new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 8303621,  false, false));
                    lret.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 4728564,  false, false));
                    lret.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11180343,  false, false));
            return lret;
        }
        /// <summary>
        /// Each field answers only an unqualified XmlElement and a DataMember. Other attribute
        /// kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: 
                    switch (fieldId) {
                        case 8303621:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 11180343:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 4728564:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new attribute object on each call, matching the class declarations; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMEntityToStorageRegionMap"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
