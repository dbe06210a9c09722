/*
 * Defines three message classes whose values can be read and written both through ordinary
 * serialized properties and through numbered field ids, using overrides of members from their base
 * CSMessageBase. Each data property stores into a private backing field, and its setter raises a
 * public companion flag, so the object can tell a field that was never assigned from one assigned
 * its default value. Generic callers turn a field name into an id with getNameToFieldId and pass
 * that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those finds
 * the field by switching on id % 10 and then comparing the full id. getClassDef, getAllFields and
 * getClassAttribute describe the class as a whole and mirror the attributes declared on the types
 * and properties.
 */
namespace AppDataContract {
    /// <summary>
    /// Message with two XML attributes, a string value and an integer type code, both carried on a
    /// root element named App_ClientCustomAttribute with no namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ClientCustomAttribute", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientCustomAttribute : CSMessageBase {
        
        /// <summary>
        /// Backing store for attributeValue. It is null until set, and it can be set to null, in
        /// which case the flag below still becomes true.
        /// </summary>
        private string attributeValueField;

        /// <summary>
        /// Raised by the attributeValue setter and never lowered by any code here; getFieldValue
        /// returns it as its result, so a value that was never assigned reports false. Because it
        /// is a public field, it can also be written directly, bypassing the setter.
        /// </summary>
        public bool attributeValueFieldSpecified;

        /// <summary>
        /// Backing store for clientCustomAttributeType. An int starts at 0, so the value alone
        /// cannot tell an unset type from a type set to 0, and the flag below makes that
        /// distinction.
        /// </summary>
        private int clientCustomAttributeTypeField;

