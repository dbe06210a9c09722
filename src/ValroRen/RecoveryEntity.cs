/*
 * Holds one recovery entity as a message record of 57 optional values, each paired with a flag
 * that says whether it was ever assigned. Values come in through the typed properties, whose
 * setters store the value and raise the flag, or through setFieldValue, which maps a numeric field
 * id onto those same setters. getFieldValue reads a value back by id and reports its flag.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the names, kinds and XML mapping to the message layer. The ids, names and types must agree
 * across all of these tables, or lookups by name and by id will disagree.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as the root element TMMsg_RecoveryEntity with an empty namespace. Scalar values
    /// (ints, longs, strings, enums, the bool) map to XML attributes, and nested objects and lists
    /// map to unqualified child elements. Every field follows one pattern: a private backing field,
    /// a public ...FieldSpecified flag, a property whose setter stores the value and sets the flag,
    /// and an is...Set property that reads the flag and ignores assignment. Flags start false in a
    /// new instance, so an untouched int reads as 0 yet is reported unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryEntity : CSMessageBase {

        /// <summary>
        /// Reached by id 14344408, which getFieldValue finds in bucket 8 because 14344408 % 10 = 8.
        /// It is written as an unqualified instanceEntity child element and described to the
        /// message layer as PrimitiveType.Object with both trailing flags false.
        /// </summary>
        CvEntitiesDataContract.InstanceEntity instanceEntityField;

        /// <summary>
        /// Public and writable, so a caller can clear it after assigning to mark the value absent
        /// without discarding it. Clearing it before assigning has no lasting effect, because the
        /// setter sets it back to true.
        /// </summary>
        public bool instanceEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                // The flag is raised even when value is null, so a null assignment still counts as
                // specified here. getFieldValue still returns false for a null object, because its
                // null check runs before it looks at the flag.
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning isinstanceEntitySet changes
        /// nothing. The flag changes only through the instanceEntity setter, setFieldValue, or the
        /// public field above.
        /// </summary>
        public bool isinstanceEntitySet
        {
            get
            {
                return this.instanceEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 849161 in bucket 1, serialized as the orderId XML attribute and typed Int32 in the
        /// field definitions. Until assigned it holds 0, and getFieldValue returns 0 with false, so
        /// a 0 alone does not mean the order was set. setFieldValue needs a boxed int for this id.
        /// </summary>
        int orderIdField;

        public bool orderIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int orderId
        {
            get
            {
                return this.orderIdField;
            }
            set
            {
                this.orderIdField = value;
                this.orderIdFieldSpecified = true;
            }
        }
        public bool isorderIdSet
        {
            get
            {
                return this.orderIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8215546 in bucket 6, an Int32 XML attribute. setFieldValue unboxes the incoming
        /// object straight to int, so a boxed long or a string passed for this id throws
        /// InvalidCastException instead of being converted.
        /// </summary>
        int groupIdField;

        public bool groupIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13630023 in bucket 3, an enum XML attribute. Its field definition carries
        /// PrimitiveType.Enum with the last flag true, the same pair that every enum-typed field in
        /// this record uses. The not-ready counterpart is recoveryStatusNotReadyCategory under id
        /// 10463669.
        /// </summary>
        RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;

        public bool recoveryStatusPartialReadyCategoryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set
            {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }
        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4172727 in bucket 7, mapped to a threatScan child element. When it is null,
        /// getFieldValue hands back a new, empty CRRThreatScan and false, and the backing field
        /// stays null.
        /// </summary>
        CRRThreatScan threatScanField;

        public bool threatScanFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScan threatScan
        {
            get
            {
                return this.threatScanField;
            }
            set
            {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        public bool isthreatScanSet
        {
            get
            {
                return this.threatScanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4003510 in bucket 0, an unqualified child element of type ClientGroupEntity. It is
        /// the only ClientGroupEntity field here, unlike destProxy, clientEntity and
        /// destClientEntity, which share the ClientEntity type and are told apart only by id or
        /// name.
        /// </summary>
        CvEntitiesDataContract.ClientGroupEntity destProxyGroupEntityField;

        public bool destProxyGroupEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity destProxyGroupEntity
        {
            get
            {
                return this.destProxyGroupEntityField;
            }
            set
            {
                this.destProxyGroupEntityField = value;
                this.destProxyGroupEntityFieldSpecified = true;
            }
        }
        public bool isdestProxyGroupEntitySet
        {
            get
            {
                return this.destProxyGroupEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12574386 in bucket 6, a ResourceJobStatus enum attribute. resourceCleanupStatus (id
        /// 3963464) has the same type, so a value of that type can go into either field; only the
        /// id given to setFieldValue decides which one receives it.
        /// </summary>
        ResourceJobStatus resourceRestoreStatusField;

        public bool resourceRestoreStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceJobStatus resourceRestoreStatus
        {
            get
            {
                return this.resourceRestoreStatusField;
            }
            set
            {
                this.resourceRestoreStatusField = value;
                this.resourceRestoreStatusFieldSpecified = true;
            }
        }
        public bool isresourceRestoreStatusSet
        {
            get
            {
                return this.resourceRestoreStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8066165 in bucket 5, a String XML attribute. Strings get no null substitute in
        /// getFieldValue: a null reason comes back as null along with the flag, so a null set
        /// through the property reads back as specified.
        /// </summary>
        string validationFailureReasonField;

        public bool validationFailureReasonFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validationFailureReason
        {
            get
            {
                return this.validationFailureReasonField;
            }
            set
            {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }
        public bool isvalidationFailureReasonSet
        {
            get
            {
                return this.validationFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11341756 in bucket 6, a String attribute stored apart from entityName (id 9971982,
        /// bucket 2). Nothing in this class compares or links the two names.
        /// </summary>
        string destinationEntityNameField;

        public bool destinationEntityNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationEntityName
        {
            get
            {
                return this.destinationEntityNameField;
            }
            set
            {
                this.destinationEntityNameField = value;
                this.destinationEntityNameFieldSpecified = true;
            }
        }
        public bool isdestinationEntityNameSet
        {
            get
            {
                return this.destinationEntityNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7763943 in bucket 3, an enum attribute. It is separate from recoveryReadinessStatus
        /// (13542055) and from the two ResourceJobStatus fields, and each of these is read and
        /// written only under its own id.
        /// </summary>
        RecoveryStatus recoveryStatusField;

        public bool recoveryStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatus recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        public bool isrecoveryStatusSet
        {
            get
            {
                return this.recoveryStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14320719 in bucket 9, a GuestCredentials child element. If it is null, getFieldValue
        /// builds a new GuestCredentials on each call and returns false. Writes to that placeholder
        /// never reach this record, because it is not stored back.
        /// </summary>
        GuestCredentials guestCredentialField;

        public bool guestCredentialFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuestCredentials guestCredential
        {
            get
            {
                return this.guestCredentialField;
            }
            set
            {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }
        public bool isguestCredentialSet
        {
            get
            {
                return this.guestCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9971982 in bucket 2, a String attribute. getNameToFieldId matches only the exact,
        /// case-sensitive name entityName, so a lookup of EntityName returns 0.
        /// </summary>
        string entityNameField;

        public bool entityNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        public bool isentityNameSet
        {
            get
            {
                return this.entityNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6306678 in bucket 8, an Int32 attribute. It is a separate integer from workloadTypeId
        /// (12092492), and no code here checks one against the other.
        /// </summary>
        int appTypeIdField;

        public bool appTypeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5679438 in bucket 8, a list of VMScript written as repeated preScript elements. Its
        /// Fdef sets the list flag (fourth argument true), and getElementInstance(5679438) returns
        /// a new VMScript for each element to be filled.
        /// </summary>
        System.Collections.Generic.List<VMScript> preScriptField;

        public bool preScriptFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("preScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMScript> preScript
        {
            get
            {
                return this.preScriptField;
            }
            set
            {
                this.preScriptField = value;
                this.preScriptFieldSpecified = true;
            }
        }
        public bool ispreScriptSet
        {
            get
            {
                return this.preScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9592203 in bucket 3, the second VMScript list, with repeated postScript elements.
        /// getElementInstance gives VMScript for this id and for preScript, so the element type
        /// cannot tell the two lists apart. A null list reads back as a new empty list with false.
        /// </summary>
        System.Collections.Generic.List<VMScript> postScriptField;

        public bool postScriptFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("postScript", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMScript> postScript
        {
            get
            {
                return this.postScriptField;
            }
            set
            {
                this.postScriptField = value;
                this.postScriptFieldSpecified = true;
            }
        }
        public bool ispostScriptSet
        {
            get
            {
                return this.postScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9073296 in bucket 6, an enum attribute of type CvEntitiesDataContract.EntityType. It
        /// is distinct from entityType (10173885), which uses RecoveryEntityType; the two hold
        /// different enum types and are never converted into each other here.
        /// </summary>
        CvEntitiesDataContract.EntityType cvEntityTypeField;

        public bool cvEntityTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType cvEntityType
        {
            get
            {
                return this.cvEntityTypeField;
            }
            set
            {
                this.cvEntityTypeField = value;
                this.cvEntityTypeFieldSpecified = true;
            }
        }
        public bool iscvEntityTypeSet
        {
            get
            {
                return this.cvEntityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14026187 in bucket 7, an enum attribute. Nothing in this class ties it to
        /// validationFailureReason or validationScriptDetails; each is stored and flagged on its
        /// own, so setting one never changes another's flag.
        /// </summary>
        ValidationStatus validationStatusField;

        public bool validationStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationStatus validationStatus
        {
            get
            {
                return this.validationStatusField;
            }
            set
            {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        public bool isvalidationStatusSet
        {
            get
            {
                return this.validationStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 14448579 in bucket 9, a CalviTec.FileShare child element. When it is null,
        /// getFieldValue supplies a new FileShare and false; when it is set, the stored instance
        /// itself is handed out, so changes made to it by the caller affect this record.
        /// </summary>
        CalviTec.FileShare fileShareField;

        public bool fileShareFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.FileShare fileShare
        {
            get
            {
                return this.fileShareField;
            }
            set
            {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }
        public bool isfileShareSet
        {
            get
            {
                return this.fileShareFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16057300 in bucket 0, stored as a 32-bit int attribute (PrimitiveType.Int32). A value
        /// outside int range cannot be held, and this class fixes no unit for it. setFieldValue
        /// rejects a boxed long here with InvalidCastException.
        /// </summary>
        int lastFullBackupTimeField;

        public bool lastFullBackupTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFullBackupTime
        {
            get
            {
                return this.lastFullBackupTimeField;
            }
            set
            {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        public bool islastFullBackupTimeSet
        {
            get
            {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10173885 in bucket 5, a RecoveryEntityType enum attribute. Its Fdef marks it
        /// PrimitiveType.Enum; the concrete enum type is known only from this property.
        /// </summary>
        RecoveryEntityType entityTypeField;

        public bool entityTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryEntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10463669 in bucket 9, an enum attribute whose name pairs with
        /// recoveryStatusPartialReadyCategory (13630023, bucket 3). The matching free-text fields
        /// are recoveryStatusNotReadyReason and recoveryStatusPartialReadyReason, and none of the
        /// four is kept consistent with the others by this class.
        /// </summary>
        RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;

        public bool recoveryStatusNotReadyCategoryFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
        {
            get
            {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set
            {
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }
        public bool isrecoveryStatusNotReadyCategorySet
        {
            get
            {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4412904 in bucket 4, a VirtualMachineEntity child element. vmEntity (13941114) has
        /// the same type and the same bucket, so setFieldValue accepts a VirtualMachineEntity under
        /// either id, and only the id chooses the target.
        /// </summary>
        CvEntitiesDataContract.VirtualMachineEntity recoveredVMDetailsField;

        public bool recoveredVMDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity recoveredVMDetails
        {
            get
            {
                return this.recoveredVMDetailsField;
            }
            set
            {
                this.recoveredVMDetailsField = value;
                this.recoveredVMDetailsFieldSpecified = true;
            }
        }
        public bool isrecoveredVMDetailsSet
        {
            get
            {
                return this.recoveredVMDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7937618 in bucket 8, the only PrimitiveType.Bool field. Its default false looks the
        /// same as an explicit false; only the flag tells them apart. setFieldValue needs a boxed
        /// bool for this id.
        /// </summary>
        bool hasRecoverySubEntitiesField;

        public bool hasRecoverySubEntitiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasRecoverySubEntities
        {
            get
            {
                return this.hasRecoverySubEntitiesField;
            }
            set
            {
                this.hasRecoverySubEntitiesField = value;
                this.hasRecoverySubEntitiesFieldSpecified = true;
            }
        }
        public bool ishasRecoverySubEntitiesSet
        {
            get
            {
                return this.hasRecoverySubEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8944036 in bucket 6, an Int32 attribute. No range is enforced here, so negative
        /// values and zero are stored exactly as given.
        /// </summary>
        int priorityField;

        public bool priorityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        public bool isprioritySet
        {
            get
            {
                return this.priorityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2635140 in bucket 0, a CalviTec.BastionNic child element. A null value reads back as
        /// a new BastionNic with false, and the backing field stays null.
        /// </summary>
        CalviTec.BastionNic connectionDetailsField;

        public bool connectionDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.BastionNic connectionDetails
        {
            get
            {
                return this.connectionDetailsField;
            }
            set
            {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }
        public bool isconnectionDetailsSet
        {
            get
            {
                return this.connectionDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7223619 in bucket 9, a CommonDataContract.VSVendor enum attribute, described as
        /// PrimitiveType.Enum with the last flag true.
        /// </summary>
        CommonDataContract.VSVendor sourceVendorField;

        public bool sourceVendorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor sourceVendor
        {
            get
            {
                return this.sourceVendorField;
            }
            set
            {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }
        public bool issourceVendorSet
        {
            get
            {
                return this.sourceVendorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13941114 in bucket 4, the second VirtualMachineEntity element beside
        /// recoveredVMDetails. On a null read it gets its own fresh VirtualMachineEntity
        /// placeholder, separate from the one built for recoveredVMDetails.
        /// </summary>
        CvEntitiesDataContract.VirtualMachineEntity vmEntityField;

        public bool vmEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 7817945 in bucket 5, a String attribute. Like the other reason strings it goes
        /// through getFieldValue without a null check, so an unset value reads as null with false.
        /// </summary>
        string recoveryFailureReasonField;

        public bool recoveryFailureReasonFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryFailureReason
        {
            get
            {
                return this.recoveryFailureReasonField;
            }
            set
            {
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }
        public bool isrecoveryFailureReasonSet
        {
            get
            {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8052174 in bucket 4, a SubClientEntity child element. A null field is replaced on
        /// read by a new SubClientEntity and false.
        /// </summary>
        CvEntitiesDataContract.SubClientEntity subclientEntityField;

        public bool subclientEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            set
            {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        public bool issubclientEntitySet
        {
            get
            {
                return this.subclientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5923297 in bucket 7, the only unsigned 64-bit field (PrimitiveType.UInt64).
        /// setFieldValue unboxes to ulong, so a boxed long, even a positive one such as 42L, throws
        /// InvalidCastException.
        /// </summary>
        ulong rpTimeStampForLastRecoveryJobField;

        public bool rpTimeStampForLastRecoveryJobFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong rpTimeStampForLastRecoveryJob
        {
            get
            {
                return this.rpTimeStampForLastRecoveryJobField;
            }
            set
            {
                this.rpTimeStampForLastRecoveryJobField = value;
                this.rpTimeStampForLastRecoveryJobFieldSpecified = true;
            }
        }
        public bool isrpTimeStampForLastRecoveryJobSet
        {
            get
            {
                return this.rpTimeStampForLastRecoveryJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13827859 in bucket 9, an Int32 attribute held apart from entityId (11829342, bucket
        /// 2). Neither is derived from the other in this class.
        /// </summary>
        int recoveryEntityIdField;

        public bool recoveryEntityIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryEntityId
        {
            get
            {
                return this.recoveryEntityIdField;
            }
            set
            {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }
        public bool isrecoveryEntityIdSet
        {
            get
            {
                return this.recoveryEntityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15638314 in bucket 4, a 64-bit attribute (PrimitiveType.Int64). setFieldValue needs a
        /// boxed long here, so a boxed int for this id throws even when the number fits.
        /// </summary>
        long lastCleanupJobIdField;

        public bool lastCleanupJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastCleanupJobId
        {
            get
            {
                return this.lastCleanupJobIdField;
            }
            set
            {
                this.lastCleanupJobIdField = value;
                this.lastCleanupJobIdFieldSpecified = true;
            }
        }
        public bool islastCleanupJobIdSet
        {
            get
            {
                return this.lastCleanupJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 445377 in bucket 7, the smallest id in this record, an Int32 attribute. Like every
        /// int here, it reads as 0 with false until it is assigned.
        /// </summary>
        int copyAvailableTimeField;

        public bool copyAvailableTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyAvailableTime
        {
            get
            {
                return this.copyAvailableTimeField;
            }
            set
            {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }
        public bool iscopyAvailableTimeSet
        {
            get
            {
                return this.copyAvailableTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13424263 in bucket 3, a list of IdName emitted as repeated installedPackages
        /// elements. getElementInstance returns a new IdName for this id, and its Fdef sets the
        /// list flag.
        /// </summary>
        System.Collections.Generic.List<IdName> installedPackagesField;

        public bool installedPackagesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("installedPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> installedPackages
        {
            get
            {
                return this.installedPackagesField;
            }
            set
            {
                this.installedPackagesField = value;
                this.installedPackagesFieldSpecified = true;
            }
        }
        public bool isinstalledPackagesSet
        {
            get
            {
                return this.installedPackagesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11950843 in bucket 3, an Int32 attribute. It is stored separately from
        /// recoveryPointDetails (2682567), which holds a RecoveryPoint object as a child element,
        /// and the two are not synchronised.
        /// </summary>
        int recoveryPointField;

        public bool recoveryPointFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11633406 in bucket 6, a list of ValidationScript written as repeated
        /// validationScriptDetails elements. Its Fdef sets the list flag, and getElementInstance
        /// returns a new ValidationScript for this id.
        /// </summary>
        System.Collections.Generic.List<ValidationScript> validationScriptDetailsField;

        public bool validationScriptDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("validationScriptDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.ValidationScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValidationScript> validationScriptDetails
        {
            get
            {
                return this.validationScriptDetailsField;
            }
            set
            {
                this.validationScriptDetailsField = value;
                this.validationScriptDetailsFieldSpecified = true;
            }
        }
        public bool isvalidationScriptDetailsSet
        {
            get
            {
                return this.validationScriptDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 16756781 in bucket 1, the largest id in this record, an Int64 attribute.
        /// getFieldValue boxes it as long, so a caller must unbox it as long.
        /// </summary>
        long lastRecoveryJobIdField;

        public bool lastRecoveryJobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastRecoveryJobId
        {
            get
            {
                return this.lastRecoveryJobIdField;
            }
            set
            {
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }
        public bool islastRecoveryJobIdSet
        {
            get
            {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6674871 in bucket 1, a CalviTec.VMState enum attribute. Its Fdef marks it
        /// PrimitiveType.Enum with the last flag true.
        /// </summary>
        CalviTec.VMState recoveredVMStateField;

        public bool recoveredVMStateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VMState recoveredVMState
        {
            get
            {
                return this.recoveredVMStateField;
            }
            set
            {
                this.recoveredVMStateField = value;
                this.recoveredVMStateFieldSpecified = true;
            }
        }
        public bool isrecoveredVMStateSet
        {
            get
            {
                return this.recoveredVMStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15105854 in bucket 4, a CalviTec.OSTYPE enum attribute.
        /// </summary>
        CalviTec.OSTYPE osTypeField;

        public bool osTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.OSTYPE osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3658477 in bucket 7, a ProvisioningDetails child element. A null value reads back as
        /// a new ProvisioningDetails with false.
        /// </summary>
        ProvisioningDetails provisioningField;

        public bool provisioningFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProvisioningDetails provisioning
        {
            get
            {
                return this.provisioningField;
            }
            set
            {
                this.provisioningField = value;
                this.provisioningFieldSpecified = true;
            }
        }
        public bool isprovisioningSet
        {
            get
            {
                return this.provisioningFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 9285868 in bucket 8, a ClientEntity element. Three fields share ClientEntity: this
        /// one, clientEntity (6586254, bucket 4) and destClientEntity (12316496, bucket 6). Only
        /// the id keeps them apart when writing through setFieldValue.
        /// </summary>
        CvEntitiesDataContract.ClientEntity destProxyField;

        public bool destProxyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destProxy
        {
            get
            {
                return this.destProxyField;
            }
            set
            {
                this.destProxyField = value;
                this.destProxyFieldSpecified = true;
            }
        }
        public bool isdestProxySet
        {
            get
            {
                return this.destProxyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8724323 in bucket 3, a BackupSetEntity child element. When it is null, getFieldValue
        /// returns a new BackupSetEntity with false.
        /// </summary>
        CvEntitiesDataContract.BackupSetEntity backupsetEntityField;

        public bool backupsetEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupsetEntity
        {
            get
            {
                return this.backupsetEntityField;
            }
            set
            {
                this.backupsetEntityField = value;
                this.backupsetEntityFieldSpecified = true;
            }
        }
        public bool isbackupsetEntitySet
        {
            get
            {
                return this.backupsetEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13542055 in bucket 5, an enum attribute described as PrimitiveType.Enum.
        /// </summary>
        RecoveryReadinessStatus recoveryReadinessStatusField;

        public bool recoveryReadinessStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryReadinessStatus recoveryReadinessStatus
        {
            get
            {
                return this.recoveryReadinessStatusField;
            }
            set
            {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }
        public bool isrecoveryReadinessStatusSet
        {
            get
            {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11829342 in bucket 2, an Int32 attribute; it reads as 0 with false until it is set.
        /// </summary>
        int entityIdField;

        public bool entityIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet
        {
            get
            {
                return this.entityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6586254 in bucket 4, a ClientEntity element. A null value comes back as a new
        /// ClientEntity and false.
        /// </summary>
        CvEntitiesDataContract.ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12316496 in bucket 6, a ClientEntity element alongside clientEntity and destProxy.
        /// </summary>
        CvEntitiesDataContract.ClientEntity destClientEntityField;

        public bool destClientEntityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destClientEntity
        {
            get
            {
                return this.destClientEntityField;
            }
            set
            {
                this.destClientEntityField = value;
                this.destClientEntityFieldSpecified = true;
            }
        }
        public bool isdestClientEntitySet
        {
            get
            {
                return this.destClientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10718669 in bucket 9, a String attribute returned as-is, null included, by
        /// getFieldValue.
        /// </summary>
        string recoveryStatusPartialReadyReasonField;

        public bool recoveryStatusPartialReadyReasonFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryStatusPartialReadyReason
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set
            {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }
        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8286609 in bucket 9, a VMAllocationPolicyEntity written as the target child element.
        /// A null read yields a new VMAllocationPolicyEntity and false.
        /// </summary>
        CvEntitiesDataContract.VMAllocationPolicyEntity targetField;

        public bool targetFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2682567 in bucket 7, a RecoveryPoint child element. Its type shares a name with the
        /// int recoveryPoint field, but the two are stored and flagged separately.
        /// </summary>
        RecoveryPoint recoveryPointDetailsField;

        public bool recoveryPointDetailsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryPoint recoveryPointDetails
        {
            get
            {
                return this.recoveryPointDetailsField;
            }
            set
            {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }
        public bool isrecoveryPointDetailsSet
        {
            get
            {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13910203 in bucket 3, a String attribute with no null substitute on read.
        /// </summary>
        string recoveryStatusNotReadyReasonField;

        public bool recoveryStatusNotReadyReasonFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryStatusNotReadyReason
        {
            get
            {
                return this.recoveryStatusNotReadyReasonField;
            }
            set
            {
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }
        public bool isrecoveryStatusNotReadyReasonSet
        {
            get
            {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10502737 in bucket 7, a CalviTec.VMOpReq child element; a null value reads back as a
        /// new VMOpReq with false.
        /// </summary>
        CalviTec.VMOpReq virtualMachineOptionField;

        public bool virtualMachineOptionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VMOpReq virtualMachineOption
        {
            get
            {
                return this.virtualMachineOptionField;
            }
            set
            {
                this.virtualMachineOptionField = value;
                this.virtualMachineOptionFieldSpecified = true;
            }
        }
        public bool isvirtualMachineOptionSet
        {
            get
            {
                return this.virtualMachineOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5809194 in bucket 4, a String attribute; an unset value reads back as null with
        /// false.
        /// </summary>
        string cleanupFailureReasonField;

        public bool cleanupFailureReasonFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cleanupFailureReason
        {
            get
            {
                return this.cleanupFailureReasonField;
            }
            set
            {
                this.cleanupFailureReasonField = value;
                this.cleanupFailureReasonFieldSpecified = true;
            }
        }
        public bool iscleanupFailureReasonSet
        {
            get
            {
                return this.cleanupFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12092492 in bucket 2, an Int32 attribute, unboxed as int by setFieldValue.
        /// </summary>
        int workloadTypeIdField;

        public bool workloadTypeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadTypeId
        {
            get
            {
                return this.workloadTypeIdField;
            }
            set
            {
                this.workloadTypeIdField = value;
                this.workloadTypeIdFieldSpecified = true;
            }
        }
        public bool isworkloadTypeIdSet
        {
            get
            {
                return this.workloadTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 3963464 in bucket 4, a ResourceJobStatus enum attribute sharing its type with
        /// resourceRestoreStatus.
        /// </summary>
        ResourceJobStatus resourceCleanupStatusField;

        public bool resourceCleanupStatusFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceJobStatus resourceCleanupStatus
        {
            get
            {
                return this.resourceCleanupStatusField;
            }
            set
            {
                this.resourceCleanupStatusField = value;
                this.resourceCleanupStatusFieldSpecified = true;
            }
        }
        public bool isresourceCleanupStatusSet
        {
            get
            {
                return this.resourceCleanupStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 6341784 in bucket 4, a list of PropertyInfoMsg written as repeated recoveryProp
        /// elements. getElementInstance returns a new PropertyInfoMsg for this id.
        /// </summary>
        System.Collections.Generic.List<PropertyInfoMsg> recoveryPropField;

        public bool recoveryPropFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("recoveryProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.PropertyInfoMsg")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PropertyInfoMsg> recoveryProp
        {
            get
            {
                return this.recoveryPropField;
            }
            set
            {
                this.recoveryPropField = value;
                this.recoveryPropFieldSpecified = true;
            }
        }
        public bool isrecoveryPropSet
        {
            get
            {
                return this.recoveryPropFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13299760 in bucket 0, a RestoreOption child element; a null value reads back as a new
        /// RestoreOption with false.
        /// </summary>
        RestoreOption restoreOptionsField;

        public bool restoreOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreOption restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        public bool isrestoreOptionsSet
        {
            get
            {
                return this.restoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 8330370 in bucket 0, an AppDataContract.RunbookInfo child element and the last field
        /// declared. A null value reads back as a new RunbookInfo with false.
        /// </summary>
        AppDataContract.RunbookInfo adForestRunbookInfoField;

        public bool adForestRunbookInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RunbookInfo adForestRunbookInfo
        {
            get
            {
                return this.adForestRunbookInfoField;
            }
            set
            {
                this.adForestRunbookInfoField = value;
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }
        public bool isadForestRunbookInfoSet
        {
            get
            {
                return this.adForestRunbookInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the C# class name, the namespace
        /// ValroRen and a fixed number. The name given is RecoveryEntity, not the XML root
        /// TMMsg_RecoveryEntity.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryEntity", "ValroRen", 210589688);
        }

        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns its specified flag. It narrows
        /// first by fieldId % 10 and then matches the exact id: for 849161 the remainder is 1,
        /// which selects the group holding orderId, lastRecoveryJobId and recoveredVMState. Value
        /// types are boxed. For object and list fields, a null field yields a new empty instance
        /// and false, even if the flag is true. An id with no match, including the 0 that
        /// getNameToFieldId returns for unknown names, gives false and leaves fieldValue as passed.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // For non-negative ids the remainder is the last decimal digit, and every id here sits
            // under its own last digit. A new field's case must go under that digit or it will
            // never be found. Negative ids give a zero or negative remainder and match nothing.
            switch (fieldId % 10)
            {
                case 0:
                    // Each inner switch lists only the ids that end in its digit, so the outer
                    // bucket cuts the number of comparisons to a handful.
                    switch (fieldId)
                    {
                        case 4003510: 
                            // The null check comes before the flag, so a destProxyGroupEntity set
                            // to null through its setter reads back as unset, with a placeholder
                            // object.
                            if ((this.destProxyGroupEntity == null))
                            {
                                // The placeholder is built new and not stored; the field stays
                                // null, so a second call returns a different empty object.
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.destProxyGroupEntity;
                            // The stored flag is true whenever the setter has run, directly or
                            // through setFieldValue.
                            return this.destProxyGroupEntityFieldSpecified;
                        case 16057300: 
                            // Value-type fields skip the null check and box the current value,
                            // which is 0 if it was never assigned.
                            fieldValue = this.lastFullBackupTime;
                            return this.lastFullBackupTimeFieldSpecified;
                        case 2635140: 
                            if ((this.connectionDetails == null))
                            {
                                fieldValue = new CalviTec.BastionNic();
                                return false;
                            }
                            fieldValue = this.connectionDetails;
                            return this.connectionDetailsFieldSpecified;
                        case 13299760: 
                            if ((this.restoreOptions == null))
                            {
                                fieldValue = new RestoreOption();
                                return false;
                            }
                            fieldValue = this.restoreOptions;
                            return this.restoreOptionsFieldSpecified;
                        case 8330370: 
                            if ((this.adForestRunbookInfo == null))
                            {
                                fieldValue = new AppDataContract.RunbookInfo();
                                return false;
                            }
                            fieldValue = this.adForestRunbookInfo;
                            return this.adForestRunbookInfoFieldSpecified;
                    }
                    // An id ending in 0 that is not listed leaves the bucket here and reaches the
                    // final return false.
                    break;
                // Bucket 1 holds an int, a long and an enum. Each is boxed as its own type, so a
                // caller must unbox lastRecoveryJobId as long, not int.
                case 1:
                    switch (fieldId)
                    {
                        case 849161: 
                            fieldValue = this.orderId;
                            return this.orderIdFieldSpecified;
                        case 16756781: 
                            fieldValue = this.lastRecoveryJobId;
                            return this.lastRecoveryJobIdFieldSpecified;
                        case 6674871: 
                            fieldValue = this.recoveredVMState;
                            return this.recoveredVMStateFieldSpecified;
                    }
                    break;
                // Bucket 2 holds entityName, entityId and workloadTypeId.
                case 2:
                    switch (fieldId)
                    {
                        case 9971982: 
                            fieldValue = this.entityName;
                            return this.entityNameFieldSpecified;
                        case 11829342: 
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        case 12092492: 
                            fieldValue = this.workloadTypeId;
                            return this.workloadTypeIdFieldSpecified;
                    }
                    break;
                // Bucket 3 is mixed: two enums, an int, a string, two lists and backupsetEntity,
                // each case keeping its own null rule.
                case 3:
                    switch (fieldId)
                    {
                        case 13630023: 
                            fieldValue = this.recoveryStatusPartialReadyCategory;
                            return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                        case 7763943: 
                            fieldValue = this.recoveryStatus;
                            return this.recoveryStatusFieldSpecified;
                        case 9592203: 
                            if ((this.postScript == null))
                            {
                                // An empty list rather than null is handed out, so a caller can
                                // iterate it safely, while the false return still says postScript
                                // was not set.
                                fieldValue = new System.Collections.Generic.List<VMScript>();
                                return false;
                            }
                            fieldValue = this.postScript;
                            return this.postScriptFieldSpecified;
                        case 13424263: 
                            if ((this.installedPackages == null))
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.installedPackages;
                            return this.installedPackagesFieldSpecified;
                        case 11950843: 
                            fieldValue = this.recoveryPoint;
                            return this.recoveryPointFieldSpecified;
                        case 8724323: 
                            if ((this.backupsetEntity == null))
                            {
                                fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                                return false;
                            }
                            fieldValue = this.backupsetEntity;
                            return this.backupsetEntityFieldSpecified;
                        case 13910203: 
                            // Strings take no placeholder path: a null reason is boxed as null and
                            // returned with whatever the flag says.
                            fieldValue = this.recoveryStatusNotReadyReason;
                            return this.recoveryStatusNotReadyReasonFieldSpecified;
                    }
                    break;
                // Bucket 4 is the largest group, with nine ids, mixing objects, a list, a long,
                // two enums and a string.
                case 4:
                    switch (fieldId)
                    {
                        case 4412904: 
                            if ((this.recoveredVMDetails == null))
                            {
                                fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                                return false;
                            }
                            fieldValue = this.recoveredVMDetails;
                            return this.recoveredVMDetailsFieldSpecified;
                        case 13941114: 
                            if ((this.vmEntity == null))
                            {
                                fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                                return false;
                            }
                            fieldValue = this.vmEntity;
                            return this.vmEntityFieldSpecified;
                        case 8052174: 
                            if ((this.subclientEntity == null))
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclientEntity;
                            return this.subclientEntityFieldSpecified;
                        case 15638314: 
                            fieldValue = this.lastCleanupJobId;
                            return this.lastCleanupJobIdFieldSpecified;
                        case 15105854: 
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        case 6586254: 
                            if ((this.clientEntity == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                        case 5809194: 
                            fieldValue = this.cleanupFailureReason;
                            return this.cleanupFailureReasonFieldSpecified;
                        case 3963464: 
                            fieldValue = this.resourceCleanupStatus;
                            return this.resourceCleanupStatusFieldSpecified;
                        case 6341784: 
                            if ((this.recoveryProp == null))
                            {
                                fieldValue = new System.Collections.Generic.List<PropertyInfoMsg>();
                                return false;
                            }
                            fieldValue = this.recoveryProp;
                            return this.recoveryPropFieldSpecified;
                    }
                    break;
                // Bucket 5 holds two reason strings and two enums, all plain reads with no null
                // substitution.
                case 5:
                    switch (fieldId)
                    {
                        case 8066165: 
                            fieldValue = this.validationFailureReason;
                            return this.validationFailureReasonFieldSpecified;
                        case 10173885: 
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        case 7817945: 
                            fieldValue = this.recoveryFailureReason;
                            return this.recoveryFailureReasonFieldSpecified;
                        case 13542055: 
                            fieldValue = this.recoveryReadinessStatus;
                            return this.recoveryReadinessStatusFieldSpecified;
                    }
                    break;
                // Bucket 6 holds seven ids, including the validationScriptDetails list and
                // destClientEntity, both guarded against null.
                case 6:
                    switch (fieldId)
                    {
                        case 8215546: 
                            fieldValue = this.groupId;
                            return this.groupIdFieldSpecified;
                        case 12574386: 
                            fieldValue = this.resourceRestoreStatus;
                            return this.resourceRestoreStatusFieldSpecified;
                        case 11341756: 
                            fieldValue = this.destinationEntityName;
                            return this.destinationEntityNameFieldSpecified;
                        case 9073296: 
                            fieldValue = this.cvEntityType;
                            return this.cvEntityTypeFieldSpecified;
                        case 8944036: 
                            fieldValue = this.priority;
                            return this.priorityFieldSpecified;
                        case 11633406: 
                            if ((this.validationScriptDetails == null))
                            {
                                fieldValue = new System.Collections.Generic.List<ValidationScript>();
                                return false;
                            }
                            fieldValue = this.validationScriptDetails;
                            return this.validationScriptDetailsFieldSpecified;
                        case 12316496: 
                            if ((this.destClientEntity == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.destClientEntity;
                            return this.destClientEntityFieldSpecified;
                    }
                    break;
                // Bucket 7 holds seven ids, including the ulong timestamp, which is boxed as
                // ulong.
                case 7:
                    switch (fieldId)
                    {
                        case 4172727: 
                            if ((this.threatScan == null))
                            {
                                fieldValue = new CRRThreatScan();
                                return false;
                            }
                            fieldValue = this.threatScan;
                            return this.threatScanFieldSpecified;
                        case 14026187: 
                            fieldValue = this.validationStatus;
                            return this.validationStatusFieldSpecified;
                        case 5923297: 
                            fieldValue = this.rpTimeStampForLastRecoveryJob;
                            return this.rpTimeStampForLastRecoveryJobFieldSpecified;
                        case 445377: 
                            fieldValue = this.copyAvailableTime;
                            return this.copyAvailableTimeFieldSpecified;
                        case 3658477: 
                            if ((this.provisioning == null))
                            {
                                fieldValue = new ProvisioningDetails();
                                return false;
                            }
                            fieldValue = this.provisioning;
                            return this.provisioningFieldSpecified;
                        case 2682567: 
                            if ((this.recoveryPointDetails == null))
                            {
                                fieldValue = new RecoveryPoint();
                                return false;
                            }
                            fieldValue = this.recoveryPointDetails;
                            return this.recoveryPointDetailsFieldSpecified;
                        case 10502737: 
                            if ((this.virtualMachineOption == null))
                            {
                                fieldValue = new CalviTec.VMOpReq();
                                return false;
                            }
                            fieldValue = this.virtualMachineOption;
                            return this.virtualMachineOptionFieldSpecified;
                    }
                    break;
                // Bucket 8 holds five ids, including the preScript list and the bool
                // hasRecoverySubEntities.
                case 8:
                    switch (fieldId)
                    {
                        case 14344408: 
                            if ((this.instanceEntity == null))
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instanceEntity;
                            return this.instanceEntityFieldSpecified;
                        case 6306678: 
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        case 5679438: 
                            if ((this.preScript == null))
                            {
                                fieldValue = new System.Collections.Generic.List<VMScript>();
                                return false;
                            }
                            fieldValue = this.preScript;
                            return this.preScriptFieldSpecified;
                        case 7937618: 
                            // Boxed as bool; when the flag is false the value is the default
                            // false.
                            fieldValue = this.hasRecoverySubEntities;
                            return this.hasRecoverySubEntitiesFieldSpecified;
                        case 9285868: 
                            if ((this.destProxy == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.destProxy;
                            return this.destProxyFieldSpecified;
                    }
                    break;
                // Bucket 9 holds seven ids: three objects, two enums, an int and a string.
                case 9:
                    switch (fieldId)
                    {
                        case 14320719: 
                            if ((this.guestCredential == null))
                            {
                                fieldValue = new GuestCredentials();
                                return false;
                            }
                            fieldValue = this.guestCredential;
                            return this.guestCredentialFieldSpecified;
                        case 14448579: 
                            if ((this.fileShare == null))
                            {
                                fieldValue = new CalviTec.FileShare();
                                return false;
                            }
                            fieldValue = this.fileShare;
                            return this.fileShareFieldSpecified;
                        case 10463669: 
                            fieldValue = this.recoveryStatusNotReadyCategory;
                            return this.recoveryStatusNotReadyCategoryFieldSpecified;
                        case 7223619: 
                            fieldValue = this.sourceVendor;
                            return this.sourceVendorFieldSpecified;
                        case 13827859: 
                            fieldValue = this.recoveryEntityId;
                            return this.recoveryEntityIdFieldSpecified;
                        case 10718669: 
                            fieldValue = this.recoveryStatusPartialReadyReason;
                            return this.recoveryStatusPartialReadyReasonFieldSpecified;
                        case 8286609: 
                            if ((this.target == null))
                            {
                                fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                                return false;
                            }
                            fieldValue = this.target;
                            return this.targetFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that is missing from its bucket, or whose remainder matches no
            // case.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every matched call also raises
        /// that field's flag. Unlike getFieldValue it switches on the full id, with no bucketing.
        /// Each cast is an explicit unbox or reference cast: a value of the wrong runtime type
        /// throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. Null for a reference field is stored and still flagged. An
        /// unknown id is ignored and nothing changes.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 4003510: 
                    // A null fieldValue passes the reference cast, leaving destProxyGroupEntity
                    // null but marked specified.
                    this.destProxyGroupEntity = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    break;
                case 16057300: 
                    // The boxed value must be exactly int; a boxed short 5, for example, throws
                    // here instead of widening.
                    this.lastFullBackupTime = ((int)(fieldValue));
                    break;
                case 2635140: 
                    this.connectionDetails = ((CalviTec.BastionNic)(fieldValue));
                    break;
                case 13299760: 
                    this.restoreOptions = ((RestoreOption)(fieldValue));
                    break;
                case 8330370: 
                    this.adForestRunbookInfo = ((AppDataContract.RunbookInfo)(fieldValue));
                    break;
                case 849161: 
                    this.orderId = ((int)(fieldValue));
                    break;
                case 16756781: 
                    // Requires a boxed long; a boxed int such as 7 throws here even though it
                    // fits.
                    this.lastRecoveryJobId = ((long)(fieldValue));
                    break;
                case 6674871: 
                    // Unboxes to CalviTec.VMState; null throws NullReferenceException before the
                    // setter runs, so the flag is left unchanged.
                    this.recoveredVMState = ((CalviTec.VMState)(fieldValue));
                    break;
                case 9971982: 
                    this.entityName = ((string)(fieldValue));
                    break;
                case 11829342: 
                    this.entityId = ((int)(fieldValue));
                    break;
                case 12092492: 
                    this.workloadTypeId = ((int)(fieldValue));
                    break;
                case 13630023: 
                    this.recoveryStatusPartialReadyCategory = ((RecoveryStatusPartialReadyCategory)(fieldValue));
                    break;
                case 7763943: 
                    this.recoveryStatus = ((RecoveryStatus)(fieldValue));
                    break;
                case 9592203: 
                    // The list reference is stored as passed, not copied, so later changes made
                    // through the caller's reference show up in this record.
                    this.postScript = ((System.Collections.Generic.List<VMScript>)(fieldValue));
                    break;
                case 13424263: 
                    this.installedPackages = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    break;
                case 11950843: 
                    this.recoveryPoint = ((int)(fieldValue));
                    break;
                case 8724323: 
                    this.backupsetEntity = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                    break;
                case 13910203: 
                    this.recoveryStatusNotReadyReason = ((string)(fieldValue));
                    break;
                case 4412904: 
                    this.recoveredVMDetails = ((CvEntitiesDataContract.VirtualMachineEntity)(fieldValue));
                    break;
                case 13941114: 
                    this.vmEntity = ((CvEntitiesDataContract.VirtualMachineEntity)(fieldValue));
                    break;
                case 8052174: 
                    this.subclientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    break;
                case 15638314: 
                    // Requires a boxed long, the same as lastRecoveryJobId.
                    this.lastCleanupJobId = ((long)(fieldValue));
                    break;
                case 15105854: 
                    this.osType = ((CalviTec.OSTYPE)(fieldValue));
                    break;
                case 6586254: 
                    this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                case 5809194: 
                    this.cleanupFailureReason = ((string)(fieldValue));
                    break;
                case 3963464: 
                    this.resourceCleanupStatus = ((ResourceJobStatus)(fieldValue));
                    break;
                case 6341784: 
                    this.recoveryProp = ((System.Collections.Generic.List<PropertyInfoMsg>)(fieldValue));
                    break;
                case 8066165: 
                    this.validationFailureReason = ((string)(fieldValue));
                    break;
                case 10173885: 
                    this.entityType = ((RecoveryEntityType)(fieldValue));
                    break;
                case 7817945: 
                    this.recoveryFailureReason = ((string)(fieldValue));
                    break;
                case 13542055: 
                    this.recoveryReadinessStatus = ((RecoveryReadinessStatus)(fieldValue));
                    break;
                case 8215546: 
                    this.groupId = ((int)(fieldValue));
                    break;
                case 12574386: 
                    this.resourceRestoreStatus = ((ResourceJobStatus)(fieldValue));
                    break;
                case 11341756: 
                    this.destinationEntityName = ((string)(fieldValue));
                    break;
                case 9073296: 
                    this.cvEntityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    break;
                case 8944036: 
                    this.priority = ((int)(fieldValue));
                    break;
                case 11633406: 
                    this.validationScriptDetails = ((System.Collections.Generic.List<ValidationScript>)(fieldValue));
                    break;
                case 12316496: 
                    this.destClientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                case 4172727: 
                    this.threatScan = ((CRRThreatScan)(fieldValue));
                    break;
                case 14026187: 
                    this.validationStatus = ((ValidationStatus)(fieldValue));
                    break;
                case 5923297: 
                    // Requires a boxed ulong; a boxed long or int throws InvalidCastException.
                    this.rpTimeStampForLastRecoveryJob = ((ulong)(fieldValue));
                    break;
                case 445377: 
                    this.copyAvailableTime = ((int)(fieldValue));
                    break;
                case 3658477: 
                    this.provisioning = ((ProvisioningDetails)(fieldValue));
                    break;
                case 2682567: 
                    this.recoveryPointDetails = ((RecoveryPoint)(fieldValue));
                    break;
                case 10502737: 
                    this.virtualMachineOption = ((CalviTec.VMOpReq)(fieldValue));
                    break;
                case 14344408: 
                    this.instanceEntity = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    break;
                case 6306678: 
                    this.appTypeId = ((int)(fieldValue));
                    break;
                case 5679438: 
                    this.preScript = ((System.Collections.Generic.List<VMScript>)(fieldValue));
                    break;
                case 7937618: 
                    // Requires a boxed bool; a boxed int such as 1 does not convert and throws.
                    this.hasRecoverySubEntities = ((bool)(fieldValue));
                    break;
                case 9285868: 
                    this.destProxy = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                case 14320719: 
                    this.guestCredential = ((GuestCredentials)(fieldValue));
                    break;
                case 14448579: 
                    this.fileShare = ((CalviTec.FileShare)(fieldValue));
                    break;
                case 10463669: 
                    this.recoveryStatusNotReadyCategory = ((RecoveryStatusNotReadyCategory)(fieldValue));
                    break;
                case 7223619: 
                    this.sourceVendor = ((CommonDataContract.VSVendor)(fieldValue));
                    break;
                case 13827859: 
                    this.recoveryEntityId = ((int)(fieldValue));
                    break;
                case 10718669: 
                    this.recoveryStatusPartialReadyReason = ((string)(fieldValue));
                    break;
                case 8286609: 
                    this.target = ((CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for the five list fields: VMScript for both
        /// preScript (5679438) and postScript (9592203), and IdName, ValidationScript and
        /// PropertyInfoMsg for the other three. Any other id, whether a scalar or a single nested
        /// object, gets null, so a null result means the id is not a list field of this record.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId)
            {
                case 9592203:
                    return new VMScript();
                case 13424263:
                    return new IdName();
                case 11633406:
                    return new ValidationScript();
                case 6341784:
                    return new PropertyInfoMsg();
                case 5679438:
                    return new VMScript();
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id; recoveryPoint gives
        /// 11950843, while recoveryPointDetails gives 2682567. An unknown or differently cased name
        /// returns 0, which matches no id, so passing it on makes getFieldValue return false and
        /// getFieldDef return null. A null fieldName also ends at return 0, because a string switch
        /// does not throw on null.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceEntity":
                    return 14344408;
                case "orderId":
                    return 849161;
                case "groupId":
                    return 8215546;
                case "recoveryStatusPartialReadyCategory":
                    return 13630023;
                case "threatScan":
                    return 4172727;
                case "destProxyGroupEntity":
                    return 4003510;
                case "resourceRestoreStatus":
                    return 12574386;
                case "validationFailureReason":
                    return 8066165;
                case "destinationEntityName":
                    return 11341756;
                case "recoveryStatus":
                    return 7763943;
                case "guestCredential":
                    return 14320719;
                case "entityName":
                    return 9971982;
                case "appTypeId":
                    return 6306678;
                case "preScript":
                    return 5679438;
                case "postScript":
                    return 9592203;
                case "cvEntityType":
                    return 9073296;
                case "validationStatus":
                    return 14026187;
                case "fileShare":
                    return 14448579;
                case "lastFullBackupTime":
                    return 16057300;
                case "entityType":
                    return 10173885;
                case "recoveryStatusNotReadyCategory":
                    return 10463669;
                case "recoveredVMDetails":
                    return 4412904;
                case "hasRecoverySubEntities":
                    return 7937618;
                case "priority":
                    return 8944036;
                case "connectionDetails":
                    return 2635140;
                case "sourceVendor":
                    return 7223619;
                case "vmEntity":
                    return 13941114;
                case "recoveryFailureReason":
                    return 7817945;
                case "subclientEntity":
                    return 8052174;
                case "rpTimeStampForLastRecoveryJob":
                    return 5923297;
                case "recoveryEntityId":
                    return 13827859;
                case "lastCleanupJobId":
                    return 15638314;
                case "copyAvailableTime":
                    return 445377;
                case "installedPackages":
                    return 13424263;
                case "recoveryPoint":
                    return 11950843;
                case "validationScriptDetails":
                    return 11633406;
                case "lastRecoveryJobId":
                    return 16756781;
                case "recoveredVMState":
                    return 6674871;
                case "osType":
                    return 15105854;
                case "provisioning":
                    return 3658477;
                case "destProxy":
                    return 9285868;
                case "backupsetEntity":
                    return 8724323;
                case "recoveryReadinessStatus":
                    return 13542055;
                case "entityId":
                    return 11829342;
                case "clientEntity":
                    return 6586254;
                case "destClientEntity":
                    return 12316496;
                case "recoveryStatusPartialReadyReason":
                    return 10718669;
                case "target":
                    return 8286609;
                case "recoveryPointDetails":
                    return 2682567;
                case "recoveryStatusNotReadyReason":
                    return 13910203;
                case "virtualMachineOption":
                    return 10502737;
                case "cleanupFailureReason":
                    return 5809194;
                case "workloadTypeId":
                    return 12092492;
                case "resourceCleanupStatus":
                    return 3963464;
                case "recoveryProp":
                    return 6341784;
                case "restoreOptions":
                    return 13299760;
                case "adForestRunbookInfo":
                    return 8330370;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, with the same last-digit bucketing as getFieldValue. The
        /// arguments are the property name, the primitive kind, the id as unsigned, a flag that is
        /// true only for the five list fields, and a last flag that is true on exactly the
        /// PrimitiveType.Enum entries. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // The names and ids here must match getNameToFieldId and getAllFields; a mismatch
            // makes lookups by name and by id disagree.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4003510:
                            // PrimitiveType.Object covers nested entities and lists alike; only
                            // the list flag tells them apart, as with postScript further down.
                            return new Fdef("destProxyGroupEntity", PrimitiveType.Object, 4003510u, false, false);
                        case 16057300:
                            return new Fdef("lastFullBackupTime", PrimitiveType.Int32, 16057300u, false, false);
                        case 2635140:
                            return new Fdef("connectionDetails", PrimitiveType.Object, 2635140u, false, false);
                        case 13299760:
                            return new Fdef("restoreOptions", PrimitiveType.Object, 13299760u, false, false);
                        case 8330370:
                            return new Fdef("adForestRunbookInfo", PrimitiveType.Object, 8330370u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 849161:
                            return new Fdef("orderId", PrimitiveType.Int32, 849161u, false, false);
                        case 16756781:
                            return new Fdef("lastRecoveryJobId", PrimitiveType.Int64, 16756781u, false, false);
                        case 6674871:
                            // Enum fields carry PrimitiveType.Enum and the last flag true; the
                            // concrete enum type is not given in the Fdef.
                            return new Fdef("recoveredVMState", PrimitiveType.Enum, 6674871u, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9971982:
                            return new Fdef("entityName", PrimitiveType.String, 9971982u, false, false);
                        case 11829342:
                            return new Fdef("entityId", PrimitiveType.Int32, 11829342u, false, false);
                        case 12092492:
                            return new Fdef("workloadTypeId", PrimitiveType.Int32, 12092492u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13630023:
                            return new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.Enum, 13630023u, false, true);
                        case 7763943:
                            return new Fdef("recoveryStatus", PrimitiveType.Enum, 7763943u, false, true);
                        case 9592203:
                            // The fourth argument true marks postScript as a list, matching its
                            // entry in getElementInstance.
                            return new Fdef("postScript", PrimitiveType.Object, 9592203u, true, false);
                        case 13424263:
                            return new Fdef("installedPackages", PrimitiveType.Object, 13424263u, true, false);
                        case 11950843:
                            return new Fdef("recoveryPoint", PrimitiveType.Int32, 11950843u, false, false);
                        case 8724323:
                            return new Fdef("backupsetEntity", PrimitiveType.Object, 8724323u, false, false);
                        case 13910203:
                            return new Fdef("recoveryStatusNotReadyReason", PrimitiveType.String, 13910203u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4412904:
                            return new Fdef("recoveredVMDetails", PrimitiveType.Object, 4412904u, false, false);
                        case 13941114:
                            return new Fdef("vmEntity", PrimitiveType.Object, 13941114u, false, false);
                        case 8052174:
                            return new Fdef("subclientEntity", PrimitiveType.Object, 8052174u, false, false);
                        case 15638314:
                            return new Fdef("lastCleanupJobId", PrimitiveType.Int64, 15638314u, false, false);
                        case 15105854:
                            return new Fdef("osType", PrimitiveType.Enum, 15105854u, false, true);
                        case 6586254:
                            return new Fdef("clientEntity", PrimitiveType.Object, 6586254u, false, false);
                        case 5809194:
                            return new Fdef("cleanupFailureReason", PrimitiveType.String, 5809194u, false, false);
                        case 3963464:
                            return new Fdef("resourceCleanupStatus", PrimitiveType.Enum, 3963464u, false, true);
                        case 6341784:
                            return new Fdef("recoveryProp", PrimitiveType.Object, 6341784u, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8066165:
                            return new Fdef("validationFailureReason", PrimitiveType.String, 8066165u, false, false);
                        case 10173885:
                            return new Fdef("entityType", PrimitiveType.Enum, 10173885u, false, true);
                        case 7817945:
                            return new Fdef("recoveryFailureReason", PrimitiveType.String, 7817945u, false, false);
                        case 13542055:
                            return new Fdef("recoveryReadinessStatus", PrimitiveType.Enum, 13542055u, false, true);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546:
                            return new Fdef("groupId", PrimitiveType.Int32, 8215546u, false, false);
                        case 12574386:
                            return new Fdef("resourceRestoreStatus", PrimitiveType.Enum, 12574386u, false, true);
                        case 11341756:
                            return new Fdef("destinationEntityName", PrimitiveType.String, 11341756u, false, false);
                        case 9073296:
                            return new Fdef("cvEntityType", PrimitiveType.Enum, 9073296u, false, true);
                        case 8944036:
                            return new Fdef("priority", PrimitiveType.Int32, 8944036u, false, false);
                        case 11633406:
                            return new Fdef("validationScriptDetails", PrimitiveType.Object, 11633406u, true, false);
                        case 12316496:
                            return new Fdef("destClientEntity", PrimitiveType.Object, 12316496u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4172727:
                            return new Fdef("threatScan", PrimitiveType.Object, 4172727u, false, false);
                        case 14026187:
                            return new Fdef("validationStatus", PrimitiveType.Enum, 14026187u, false, true);
                        case 5923297:
                            // The UInt64 kind matches the ulong property; setFieldValue also needs
                            // a boxed ulong for this id.
                            return new Fdef("rpTimeStampForLastRecoveryJob", PrimitiveType.UInt64, 5923297u, false, false);
                        case 445377:
                            return new Fdef("copyAvailableTime", PrimitiveType.Int32, 445377u, false, false);
                        case 3658477:
                            return new Fdef("provisioning", PrimitiveType.Object, 3658477u, false, false);
                        case 2682567:
                            return new Fdef("recoveryPointDetails", PrimitiveType.Object, 2682567u, false, false);
                        case 10502737:
                            return new Fdef("virtualMachineOption", PrimitiveType.Object, 10502737u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            return new Fdef("instanceEntity", PrimitiveType.Object, 14344408u, false, false);
                        case 6306678:
                            return new Fdef("appTypeId", PrimitiveType.Int32, 6306678u, false, false);
                        case 5679438:
                            return new Fdef("preScript", PrimitiveType.Object, 5679438u, true, false);
                        case 7937618:
                            // hasRecoverySubEntities is the only entry with PrimitiveType.Bool.
                            return new Fdef("hasRecoverySubEntities", PrimitiveType.Bool, 7937618u, false, false);
                        case 9285868:
                            return new Fdef("destProxy", PrimitiveType.Object, 9285868u, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14320719:
                            return new Fdef("guestCredential", PrimitiveType.Object, 14320719u, false, false);
                        case 14448579:
                            return new Fdef("fileShare", PrimitiveType.Object, 14448579u, false, false);
                        case 10463669:
                            return new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.Enum, 10463669u, false, true);
                        case 7223619:
                            return new Fdef("sourceVendor", PrimitiveType.Enum, 7223619u, false, true);
                        case 13827859:
                            return new Fdef("recoveryEntityId", PrimitiveType.Int32, 13827859u, false, false);
                        case 10718669:
                            return new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.String, 10718669u, false, false);
                        case 8286609:
                            return new Fdef("target", PrimitiveType.Object, 8286609u, false, false);
                    }
                    break;
            }
            // No bucket or id matched.
            return null;

        }

        /// <summary>
        /// Returns a new list of 57 field definitions on each call, with the same arguments
        /// getFieldDef gives for each id. The order is not declaration order: the 33
        /// attribute-mapped ints, longs, strings, enums and the bool come first, then the 24
        /// element-mapped objects and lists. Code that walks this list therefore meets every scalar
        /// before any nested element.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new field needs its Fdef added here as well as in getFieldDef, getFieldValue,
            // setFieldValue, getNameToFieldId and getFieldAttribute.
            return new System.Collections.Generic.List<Fdef>()
{ new Fdef("orderId", PrimitiveType.Int32, 849161u, false, false), new Fdef("groupId", PrimitiveType.Int32, 8215546u, false, false), new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.Enum, 13630023u, false, true), new Fdef("resourceRestoreStatus", PrimitiveType.Enum, 12574386u, false, true), new Fdef("validationFailureReason", PrimitiveType.String, 8066165u, false, false), new Fdef("destinationEntityName", PrimitiveType.String, 11341756u, false, false), new Fdef("recoveryStatus", PrimitiveType.Enum, 7763943u, false, true), new Fdef("entityName", PrimitiveType.String, 9971982u, false, false), new Fdef("appTypeId", PrimitiveType.Int32, 6306678u, false, false), new Fdef("cvEntityType", PrimitiveType.Enum, 9073296u, false, true), new Fdef("validationStatus", PrimitiveType.Enum, 14026187u, false, true), new Fdef("lastFullBackupTime", PrimitiveType.Int32, 16057300u, false, false), new Fdef("entityType", PrimitiveType.Enum, 10173885u, false, true), new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.Enum, 10463669u, false, true), new Fdef("hasRecoverySubEntities", PrimitiveType.Bool, 7937618u, false, false), new Fdef("priority", PrimitiveType.Int32, 8944036u, false, false), new Fdef("sourceVendor", PrimitiveType.Enum, 7223619u, false, true), new Fdef("recoveryFailureReason", PrimitiveType.String, 7817945u, false, false), new Fdef("rpTimeStampForLastRecoveryJob", PrimitiveType.UInt64, 5923297u, false, false), new Fdef("recoveryEntityId", PrimitiveType.Int32, 13827859u, false, false), new Fdef("lastCleanupJobId", PrimitiveType.Int64, 15638314u, false, false), new Fdef("copyAvailableTime", PrimitiveType.Int32, 445377u, false, false), new Fdef("recoveryPoint", PrimitiveType.Int32, 11950843u, false, false), new Fdef("lastRecoveryJobId", PrimitiveType.Int64, 16756781u, false, false), new Fdef("recoveredVMState", PrimitiveType.Enum, 6674871u, false, true), new Fdef("osType", PrimitiveType.Enum, 15105854u, false, true), new Fdef("recoveryReadinessStatus", PrimitiveType.Enum, 13542055u, false, true), new Fdef("entityId", PrimitiveType.Int32, 11829342u, false, false), new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.String, 10718669u, false, false), new Fdef("recoveryStatusNotReadyReason", PrimitiveType.String, 13910203u, false, false), new Fdef("cleanupFailureReason", PrimitiveType.String, 5809194u, false, false), new Fdef("workloadTypeId", PrimitiveType.Int32, 12092492u, false, false), new Fdef("resourceCleanupStatus", PrimitiveType.Enum, 3963464u, false, true), new Fdef("instanceEntity", PrimitiveType.Object, 14344408u, false, false), new Fdef("threatScan", PrimitiveType.Object, 4172727u, false, false), new Fdef("destProxyGroupEntity", PrimitiveType.Object, 4003510u, false, false), new Fdef("guestCredential", PrimitiveType.Object, 14320719u, false, false), new Fdef("preScript", PrimitiveType.Object, 5679438u, true, false), new Fdef("postScript", PrimitiveType.Object, 9592203u, true, false), new Fdef("fileShare", PrimitiveType.Object, 14448579u, false, false), new Fdef("recoveredVMDetails", PrimitiveType.Object, 4412904u, false, false), new Fdef("connectionDetails", PrimitiveType.Object, 2635140u, false, false), new Fdef("vmEntity", PrimitiveType.Object, 13941114u, false, false), new Fdef("subclientEntity", PrimitiveType.Object, 8052174u, false, false), new Fdef("installedPackages", PrimitiveType.Object, 13424263u, true, false), new Fdef("validationScriptDetails", PrimitiveType.Object, 11633406u, true, false), new Fdef("provisioning", PrimitiveType.Object, 3658477u, false, false), new Fdef("destProxy", PrimitiveType.Object, 9285868u, false, false), new Fdef("backupsetEntity", PrimitiveType.Object, 8724323u, false, false), new Fdef("clientEntity", PrimitiveType.Object, 6586254u, false, false), new Fdef("destClientEntity", PrimitiveType.Object, 12316496u, false, false), new Fdef("target", PrimitiveType.Object, 8286609u, false, false), new Fdef("recoveryPointDetails", PrimitiveType.Object, 2682567u, false, false), new Fdef("virtualMachineOption", PrimitiveType.Object, 10502737u, false, false), new Fdef("recoveryProp", PrimitiveType.Object, 6341784u, true, false), new Fdef("restoreOptions", PrimitiveType.Object, 13299760u, false, false), new Fdef("adForestRunbookInfo", PrimitiveType.Object, 8330370u, false, false) };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field maps to XML, mirroring the
        /// attributes on its property. Scalars get XmlAttributeAttribute, objects and lists get an
        /// unqualified XmlElementAttribute, the five lists also get a ListAttribute, and every
        /// field answers DataMemberAttribute with IMWSDataMember. Asking for a kind a field does
        /// not carry, such as XmlElementAttribute for orderId, falls through the inner break to
        /// return null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as getFieldValue and getFieldDef; each id must sit under
            // the case for its last digit here too.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4003510:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Single nested objects get no element name in this attribute,
                                    // while the list fields below pass their element name
                                    // explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // DataMemberAttribute requests are answered with
                                    // XmlManagedMsg.IMWSDataMember, not the
                                    // System.Runtime.Serialization attribute placed on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16057300:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Scalar fields answer only XmlAttributeAttribute and
                                    // DataMemberAttribute; a ListAttribute request for them
                                    // returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2635140:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13299760:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8330370:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 849161:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16756781:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6674871:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9971982:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11829342:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12092492:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13630023:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7763943:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9592203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // List fields answer three kinds: an element attribute naming
                                    // postScript, a ListAttribute naming the element type, and the
                                    // data-member marker.
                                    return new System.Xml.Serialization.XmlElementAttribute("postScript"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMScript");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13424263:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("installedPackages"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11950843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8724323:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13910203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4412904:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13941114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8052174:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15638314:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15105854:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6586254:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5809194:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3963464:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6341784:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("recoveryProp"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.PropertyInfoMsg");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8066165:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10173885:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7817945:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13542055:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8215546:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12574386:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11341756:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9073296:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8944036:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11633406:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("validationScriptDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.ValidationScript");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12316496:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4172727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14026187:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5923297:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 445377:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3658477:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2682567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10502737:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6306678:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 5679438:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("preScript"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.VMScript");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7937618:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9285868:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14320719:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14448579:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10463669:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7223619:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13827859:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10718669:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8286609:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances: SerializableAttribute, an
        /// XmlRootAttribute named TMMsg_RecoveryEntity with an empty namespace and IsNullable
        /// false, and IMWSDataContract standing in for the DataContractAttribute on the class. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRootAttribute on the class, which carries the
                    // same name, namespace and nullability.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryEntity"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
