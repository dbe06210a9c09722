/*
 * Holds the details of one storage entry. Its scalar values are a license type, two vendor ids, a
 * storage-class count, a key name and an account string, and its lists are replication values,
 * storage classes and regions. Scalars serialize as XML attributes and the lists as repeated XML
 * elements. Every setter raises a companion Specified flag that the matching is...Set property
 * reads back. The CSMessageBase overrides at the end give id-based access to all nine fields.
 * getNameToFieldId produces the ids that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on, so a new field needs a matching entry in each of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MetallicStorageInfo : CSMessageBase
    {
        /// <summary>
        /// The list is held by reference, so items added to it later change this message without
        /// touching replicationFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<MetallicReplication> replicationField;
        
        /// <summary>
        /// None of the Specified flags carries DataMember, so a DataContractSerializer neither
        /// writes nor reads them. After deserialization a flag is true only if the serializer
        /// assigned its property through the setter.
        /// </summary>
        public bool replicationFieldSpecified;
        
        /// <summary>
        /// Enum and int backing fields start at their zero value. The Specified flag is therefore
        /// the only way to tell an unset value from an explicit zero.
        /// </summary>
        private MetallicLicense licenseTypeField;
        
        public bool licenseTypeFieldSpecified;
        
        private System.Collections.Generic.List<MetallicStorageClass> storageClassField;
        
        public bool storageClassFieldSpecified;
        
        /// <summary>
        /// Takes the full int range. For example, assigning 0 gives the same value as never setting
        /// it, but only the assignment makes isstorageClassNumberSet true.
        /// </summary>
        private int storageClassNumberField;
        
        public bool storageClassNumberFieldSpecified;
        
        /// <summary>
        /// keyName and storageAccount may be set to null and still count as set. getFieldValue then
        /// returns null in fieldValue with a true result.
        /// </summary>
        private string keyNameField;
        
        public bool keyNameFieldSpecified;
        
        /// <summary>
        /// vendorId and displayVendorId share the StorageDeviceType enum but have separate ids and
        /// flags, so setting one never changes the other.
        /// </summary>
        private StorageDeviceType vendorIdField;
        
        public bool vendorIdFieldSpecified;
        
        private StorageDeviceType displayVendorIdField;
        
        public bool displayVendorIdFieldSpecified;
        
        /// <summary>
        /// Region items are LibraryEntity-style message objects rather than enum values, which is
        /// why getElementInstance creates a new RegionEntity for this list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> regionField;
        
        public bool regionFieldSpecified;
        
        private string storageAccountField;
        
        public bool storageAccountFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ListAttribute("AppDataContract.MetallicReplication")]
        [System.Xml.Serialization.XmlElementAttribute("replication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MetallicReplication> replication
        {
            get
            {
                return this.replicationField;
            }
            // Assigning null still flags the list as specified. getFieldValue will then report
            // false anyway, because it checks for null first.
            set
            {
                this.replicationField = value;
                this.replicationFieldSpecified = true;
            }
        }
        public bool isreplicationSet { get { return this.replicationFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public MetallicLicense licenseType
        {
            get
            {
                return this.licenseTypeField;
            }
            set
            {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }
        public bool islicenseTypeSet { get { return this.licenseTypeFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("AppDataContract.MetallicStorageClass")]
        [System.Xml.Serialization.XmlElementAttribute("storageClass", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MetallicStorageClass> storageClass
        {
            get
            {
                return this.storageClassField;
            }
            set
            {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        public bool isstorageClassSet { get { return this.storageClassFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storageClassNumber
        {
            get
            {
                return this.storageClassNumberField;
            }
            // The flag rises on every assignment, including 0, which keeps an explicit zero
            // distinct from the default.
            set
            {
                this.storageClassNumberField = value;
                this.storageClassNumberFieldSpecified = true;
            }
        }
        public bool isstorageClassNumberSet { get { return this.storageClassNumberFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }
        public bool iskeyNameSet { get { return this.keyNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public StorageDeviceType vendorId
        {
            get
            {
                return this.vendorIdField;
            }
            set
            {
                // Any StorageDeviceType value, named or not, is stored as given; the setter does
                // not validate it.
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        public bool isvendorIdSet { get { return this.vendorIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public StorageDeviceType displayVendorId
        {
            get
            {
                return this.displayVendorIdField;
            }
            set
            {
                this.displayVendorIdField = value;
                this.displayVendorIdFieldSpecified = true;
            }
        }
        public bool isdisplayVendorIdSet { get { return this.displayVendorIdFieldSpecified; } set { } }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.RegionEntity")]
        [System.Xml.Serialization.XmlElementAttribute("region", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity> region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        public bool isstorageAccountSet { get { return this.storageAccountFieldSpecified; } set { } }

        /// <summary>
        /// Names this class to the message framework by class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MetallicStorageInfo", "AppDataContract", 514774538); }
        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id. Some cases hold two fields:
        /// 13270811 and 15715261 both leave remainder 1, so case 1 tests licenseType first and
        /// storageClass second. Likewise 11274188 and 6492518 share case 8. Scalars return their
        /// current value, boxed for the enums and the int, together with their flag. A null list
        /// returns a new empty list and false. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 0: if (fieldId == 6440330) { fieldValue = keyName; return keyNameFieldSpecified; } return false; case 1: if (fieldId == 13270811) { fieldValue = licenseType; return licenseTypeFieldSpecified; } if (fieldId == 15715261) { if (storageClass == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.MetallicStorageClass>(); return false; } fieldValue = storageClass; return storageClassFieldSpecified; } return false; case 2: if (fieldId == 1978162) { fieldValue = storageAccount; return storageAccountFieldSpecified; } return false; case 4: if (fieldId == 4728564) { if (region == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>(); return false; } fieldValue = region; return regionFieldSpecified; } return false; case 5: if (fieldId == 687235) { fieldValue = vendorId; return vendorIdFieldSpecified; } if (fieldId == 13506405) { fieldValue = displayVendorId; return displayVendorIdFieldSpecified; } return false; case 8: if (fieldId == 11274188) { if (replication == null) { fieldValue = new System.Collections.Generic.List<AppDataContract.MetallicReplication>(); return false; } fieldValue = replication; return replicationFieldSpecified; } if (fieldId == 6492518) { fieldValue = storageClassNumber; return storageClassNumberFieldSpecified; } return false; default: return false; } }
        /// <summary>
        /// Assigns through the properties, so each accepted id marks its field set. Passing null
        /// for the int or enum fields throws when it is unboxed, while the string and list casts
        /// accept null. An id that lands in a known case but matches neither of its ids, such as 20
        /// in case 0, returns without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 0: if (fieldId == 6440330) { keyName = (string)(fieldValue); return; } return; case 1: if (fieldId == 13270811) { licenseType = (AppDataContract.MetallicLicense)(fieldValue); return; } if (fieldId == 15715261) { storageClass = (System.Collections.Generic.List<AppDataContract.MetallicStorageClass>)(fieldValue); return; } return; case 2: if (fieldId == 1978162) { storageAccount = (string)(fieldValue); return; } return; case 4: if (fieldId == 4728564) { region = (System.Collections.Generic.List<CvEntitiesDataContract.RegionEntity>)(fieldValue); return; } return; case 5: if (fieldId == 687235) { vendorId = (AppDataContract.StorageDeviceType)(fieldValue); return; } if (fieldId == 13506405) { displayVendorId = (AppDataContract.StorageDeviceType)(fieldValue); return; } return; case 8: if (fieldId == 11274188) { replication = (System.Collections.Generic.List<AppDataContract.MetallicReplication>)(fieldValue); return; } if (fieldId == 6492518) { storageClassNumber = (int)(fieldValue); return; } return; default: return; } }
        /// <summary>
        /// Gives a sample element for each list: MetallicStorageClass.CONTAINER_DEFAULT for
        /// storageClass, MetallicReplication.NONE for replication, and a fresh RegionEntity for
        /// region. Case 8 checks only replication, so storageClassNumber gets null there, as do the
        /// other scalars and unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { case 1: if (fieldId == 15715261) { return AppDataContract.MetallicStorageClass.CONTAINER_DEFAULT; } return null; case 4: if (fieldId == 4728564) { return new CvEntitiesDataContract.RegionEntity(); } return null; case 8: if (fieldId == 11274188) { return AppDataContract.MetallicReplication.NONE; } return null; default: return null; } }
        /// <summary>
        /// Covers all nine properties with exact, case-sensitive names. Anything else returns 0,
        /// which is not one of the ids used by the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "replication": return 11274188; case "licenseType": return 13270811; case "storageClass": return 15715261; case "storageClassNumber": return 6492518; case "keyName": return 6440330; case "vendorId": return 687235; case "displayVendorId": return 13506405; case "region": return 4728564; case "storageAccount": return 1978162; default: return 0; } }
        /// <summary>
        /// Each definition carries the name, primitive kind, id and two booleans. Across these
        /// entries the first boolean is true exactly for the three lists, and the second exactly
        /// for the enum-typed fields, whether list or scalar. For example, region is true,false and
        /// licenseType is false,true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) { case 0: if (fieldId == 6440330) { return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false); } return null; case 1: if (fieldId == 13270811) { return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.ENUM, 13270811, false, true); } if (fieldId == 15715261) { return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.ENUM, 15715261, true, true); } return null; case 2: if (fieldId == 1978162) { return new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false); } return null; case 4: if (fieldId == 4728564) { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, true, false); } return null; case 5: if (fieldId == 687235) { return new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.ENUM, 687235, false, true); } if (fieldId == 13506405) { return new XmlManagedMsg.Fdef("displayVendorId", XmlManagedMsg.PrimitiveType.ENUM, 13506405, false, true); } return null; case 8: if (fieldId == 11274188) { return new XmlManagedMsg.Fdef("replication", XmlManagedMsg.PrimitiveType.ENUM, 11274188, true, true); } if (fieldId == 6492518) { return new XmlManagedMsg.Fdef("storageClassNumber", XmlManagedMsg.PrimitiveType.INT, 6492518, false, false); } return null; default: return null; } }
        /// <summary>
        /// Returns the same definitions as a new list on each call. The order is fixed: the six
        /// scalar fields first, then replication, storageClass and region, rather than declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.ENUM, 13270811, false, true), new XmlManagedMsg.Fdef("storageClassNumber", XmlManagedMsg.PrimitiveType.INT, 6492518, false, false), new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING, 6440330, false, false), new XmlManagedMsg.Fdef("vendorId", XmlManagedMsg.PrimitiveType.ENUM, 687235, false, true), new XmlManagedMsg.Fdef("displayVendorId", XmlManagedMsg.PrimitiveType.ENUM, 13506405, false, true), new XmlManagedMsg.Fdef("storageAccount", XmlManagedMsg.PrimitiveType.STRING, 1978162, false, false), new XmlManagedMsg.Fdef("replication", XmlManagedMsg.PrimitiveType.ENUM, 11274188, true, true), new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.ENUM, 15715261, true, true), new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, true, false)}; }
        /// <summary>
        /// Rebuilds the per-field serialization attributes. Scalars report only
        /// XmlAttributeAttribute. Lists report XmlElementAttribute with their element name plus a
        /// ListAttribute. Every field reports IMWSDataMember in place of DataMember. Asking a
        /// scalar for XmlElementAttribute or ListAttribute, or asking about any unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch (fieldId % 10) { case 0: if (fieldId == 6440330) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 1: if (fieldId == 13270811) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 15715261) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storageClass") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.MetallicStorageClass"); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 2: if (fieldId == 1978162) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 4: if (fieldId == 4728564) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("region") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity"); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 5: if (fieldId == 687235) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 13506405) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; case 8: if (fieldId == 11274188) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("replication") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.MetallicReplication"); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } if (fieldId == 6492518) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } break; } return null; }
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing for DataContract;
        /// other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_MetallicStorageInfo") { Namespace = "", IsNullable = false }; case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract(); default: return null; }}
    }
}
