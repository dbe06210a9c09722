/*
 * Holds the seven optional values of a SapHanaBkp message: a list of nested SapHanaSnapMetadata
 * items, a HanaBackupMode value, four strings and an int status. These are exposed as attributed
 * properties for XmlSerializer and data-contract serialization, and through integer-id overrides
 * of CSMessageBase. Each value has a public ...FieldSpecified flag that its setter raises, and
 * getFieldValue reports it back. The id methods bucket an id by its last decimal digit and then
 * compare it exactly. getElementInstance supplies new list items so generic code can fill the
 * nested list.
 */
namespace JobManagerDataContract
{
    /// <summary>
    /// Serialized as a root element named JobManager_SapHanaBkp with an empty namespace.
    /// getClassAttribute recreates these class attributes and must be kept in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SapHanaBkp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SapHanaBkp : CSMessageBase
    {
        /// <summary>
        /// Backing list of nested SapHanaSnapMetadata objects. It is null until assigned, and
        /// getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<SapHanaSnapMetadata> sapHanaSnapMetadataField;

        /// <summary>
        /// Set to true by the property setter on every assignment, including null, and never reset
        /// by this class. Every ...FieldSpecified flag below follows this rule.
        /// </summary>
        public bool sapHanaSnapMetadataFieldSpecified;

        /// <summary>
        /// Before assignment this is the enum's zero value, so backupModeFieldSpecified is the only
        /// sign that no mode was given.
        /// </summary>
        private HanaBackupMode backupModeField;

        public bool backupModeFieldSpecified;

        private string externalBackupIdField;

        public bool externalBackupIdFieldSpecified;

        private string catalogMessageField;

        public bool catalogMessageFieldSpecified;

        private string internalBackupIdField;

        public bool internalBackupIdFieldSpecified;

        private string tenantDbNameField;

        public bool tenantDbNameFieldSpecified;

        /// <summary>
        /// An unset status reads as 0, the same as an explicit 0. Only statusFieldSpecified
        /// separates the two.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Each item is written as its own unqualified child element named sapHanaSnapMetadata,
        /// with no wrapper element. The ListAttribute names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sapHanaSnapMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.SapHanaSnapMetadata")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SapHanaSnapMetadata> sapHanaSnapMetadata {
            get {
                return this.sapHanaSnapMetadataField;
            }
            // Keeps the caller's list reference rather than a copy, so later edits to that list
            // show here.
            set {
                this.sapHanaSnapMetadataField = value;
                this.sapHanaSnapMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this reports the flag and can change only
        /// through the backing property's setter. The other is...Set properties behave the same
        /// way.
        /// </summary>
        public bool issapHanaSnapMetadataSet {
            get {
                return this.sapHanaSnapMetadataFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. For XmlSerializer, an enum attribute is written using the
        /// enum member's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public HanaBackupMode backupMode {
            get {
                return this.backupModeField;
            }
            set {
                this.backupModeField = value;
                this.backupModeFieldSpecified = true;
            }
        }
        
        public bool isbackupModeSet {
            get {
                return this.backupModeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string externalBackupId {
            get {
                return this.externalBackupIdField;
            }
            set {
                this.externalBackupIdField = value;
                this.externalBackupIdFieldSpecified = true;
            }
        }
        
        public bool isexternalBackupIdSet {
            get {
                return this.externalBackupIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string catalogMessage {
            get {
                return this.catalogMessageField;
            }
            set {
                this.catalogMessageField = value;
                this.catalogMessageFieldSpecified = true;
            }
        }
        
        public bool iscatalogMessageSet {
            get {
                return this.catalogMessageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string internalBackupId {
            get {
                return this.internalBackupIdField;
            }
            set {
                this.internalBackupIdField = value;
                this.internalBackupIdFieldSpecified = true;
            }
        }
        
        public bool isinternalBackupIdSet {
            get {
                return this.internalBackupIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tenantDbName {
            get {
                return this.tenantDbNameField;
            }
            set {
                this.tenantDbNameField = value;
                this.tenantDbNameFieldSpecified = true;
            }
        }
        
        public bool istenantDbNameSet {
            get {
                return this.tenantDbNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// integer constant for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SapHanaBkp","JobManagerDataContract",365122329);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag; an unknown id
        /// returns false and leaves fieldValue untouched. For example, 16704360 % 10 = 0 reaches
        /// case 0 and returns externalBackupId. An id of 0 also reaches case 0 but fails the
        /// equality test, so it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16704360)
                    {
                        fieldValue = externalBackupId;
                        return externalBackupIdFieldSpecified ;
                    }
                    return false;
                case 1:
                    if (fieldId == 14530931)
                    {
                        fieldValue = tenantDbName;
                        return tenantDbNameFieldSpecified ;
                    }
                    return false;
                case 2:
                    if (fieldId == 16095662)
                    {
                        fieldValue = catalogMessage;
                        return catalogMessageFieldSpecified ;
                    }
                    if (fieldId == 11809882)
                    {
                        fieldValue = internalBackupId;
                        return internalBackupIdFieldSpecified ;
                    }
                    return false;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The int is boxed into the object reference, as backupMode is below.
                        fieldValue = (object)status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5272197)
                    {
                        fieldValue = (object)backupMode;
                        return backupModeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15152039)
                    {
                        // A null list yields a new empty list and false, so this id never hands
                        // out null. A non-null list is returned by reference together with its
                        // flag.
                        if (sapHanaSnapMetadata == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SapHanaSnapMetadata>();
                            return false;
                        }

                        else
                        {
                            fieldValue = sapHanaSnapMetadata;
                            return sapHanaSnapMetadataFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also marks its field as
        /// specified. The value must already be of the field's type. A mismatched boxed type throws
        /// InvalidCastException, and null for status throws NullReferenceException when unboxed.
        /// Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16704360)
                    {
                        externalBackupId = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 14530931)
                    {
                        tenantDbName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 16095662)
                    {
                        catalogMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11809882)
                    {
                        internalBackupId = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5272197)
                    {
                        backupMode = (HanaBackupMode)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15152039)
                    {
                        // Stores the caller's list itself, and a null value still marks the field
                        // as specified.
                        sapHanaSnapMetadata = (System.Collections.Generic.List<SapHanaSnapMetadata>)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Supplies a new, empty SapHanaSnapMetadata for the list id, so code building the list can
        /// create each item before filling it. 15152039 % 10 = 9 selects case 9; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 9:    if (fieldId == 15152039)
                    {
                        return (new SapHanaSnapMetadata());
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to the id used by the other methods, and those
        /// ids must match the switches here. An unknown name returns 0. That id reaches case 0
        /// elsewhere but never equals 16704360, so getFieldValue returns false and getFieldDef
        /// returns null.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sapHanaSnapMetadata":
                    return 15152039;
                case "backupMode":
                    return 5272197;
                case "catalogMessage":
                    return 16095662;
                case "externalBackupId":
                    return 16704360;
                case "internalBackupId":
                    return 11809882;
                case "tenantDbName":
                    return 14530931;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one id, or returns null if the id is unknown. backupMode
        /// alone uses EnumType and has the fifth argument set to true. sapHanaSnapMetadata alone
        /// has the fourth argument set to true. For example, 11809882 % 10 = 2 reaches case 2,
        /// fails the catalogMessage test and returns internalBackupId's descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:   
                    if (fieldId == 16704360)
                    {
                        return new XmlManagedMsg.Fdef("externalBackupId", XmlManagedMsg.PrimitiveType.StringType, 16704360, false, false);
                    }
                    return null;
                case 1:   
                    if (fieldId == 14530931)
                    {
                        return new XmlManagedMsg.Fdef("tenantDbName", XmlManagedMsg.PrimitiveType.StringType, 14530931, false, false);
                    }
                    return null;
                case 2:   
                    if (fieldId == 16095662)
                    {
                        return new XmlManagedMsg.Fdef("catalogMessage", XmlManagedMsg.PrimitiveType.StringType, 16095662, false, false);
                    }
                    if (fieldId == 11809882)
                    {
                        return new XmlManagedMsg.Fdef("internalBackupId", XmlManagedMsg.PrimitiveType.StringType, 11809882, false, false);
                    }
                    return null;
                case 4:   
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SIntType, 13488114, false, false);
                    }
                    return null;
                case 7:   
                    if (fieldId == 5272197)
                    {
                        return new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.EnumType, 5272197, false, true);
                    }
                    return null;
                case 9:   
                    if (fieldId == 15152039)
                    {
                        // The nested item type is described as InterfaceType rather than as a
                        // primitive, with the fourth argument set to true.
                        return new XmlManagedMsg.Fdef("sapHanaSnapMetadata", XmlManagedMsg.PrimitiveType.InterfaceType, 15152039, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all seven descriptors, built anew on each call, in a fixed order that starts
        /// with backupMode and ends with the list. Each entry must equal what getFieldDef gives for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {new XmlManagedMsg.Fdef("backupMode", XmlManagedMsg.PrimitiveType.EnumType, 5272197, false, true), new XmlManagedMsg.Fdef("externalBackupId", XmlManagedMsg.PrimitiveType.StringType, 16704360, false, false), new XmlManagedMsg.Fdef("catalogMessage", XmlManagedMsg.PrimitiveType.StringType, 16095662, false, false), new XmlManagedMsg.Fdef("internalBackupId", XmlManagedMsg.PrimitiveType.StringType, 11809882, false, false), new XmlManagedMsg.Fdef("tenantDbName", XmlManagedMsg.PrimitiveType.StringType, 14530931, false, false), new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SIntType, 13488114, false, false), new XmlManagedMsg.Fdef("sapHanaSnapMetadata", XmlManagedMsg.PrimitiveType.InterfaceType, 15152039, true, false)};
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute of the requested kind for one field. Scalar
        /// fields, backupMode included, answer XmlAttributeKind and IMWSDataMemberKind.
        /// sapHanaSnapMetadata answers XmlElementKind, ListKind and IMWSDataMemberKind. Any other
        /// kind, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:     if (fieldId == 16704360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The property carries System.Runtime.Serialization.DataMember, but
                            // this kind maps it to XmlManagedMsg.IMWSDataMember.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:     if (fieldId == 14530931)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:     if (fieldId == 16095662)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    if (fieldId == 11809882)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:     if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:     if (fieldId == 5272197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:     if (fieldId == 15152039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementKind:
                                // Matches the property's XmlElement declaration, including its
                                // element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("sapHanaSnapMetadata"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                            case XmlManagedMsg.AttributeEnum.ListKind:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.SapHanaSnapMetadata");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Serializable and XmlRoot are recreated
        /// with the root name JobManager_SapHanaBkp, an empty namespace and IsNullable false, and
        /// DataContractKind yields IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableKind:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootKind:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SapHanaBkp"){Namespace=""  , IsNullable = false};
                default:
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataContractKind)
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}