        public bool clientCustomAttributeTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string attributeValue {
            get {
                return this.attributeValueField;
            }
            // Assigning any value, null included, marks the field as present; nothing through this
            // property clears the flag again.
            set {
                this.attributeValueField = value;
                this.attributeValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag in practice: the setter body is empty, so assigning
        /// true or false here changes nothing.
        /// </summary>
        public bool isattributeValueSet {
            get {
                return this.attributeValueFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientCustomAttributeType {
            get {
                return this.clientCustomAttributeTypeField;
            }
            // Setting 0 still marks the type as specified, which separates an explicit 0 from the
            // default 0.
            set {
                this.clientCustomAttributeTypeField = value;
                this.clientCustomAttributeTypeFieldSpecified = true;
            }
        }

        public bool isclientCustomAttributeTypeSet {
            get {
                return this.clientCustomAttributeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call holding the class name, the namespace and a fixed
        /// numeric class id, kept exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientCustomAttribute", "AppDataContract", 513946304);
        }

        /// <summary>
        /// Finds a field in two steps: the last decimal digit picks a case (9451573 % 10 is 3,
        /// 16545338 % 10 is 8), and then the full id is compared. On a match, the current value
        /// goes into fieldValue (boxed for the int) and the presence flag is returned. An unknown
        /// id, including 0 from getNameToFieldId or a negative id whose remainder is negative,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The full comparison keeps other ids that end in 3, such as 13, from
                    // matching; they break out and return false.
                    if (fieldId == 9451573)
                    {
                        fieldValue = this.attributeValue;
                        // Returns the flag rather than true, so an unset field reports false while
                        // fieldValue still receives null.
                        return this.attributeValueFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16545338)
                    {
                        // fieldValue receives the boxed int even when the field is unset, so with
                        // a false result the caller gets 0 and should treat it as absent.
                        fieldValue = this.clientCustomAttributeType;
                        return this.clientCustomAttributeTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises the matching
        /// flag. The cast has to fit the field: a boxed long passed for clientCustomAttributeType
        /// throws InvalidCastException, and null there throws NullReferenceException when unboxed.
        /// Null for attributeValue is accepted and stored as a present null. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9451573)
                    {
                        this.attributeValue = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 16545338)
                    {
                        this.clientCustomAttributeType = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null; neither field here
        /// holds child elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, such as
        /// "AttributeValue" or null, returns 0. Since 0 matches no case in the other lookups,
        /// passing it on yields false, null or a silent no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attributeValue":
                    return 9451573;
                case "clientCustomAttributeType":
                    return 16545338;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor for a known id, naming the property, its primitive type code
        /// and the id; the trailing flags are both false for these two non-enum fields. An unknown
        /// id returns null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9451573)
                    {
                        return new XmlManagedMsg.Fdef("attributeValue", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9451573, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16545338)
                    {
                        return new XmlManagedMsg.Fdef("clientCustomAttributeType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 16545338, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changing it does not affect later calls. Each entry
        /// must carry the same name, type code and id that getFieldDef returns for that field, or
        /// by-id and by-list lookups will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("attributeValue", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9451573, false, false)
                , new XmlManagedMsg.Fdef("clientCustomAttributeType", XmlManagedMsg.PrimitiveType.TYPE_INT32, 16545338, false, false)
            };
        }

        /// <summary>
        /// Recreates, on each request, the attributes declared on the property:
        /// XmlAttributeAttribute for the XML mapping, and IMWSDataMember alongside the declared
        /// DataMember. Any other attribute kind for a known field returns null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 9451573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        // A known field asked for an attribute kind it does not carry, such as
                        // XmlElementAttribute, returns null here instead of breaking out of the
                        // switch.
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 16545338)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: a new SerializableAttribute, an
        /// XmlRootAttribute rebuilt with the same element name, an empty namespace and IsNullable
        /// false as declared above, and IMWSDataContract alongside the declared DataContract. Other
        /// kinds yield null. Any edit to the declared XmlRoot needs the same edit here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_ClientCustomAttribute") {Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }

    /// <summary>
    /// Message pairing a nested ClientEntity, serialized as an unqualified child element, with an
    /// IdaSubType value serialized as an attribute, under the root element
    /// App_UserCentricPseudoClientProperties.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_UserCentricPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UserCentricPseudoClientProperties : CSMessageBase {
        
        /// <summary>
        /// Reference field that stays null until assigned; getFieldValue treats a null here
        /// specially rather than handing it out.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity physicalClientField;

        public bool physicalClientFieldSpecified;

        /// <summary>
        /// Enum field that starts at the enum's zero value; only typeFieldSpecified tells whether
        /// it was actually assigned.
        /// </summary>
        private IdaSubType typeField;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports false for a null
            // client whatever the flag says.
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }

        public bool isphysicalClientSet {
            get {
                return this.physicalClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IdaSubType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserCentricPseudoClientProperties", "AppDataContract", 518412437);
        }

        /// <summary>
        /// Both ids end in 0 (7832450 and 3575610), so they share case 0 and are told apart by the
        /// full comparison. For the client, a null reference is replaced in fieldValue by a newly
        /// built empty ClientEntity, and the method returns false, so callers always get a non-null
        /// object. That new instance is not stored back, and the field stays null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        // Checked before the flag, so a null client reports false even after the
                        // setter was called with null.
                        if (ReferenceEquals(physicalClient, null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }

                        fieldValue = physicalClient;
                        return this.physicalClientFieldSpecified;
                    }

                    if (fieldId == 3575610)
                    {
                        // The enum is boxed as IdaSubType, so callers unboxing it must use that
                        // type or one it converts to on unboxing.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Uses the same case-0 dispatch as getFieldValue, written with early breaks: 7832450 casts
        /// to ClientEntity, 3575610 casts to IdaSubType, and any other id, including other ids
        /// ending in 0, leaves the object untouched. Null is accepted for the client and marks it
        /// present. Null for the enum throws NullReferenceException when unboxed, and an object of
        /// an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        this.physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        break;
                    }

                    // Reached only when the id ends in 0 but is not the client's; any id except
                    // the type's stops here.
                    if (fieldId != 3575610)
                    {
                        break;
                    }

                    this.type = (IdaSubType)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No case exists, so every id returns null; neither field here is a list of child
        /// elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact-match name lookup. An unknown or differently cased name returns 0, and although 0
        /// also ends in 0, it equals neither id, so the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "physicalClient":
                    return 7832450;
                case "type":
                    return 3575610;
            }
            return 0;
        }

        /// <summary>
        /// Describes the client with TYPE_SERIALIZABLE and the type with TYPE_ENUM; only the enum
        /// descriptor sets the last flag to true. These descriptors must agree with the ones built
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 7832450, false, false);
                    }

                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3575610, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the attribute-mapped type before the element-mapped client, the reverse of their
        /// declaration order. The other classes in this file follow the same pattern, attributes
        /// first and elements after.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3575610, false, true)
                , new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 7832450, false, false)
            };
        }

