/*
 * Holds the settings of one network interface in an advanced restore request as a message object
 * that can be read and written two ways: through typed properties, or through an integer field ID.
 * Each value sits in a private backing field paired with a public flag. Every property setter
 * stores the value and raises that flag, which later tells readers whether the value was ever
 * assigned. The overridden base methods form a lookup layer that needs no reflection:
 * getNameToFieldId turns a property name into an ID, getFieldDef and getAllFields describe fields,
 * and getFieldValue and setFieldValue read and write through the same properties.
 * getElementInstance, getFieldAttribute and getClassAttribute supply new list elements and
 * attribute objects that mirror the declarations. The same field IDs recur in each ID-based
 * method, so adding or renumbering a field means changing all of them together.
 */
namespace CalviTec {
    /// <summary>
    /// Serializable, XmlRoot and DataContract declared here are rebuilt as fresh instances by
    /// getClassAttribute, so any change to them must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMWAdvancedRestoreOptionsNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMWAdvancedRestoreOptionsNic : CSMessageBase {
        
        /// <summary>
        /// Backing value for subnetId; it is null until assigned. Each private backing field below
        /// is followed by the public flag that records whether its property setter has run.
        /// </summary>
        private string subnetIdField;
        
        /// <summary>
        /// Becomes true when the subnetId setter runs, and nothing in this class sets it back to
        /// false. Because it is public, outside code can write it directly, which changes what
        /// issubnetIdSet and getFieldValue report without touching the value.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        /// <summary>
        /// As a bool, this reads false both when never assigned and when assigned false; only
        /// systemCreatedFieldSpecified tells those two cases apart.
        /// </summary>
        private bool systemCreatedField;
        
        /// <summary>
        /// Read back by issystemCreatedSet and by getFieldValue as the result for ID 4039097.
        /// </summary>
        public bool systemCreatedFieldSpecified;
        
        /// <summary>
        /// Backing value for testNetwork, null until assigned.
        /// </summary>
        private string testNetworkField;
        
        public bool testNetworkFieldSpecified;
        
        /// <summary>
        /// Backing value for sourceNetworkId, kept apart from sourceNetwork, which has its own
        /// field and flag.
        /// </summary>
        private string sourceNetworkIdField;
        
        public bool sourceNetworkIdFieldSpecified;
        
        /// <summary>
        /// Backing value for publicIPaddress; the publicIPAddressId field below has its own flag
        /// and a differently cased name.
        /// </summary>
        private string publicIPaddressField;
        
        public bool publicIPaddressFieldSpecified;
        
        /// <summary>
        /// Backing value for publicIPAddressId.
        /// </summary>
        private string publicIPAddressIdField;
        
        public bool publicIPAddressIdFieldSpecified;
        
        /// <summary>
        /// Backing value for networkName, independent of networkDisplayName.
        /// </summary>
        private string networkNameField;
        
        public bool networkNameFieldSpecified;
        
        /// <summary>
        /// Backing value for destinationNetworkId, kept apart from destinationNetwork.
        /// </summary>
        private string destinationNetworkIdField;
        
        public bool destinationNetworkIdFieldSpecified;
        
        /// <summary>
        /// Backing value for privateIPaddress.
        /// </summary>
        private string privateIPaddressField;
        
        public bool privateIPaddressFieldSpecified;
        
        /// <summary>
        /// Backing value for subnetMask, stored as a plain string with no format check.
        /// </summary>
        private string subnetMaskField;
        
        public bool subnetMaskFieldSpecified;
        
        /// <summary>
        /// Backing value for networkAddress, stored as a plain string with no format check.
        /// </summary>
        private string networkAddressField;
        
        public bool networkAddressFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference as assigned, so later changes to that list show
        /// through this object. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ResourceTag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// Backing value for destinationNetwork.
        /// </summary>
        private string destinationNetworkField;
        
        public bool destinationNetworkFieldSpecified;
        
