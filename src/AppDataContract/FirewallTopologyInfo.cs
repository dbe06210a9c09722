/*
 * Holds one firewall topology record as a message object: a list of firewall groups, a nested
 * topology entity, a topology type and several flags, ids and text values. Every property setter
 * also raises a companion "Specified" flag, so the object can tell fields that were assigned apart
 * from fields that only hold defaults. The XmlManaged methods expose the same twelve fields
 * through integer field ids. Each per-id method picks a branch by fieldId % 10 and then compares
 * the exact id. getNameToFieldId turns a field name into its id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then accept.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The XML root name, empty namespace and non-nullable root declared here are rebuilt as
    /// attribute objects by getClassAttribute near the end of the class. If one side is changed,
    /// the other must be changed to match.
    /// </summary>
    [Serializable]
    [XmlRoot("App_FirewallTopologyInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FirewallTopologyInfo : CSMessageBase {
        /// <summary>
        /// Backing store for useWildcardProxy. Writing it directly skips the setter, so
        /// useWildcardProxyFieldSpecified stays false.
        /// </summary>
        private bool useWildcardProxyField;

        [XmlAttribute]
        [DataMember]
        public bool useWildcardProxy {
            get {
                return this.useWildcardProxyField;
            }
            // Any assignment marks the field as specified, even assigning false. A value that was
            // explicitly set to false can therefore still be told apart from one that was never
            // set.
            set {
                this.useWildcardProxyField = value;
                this.useWildcardProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether useWildcardProxy has been assigned. The setter below discards whatever
        /// is written to it, so this flag can't be cleared through this property.
        /// </summary>
        public bool isuseWildcardProxySet {
            get {
                return this.useWildcardProxyFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        /// <summary>
        /// Public, so code can set or reset it directly. Writing false here makes getFieldValue
        /// report the field as unset again without changing the stored value.
        /// </summary>
        public bool useWildcardProxyFieldSpecified;

        /// <summary>
        /// Stays null until something assigns it. getFieldValue substitutes an empty list for a
        /// null value instead of returning null.
        /// </summary>
        private List<AppDataContract.FirewallGroup> firewallGroupsField;

        [XmlElement("firewallGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.FirewallGroup")]
        [DataMember]
        public List<AppDataContract.FirewallGroup> firewallGroups {
            get {
                return this.firewallGroupsField;
            }
            // Assigning null still sets firewallGroupsFieldSpecified to true. getFieldValue checks
            // for null first, so in that case it returns an empty list and false regardless of the
            // flag.
            set {
                this.firewallGroupsField = value;
                this.firewallGroupsFieldSpecified = true;
            }
        }

        public bool isfirewallGroupsSet {
            get {
                return this.firewallGroupsFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool firewallGroupsFieldSpecified;

        /// <summary>
        /// Plain string with no validation. It may be null while extendedPropertiesFieldSpecified
        /// is true, if null was assigned through the setter.
        /// </summary>
        private string extendedPropertiesField;

        [XmlAttribute]
        [DataMember]
        public string extendedProperties {
            get {
                return this.extendedPropertiesField;
            }
            set {
                this.extendedPropertiesField = value;
                this.extendedPropertiesFieldSpecified = true;
            }
        }

        public bool isextendedPropertiesSet {
            get {
                return this.extendedPropertiesFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool extendedPropertiesFieldSpecified;

        /// <summary>
        /// Nested entity serialized as a child element, not an attribute. It and firewallGroups are
        /// the only two element-mapped members; every other field is an XML attribute.
        /// </summary>
        private FWTopologyEntity topologyEntityField;

        /// <summary>
        /// No element name is given here, so the property name is used as the element name.
        /// getFieldAttribute rebuilds this attribute the same way, also without a name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FWTopologyEntity topologyEntity {
            get {
                return this.topologyEntityField;
            }
            set {
                this.topologyEntityField = value;
                this.topologyEntityFieldSpecified = true;
            }
        }

        public bool istopologyEntitySet {
            get {
                return this.topologyEntityFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool topologyEntityFieldSpecified;

        /// <summary>
        /// Mapped as an XML attribute even though its type is an enum. It is also the only field
        /// whose Fdef carries true as its last constructor argument.
        /// </summary>
        private TopologyType topologyTypeField;

        [XmlAttribute]
        [DataMember]
        public TopologyType topologyType {
            get {
                return this.topologyTypeField;
            }
            set {
                this.topologyTypeField = value;
                this.topologyTypeFieldSpecified = true;
            }
        }

        public bool istopologyTypeSet {
            get {
                return this.topologyTypeFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool topologyTypeFieldSpecified;

        private bool isTopologyForCSFailoverField;

        [XmlAttribute]
        [DataMember]
        public bool isTopologyForCSFailover {
            get {
                return this.isTopologyForCSFailoverField;
            }
            set {
                this.isTopologyForCSFailoverField = value;
                this.isTopologyForCSFailoverFieldSpecified = true;
            }
        }

        public bool isisTopologyForCSFailoverSet {
            get {
                return this.isTopologyForCSFailoverFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool isTopologyForCSFailoverFieldSpecified;

        /// <summary>
        /// Integer kept as-is with no range or bit checks in this class. Zero is the default value,
        /// so isflagsSet is what tells an explicit 0 apart from an unset field.
        /// </summary>
        private int flagsField;

        [XmlAttribute]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool flagsFieldSpecified;

        private string descriptionField;

        [XmlAttribute]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool descriptionFieldSpecified;

        /// <summary>
        /// Integer id with no validation. An unset field reads 0, so check isairgapStoragePoolIdSet
        /// rather than comparing the value against 0.
        /// </summary>
        private int airgapStoragePoolIdField;

        [XmlAttribute]
        [DataMember]
        public int airgapStoragePoolId {
            get {
                return this.airgapStoragePoolIdField;
            }
            set {
                this.airgapStoragePoolIdField = value;
                this.airgapStoragePoolIdFieldSpecified = true;
            }
        }

        public bool isairgapStoragePoolIdSet {
            get {
                return this.airgapStoragePoolIdFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool airgapStoragePoolIdFieldSpecified;

        private bool isSmartTopologyField;

        [XmlAttribute]
        [DataMember]
        public bool isSmartTopology {
            get {
                return this.isSmartTopologyField;
            }
            set {
                this.isSmartTopologyField = value;
                this.isSmartTopologyFieldSpecified = true;
            }
        }

        public bool isisSmartTopologySet {
            get {
                return this.isSmartTopologyFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool isSmartTopologyFieldSpecified;

        private bool isHiddenField;

        [XmlAttribute]
        [DataMember]
        public bool isHidden {
            get {
                return this.isHiddenField;
            }
            set {
                this.isHiddenField = value;
                this.isHiddenFieldSpecified = true;
            }
        }

        public bool isisHiddenSet {
            get {
                return this.isHiddenFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool isHiddenFieldSpecified;

        private bool isAirgapTopologyField;

        [XmlAttribute]
        [DataMember]
        public bool isAirgapTopology {
            get {
                return this.isAirgapTopologyField;
            }
            set {
                this.isAirgapTopologyField = value;
                this.isAirgapTopologyFieldSpecified = true;
            }
        }

        public bool isisAirgapTopologySet {
            get {
                return this.isAirgapTopologyFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool isAirgapTopologyFieldSpecified;
        #region XmlManaged methods

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a numeric
        /// class id. The id is not tied to any field id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FirewallTopologyInfo", "AppDataContract", 512381181);
        }

        /// <summary>
        /// Writes the current value of the field into fieldValue and returns whether it counts as
        /// set. An unknown id, a negative id or 0 (the unknown-name result of getNameToFieldId)
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch before the exact compare. For example, 4621044 % 10
            // = 4 sends it to case 4, where it is tested against four ids. A negative id gives a
            // negative remainder in C#, which lands in default.
            switch (fieldId % 10) {
                case 0:
                    // An id can share a last digit without being a known id. For example, 10 % 10
                    // = 0 reaches this branch, fails the compare and returns false.
                    if (fieldId == 4637490) {
                        // Casting to object forces a reference null check, so no overloaded ==
                        // operator on FWTopologyEntity is used. A null entity yields a fresh empty
                        // instance and false, so callers always receive a non-null object.
                        if ((object) this.topologyEntity == null) {
                            fieldValue = new FWTopologyEntity();
                            return false;
                        } else {
                            fieldValue = this.topologyEntity;
                            return this.topologyEntityFieldSpecified;
                        }
                    } else
                        return false;
                // Four fields end in 4: firewallGroups, extendedProperties, airgapStoragePoolId
                // and isHidden. A new id ending in 4 must get its own else-if branch here and in
                // every other per-id switch.
                case 4:
                    if (fieldId == 4621044) {
                        if (this.firewallGroups == null) {
                            fieldValue = new List <FirewallGroup>();
                            return false;
                        } else {
                            fieldValue = this.firewallGroups;
                            return this.firewallGroupsFieldSpecified;
                        }
                    } else if (fieldId == 6185804) {
                        // Scalar and string branches copy the value whatever the flag says. An
                        // unset field returns its default (null, 0 or false) together with false.
                        fieldValue = this.extendedProperties;
                        return this.extendedPropertiesFieldSpecified;
                    } else if (fieldId == 15581894) {
                        // Value-type fields are boxed into fieldValue. The caller gets a copy, so
                        // changing that object does not change this instance.
                        fieldValue = this.airgapStoragePoolId;
                        return this.airgapStoragePoolIdFieldSpecified;
                    } else if (fieldId == 10194804) {
                        fieldValue = this.isHidden;
                        return this.isHiddenFieldSpecified;
                    } else
                        return false;
                case 5:
                    if (fieldId == 14424685) {
                        fieldValue = this.useWildcardProxy;
                        return this.useWildcardProxyFieldSpecified;
                    } else if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    } else
                        return false;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    } else if (fieldId == 4274766) {
                        fieldValue = this.isSmartTopology;
                        return this.isSmartTopologyFieldSpecified;
                    } else
                        return false;
                case 8:
                    if (fieldId == 13914578) {
                        fieldValue = this.isTopologyForCSFailover;
                        return this.isTopologyForCSFailoverFieldSpecified;
                    } else
                        return false;
                case 9:
                    if (fieldId == 14480969) {
                        fieldValue = this.topologyType;
                        return this.topologyTypeFieldSpecified;
                    } else if (fieldId == 8043429) {
                        fieldValue = this.isAirgapTopology;
                        return this.isAirgapTopologyFieldSpecified;
                    } else
                        return false;
                // Remainders 1, 2, 3 and 7 match none of this class's ids, so those ids are
                // reported as unset.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the matching
        /// Specified flag. Unknown ids are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4637490) {
                        // A value of the wrong type throws InvalidCastException. A null value
                        // passes this reference cast and stores null, but the field is still
                        // marked specified.
                        this.topologyEntity = (FWTopologyEntity) fieldValue;
                        return;
                    }
                    // Breaking out of the switch without a match makes the call a silent no-op.
                    // The case-4, 5, 6, 8 and 9 branches below do the same.
                    break;
                case 4:
                    if (fieldId == 4621044) {
                        this.firewallGroups = (List <FirewallGroup>) fieldValue;
                        return;
                    } else if (fieldId == 6185804) {
                        this.extendedProperties = (string) fieldValue;
                        return;
                    } else if (fieldId == 15581894) {
                        // Unboxing a null into int throws NullReferenceException, and a boxed
                        // value of another numeric type, such as a long, throws
                        // InvalidCastException. Callers must pass a boxed int exactly; the bool
                        // casts below follow the same rule.
                        this.airgapStoragePoolId = (int) fieldValue;
                        return;
                    } else if (fieldId == 10194804) {
                        this.isHidden = (bool) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14424685) {
                        this.useWildcardProxy = (bool) fieldValue;
                        return;
                    } else if (fieldId == 13627015) {
                        this.flags = (int) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = (string) fieldValue;
                        return;
                    } else if (fieldId == 4274766) {
                        this.isSmartTopology = (bool) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13914578) {
                        this.isTopologyForCSFailover = (bool) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14480969) {
                        // The enum cast succeeds for a boxed TopologyType or a boxed value of its
                        // underlying integer type. Any other boxed type throws
                        // InvalidCastException.
                        this.topologyType = (TopologyType) fieldValue;
                        return;
                    } else if (fieldId == 8043429) {
                        this.isAirgapTopology = (bool) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies an empty element to fill while a list field is being populated. Only
        /// firewallGroups has list elements here, so 4621044 returns a new FirewallGroup and every
        /// other id, including scalar ones, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 4) {
                if (fieldId == 4621044) {
                    return new FirewallGroup();
                } else
                    return null;
            } else
                return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, including a
        /// different casing, returns 0, which every per-id method treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "useWildcardProxy":
                    return 14424685;
                case "firewallGroups":
                    return 4621044;
                case "extendedProperties":
                    return 6185804;
                case "topologyEntity":
                    return 4637490;
                case "topologyType":
                    return 14480969;
                case "isTopologyForCSFailover":
                    return 13914578;
                case "flags":
                    return 13627015;
                case "description":
                    return 3507196;
                case "airgapStoragePoolId":
                    return 15581894;
                case "isSmartTopology":
                    return 4274766;
                case "isHidden":
                    return 10194804;
                case "isAirgapTopology":
                    return 8043429;
                // 0 is safe as a sentinel: 0 % 10 = 0 reaches case 0 in the other methods, fails
                // the compare with 4637490 and gives false, null or a no-op.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor per call from the name, a cast type code and the id. It
        /// returns null for unknown ids, following the same remainder dispatch as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4637490) {
                        // The nested entity uses type code 13 with the fourth argument false,
                        // while firewallGroups uses 13 with true. That fourth argument is the only
                        // difference between the two descriptors.
                        return new Fdef("topologyEntity", (PrimitiveType) 13, 4637490, false, false);
                    } else
                        return null;
                case 4:
                    if (fieldId == 4621044) {
                        // The only descriptor whose fourth argument is true. It matches the only
                        // List-typed field, which is also the only id that getElementInstance
                        // answers.
                        return new Fdef("firewallGroups", (PrimitiveType) 13, 4621044, true, false);
                    } else if (fieldId == 6185804) {
                        return new Fdef("extendedProperties", (PrimitiveType) 8, 6185804, false, false);
                    } else if (fieldId == 15581894) {
                        return new Fdef("airgapStoragePoolId", (PrimitiveType) 1, 15581894, false, false);
                    } else if (fieldId == 10194804) {
                        return new Fdef("isHidden", (PrimitiveType) 11, 10194804, false, false);
                    } else
                        return null;
                case 5:
                    if (fieldId == 14424685) {
                        return new Fdef("useWildcardProxy", (PrimitiveType) 11, 14424685, false, false);
                    } else if (fieldId == 13627015) {
                        return new Fdef("flags", (PrimitiveType) 1, 13627015, false, false);
                    } else
                        return null;
                case 6:
                    if (fieldId == 3507196) {
                        return new Fdef("description", (PrimitiveType) 8, 3507196, false, false);
                    } else if (fieldId == 4274766) {
                        return new Fdef("isSmartTopology", (PrimitiveType) 11, 4274766, false, false);
                    } else
                        return null;
                case 8:
                    if (fieldId == 13914578) {
                        return new Fdef("isTopologyForCSFailover", (PrimitiveType) 11, 13914578, false, false);
                    } else
                        return null;
                case 9:
                    if (fieldId == 14480969) {
                        // The only descriptor with type code 17 and with true as the fifth
                        // argument. The same arguments appear in the topologyType entry of
                        // getAllFields.
                        return new Fdef("topologyType", (PrimitiveType) 17, 14480969, false, true);
                    } else if (fieldId == 8043429) {
                        return new Fdef("isAirgapTopology", (PrimitiveType) 11, 8043429, false, false);
                    } else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same twelve descriptors as getFieldDef, but not in declaration order. The ten
        /// attribute-mapped fields come first and the two element-mapped ones last, so callers that
        /// iterate this list see them in that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { new Fdef("useWildcardProxy", (PrimitiveType) 11, 14424685, false, false), new Fdef("extendedProperties", (PrimitiveType) 8, 6185804, false, false), new Fdef("topologyType", (PrimitiveType) 17, 14480969, false, true), new Fdef("isTopologyForCSFailover", (PrimitiveType) 11, 13914578, false, false), new Fdef("flags", (PrimitiveType) 1, 13627015, false, false), new Fdef("description", (PrimitiveType) 8, 3507196, false, false), new Fdef("airgapStoragePoolId", (PrimitiveType) 1, 15581894, false, false), new Fdef("isSmartTopology", (PrimitiveType) 11, 4274766, false, false), new Fdef("isHidden", (PrimitiveType) 11, 10194804, false, false), new Fdef("isAirgapTopology", (PrimitiveType) 11, 8043429, false, false), new Fdef("firewallGroups", (PrimitiveType) 13, 4621044, true, false), new Fdef("topologyEntity", (PrimitiveType) 13, 4637490, false, false) };
        }

        /// <summary>
        /// Rebuilds the attributes that are declared on each property, one kind at a time. Any
        /// attribute kind a field does not carry returns null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4637490) {
                        switch (attributeName) {
                            // Element-mapped fields answer xmlElement, and attribute-mapped fields
                            // answer xmlAttribute instead. Asking a field for the other kind
                            // returns null.
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                case 4:
                    if (fieldId == 4621044) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("firewallGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only firewallGroups answers the list kind. The type name given here
                            // is a separate string from the one in the property's ListAttribute,
                            // so changing one does not change the other.
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.FirewallGroup");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 6185804) {
                        switch (attributeName) {
                            // Each attribute-mapped field answers only xmlAttribute and
                            // IMWSDataMember. The branches below all repeat this same pair.
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 15581894) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 10194804) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                case 5:
                    if (fieldId == 14424685) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 4274766) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                case 8:
                    if (fieldId == 13914578) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                case 9:
                    if (fieldId == 14480969) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 8043429) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute instance for each of the three class-level kinds it recognizes,
        /// and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                // Must name the same root element as the XmlRoot attribute on the class, with an
                // empty namespace and IsNullable false.
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FirewallTopologyInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }

}
