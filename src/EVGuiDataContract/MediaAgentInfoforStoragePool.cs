/*
 * Describes one media agent for a storage pool: the agent entity, its client group, its
 * operating-system text, several role flags, an integer access type and an enum status, readable
 * and writable by property or by numeric field id. Each value sits in a private field beside a
 * public flag that its property setter turns on, so a caller can tell an assigned value from a
 * default one. The overridden CSMessageBase methods act as one lookup table keyed by nine ids: a
 * name becomes an id, and the id selects a field's value, its description or its attribute
 * objects. Ids are routed by last decimal digit and then by exact match, and several ids share a
 * digit.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentInfoforStoragePool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentInfoforStoragePool : CSMessageBase {
        
        /// <summary>
        /// Holds the agent entity; getFieldValue treats a null here as not set even when its flag
        /// is on.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Each such flag is set by its property's setter, including when null is assigned, and
        /// nothing in this class clears it; only a direct write to the public field can put it back
        /// to false.
        /// </summary>
        public bool mediaAgentFieldSpecified;
        
        private bool bMetallicMAField;

        public bool bMetallicMAFieldSpecified;
        
        private bool bStorageMAField;

        public bool bStorageMAFieldSpecified;
        
        /// <summary>
        /// Same entity type and field id as the client group in ClientGroupInfoForStoragePool, and
        /// handled the same way by every lookup method.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        public bool clientGroupFieldSpecified;
        
        /// <summary>
        /// Unlike the two entity fields, a null string here is returned as is by getFieldValue,
        /// with whatever its flag says.
        /// </summary>
        private string osTypeField;

        public bool osTypeFieldSpecified;
        
        private bool bDDBRoleAllowedField;

        public bool bDDBRoleAllowedFieldSpecified;
        
        private bool bDDBMAField;

        public bool bDDBMAFieldSpecified;

        /// <summary>
        /// A plain int with no enum behind it; getFieldDef describes it as intType, and its default
        /// of 0 is indistinguishable from an assigned 0 except through the flag.
        /// </summary>
        private int storageAccessTypeField;

        public bool storageAccessTypeFieldSpecified;

        private AppDataContract.MediaAgentStatus statusField;

        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Marks the field as assigned so getFieldValue reports it; assigning null still
                // counts as assigned.
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified;  }
            // The setter discards its value; the same holds for every is...Set property here,
            // including isbDDBMASet further down.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bMetallicMA {
            get {
                return this.bMetallicMAField;
            }
            set {
                this.bMetallicMAField = value;
                this.bMetallicMAFieldSpecified = true;
            }
        }

        public bool isbMetallicMASet
        {
            get { return this.bMetallicMAFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bStorageMA {
            get {
                return this.bStorageMAField;
            }
            set {
                this.bStorageMAField = value;
                this.bStorageMAFieldSpecified = true;
            }
        }

        public bool isbStorageMASet
        {
            get { return this.bStorageMAFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get { return this.clientGroupFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bDDBRoleAllowed {
            get {
                return this.bDDBRoleAllowedField;
            }
            set {
                this.bDDBRoleAllowedField = value;
                this.bDDBRoleAllowedFieldSpecified = true;
            }
        }

        public bool isbDDBRoleAllowedSet
        {
            get { return this.bDDBRoleAllowedFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bDDBMA {
            get {
                return this.bDDBMAField;
            }
            set {
                this.bDDBMAField = value;
                this.bDDBMAFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int storageAccessType {
            get {
                return this.storageAccessTypeField;
            }
            set {
                this.storageAccessTypeField = value;
                this.storageAccessTypeFieldSpecified = true;
            }
        }

        public bool isstorageAccessTypeSet
        {
            get { return this.storageAccessTypeFieldSpecified;  }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.MediaAgentStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get { return this.statusFieldSpecified;  }
            set { }
        }

        /// <summary>
        /// Reports the bDDBMA flag; it sits after status rather than next to its property but
        /// behaves like the other is...Set properties.
        /// </summary>
        public bool isbDDBMASet
        {
            get { return this.bDDBMAFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Names the class and its namespace for the message framework, together with a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MediaAgentInfoforStoragePool", "EVGuiDataContract", 232369245);
        }
        
        /// <summary>
        /// Returns whether the field was assigned and hands back its value through fieldValue. The
        /// last digit picks a case, then exact ids are tried in turn: 15937921 goes to case 1,
        /// 3672082 to 2, 15105854 and 13488114 to 4, 1643956 to 6, 5672437, 3737357 and 6809497 to
        /// 7, and 5421428 to 8. An id that matches nothing in its case returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15937921)) {
                        // A null agent becomes a new empty entity reported as unset, so a caller
                        // never receives null for this field even if its flag is on.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 3672082)) {
                        fieldValue = this.bDDBRoleAllowed;
                        return this.bDDBRoleAllowedFieldSpecified;
                    }
                    return false;
                // Two ids end in 4, so both are checked before falling through to false.
                case 4:
                    if ((fieldId == 15105854)) {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1643956)) {
                        fieldValue = this.bDDBMA;
                        return this.bDDBMAFieldSpecified;
                    }
                    return false;
                // Three ids end in 7; each is tried in turn, and because they differ at most one
                // can match.
                case 7:
                    if ((fieldId == 5672437)) {
                        fieldValue = this.bMetallicMA;
                        return this.bMetallicMAFieldSpecified;
                    }
                    if ((fieldId == 3737357)) {
                        fieldValue = this.bStorageMA;
                        return this.bStorageMAFieldSpecified;
                    }
                    if ((fieldId == 6809497)) {
                        fieldValue = this.storageAccessType;
                        return this.storageAccessTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5421428)) {
                        // Same null handling as mediaAgent: a new empty entity and a false result.
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also sets its flag. Ids that match no
        /// field are ignored; a null or wrongly typed value for a bool, int or enum field makes the
        /// cast throw, while a null string or entity is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3672082)) {
                        this.bDDBRoleAllowed = ((bool)(fieldValue));
                    }
                    break;
                // Separate if tests rather than else-if are harmless here because the two ids
                // differ, so at most one assignment runs.
                case 4:
                    if ((fieldId == 15105854)) {
                        this.osType = ((string)(fieldValue));
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((AppDataContract.MediaAgentStatus)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1643956)) {
                        this.bDDBMA = ((bool)(fieldValue));
                    }
                    break;
                // As in case 4, the three ids are distinct, so one call sets at most one of these
                // fields.
                case 7:
                    if ((fieldId == 5672437)) {
                        this.bMetallicMA = ((bool)(fieldValue));
                    }
                    if ((fieldId == 3737357)) {
                        this.bStorageMA = ((bool)(fieldValue));
                    }
                    if ((fieldId == 6809497)) {
                        this.storageAccessType = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other methods take; an
        /// unknown name gives 0, whose last digit reaches only the default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "bMetallicMA":
                    return 5672437;
                case "bStorageMA":
                    return 3737357;
                case "clientGroup":
                    return 5421428;
                case "osType":
                    return 15105854;
                case "bDDBRoleAllowed":
                    return 3672082;
                case "bDDBMA":
                    return 1643956;
                case "storageAccessType":
                    return 6809497;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id, using the same digit-then-id dispatch as getFieldValue and
        /// giving null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        return new Fdef("mediaAgent", PrimitiveType.classType, 15937921, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3672082)) {
                        return new Fdef("bDDBRoleAllowed", PrimitiveType.booleanType, 3672082, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 15105854)) {
                        return new Fdef("osType", PrimitiveType.stringType, 15105854, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        // Of the nine descriptions in this class, only this enum field carries
                        // true as its final argument.
                        return new Fdef("status", PrimitiveType.enumType, 13488114, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 1643956)) {
                        return new Fdef("bDDBMA", PrimitiveType.booleanType, 1643956, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5672437)) {
                        return new Fdef("bMetallicMA", PrimitiveType.booleanType, 5672437, false, false);
                    }
                    if ((fieldId == 3737357)) {
                        return new Fdef("bStorageMA", PrimitiveType.booleanType, 3737357, false, false);
                    }
                    if ((fieldId == 6809497)) {
                        // Described as intType, matching the int cast in setFieldValue.
                        return new Fdef("storageAccessType", PrimitiveType.intType, 6809497, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5421428)) {
                        return new Fdef("clientGroup", PrimitiveType.classType, 5421428, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the same nine descriptions as getFieldDef, built anew on each call; scalar
        /// fields come first and the two class-typed fields last, which differs from the property
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("bMetallicMA", PrimitiveType.booleanType, 5672437, false, false),
                        new Fdef("bStorageMA", PrimitiveType.booleanType, 3737357, false, false),
                        new Fdef("osType", PrimitiveType.stringType, 15105854, false, false),
                        new Fdef("bDDBRoleAllowed", PrimitiveType.booleanType, 3672082, false, false),
                        new Fdef("bDDBMA", PrimitiveType.booleanType, 1643956, false, false),
                        new Fdef("storageAccessType", PrimitiveType.intType, 6809497, false, false),
                        new Fdef("status", PrimitiveType.enumType, 13488114, false, true),
                        new Fdef("mediaAgent", PrimitiveType.classType, 15937921, false, false),
                        new Fdef("clientGroup", PrimitiveType.classType, 5421428, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: the seven scalar fields answer
        /// xmlAttr, the two class-typed fields answer xmlElem, and all nine answer dataMember with
        /// an IMWSDataMember. Any other kind, or an unknown id, yields null; a matching id whose
        /// kind is not handled returns null at once rather than reaching the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15937921)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElem:
                                // Unqualified form matches the XmlElementAttribute on the
                                // mediaAgent property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3672082)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15105854)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked only when the first id in this case did not match, because a
                    // matching id returns from inside its own switch.
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1643956)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5672437)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3737357)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when neither earlier id in this case matched.
                    if ((fieldId == 6809497)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the attributes on the class declaration, including the root element name and
        /// empty namespace; any kind other than serializable, xmlRoot or dataContract yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MediaAgentInfoforStoragePool") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.dataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
