/*
 * Carries three optional members: a storageAccountId string, a restoreConfiguration object and a
 * regionMapping list. Each member has a public Specified flag that its property setter raises. The
 * members are exposed in two ways: as attributed properties for XML and data-contract
 * serialization, and through the CSMessageBase overrides that read, write and describe members by
 * numeric field id. setFieldValue assigns through the properties, so a value set by id is flagged
 * exactly like one assigned directly. Every id-based method first picks a bucket from the id's
 * last decimal digit and then matches the full id inside it, and getNameToFieldId supplies those
 * ids from member names.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppDataContract { 
    /// <summary>
    /// The root element name and the empty, non-nullable namespace declared here are rebuilt by
    /// hand in getClassAttribute, so a change to one must be made in the other as well.
    /// </summary>
    [Serializable]    
    [XmlRootAttribute(ElementName = "App_AzureCloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureCloudConfigDestinationInfo:CSMessageBase 
    {
        /// <summary>
        /// Backing field for storageAccountId. Inside this class it is read and written only
        /// through the property, which keeps it in step with its flag.
        /// </summary>
        private System.String storageAccountIdField;
        /// <summary>
        /// The setter is the only code in this class that writes this flag, and it only ever writes
        /// true. Because the field is public, outside code may still reset it.
        /// </summary>
        public System.Boolean storageAccountIdFieldSpecified;
        private AzureCloudConfigRestoreConfiguration restoreConfigurationField;
        public System.Boolean restoreConfigurationFieldSpecified;
        /// <summary>
        /// The setter stores the caller's list reference without copying it, so later changes to
        /// that list show through regionMapping.
        /// </summary>
        private List<AzureCloudConfigRegionMappingInfo> regionMappingField;
        public System.Boolean regionMappingFieldSpecified;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String storageAccountId {
            get 
            {
                return this.storageAccountIdField;
            }
            set 
            {
                this.storageAccountIdField = value;
                // The flag is raised on every assignment, null included. isstorageAccountIdSet
                // therefore reports that a value was given, not that the value is non-null.
                storageAccountIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned. The flag changes only through
        /// storageAccountId or the public Specified field.
        /// </summary>
        public bool isstorageAccountIdSet { get { return this.storageAccountIdFieldSpecified;} set{} }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AzureCloudConfigRestoreConfiguration restoreConfiguration {
            get 
            {
                return this.restoreConfigurationField;
            }
            set 
            {
                this.restoreConfigurationField = value;
                restoreConfigurationFieldSpecified = true;
            }
        }
        public bool isrestoreConfigurationSet { get { return this.restoreConfigurationFieldSpecified;} set{} }
        /// <summary>
        /// The explicit element name makes each list item a repeated regionMapping element with no
        /// wrapper. getFieldAttribute rebuilds this attribute with the same name and unqualified
        /// form.
        /// </summary>
        [XmlElement(ElementName="regionMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureCloudConfigRegionMappingInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<AzureCloudConfigRegionMappingInfo> regionMapping {
            get 
            {
                return this.regionMappingField;
            }
            set 
            {
                this.regionMappingField = value;
                regionMappingFieldSpecified = true;
            }
        }
        public bool isregionMappingSet { get { return this.regionMappingFieldSpecified;} set{} }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// 32-bit class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureCloudConfigDestinationInfo", "AppDataContract", (UInt32)0x1E34D4D4);
        }
        /// <summary>
        /// Returns true only when a known member has been assigned, and for any known id it always
        /// writes fieldValue. Example: 2395962 % 10 = 2 enters case 2, the inner switch matches
        /// regionMapping, and the result is the list together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2395962:
                            // A null list is swapped for a fresh empty list and reported as unset,
                            // even when the flag is true because null was assigned. Callers
                            // therefore never receive null for this id.
                            if (regionMapping == null)
                            {
                                fieldValue = new List<AzureCloudConfigRegionMappingInfo>();
                                return false;
                            }
                            fieldValue = this.regionMapping;
                            return regionMappingFieldSpecified;
                        // An id whose last digit matches a bucket but whose full value is unknown
                        // ends here, and fieldValue is left untouched.
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1239304:
                            // This is the same substitution as for the list: a null
                            // restoreConfiguration yields a new, unstored
                            // AzureCloudConfigRestoreConfiguration and false.
                            if (restoreConfiguration == null)
                            {
                                fieldValue = new AzureCloudConfigRestoreConfiguration();
                                return false;
                            }
                            fieldValue = this.restoreConfiguration;
                            return restoreConfigurationFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5190637:
                            // The string is handed back as stored, so a null storageAccountId
                            // arrives as null alongside its flag, with no placeholder.
                            fieldValue = this.storageAccountId;
                            return storageAccountIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so every successful set also raises the matching flag.
        /// Unknown ids are ignored without error, and a value of the wrong runtime type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2395962:
                            // The list object passed in becomes regionMapping itself; it is not
                            // copied.
                            this.regionMapping = (List<AzureCloudConfigRegionMappingInfo>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1239304:
                            this.restoreConfiguration = (AzureCloudConfigRestoreConfiguration)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5190637:
                            // A null string is accepted and still marks storageAccountId as set.
                            this.storageAccountId = (String)fieldValue;
                            break;
                    }
                    break;
            }
            ;
        }

        /// <summary>
        /// Returns a new, empty item only for regionMapping (2395962, last digit 2), the one list
        /// member here; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2395962 :
                            // Each call builds a separate instance, and none is added to
                            // regionMapping here.
                            return new AzureCloudConfigRegionMappingInfo() ;
                        default :
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the member name case-sensitively. An unknown name returns 0, and since 0 % 10 =
        /// 0 matches no bucket, passing that 0 to the other id methods yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "storageAccountId": return 5190637;
                case "restoreConfiguration": return 1239304;
                case "regionMapping": return 2395962;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, and its arguments must stay equal to the matching
        /// entry in getAllFields. The fourth argument is true only for regionMapping, the
        /// List-typed member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2395962:
                            return new Fdef("regionMapping", PrimitiveType.Reference, (uint)2395962, true, false);
                        default :
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1239304:
                            return new Fdef("restoreConfiguration", PrimitiveType.Reference, (uint)1239304, false, false);
                        default :
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5190637:
                            return new Fdef("storageAccountId", PrimitiveType.NString, (uint)5190637, false, false);
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// Lists the same three descriptors that getFieldDef returns one at a time, in declaration
        /// order, with a new list built on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("storageAccountId", PrimitiveType.NString, (uint)5190637, false, notCDirectMapped:false),
                new Fdef("restoreConfiguration", PrimitiveType.Reference, (uint)1239304, false, notCDirectMapped:false),
                new Fdef("regionMapping", PrimitiveType.Reference, (uint)2395962, true, notCDirectMapped:false)};
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property, keyed by attribute kind, and returns
        /// null for any kind the member does not carry. Example: storageAccountId (5190637, last
        /// digit 7) answers xmlAttribute and dataMember but returns null for xmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 2395962 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement :
                                    // The name regionMapping and the unqualified form repeat the
                                    // property's own XmlElement attribute.
                                    return new XmlElementAttribute( "regionMapping" ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.list :
                                    return new global::XmlManagedMsg.ListAttribute( "AppMsg.AzureCloudConfigRegionMappingInfo") ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        default :
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1239304 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement :
                                    // No element name is given, so the property name is used, just
                                    // as with the attribute declared on restoreConfiguration.
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        default :
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5190637 :
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                    return new XmlAttributeAttribute() ;
                                case XmlManagedMsg.AttributeEnum.dataMember :
                                    return new global::XmlManagedMsg.IMWSDataMember() ;
                            }
                            return null;
                        default :
                            return null;
                    }
                default :
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the three attributes declared on the class, and any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable :
                    return new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.xmlRoot :
                    return new XmlRootAttribute( elementName: "App_AzureCloudConfigDestinationInfo" ) {Namespace="", IsNullable=false} ;
                case XmlManagedMsg.AttributeEnum.dataContract :
                    return new global::XmlManagedMsg.IMWSDataContract() ;
            }
            return null;
        }
    }
}
