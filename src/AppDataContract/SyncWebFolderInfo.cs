/*
 * Holds eleven optional values describing one synced web folder: its owner, its folder entity, an
 * edge-drive client, a list of associated clients with a list operation type, and several flags,
 * counters, a status and a description. Each property writer stores its value and raises a public
 * Specified flag, so only assigned members are known to be set. The CSMessageBase overrides expose
 * the same members through numeric ids. getNameToFieldId maps names to ids, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route each id by its last decimal digit and
 * then an exact match. getElementInstance lets the framework build items for the associatedClients
 * list. getAllFields and getClassAttribute restate the property and class attributes, so all these
 * tables must change together.
 */
using System;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SyncWebFolderInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncWebFolderInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for syncOwner. It stays null until assigned, and getFieldValue reports a
        /// null here as not set.
        /// </summary>
        private CvEntitiesDataContract.UserEntity syncOwnerField;

        /// <summary>
        /// Set true by the syncOwner setter, even when the value written is null. It is public, so
        /// callers can reset it to drop the member.
        /// </summary>
        public bool syncOwnerFieldSpecified;

        /// <summary>
        /// The bool, int and enum members below cannot be null, so their Specified flags are the
        /// only way to tell an unassigned member from one explicitly set to false, 0 or the first
        /// enum value.
        /// </summary>
        private bool deletedField;

        public bool deletedFieldSpecified;

        private int flagField;

        public bool flagFieldSpecified;

        private int lastSyncTimeField;

        public bool lastSyncTimeFieldSpecified;

        private CvEntitiesDataContract.ClientEntity edgeDriveClientField;

        public bool edgeDriveClientFieldSpecified;

        private AppDataContract.ListOperationType associatedClientsOperationTypeField;

        public bool associatedClientsOperationTypeFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;

        public bool syncWebFolderFieldSpecified;

        /// <summary>
        /// Items of the associatedClients list. getElementInstance supplies new SyncClientDetail
        /// instances for it.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SyncClientDetail> associatedClientsField;

        /// <summary>
        /// Raised when the list reference is assigned. Adding items to an existing list does not
        /// touch this flag.
        /// </summary>
        public bool associatedClientsFieldSpecified;

        private bool enabledField;

        public bool enabledFieldSpecified;

        private AppDataContract.SyncWebFolderStatus syncStatusField;

        public bool syncStatusFieldSpecified;

        /// <summary>
        /// syncOwner is written as an unqualified child element. The bool, int, string and enum
        /// members are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity syncOwner
        {
            get
            {
                return this.syncOwnerField;
            }
            set
            {
                this.syncOwnerField = value;
                this.syncOwnerFieldSpecified = true;
            }
        }

        public bool issyncOwnerSet
        {
            get
            {
                return this.syncOwnerFieldSpecified;
            }
            // The setter is empty, so assigning to issyncOwnerSet is ignored. The flag changes
            // only through syncOwner's setter or the public field.
            set
            {
            }
        }

        /// <summary>
        /// Writing false still marks deleted as set, and that false value is sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }

        public bool isdeletedSet
        {
            get
            {
                return this.deletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// flag is a plain int with no range check here. Any value, including negatives, is stored
        /// and the member is marked set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// lastSyncTime is stored as an int and passed through unchanged. This code does not
        /// interpret or convert it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        public bool islastSyncTimeSet
        {
            get
            {
                return this.lastSyncTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity edgeDriveClient
        {
            get
            {
                return this.edgeDriveClientField;
            }
            set
            {
                this.edgeDriveClientField = value;
                this.edgeDriveClientFieldSpecified = true;
            }
        }

        public bool isedgeDriveClientSet
        {
            get
            {
                return this.edgeDriveClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType associatedClientsOperationType
        {
            get
            {
                return this.associatedClientsOperationTypeField;
            }
            set
            {
                this.associatedClientsOperationTypeField = value;
                this.associatedClientsOperationTypeFieldSpecified = true;
            }
        }

        public bool isassociatedClientsOperationTypeSet
        {
            get
            {
                return this.associatedClientsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// description is the only string member. A null assigned here is stored and still marks
        /// the member set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder
        {
            get
            {
                return this.syncWebFolderField;
            }
            set
            {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }

        public bool issyncWebFolderSet
        {
            get
            {
                return this.syncWebFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name associatedClients is given for each list item, and ListAttribute names
        /// the item type so the framework can build entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SyncClientDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SyncClientDetail> associatedClients
        {
            get
            {
                return this.associatedClientsField;
            }
            // Replaces the whole list reference, not its contents. The caller's list is stored
            // as-is, so later changes the caller makes to it show up in this message.
            set
            {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }

        public bool isassociatedClientsSet
        {
            get
            {
                return this.associatedClientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SyncWebFolderStatus syncStatus
        {
            get
            {
                return this.syncStatusField;
            }
            set
            {
                this.syncStatusField = value;
                this.syncStatusFieldSpecified = true;
            }
        }

        public bool issyncStatusSet
        {
            get
            {
                return this.syncStatusFieldSpecified;
            }
            set
            {
            }
        }
    
        /// <summary>
        /// Identifies the class to the message framework by its name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SyncWebFolderInfo", "AppDataContract", 514672053);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns whether it counts as set. An id that
        /// matches nothing returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several ids can share a last digit. For example, 10113240, 3145580 and 10411000 all
            // give 0, so case 0 compares them one after another, and 5453421 % 10 = 1 lands alone
            // in case 1.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10113240) {
                        // A null entity is replaced with a fresh empty UserEntity and reported as
                        // false. The returned object is new and is not stored back into syncOwner.
                        if ((this.syncOwner == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.syncOwner;
                        return this.syncOwnerFieldSpecified;
                    }
                    if (fieldId == 3145580) {
                        // The int is boxed as it stands; an unassigned flag comes back as 0, and
                        // only the returned flag marks it as absent.
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if (fieldId == 10411000) {
                        if ((this.edgeDriveClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.edgeDriveClient;
                        return this.edgeDriveClientFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5453421) {
                        fieldValue = this.syncStatus;
                        return this.syncStatusFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8112263) {
                        if ((this.syncWebFolder == null)) {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.syncWebFolder;
                        return this.syncWebFolderFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9418274) {
                        // A null list yields a new empty list and false, so callers can enumerate
                        // fieldValue without a null check.
                        if ((this.associatedClients == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SyncClientDetail>();
                            return false;
                        }
                        fieldValue = this.associatedClients;
                        return this.associatedClientsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        // Unlike the entity and list members, a null description is returned as
                        // null rather than replaced by an empty value.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12045887) {
                        fieldValue = this.associatedClientsOperationType;
                        return this.associatedClientsOperationTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        fieldValue = this.deleted;
                        return this.deletedFieldSpecified;
                    }
                    // Both bool members have ids ending in 9; for example, 1018689 fails the first
                    // comparison against 6959129 and matches here.
                    if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no matching case, such as those ending in 5 or 8, which no
            // member here uses.
            return false;
        }
    
        /// <summary>
        /// Writes a member by id through its property setter, so the matching Specified flag
        /// becomes true even when the value is null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same last-digit routing as getFieldValue. The ids in each case must stay in step
            // between the two methods.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10113240) {
                        // The cast requires a UserEntity or null; any other type throws
                        // InvalidCastException.
                        this.syncOwner = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 3145580) {
                        // Unboxing to int requires a boxed int; a null or a boxed long throws
                        // here.
                        this.flag = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 10411000) {
                        this.edgeDriveClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 5453421) {
                        this.syncStatus = ((AppDataContract.SyncWebFolderStatus)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        this.lastSyncTime = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 8112263) {
                        this.syncWebFolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 9418274) {
                        // The list object is stored by reference, not copied. Passing null leaves
                        // associatedClients null but still marks it set.
                        this.associatedClients = ((System.Collections.Generic.List<AppDataContract.SyncClientDetail>)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12045887) {
                        this.associatedClientsOperationType = ((AppDataContract.ListOperationType)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        // Unboxing to bool requires a boxed bool; a null fieldValue throws rather
                        // than clearing the member.
                        this.deleted = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 1018689) {
                        this.enabled = ((bool)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
    
        /// <summary>
        /// Returns a new, empty item for a list member, so a reader can fill it in and add it.
        /// Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                // 9418274 % 10 = 4, and associatedClients is the only list member, so it is the
                // only id that returns an instance.
                case 4:
                    if (fieldId == 9418274) {
                        return new AppDataContract.SyncClientDetail();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, case-sensitively, to the id the other lookups use.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "syncOwner":
                    return 10113240;
                case "deleted":
                    return 6959129;
                case "flag":
                    return 3145580;
                case "lastSyncTime":
                    return 12393662;
                case "edgeDriveClient":
                    return 10411000;
                case "associatedClientsOperationType":
                    return 12045887;
                case "description":
                    return 3507196;
                case "syncWebFolder":
                    return 8112263;
                case "associatedClients":
                    return 9418274;
                case "enabled":
                    return 1018689;
                case "syncStatus":
                    return 5453421;
                default:
                    // 0 matches no member id, so passing it on to the id-based methods gives
                    // false, null or the default Fdef.
                    return 0;
            }
        }

        /// <summary>
        /// Describes one member by name, primitive kind and id. Across these definitions the fourth
        /// argument is true only for the list associatedClients, and the fifth only for the enum
        /// members syncStatus and associatedClientsOperationType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10113240) {
                        return new XmlManagedMsg.Fdef("syncOwner", XmlManagedMsg.PrimitiveType.MANAGED, 10113240, false, false);
                    }
                    if (fieldId == 3145580) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INTEGER, 3145580, false, false);
                    }
                    if (fieldId == 10411000) {
                        return new XmlManagedMsg.Fdef("edgeDriveClient", XmlManagedMsg.PrimitiveType.MANAGED, 10411000, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5453421) {
                        return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.ENUM, 5453421, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.INTEGER, 12393662, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8112263) {
                        return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.MANAGED, 8112263, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9418274) {
                        // The kind is MANAGED with the list flag set. The framework pairs this
                        // with getElementInstance to create each item.
                        return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.MANAGED, 9418274, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12045887) {
                        return new XmlManagedMsg.Fdef("associatedClientsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 12045887, false, true);
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.BOOL, 6959129, false, false);
                    }
                    if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    }
                    break;
            }
            // An unknown id yields the default value of Fdef, so callers must handle it instead of
            // expecting an exception.
            return default(XmlManagedMsg.Fdef);
        }

        /// <summary>
        /// Builds a new list on every call. It lists the attribute-form members first and the
        /// element-form members after them, a different order from the field declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.BOOL, 6959129, false, false), 
                new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INTEGER, 3145580, false, false), 
                new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.INTEGER, 12393662, false, false), 
                new XmlManagedMsg.Fdef("associatedClientsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 12045887, false, true), 
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false), 
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false), 
                new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.ENUM, 5453421, false, true), 
                new XmlManagedMsg.Fdef("syncOwner", XmlManagedMsg.PrimitiveType.MANAGED, 10113240, false, false), 
                new XmlManagedMsg.Fdef("edgeDriveClient", XmlManagedMsg.PrimitiveType.MANAGED, 10411000, false, false), 
                new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.MANAGED, 8112263, false, false), 
                new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.MANAGED, 9418274, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, on request, the serialization attributes of one member. Element members answer
        /// the XMLARR key, attribute members answer XMLENUM, and every member answers
        /// IMWSDATAMEMBER; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 10113240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLARR:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    // flag is written as an XML attribute, so it answers the XMLENUM key even
                    // though it is an int and not an enum.
                    if (fieldId == 3145580) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLENUM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10411000) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLARR:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 5453421) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLENUM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 12393662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLENUM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 8112263) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLARR:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    // associatedClients is the only member that answers three keys. XMLARR gives
                    // the per-item element name, XMLLIST gives a ListAttribute, and IMWSDATAMEMBER
                    // marks it as a data member.
                    if (fieldId == 9418274) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLARR:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XMLLIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SyncClientDetail");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLENUM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12045887) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLENUM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 6959129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLENUM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLENUM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by key: Serializable, the XML root named as on the class
        /// declaration, and the data-contract marker. Other keys return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncWebFolderInfo") { Namespace = "", IsNullable = false};
            }
            // Checked after the switch; it is still reached because the switch returns only for
            // its two listed keys.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