        /// <summary>
        /// Returns a different XML mapping for each field: an unqualified XmlElementAttribute for
        /// the client, matching its declaration, and a plain XmlAttributeAttribute for the type.
        /// Asking for the other mapping, for example XmlAttributeAttribute on the client, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }

                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three class attributes as the other classes here, differing only in the
        /// root element name App_UserCentricPseudoClientProperties.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_UserCentricPseudoClientProperties") {Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }

    /// <summary>
    /// Message describing one distributed cluster with ten fields, each with its own presence flag.
    /// Enum, number and bool settings map to XML attributes. The instance, storage, region,
    /// configuration and access-node objects map to unqualified child elements, all under the root
    /// App_DistributedClusterInstance.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_DistributedClusterInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DistributedClusterInstance : CSMessageBase {
        
        private DistributedClusterType clusterTypeField;

        /// <summary>
        /// Each Specified field in this class pairs with the property of the same stem and is
        /// raised only by that property's setter, or by direct writes, since the fields are public.
        /// </summary>
        public bool clusterTypeFieldSpecified;

        private CvEntitiesDataContract.InstanceEntity instanceField;

        public bool instanceFieldSpecified;

        private StorageDevice storageDeviceField;

        public bool storageDeviceFieldSpecified;

        private CvEntitiesDataContract.RegionEntity regionInfoField;

        public bool regionInfoFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit count; 0 is both the default and a valid assignment, so the flag below
        /// decides whether it was set.
        /// </summary>
        private ulong numberOfBackupStreamsField;

        public bool numberOfBackupStreamsFieldSpecified;

        private DistributedOperationType opTypeField;

        public bool opTypeFieldSpecified;

        private DistributedClusterConfig clusterConfigField;

        public bool clusterConfigFieldSpecified;

        /// <summary>
        /// Defaults to false, and an explicit false looks the same without its flag.
        /// </summary>
        private bool useResourcePoolInfoField;

        public bool useResourcePoolInfoFieldSpecified;

        /// <summary>
        /// Same default-false situation as useResourcePoolInfo; only the flag below separates unset
        /// from false.
        /// </summary>
        private bool customerManagedAccessNodeField;

        public bool customerManagedAccessNodeFieldSpecified;

        private DataAccessNodes dataAccessNodesField;

        public bool dataAccessNodesFieldSpecified;

