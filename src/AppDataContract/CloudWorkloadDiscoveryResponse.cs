/*
 * Carries the result of a cloud workload discovery: five lists of entity objects plus an optional
 * error message. The RDS and EFS entity types come from VirtualServerDataContract; the GCP
 * database, object storage and Azure database types come from this namespace. Each member has a
 * backing field, a Specified flag and an isXSet property, and the integer field-id methods route
 * by fieldId % 10 and then by the exact id. List fields are data_container descriptors whose
 * fourth Fdef argument is true, and getElementInstance creates a new empty item of the matching
 * element type for each list id. getFieldValue never hands out a null list; it substitutes an
 * empty one and reports false.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudWorkloadDiscoveryResponse : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for rdsInstances, field id 10315517; it stays null until assigned, and
        /// nothing here creates it lazily.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.AmazonRDSInstanceEntity> rdsInstancesField;
        
        /// <summary>
        /// Raised by any assignment to rdsInstances, even of null or an empty list, and returned by
        /// getFieldValue as its found result.
        /// </summary>
        public bool rdsInstancesFieldSpecified;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a List member, each item is written as its own
        /// repeated rdsInstances element with no wrapping element; ListAttribute records the
        /// element type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rdsInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.AmazonRDSInstanceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualServerDataContract.AmazonRDSInstanceEntity> rdsInstances {
            get {
                return this.rdsInstancesField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this property.
            set {
                this.rdsInstancesField = value;
                this.rdsInstancesFieldSpecified = true;
            }
        }
        
        public bool isrdsInstancesSet {
            get {
                return this.rdsInstancesFieldSpecified;
            }
            // Assignments are ignored; the flag follows the rdsInstances setter only.
            set {
            }
        }
        
        /// <summary>
        /// Field id 8175628 ends in 8 and is the only id in case 8.
        /// </summary>
        private System.Collections.Generic.List<GCPDBInstanceEntity> gcpDBInstancesField;
        
        public bool gcpDBInstancesFieldSpecified;
        
        /// <summary>
        /// Like rdsInstances, serialized as flat repeated elements, here named gcpDBInstances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gcpDBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GCPDBInstanceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GCPDBInstanceEntity> gcpDBInstances {
            get {
                return this.gcpDBInstancesField;
            }
            set {
                this.gcpDBInstancesField = value;
                this.gcpDBInstancesFieldSpecified = true;
            }
        }
        
        public bool isgcpDBInstancesSet {
            get {
                return this.gcpDBInstancesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8098333 ends in 3 and is the only id in case 3.
        /// </summary>
        private System.Collections.Generic.List<ObjectStorageBucketEntity> objectStorageEntitiesField;
        
        public bool objectStorageEntitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("objectStorageEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ObjectStorageBucketEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ObjectStorageBucketEntity> objectStorageEntities {
            get {
                return this.objectStorageEntitiesField;
            }
            set {
                this.objectStorageEntitiesField = value;
                this.objectStorageEntitiesFieldSpecified = true;
            }
        }
        
        public bool isobjectStorageEntitiesSet {
            get {
                return this.objectStorageEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorMessage is the only scalar member; its id 12053727 ends in 7 and shares case 7 with
        /// rdsInstances' 10315517, so the exact comparison tells them apart.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, unlike the list members, which are elements;
        /// getFieldAttribute answers xmlattr for it and has no list answer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 11395846 ends in 6 and is the only id in case 6; items are
        /// VirtualServerDataContract.AmazonEFSShareEntity objects.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.AmazonEFSShareEntity> efsSharesField;
        
        public bool efsSharesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("efsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.AmazonEFSShareEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualServerDataContract.AmazonEFSShareEntity> efsShares {
            get {
                return this.efsSharesField;
            }
            set {
                this.efsSharesField = value;
                this.efsSharesFieldSpecified = true;
            }
        }
        
        public bool isefsSharesSet {
            get {
                return this.efsSharesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8307121 ends in 1 and is the only id in case 1.
        /// </summary>
        private System.Collections.Generic.List<AzureDBInstanceEntity> azureDBInstancesField;
        
        public bool azureDBInstancesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("azureDBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AzureDBInstanceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureDBInstanceEntity> azureDBInstances {
            get {
                return this.azureDBInstancesField;
            }
            set {
                // Assigning null here raises azureDBInstancesFieldSpecified, yet getFieldValue
                // still reports false because its null check comes first.
                this.azureDBInstancesField = value;
                this.azureDBInstancesFieldSpecified = true;
            }
        }
        
        public bool isazureDBInstancesSet {
            get {
                return this.azureDBInstancesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor per call from the type name, the AppDataContract namespace
        /// and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudWorkloadDiscoveryResponse", "AppDataContract", 513635013);
        }
        
        /// <summary>
        /// For a list id, a null list is swapped for a new empty list of the element type and false
        /// is returned; otherwise the stored list itself goes out with its Specified flag. Example:
        /// 8098333 % 10 = 3 enters case 3, and if objectStorageEntities is null the caller receives
        /// an empty List&lt;ObjectStorageBucketEntity&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8307121) {
                        // The null check ignores the Specified flag, so a list explicitly set to
                        // null still reads as not set.
                        if (azureDBInstances == null) {
                            fieldValue = new List<AzureDBInstanceEntity>();
                            return false;
                        }
                        fieldValue = azureDBInstances;
                        return azureDBInstancesFieldSpecified;
                    } else {
                        return false;
                    }
                case 3:
                    if (fieldId == 8098333) {
                        if (objectStorageEntities == null) {
                            fieldValue = new List<ObjectStorageBucketEntity>();
                            return false;
                        }
                        fieldValue = objectStorageEntities;
                        return objectStorageEntitiesFieldSpecified;
                    } else {
                        return false;
                    }
                case 6:
                    if (fieldId == 11395846) {
                        if (efsShares == null) {
                            fieldValue = new List<VirtualServerDataContract.AmazonEFSShareEntity>();
                            return false;
                        }
                        fieldValue = efsShares;
                        return efsSharesFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 10315517) {
                        if (rdsInstances == null) {
                            fieldValue = new List<VirtualServerDataContract.AmazonRDSInstanceEntity>();
                            return false;
                        }
                        fieldValue = rdsInstances;
                        return rdsInstancesFieldSpecified;
                    } else if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    } else {
                        return false;
                    }
                case 8:
                    if (fieldId == 8175628) {
                        if (gcpDBInstances == null) {
                            fieldValue = new List<GCPDBInstanceEntity>();
                            return false;
                        }
                        fieldValue = gcpDBInstances;
                        return gcpDBInstancesFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes to the property setters, so each successful call raises the matching Specified
        /// flag. The cast needs the exact List&lt;T&gt; type or null, and anything else throws
        /// InvalidCastException. Unknown ids return without changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8307121) {
                        azureDBInstances = (List<AzureDBInstanceEntity>)fieldValue;
                        break;
                    } else {return;}
                case 3:
                    if (fieldId == 8098333) {
                        objectStorageEntities = (List<ObjectStorageBucketEntity>)fieldValue;
                        break;
                    } else {return;}
                case 6:
                    if (fieldId == 11395846) {
                        efsShares = (List<VirtualServerDataContract.AmazonEFSShareEntity>)fieldValue;
                        break;
                    } else {return;}
                case 7:
                    if (fieldId == 10315517) {
                        rdsInstances = (List<VirtualServerDataContract.AmazonRDSInstanceEntity>)fieldValue;
                        break;
                    } else if (fieldId == 12053727) {
                        errorMessage = (string)fieldValue;
                        break;
                    } else {return;}
                case 8:
                    if (fieldId == 8175628) {
                        gcpDBInstances = (List<GCPDBInstanceEntity>)fieldValue;
                        break;
                    } else {return;}
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new empty item of the element type for a list field id; for example,
        /// 11395846 % 10 = 6 gives a new AmazonEFSShareEntity. errorMessage's id 12053727 reaches
        /// case 7 but matches no list id, so, like any unknown id, it gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 8307121) {
                        return new AzureDBInstanceEntity();
                    }
                    break;
                case 3:
                    if (fieldId == 8098333) {
                        return new ObjectStorageBucketEntity();
                    }
                    break;
                case 6:
                    if (fieldId == 11395846) {
                        return new VirtualServerDataContract.AmazonEFSShareEntity();
                    }
                    break;
                case 7:
                    if (fieldId == 10315517) {
                        return new VirtualServerDataContract.AmazonRDSInstanceEntity();
                    }
                    break;
                case 8:
                    if (fieldId == 8175628) {
                        return new GCPDBInstanceEntity();
                    }
                    break;
                default:
                    break;
            }
            // Reached for errorMessage, for ids whose last digit is 0, 2, 4, 5 or 9, and for
            // negative ids.
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup from name to id; unknown names get 0, which every id switch treats
        /// as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "rdsInstances":
                    return 10315517;
                case "gcpDBInstances":
                    return 8175628;
                case "objectStorageEntities":
                    return 8098333;
                case "errorMessage":
                    return 12053727;
                case "efsShares":
                    return 11395846;
                case "azureDBInstances":
                    return 8307121;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// List fields get data_container with the fourth argument true, while errorMessage gets
        /// string_prim with false; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 8307121:
                    return new Fdef("azureDBInstances", PrimitiveType.data_container, (uint)fieldId, true, false);
                    default:
                    return null;
                }
                // End of 8307121
                case 3:
                switch (fieldId) {
                    case 8098333:
                    return new Fdef("objectStorageEntities", PrimitiveType.data_container, (uint)fieldId, true, false);
                    default:
                    return null;
                }
                // End of 8098333
                case 6:
                switch (fieldId) {
                    case 11395846:
                    return new Fdef("efsShares", PrimitiveType.data_container, (uint)fieldId, true, false);
                    default:
                    return null;
                }
                // End of 11395846
                case 7:
                switch (fieldId) {
                    case 10315517:
                    return new Fdef("rdsInstances", PrimitiveType.data_container, (uint)fieldId, true, false);
                    case 12053727:
                    return new Fdef("errorMessage", PrimitiveType.string_prim, (uint)fieldId, false, false);
                    default:
                    return null;
                }
                // End of 10315517
                // End of 12053727
                case 8:
                switch (fieldId) {
                    case 8175628:
                    return new Fdef("gcpDBInstances", PrimitiveType.data_container, (uint)fieldId, true, false);
                    default:
                    return null;
                }
                // End of 8175628
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Order here differs from declaration order: errorMessage comes first, then the five lists
        /// in their declared order. Each call builds a new list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("errorMessage", PrimitiveType.string_prim, 12053727u, false, false));
            fields.Add(new Fdef("rdsInstances", PrimitiveType.data_container, 10315517u, true, false));
            fields.Add(new Fdef("gcpDBInstances", PrimitiveType.data_container, 8175628u, true, false));
            fields.Add(new Fdef("objectStorageEntities", PrimitiveType.data_container, 8098333u, true, false));
            fields.Add(new Fdef("efsShares", PrimitiveType.data_container, 11395846u, true, false));
            fields.Add(new Fdef("azureDBInstances", PrimitiveType.data_container, 8307121u, true, false));
            return fields;
        }
        
        /// <summary>
        /// List fields answer three attribute kinds: xmlelem with the element name and Unqualified
        /// form, list with an element type name, and imws_member. errorMessage answers xmlattr and
        /// imws_member. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                switch (fieldId) {
                    case 8307121:
                    switch (attributeName) {
                        case AttributeEnum.xmlelem:
                        return new System.Xml.Serialization.XmlElementAttribute("azureDBInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.AzureDBInstanceEntity");
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case azureDBInstances
                    default:
                    return null;
                }
                // End of 8307121
                case 3:
                switch (fieldId) {
                    case 8098333:
                    switch (attributeName) {
                        case AttributeEnum.xmlelem:
                        return new System.Xml.Serialization.XmlElementAttribute("objectStorageEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ObjectStorageBucketEntity");
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case objectStorageEntities
                    default:
                    return null;
                }
                // End of 8098333
                case 6:
                switch (fieldId) {
                    case 11395846:
                    switch (attributeName) {
                        case AttributeEnum.xmlelem:
                        return new System.Xml.Serialization.XmlElementAttribute("efsShares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case efsShares
                    default:
                    return null;
                }
                // End of 11395846
                case 7:
                switch (fieldId) {
                    case 10315517:
                    switch (attributeName) {
                        case AttributeEnum.xmlelem:
                        return new System.Xml.Serialization.XmlElementAttribute("rdsInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonRDSInstanceEntity");
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case rdsInstances
                    case 12053727:
                    // errorMessage has no xmlelem or list answer, consistent with its declaration
                    // as an XML attribute.
                    switch (attributeName) {
                        case AttributeEnum.xmlattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case errorMessage
                    default:
                    return null;
                }
                // End of 10315517
                // End of 12053727
                case 8:
                switch (fieldId) {
                    case 8175628:
                    switch (attributeName) {
                        case AttributeEnum.xmlelem:
                        return new System.Xml.Serialization.XmlElementAttribute("gcpDBInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.GCPDBInstanceEntity");
                        case AttributeEnum.imws_member:
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        return null;
                    }
                    // End of case gcpDBInstances
                    default:
                    return null;
                }
                // End of 8175628
                default:
                    break;
            }
            // Reached for ids whose last digit is 0, 2, 4, 5 or 9, and for negative ids, none of
            // which belong to this class.
            return null;
        }
        
        /// <summary>
        /// Answers Serializable, an XmlRoot naming App_CloudWorkloadDiscoveryResponse with an empty
        /// namespace and IsNullable false, or IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.xmlserializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudWorkloadDiscoveryResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.imws_container:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
