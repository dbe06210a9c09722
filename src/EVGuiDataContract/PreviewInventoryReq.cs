/*
 * Holds the parameters of a preview-inventory request and exposes them two ways: as ordinary
 * properties marked for XML and data-contract serialization, and through integer field IDs used by
 * the CSMessageBase overrides. Each value lives in a private field paired with a public flag, and
 * each property setter writes both, so the flag shows whether a value was ever assigned rather
 * than left at its default. getNameToFieldId turns a member name into its ID; getFieldValue and
 * setFieldValue then read and write by that ID, and getFieldDef and getAllFields describe the
 * fields. Every ID lookup first switches on the ID's last decimal digit and then compares the full
 * ID. getClassDef, getClassAttribute and getFieldAttribute build new objects on each call that
 * restate the type's identity and attributes.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    
    /// <summary>
    /// As an XmlSerializer root this type is written as the element EVGui_PreviewInventoryReq with
    /// an empty namespace. getClassAttribute repeats these values as literals, so both places must
    /// be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PreviewInventoryReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class PreviewInventoryReq : CSMessageBase {
        
        /// <summary>
        /// Each private value field below is paired with a public ...FieldSpecified flag. Only the
        /// property setter raises the flag, and nothing in this class lowers it. Once a value is
        /// assigned, the field stays marked as set even if it is later assigned false or null.
        /// </summary>
        private bool autoDetectVMOwnerField;
        
        /// <summary>
        /// The flag is public and writable, so other code can mark or unmark a field without
        /// touching its value. The matching is...Set property and getFieldValue both report this
        /// flag.
        /// </summary>
        public bool autoDetectVMOwnerFieldSpecified;

        private bool scheduledOperationField;
        
        public bool scheduledOperationFieldSpecified;

        private bool createClientsForDiscoveredVmsField;
        
        public bool createClientsForDiscoveredVmsFieldSpecified;

        /// <summary>
        /// This is the only field that getFieldDef and getAllFields describe as FT_ENUM.
        /// </summary>
        private PreviewInventoryRespType previewInventoryRespTypeField;
        
        public bool previewInventoryRespTypeFieldSpecified;
        
        private AppId appIdField;
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// filterEntity and contentEntity have the same type but different IDs and element names,
        /// so a value in one is never read through the other.
        /// </summary>
        private VirtualServerDataContract.VMSubClientEntity filterEntityField;
        
        public bool filterEntityFieldSpecified;
        
        private VirtualServerDataContract.VMSubClientEntity contentEntityField;
        
        public bool contentEntityFieldSpecified;

        private bool skipNonexistentVmsField;
        
        public bool skipNonexistentVmsFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// An XmlAttribute member is written as an attribute on the root element. In this class the
        /// four bool fields and the enum field are attributes, and the four object fields are child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool autoDetectVMOwner {
            get {
                return this.autoDetectVMOwnerField;
            }
            set {
                // The flag is raised even when the value is false, so an explicit false can be
                // told apart from a value that was never set.
                this.autoDetectVMOwnerField = value;
                this.autoDetectVMOwnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws the value away, so this flag can only be changed through
        /// autoDetectVMOwner's setter or by writing the public field directly.
        /// </summary>
        public bool isautoDetectVMOwnerSet { get { return this.autoDetectVMOwnerFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool scheduledOperation {
            get {
                return this.scheduledOperationField;
            }
            set {
                this.scheduledOperationField = value;
                this.scheduledOperationFieldSpecified = true;
            }
        }
        
        public bool isscheduledOperationSet { get { return this.scheduledOperationFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool createClientsForDiscoveredVms {
            get {
                return this.createClientsForDiscoveredVmsField;
            }
            set {
                this.createClientsForDiscoveredVmsField = value;
                this.createClientsForDiscoveredVmsFieldSpecified = true;
            }
        }
        
        public bool iscreateClientsForDiscoveredVmsSet { get { return this.createClientsForDiscoveredVmsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public PreviewInventoryRespType previewInventoryRespType {
            get {
                return this.previewInventoryRespTypeField;
            }
            set {
                this.previewInventoryRespTypeField = value;
                this.previewInventoryRespTypeFieldSpecified = true;
            }
        }
        
        public bool ispreviewInventoryRespTypeSet { get { return this.previewInventoryRespTypeFieldSpecified; } set {} }
        
        /// <summary>
        /// With Unqualified form the child element is written without a namespace qualifier, which
        /// matches the root's empty namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                // Assigning null here still raises the flag. getFieldValue checks for null first
                // and reports the field as unset in that case.
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet { get { return this.appIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VirtualServerDataContract.VMSubClientEntity filterEntity {
            get {
                return this.filterEntityField;
            }
            set {
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }
        
        public bool isfilterEntitySet { get { return this.filterEntityFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VirtualServerDataContract.VMSubClientEntity contentEntity {
            get {
                return this.contentEntityField;
            }
            set {
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }
        
        public bool iscontentEntitySet { get { return this.contentEntityFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipNonexistentVms {
            get {
                return this.skipNonexistentVmsField;
            }
            set {
                this.skipNonexistentVmsField = value;
                this.skipNonexistentVmsFieldSpecified = true;
            }
        }
        
        public bool isskipNonexistentVmsSet { get { return this.skipNonexistentVmsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet { get { return this.entityFieldSpecified; } set {} }
        
        /// <remarks>
        /// This method is inserted into each generated class to support serialization of the class on demand.
        /// Return classType and typeTag data associated with the class.
        /// </remarks>
        
        public override XmlManagedMsg.Cdef getClassDef () {
            // The class name and namespace are string literals here, so renaming the class or its
            // namespace does not change what this returns.
            return new XmlManagedMsg.Cdef("PreviewInventoryReq", "EVGuiDataContract", 228650346);
        }
        
        /// <remarks>
        /// This method is inserted into each generated class to support lookup of member field values on demand.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full ID is compared. For
            // example, 9142044 % 10 = 4 selects case 4, which holds both appId (9142044) and
            // skipNonexistentVms (14932954). A negative ID gives a negative remainder, falls to
            // default and returns false. Any ID that does not match leaves fieldValue unchanged
            // and returns false.
            int tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                case 0:
                    if (fieldId == 15336650) {
                        // Bool fields give back their stored value even when never assigned (the
                        // default false). The return value, not fieldValue, tells a caller whether
                        // the value was set.
                        fieldValue = this.autoDetectVMOwner;
                        return this.isautoDetectVMOwnerSet;
                    }
                    if (fieldId == 16426810) {
                        fieldValue = this.scheduledOperation;
                        return this.isscheduledOperationSet;
                    }
                    if (fieldId == 12238270) {
                        fieldValue = this.previewInventoryRespType;
                        return this.ispreviewInventoryRespTypeSet;
                    }
                    return false;
                case 1:
                    if (fieldId == 10347491) {
                        // For an object field that is null, the caller gets a new empty
                        // GenericEntity and a false result. A matched object ID therefore never
                        // yields a null fieldValue. The new instance is not stored back, so
                        // changing it does not affect this request.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.isentitySet;
                        }
                    }
                    return false;
                case 3:
                    if (fieldId == 9708663) {
                        fieldValue = this.createClientsForDiscoveredVms;
                        return this.iscreateClientsForDiscoveredVmsSet;
                    }
                    return false;
                case 4:
                    if (fieldId == 9142044) {
                        if (this.appId == null) {
                            fieldValue = new AppId();
                            return false;
                        }
                        else {
                            fieldValue = this.appId;
                            return this.isappIdSet;
                        }
                    }
                    if (fieldId == 14932954) {
                        fieldValue = this.skipNonexistentVms;
                        return this.isskipNonexistentVmsSet;
                    }
                    return false;
                case 8:
                    if (fieldId == 5572028) {
                        if (this.contentEntity == null) {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.contentEntity;
                            return this.iscontentEntitySet;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 15933819) {
                        if (this.filterEntity == null) {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.filterEntity;
                            return this.isfilterEntitySet;
                        }
                    }
                    return false;
                default:
                    return false;
            }    
        }
        
        /// <remarks>
        /// This method is inserted into each generated class to support setting of member field values on demand.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so every accepted write also raises the
            // field's flag. The casts are not type-checked. A bool field must receive a boxed
            // bool; null throws NullReferenceException and any other type throws
            // InvalidCastException. An ID that matches nothing is ignored silently.
            int tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                case 0:
                    if (fieldId == 15336650) {
                        this.autoDetectVMOwner = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 16426810) {
                        this.scheduledOperation = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 12238270) {
                        this.previewInventoryRespType = ((PreviewInventoryRespType)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if (fieldId == 10347491) {
                        // An object field may be given null. The flag is still raised, but
                        // getFieldValue will report the field as unset.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 9708663) {
                        this.createClientsForDiscoveredVms = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 9142044) {
                        this.appId = ((AppId)(fieldValue));
                        return;
                    }
                    if (fieldId == 14932954) {
                        this.skipNonexistentVms = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 5572028) {
                        this.contentEntity = ((VirtualServerDataContract.VMSubClientEntity)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 15933819) {
                        this.filterEntity = ((VirtualServerDataContract.VMSubClientEntity)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }    
        }
        
        /// <remarks>
        /// This method is used by code generators to construct an instance of the correct underlying class type 
        /// for list fields. 
        /// </remarks>
        public override System.Object getElementInstance(int fieldId) {
            int tmpFieldId = fieldId % 10;
            // Returns null for every ID because none of this class's fields is a list. By
            // contrast, TestVMBackupReq returns a VirtualGuestHost for its vmList ID.
            return null;
        }
        
        /// <remarks>
        /// This method is inserted into each generated class to support conversion of Field Names to FieldIds.
        /// </remarks>
        public override int getNameToFieldId (string fieldName) {
            // Names are matched case-sensitively against the exact property names. An unknown name
            // returns 0. Passed on to the ID lookups, 0 % 10 = 0 selects case 0 but matches none
            // of its IDs, so getFieldValue returns false and getFieldDef returns null.
            switch (fieldName)  {
                case "autoDetectVMOwner":
                    return 15336650;
                case "scheduledOperation":
                    return 16426810;
                case "createClientsForDiscoveredVms":
                    return 9708663;
                case "previewInventoryRespType":
                    return 12238270;
                case "appId":
                    return 9142044;
                case "filterEntity":
                    return 15933819;
                case "contentEntity":
                    return 5572028;
                case "skipNonexistentVms":
                    return 14932954;
                case "entity":
                    return 10347491;
                default :
                    return 0;
            }
        }
        
        /// <remarks>
        /// This method is inserted into each generated class to support lookup of member field definitions.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef from the name, primitive type and ID. In this class the
            // fourth argument is false for every field, and the fifth is true only for
            // previewInventoryRespType, the one enum field. Unknown IDs return null.
            int tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                case 0:
                    if (fieldId == 15336650) {
                        return new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.FT_BOOL, 15336650, false, false);
                    }
                    if (fieldId == 16426810) {
                        return new XmlManagedMsg.Fdef("scheduledOperation", XmlManagedMsg.PrimitiveType.FT_BOOL, 16426810, false, false);
                    }
                    if (fieldId == 12238270) {
                        return new XmlManagedMsg.Fdef("previewInventoryRespType", XmlManagedMsg.PrimitiveType.FT_ENUM, 12238270, false, true);
                    }
                    return null;
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 10347491, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 9708663) {
                        return new XmlManagedMsg.Fdef("createClientsForDiscoveredVms", XmlManagedMsg.PrimitiveType.FT_BOOL, 9708663, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 9142044, false, false);
                    }
                    if (fieldId == 14932954) {
                        return new XmlManagedMsg.Fdef("skipNonexistentVms", XmlManagedMsg.PrimitiveType.FT_BOOL, 14932954, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5572028) {
                        return new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 5572028, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15933819) {
                        return new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 15933819, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <remarks>
        /// Return allFields data associated with the class.
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list holds the five attribute fields first (four bools, then the enum) and the
            // four element fields after them, which is not declaration order. A new list is built
            // on each call. Its entries must stay identical to what getFieldDef returns for the
            // same IDs.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("autoDetectVMOwner", XmlManagedMsg.PrimitiveType.FT_BOOL, 15336650, false, false), new XmlManagedMsg.Fdef("scheduledOperation", XmlManagedMsg.PrimitiveType.FT_BOOL, 16426810, false, false), new XmlManagedMsg.Fdef("createClientsForDiscoveredVms", XmlManagedMsg.PrimitiveType.FT_BOOL, 9708663, false, false), new XmlManagedMsg.Fdef("previewInventoryRespType", XmlManagedMsg.PrimitiveType.FT_ENUM, 12238270, false, true), new XmlManagedMsg.Fdef("skipNonexistentVms", XmlManagedMsg.PrimitiveType.FT_BOOL, 14932954, false, false), new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 9142044, false, false), new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 15933819, false, false), new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 5572028, false, false), new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.FT_COMPOSITE, 10347491, false, false)};
        }
        
        /// <remarks>
        /// This method is inserted into each generated class to get attribute instances on demand.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute that restates what the matching property carries. Attribute
            // fields answer ae_XmlAttributeAttribute, and element fields answer
            // ae_XmlElementAttribute with Unqualified form. Every field answers ae_IMWSDataMember.
            // Asking for a kind the field does not carry returns null from the inner switch.
            int tmpFieldId = fieldId % 10;
            switch (tmpFieldId) {
                case 0:
                    if (fieldId == 15336650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16426810) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12238270) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The break leads to the final return null when the last digit matches but
                    // none of the full IDs in that case do.
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9708663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14932954) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5572028) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15933819) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ae_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ae_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
            
        }

        /// <remarks>
        /// This method is inserted into each generated class to get attribute instances on demand.
        /// </remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // ae_DataContract is answered with IMWSDataContract rather than the
            // System.Runtime.Serialization attribute on the class. Any kind not listed returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ae_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ae_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PreviewInventoryReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ae_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves every value at its default and every flag false, so a new request reports all
        /// nine fields as unset until they are assigned.
        /// </summary>
        public PreviewInventoryReq() {
        }
    }
    
}

#pragma warning restore 1591