        /// <summary>
        /// cluster type requested by the client
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }

        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// instance object holds the status of the
        /// cluster instance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// storage info associated for the instance
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StorageDevice storageDevice {
            get {
                return this.storageDeviceField;
            }
            set {
                this.storageDeviceField = value;
                this.storageDeviceFieldSpecified = true;
            }
        }

        public bool isstorageDeviceSet {
            get {
                return this.storageDeviceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// region info about where instance resides
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.RegionEntity regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }

        public bool isregionInfoSet {
            get {
                return this.regionInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong numberOfBackupStreams {
            get {
                return this.numberOfBackupStreamsField;
            }
            // Any ulong is accepted without a range check, and setting 0 still marks the count as
            // specified.
            set {
                this.numberOfBackupStreamsField = value;
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool isnumberOfBackupStreamsSet {
            get {
                return this.numberOfBackupStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Used for restore operations
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DistributedOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DistributedClusterConfig clusterConfig {
            get {
                return this.clusterConfigField;
            }
            set {
                this.clusterConfigField = value;
                this.clusterConfigFieldSpecified = true;
            }
        }

        public bool isclusterConfigSet {
            get {
                return this.clusterConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// when set to true the cluster backup will
        /// be placed on resource pool instead of a cidatapath.
        /// 
        /// This is used for the Cloud Commcell installations
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            // Assigning false records an explicit false: the flag goes true, and getFieldValue
            // then returns true alongside a false value.
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }

        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// User is managing the access node deployment themselves
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool customerManagedAccessNode {
            get {
                return this.customerManagedAccessNodeField;
            }
            set {
                this.customerManagedAccessNodeField = value;
                this.customerManagedAccessNodeFieldSpecified = true;
            }
        }

        public bool iscustomerManagedAccessNodeSet {
            get {
                return this.customerManagedAccessNodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DataAccessNodes dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }

        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributedClusterInstance", "AppDataContract", 513717164);
        }

        /// <summary>
        /// Ids are spread over seven last-digit cases: 0 for clusterType, 1 for storageDevice
        /// 6636721 and opType 12335291, then 5, 6, 7, 8, and 9, which holds three ids (1479829,
        /// 3440049, 4610239) compared in turn. For example, 3440049 % 10 is 9; it fails the
        /// instance test, matches the second test and returns the boxed ulong with its flag. Last
        /// digits 2, 3 and 4 have no case and fall through to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6636721)
                    {
                        // Each object-typed field (storage, access nodes, region, config,
                        // instance) follows this pattern: a null reference yields a new empty
                        // instance in fieldValue and a false result, without storing that instance
                        // on this object.
                        if (ReferenceEquals(storageDevice, null))
                        {
                            fieldValue = new StorageDevice();
                            return false;
                        }

                        fieldValue = storageDevice;
                        return this.storageDeviceFieldSpecified;
                    }

                    // Tested only after the storageDevice id fails, because both ids end in 1.
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6051235)
                    {
                        if (ReferenceEquals(dataAccessNodes, null))
                        {
                            fieldValue = new DataAccessNodes();
                            return false;
                        }

                        fieldValue = dataAccessNodes;
                        return this.dataAccessNodesFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5662146)
                    {
                        if (ReferenceEquals(regionInfo, null))
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }

                        fieldValue = regionInfo;
                        return this.regionInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4025927)
                    {
                        fieldValue = this.customerManagedAccessNode;
                        return this.customerManagedAccessNodeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2399708)
                    {
                        if (ReferenceEquals(clusterConfig, null))
                        {
                            fieldValue = new DistributedClusterConfig();
                            return false;
                        }

                        fieldValue = clusterConfig;
                        return this.clusterConfigFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (ReferenceEquals(instance, null))
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }

                        fieldValue = instance;
                        return this.instanceFieldSpecified;
                    }

                    if (fieldId == 3440049)
                    {
                        // Boxed as ulong; a caller unboxing it as long or int gets
                        // InvalidCastException.
                        fieldValue = this.numberOfBackupStreams;
                        return this.numberOfBackupStreamsFieldSpecified;
                    }

                    if (fieldId == 4610239)
                    {
                        // The bool is boxed, so a false value with a true result means an explicit
                        // false rather than an unset field.
                        fieldValue = this.useResourcePoolInfo;
                        return this.useResourcePoolInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Mirrors the dispatch in getFieldValue, using early breaks to skip to the end when the
        /// full id does not match. Casts unbox value types, so the boxed type must fit: a boxed int
        /// 4 passed for numberOfBackupStreams (3440049) throws InvalidCastException, because a
        /// boxed int cannot be unboxed as ulong. Null for any enum, bool or ulong field throws
        /// NullReferenceException. Null is accepted for the object fields and still marks them
        /// present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 16091220)
                    {
                        break;
                    }

                    this.clusterType = (DistributedClusterType)fieldValue;
                    break;
                case 1:
                    if (fieldId == 6636721)
                    {
                        this.storageDevice = (StorageDevice)fieldValue;
                        break;
                    }

                    if (fieldId != 12335291)
                    {
                        break;
                    }

                    this.opType = (DistributedOperationType)fieldValue;
                    break;
                case 5:
                    if (fieldId != 6051235)
                    {
                        break;
                    }

                    this.dataAccessNodes = (DataAccessNodes)fieldValue;
                    break;
                case 6:
                    if (fieldId != 5662146)
                    {
                        break;
                    }

                    this.regionInfo = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    break;
                case 7:
                    if (fieldId != 4025927)
                    {
                        break;
                    }

                    this.customerManagedAccessNode = (bool)fieldValue;
                    break;
                case 8:
                    if (fieldId != 2399708)
                    {
                        break;
                    }

                    this.clusterConfig = (DistributedClusterConfig)fieldValue;
                    break;
                // Three ids share case 9 and are tried in order; an id ending in 9 that matches
                // none of them changes nothing.
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        break;
                    }

                    if (fieldId == 3440049)
                    {
                        this.numberOfBackupStreams = (ulong)fieldValue;
                        break;
                    }

                    if (fieldId != 4610239)
                    {
                        break;
                    }

                    this.useResourcePoolInfo = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Even the object-typed fields get no case here, so every id returns null; none of the
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map over all ten properties; unknown names and null return 0.
        /// A new field needs its id added here and in every id-based method, under the case for its
        /// last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterType":
                    return 16091220;
                case "instance":
                    return 1479829;
                case "storageDevice":
                    return 6636721;
                case "regionInfo":
                    return 5662146;
                case "numberOfBackupStreams":
                    return 3440049;
                case "opType":
                    return 12335291;
                case "clusterConfig":
                    return 2399708;
                case "useResourcePoolInfo":
                    return 4610239;
                case "customerManagedAccessNode":
                    return 4025927;
                case "dataAccessNodes":
                    return 6051235;
            }
            return 0;
        }

        /// <summary>
        /// Type codes follow the property types: TYPE_ENUM for clusterType and opType, TYPE_UINT64
        /// for the stream count, TYPE_BOOL for the two bool settings, and TYPE_SERIALIZABLE for the
        /// five objects. Only the two enum descriptors set the last flag to true. Unknown ids,
        /// including every id ending in 2, 3 or 4, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 16091220, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 6636721)
                    {
                        return new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 6636721, false, false);
                    }

                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12335291, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 6051235)
                    {
                        return new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 6051235, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5662146)
                    {
                        return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 5662146, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4025927)
                    {
                        return new XmlManagedMsg.Fdef("customerManagedAccessNode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4025927, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 2399708)
                    {
                        return new XmlManagedMsg.Fdef("clusterConfig", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 2399708, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 1479829, false, false);
                    }

                    if (fieldId == 3440049)
                    {
                        return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3440049, false, false);
                    }

                    if (fieldId == 4610239)
                    {
                        return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4610239, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the five attribute-mapped fields first and the five element-mapped fields after,
        /// each group in declaration order. The descriptors duplicate those in getFieldDef and must
        /// change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 16091220, false, true)
                , new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.TYPE_UINT64, 3440049, false, false)
                , new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12335291, false, true)
                , new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4610239, false, false)
                , new XmlManagedMsg.Fdef("customerManagedAccessNode", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4025927, false, false)
                , new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 1479829, false, false)
                , new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 6636721, false, false)
                , new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 5662146, false, false)
                , new XmlManagedMsg.Fdef("clusterConfig", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 2399708, false, false)
                , new XmlManagedMsg.Fdef("dataAccessNodes", XmlManagedMsg.PrimitiveType.TYPE_SERIALIZABLE, 6051235, false, false)
            };
        }

        /// <summary>
        /// For each known id, returns a new instance of the XML mapping declared on that property,
        /// plus IMWSDataMember. That is XmlAttributeAttribute for the enums, the count and the
        /// bools, and an unqualified XmlElementAttribute for the object fields. Asking a field for
        /// the mapping it lacks returns null straight away rather than trying other ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 6636721)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }

                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6051235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 5662146)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4025927)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2399708)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }

                    if (fieldId == 3440049)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }

                    if (fieldId == 4610239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the declared class attributes on request. The root name here must follow the
        /// XmlRoot on the class, since nothing ties the two strings together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterInstance") {Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