        /// <summary>
        /// Reads false both when never set and when set to false; isDefaultFieldSpecified tells
        /// those apart.
        /// </summary>
        private bool isDefaultField;
        
        public bool isDefaultFieldSpecified;
        
        /// <summary>
        /// A single ResourceEntity held on its own, separate from the resourceEntities list; it is
        /// null until assigned.
        /// </summary>
        private ResourceEntity resourceEntityField;
        
        public bool resourceEntityFieldSpecified;
        
        /// <summary>
        /// Its flag is read back through the member issourcvelteLinet rather than a name built from
        /// sourceNetwork.
        /// </summary>
        private string sourceNetworkField;
        
        public bool sourceNetworkFieldSpecified;
        
        /// <summary>
        /// Backing value for name.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// List reference as assigned, null until set; getElementInstance creates the
        /// ResourceEntity objects that fill it during reading.
        /// </summary>
        private System.Collections.Generic.List<ResourceEntity> resourceEntitiesField;
        
        public bool resourceEntitiesFieldSpecified;
        
        /// <summary>
        /// Backing value for networkDisplayName.
        /// </summary>
        private string networkDisplayNameField;
        
        public bool networkDisplayNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            // Maps to an XML attribute and a data member. Assigning any value, null included,
            // marks the field as specified, and no path through the property can unmark it.
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether subnetId was ever assigned. The setter body is empty, so writing to this
        /// property is accepted and silently discarded; the flag changes only through the subnetId
        /// setter or the public field.
        /// </summary>
        public bool issubnetIdSet {
            get {
                return this.subnetIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemCreated {
            // Returns false when never assigned; check issystemCreatedSet to tell an explicit
            // false from no value.
            get {
                return this.systemCreatedField;
            }
            // Setting false still raises the flag, so an explicit false is later reported as
            // specified.
            set {
                this.systemCreatedField = value;
                this.systemCreatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads systemCreatedFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool issystemCreatedSet {
            get {
                return this.systemCreatedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testNetwork {
            // Maps to an XML attribute; a null value here with the flag set is still reported as
            // specified by getFieldValue.
            get {
                return this.testNetworkField;
            }
            set {
                this.testNetworkField = value;
                this.testNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects testNetworkFieldSpecified only; its empty setter ignores assignments.
        /// </summary>
        public bool istestNetworkSet {
            get {
                return this.testNetworkFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetworkId {
            // Maps to an XML attribute; getFieldValue reaches it through ID 8992270.
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects sourceNetworkIdFieldSpecified; assignments are ignored.
        /// </summary>
        public bool issourceNetworkIdSet {
            get {
                return this.sourceNetworkIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPaddress {
            // Maps to an XML attribute; reached by ID 2309284.
            get {
                return this.publicIPaddressField;
            }
            set {
                this.publicIPaddressField = value;
                this.publicIPaddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects publicIPaddressFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ispublicIPaddressSet {
            get {
                return this.publicIPaddressFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPAddressId {
            // Maps to an XML attribute; reached by ID 12111039, and its name differs from
            // publicIPaddress only in letter case and the Id suffix.
            get {
                return this.publicIPAddressIdField;
            }
            set {
                this.publicIPAddressIdField = value;
                this.publicIPAddressIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects publicIPAddressIdFieldSpecified; assignments are ignored.
        /// </summary>
        public bool ispublicIPAddressIdSet {
            get {
                return this.publicIPAddressIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            // Maps to an XML attribute; reached by ID 5341657.
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects networkNameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetworkId {
            // Maps to an XML attribute; reached by ID 7347067.
            get {
                return this.destinationNetworkIdField;
            }
            set {
                this.destinationNetworkIdField = value;
                this.destinationNetworkIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects destinationNetworkIdFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isdestinationNetworkIdSet {
            get {
                return this.destinationNetworkIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIPaddress {
            // Maps to an XML attribute; reached by ID 4630218.
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                this.privateIPaddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects privateIPaddressFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isprivateIPaddressSet {
            get {
                return this.privateIPaddressFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetMask {
            // Maps to an XML attribute; reached by ID 4573161.
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                this.subnetMaskFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects subnetMaskFieldSpecified; assignments are ignored.
        /// </summary>
        public bool issubnetMaskSet {
            get {
                return this.subnetMaskFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkAddress {
            // Maps to an XML attribute; reached by ID 764390.
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects networkAddressFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isnetworkAddressSet {
            get {
                return this.networkAddressFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceTag> tags {
            // Maps to repeated unqualified tags child elements, one per list item, not to an
            // attribute. The getter can return null when never assigned; getFieldValue substitutes
            // an empty list in that case.
            get {
                return this.tagsField;
            }
            set {
                // Assigning null still raises the flag, so istagsSet can be true while the list is
                // null.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after tags is set to null. getFieldValue still reports false then, because it
        /// checks the list for null before it reads the flag.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            // Maps to an XML attribute; reached by ID 13607488.
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects destinationNetworkFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isdestinationNetworkSet {
            get {
                return this.destinationNetworkFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            // Maps to an XML attribute; reached by ID 8723895 and described with the Bool
            // primitive type.
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects isDefaultFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceEntity resourceEntity {
            // Maps to a single unqualified child element rather than an attribute. When it is
            // null, getFieldValue hands out a new empty ResourceEntity and reports false.
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                this.resourceEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects resourceEntityFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isresourceEntitySet {
            get {
                return this.resourceEntityFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            // Maps to an XML attribute; reached by ID 8668563.
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports sourceNetworkFieldSpecified, the assignment flag for sourceNetwork; like the
        /// other flag readers, its setter discards whatever is assigned.
        /// </summary>
        public bool issourcvelteLinet {
            get {
                return this.sourceNetworkFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            // Maps to an XML attribute; reached by ID 3373707.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects nameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ResourceEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceEntity> resourceEntities {
            // Maps to repeated unqualified resourceEntities child elements, one per item. Null
            // until assigned, in which case getFieldValue substitutes an empty list.
            get {
                return this.resourceEntitiesField;
            }
            set {
                this.resourceEntitiesField = value;
                this.resourceEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while resourceEntities is null if null was assigned; getFieldValue then
        /// still answers false.
        /// </summary>
        public bool isresourceEntitiesSet {
            get {
                return this.resourceEntitiesFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkDisplayName {
            // Maps to an XML attribute; reached by ID 2333535.
            get {
                return this.networkDisplayNameField;
            }
            set {
                this.networkDisplayNameField = value;
                this.networkDisplayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects networkDisplayNameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isnetworkDisplayNameSet {
            get {
                return this.networkDisplayNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class identifier, so each call returns a distinct instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMWAdvancedRestoreOptionsNic", "CalviTec", 374085398);
        }

        /// <summary>
        /// Writes the current value for fieldId into fieldValue and returns whether that field
        /// counts as specified. Switching on fieldId % 10 narrows the search to the few IDs that
        /// share a last digit before exact comparison; for example 4573161 % 10 is 1, so it is
        /// tested only against 4573161 and 3552281. An ID that matches nothing, including 0 from
        /// getNameToFieldId, leaves fieldValue unchanged and returns false. A negative ID gives a
        /// negative remainder and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Both IDs ending in 0 are checked here; each case below follows the same
                    // pattern of exact checks within its digit group, then false.
                    if (fieldId == 8992270) {
                        fieldValue = this.sourceNetworkId;
                        // For a string field, a null value is passed out as null, and the result
                        // is simply the flag.
                        return this.sourceNetworkIdFieldSpecified;
                    }
                    if (fieldId == 764390) {
                        fieldValue = this.networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 4573161) {
                        fieldValue = this.subnetMask;
                        return this.subnetMaskFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // An unassigned or nulled list comes out as a new empty list with false,
                        // so the caller never receives null for tags, even when tagsFieldSpecified
                        // is true after tags was set to null.
                        if (this.tags == null) {
                            fieldValue = new System.Collections.Generic.List<ResourceTag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14215512) {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8668563) {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8045884) {
                        fieldValue = this.testNetwork;
                        return this.testNetworkFieldSpecified;
                    }
                    if (fieldId == 2309284) {
                        fieldValue = this.publicIPaddress;
                        return this.publicIPaddressFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8723895) {
                        // The bool is boxed into fieldValue, so the caller gets a copy that does
                        // not track later changes.
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    if (fieldId == 2333535) {
                        fieldValue = this.networkDisplayName;
                        return this.networkDisplayNameFieldSpecified;
                    }
                    return false;
                // Six fields share the last digit 7, the largest group. There is no case 6, so any
                // ID ending in 6 goes straight to default.
                case 7:
                    if (fieldId == 4039097) {
                        fieldValue = this.systemCreated;
                        return this.systemCreatedFieldSpecified;
                    }
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    if (fieldId == 7347067) {
                        fieldValue = this.destinationNetworkId;
                        return this.destinationNetworkIdFieldSpecified;
                    }
                    if (fieldId == 6476177) {
                        // A null resourceEntity comes out as a fresh ResourceEntity with false,
                        // mirroring the list fields, so callers do not need a null check.
                        if (this.resourceEntity == null) {
                            fieldValue = new ResourceEntity();
                            return false;
                        }
                        fieldValue = this.resourceEntity;
                        return this.resourceEntityFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 16024047) {
                        // Same substitution as for tags: a null resourceEntities list becomes a
                        // new empty list and the result is false whatever the flag says.
                        if (this.resourceEntities == null) {
                            fieldValue = new System.Collections.Generic.List<ResourceEntity>();
                            return false;
                        }
                        fieldValue = this.resourceEntities;
                        return this.resourceEntitiesFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4630218) {
                        fieldValue = this.privateIPaddress;
                        return this.privateIPaddressFieldSpecified;
                    }
                    if (fieldId == 13607488) {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12111039) {
                        fieldValue = this.publicIPAddressId;
                        return this.publicIPAddressIdFieldSpecified;
                    }
                    return false;
                // Remainder 6 or a negative remainder reaches here; fieldValue is left as the
                // caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns fieldValue to the field named by fieldId through its property, so each
        /// successful call also marks that field as specified. Values are cast directly: a value of
        /// the wrong type throws InvalidCastException, and null for isDefault or systemCreated
        /// throws NullReferenceException on unboxing. Null for a string, list or ResourceEntity
        /// field is stored and still raises the flag. An unknown ID breaks out of the switch and is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        // Going through the property rather than the backing field is what raises
                        // sourceNetworkIdFieldSpecified.
                        this.sourceNetworkId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 764390) {
                        this.networkAddress = (string)fieldValue;
                        return;
                    }
                    // No match in this digit group; break leaves the method with nothing changed.
                    break;
                case 1:
                    if (fieldId == 4573161) {
                        this.subnetMask = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3552281) {
                        // The cast keeps the caller's list reference; no elements are copied.
                        this.tags = (System.Collections.Generic.List<ResourceTag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        this.subnetId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        this.sourceNetwork = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8045884) {
                        this.testNetwork = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2309284) {
                        this.publicIPaddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8723895) {
                        // Unboxing needs a boxed bool exactly; a boxed int or a string throws.
                        this.isDefault = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2333535) {
                        this.networkDisplayName = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4039097) {
                        // Same unboxing rule as isDefault; an explicit false still marks
                        // systemCreated as specified.
                        this.systemCreated = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5341657) {
                        this.networkName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 7347067) {
                        this.destinationNetworkId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6476177) {
                        // A ResourceEntity, or null, is accepted; anything else throws
                        // InvalidCastException.
                        this.resourceEntity = (ResourceEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16024047) {
                        // Stores the list reference as given; getElementInstance supplies the
                        // ResourceEntity objects a reader would add to it.
                        this.resourceEntities = (System.Collections.Generic.List<ResourceEntity>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4630218) {
                        this.privateIPaddress = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13607488) {
                        this.destinationNetwork = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12111039) {
                        this.publicIPAddressId = (string)fieldValue;
                        return;
                    }
                    // Remainders with no case, such as 6, fall out of the switch and the call does
                    // nothing.
                    break;
            }
        }

        /// <summary>
        /// Creates a fresh empty element for the two list fields so a reader can fill it and add it
        /// to the list: a ResourceTag for 3552281 (tags), a ResourceEntity for 16024047
        /// (resourceEntities). Every other ID, including 6476177 for the single resourceEntity and
        /// any unknown ID, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new ResourceTag();
                    }
                    return null;
                // 16024047 % 10 is 7. The other five IDs in that group are not lists and get null
                // here.
                case 7:
                    if (fieldId == 16024047) {
                        return new ResourceEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive string match. Only the
        /// nineteen data property names are known; the flag-reading members and backing field names
        /// are not. An unknown name, and also null, falls to default and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subnetId":
                    return 14215512;
                case "systemCreated":
                    return 4039097;
                case "testNetwork":
                    return 8045884;
                case "sourceNetworkId":
                    return 8992270;
                // publicIPaddress and publicIPAddressId differ in letter case as well as the
                // suffix; the match is case-sensitive, so each spelling must be passed exactly as
                // written.
                case "publicIPaddress":
                    return 2309284;
                case "publicIPAddressId":
                    return 12111039;
                case "networkName":
                    return 5341657;
                case "destinationNetworkId":
                    return 7347067;
                case "privateIPaddress":
                    return 4630218;
                case "subnetMask":
                    return 4573161;
                case "networkAddress":
                    return 764390;
                case "tags":
                    return 3552281;
                case "destinationNetwork":
                    return 13607488;
                case "isDefault":
                    return 8723895;
                case "resourceEntity":
                    return 6476177;
                case "sourceNetwork":
                    return 8668563;
                case "name":
                    return 3373707;
                case "resourceEntities":
                    return 16024047;
                case "networkDisplayName":
                    return 2333535;
                // 0 is not the ID of any field, so passing it on finds nothing: 0 % 10 is 0, and
                // neither ID in that case equals 0, so getFieldValue returns false and getFieldDef
                // returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, primitive type, the same ID and two
        /// flags. The fourth argument is true only for tags and resourceEntities, the List-typed
        /// fields; the fifth is false for all of them. Unknown IDs return null. Each descriptor
        /// here must stay identical to its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        return new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false);
                    }
                    if (fieldId == 764390) {
                        return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.String, 764390, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 4573161) {
                        return new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false);
                    }
                    if (fieldId == 3552281) {
                        // tags is described with the Class primitive type and the fourth flag
                        // true, matching its List<ResourceTag> type.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14215512) {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8668563) {
                        return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 8045884) {
                        return new XmlManagedMsg.Fdef("testNetwork", XmlManagedMsg.PrimitiveType.String, 8045884, false, false);
                    }
                    if (fieldId == 2309284) {
                        return new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.String, 2309284, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 8723895) {
                        // isDefault and systemCreated are the only fields described with the Bool
                        // type; all other scalar fields are String.
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895, false, false);
                    }
                    if (fieldId == 2333535) {
                        return new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4039097) {
                        return new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Bool, 4039097, false, false);
                    }
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
                    }
                    if (fieldId == 7347067) {
                        return new XmlManagedMsg.Fdef("destinationNetworkId", XmlManagedMsg.PrimitiveType.String, 7347067, false, false);
                    }
                    if (fieldId == 6476177) {
                        // resourceEntity is Class-typed like resourceEntities, but its fourth flag
                        // is false because it holds a single object.
                        return new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Class, 6476177, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 16024047) {
                        // resourceEntities pairs with getElementInstance, which builds a
                        // ResourceEntity for this same ID.
                        return new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Class, 16024047, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4630218) {
                        return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false);
                    }
                    if (fieldId == 13607488) {
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12111039) {
                        return new XmlManagedMsg.Fdef("publicIPAddressId", XmlManagedMsg.PrimitiveType.String, 12111039, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of descriptors for all nineteen fields on each call, so changes to
        /// the returned list do not affect later calls. The order differs from declaration order:
        /// string and bool fields come first, then the three Class fields tags, resourceEntity and
        /// resourceEntities. Code that iterates this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false),
                new XmlManagedMsg.Fdef("systemCreated", XmlManagedMsg.PrimitiveType.Bool, 4039097, false, false),
                new XmlManagedMsg.Fdef("testNetwork", XmlManagedMsg.PrimitiveType.String, 8045884, false, false),
                new XmlManagedMsg.Fdef("sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false),
                new XmlManagedMsg.Fdef("publicIPaddress", XmlManagedMsg.PrimitiveType.String, 2309284, false, false),
                new XmlManagedMsg.Fdef("publicIPAddressId", XmlManagedMsg.PrimitiveType.String, 12111039, false, false),
                new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false),
                new XmlManagedMsg.Fdef("destinationNetworkId", XmlManagedMsg.PrimitiveType.String, 7347067, false, false),
                new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.String, 4630218, false, false),
                new XmlManagedMsg.Fdef("subnetMask", XmlManagedMsg.PrimitiveType.String, 4573161, false, false),
                new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.String, 764390, false, false),
                new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false),
                new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895, false, false),
                new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false),
                new XmlManagedMsg.Fdef("networkDisplayName", XmlManagedMsg.PrimitiveType.String, 2333535, false, false),
                new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false),
                new XmlManagedMsg.Fdef("resourceEntity", XmlManagedMsg.PrimitiveType.Class, 6476177, false, false),
                new XmlManagedMsg.Fdef("resourceEntities", XmlManagedMsg.PrimitiveType.Class, 16024047, true, false)};
        }

        /// <summary>
        /// Rebuilds on demand the attribute a property carries, so callers can inspect it without
        /// reflection. A field mapped to an XML attribute answers XmlAttributeAttribute and
        /// IMWSDataMember, the latter in place of DataMember. The element-mapped fields tags,
        /// resourceEntity and resourceEntities answer XmlElementAttribute instead, and the two
        /// lists also answer ListAttribute. Any attribute kind a field does not carry gives null,
        /// and so does an unknown ID, through the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8992270) {
                        switch (attributeName) {
                            // Each call builds a new attribute instance; nothing is cached or
                            // shared between callers.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 764390) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when neither ID ending in 0 matched; control goes to the shared null
                    // return after the switch.
                    break;
                case 1:
                    if (fieldId == 4573161) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element attribute with the explicit name tags and
                                // the unqualified form, matching the tags property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the two list fields answer this kind; scalar and single-object
                            // fields return null for it.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14215512) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8668563) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8045884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2309284) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8723895) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2333535) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4039097) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5341657) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7347067) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6476177) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // resourceEntity's element attribute has no explicit name, so the
                                // property name is used; it has no ListAttribute case, so that
                                // request yields null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16024047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element attribute with the explicit name
                                // resourceEntities and the unqualified form, matching the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("resourceEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4630218) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13607488) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12111039) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached after a break when no ID in the digit group matched, or when the remainder
            // has no case at all.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind. It answers Serializable, the XmlRoot, and
        /// IMWSDataContract in place of DataContract; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable false repeat the XmlRoot on the
                    // class; a change to one must be made to both.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMWAdvancedRestoreOptionsNic") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
