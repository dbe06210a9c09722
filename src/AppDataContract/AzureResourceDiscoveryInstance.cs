/*
 * Carries five values (a backup flag, an instance type, discovery rules, a subscription id and
 * properties) and records for each one whether it has been assigned. Each of the five value
 * setters stores the value and raises a matching Specified flag, and the is...Set properties read
 * that flag back. The CSMessageBase overrides let generic code reach the same values by integer
 * field id: getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue move
 * values through the properties. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the class with the same XML settings as the attributes
 * declared in code.
 */
namespace AppDataContract {

    /// <summary>
    /// These three class attributes are built again at runtime by getClassAttribute, so a change
    /// here needs the same change there to keep both views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryInstance", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureResourceDiscoveryInstance : CSMessageBase {
        
        /// <summary>
        /// Backing value. It is written only through the property setter, which also raises the
        /// flag below.
        /// </summary>
        private bool disableBackupForItemsNoLongerMatchingField;
        
        /// <summary>
        /// The flag is public, so outside code can clear it to mark the value as unset without
        /// touching the value. getFieldValue returns this flag as its result for this field.
        /// </summary>
        public bool disableBackupForItemsNoLongerMatchingFieldSpecified;
        
        private CloudResourceDiscoveryInstanceType crdInstanceTypeField;
        
        public bool crdInstanceTypeFieldSpecified;
        
        private AzureResourceDiscovery discoveryRulesField;
        
        public bool discoveryRulesFieldSpecified;
        
        private string subscriptionIdField;
        
        public bool subscriptionIdFieldSpecified;
        
        private CloudResourceDiscoveryInstanceProps propertiesField;
        
        public bool propertiesFieldSpecified;
        
        /// <summary>
        /// The value is mapped as an XML attribute, and getFieldAttribute reports it the same way
        /// for id 4932328.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableBackupForItemsNoLongerMatching {
            get {
                return this.disableBackupForItemsNoLongerMatchingField;
            }
            // Any assignment marks the field as set, false included. This lets
            // isdisableBackupForItemsNoLongerMatchingSet tell an explicit false apart from a value
            // that was never assigned.
            set {
                this.disableBackupForItemsNoLongerMatchingField = value;
                this.disableBackupForItemsNoLongerMatchingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assigned flag, not the value. The setter body is empty, so an assignment
        /// here has no effect; the flag changes only through the value setter or the public field.
        /// </summary>
        public bool isdisableBackupForItemsNoLongerMatchingSet {
            get {
                return this.disableBackupForItemsNoLongerMatchingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is mapped as an unqualified child element, matching the XmlElementAttribute
        /// that getFieldAttribute builds for id 10486756.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudResourceDiscoveryInstanceType crdInstanceType {
            get {
                return this.crdInstanceTypeField;
            }
            set {
                this.crdInstanceTypeField = value;
                this.crdInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool iscrdInstanceTypeSet {
            get {
                return this.crdInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceDiscovery discoveryRules {
            get {
                return this.discoveryRulesField;
            }
            set {
                this.discoveryRulesField = value;
                this.discoveryRulesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryRulesSet {
            get {
                return this.discoveryRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is mapped as an attribute. Assigning null still raises
        /// subscriptionIdFieldSpecified, so the field counts as set even though it holds no string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other two object-typed values, this one is attribute-mapped. getFieldDef
        /// classes it as pt_primitive rather than pt_unknown.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudResourceDiscoveryInstanceProps properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds the class descriptor from the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureResourceDiscoveryInstance","AppDataContract", 507682888);
        }
        /// <summary>
        /// The id is first bucketed by its last digit, and then only that bucket's ids are
        /// compared. For example, 9691431 % 10 = 1 reaches the discoveryRules branch. The return
        /// value is the field's Specified flag, not whether the id was found. For an unknown id,
        /// fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 1) {
                if (fieldId == 9691431) {
                    // When discoveryRules is null, the caller gets a new empty
                    // AzureResourceDiscovery together with false, so it never receives null for
                    // this field but can still see that nothing was set.
                    if ((this.discoveryRules == null)) {
                        fieldValue = new AzureResourceDiscovery();
                        return false;
                    }
                    fieldValue = this.discoveryRules;
                    return discoveryRulesFieldSpecified;
                }
            }
            if (BaseFieldId == 6) {
                if (fieldId == 10486756) {
                    if ((this.crdInstanceType == null)) {
                        fieldValue = new CloudResourceDiscoveryInstanceType();
                        return false;
                    }
                    fieldValue = this.crdInstanceType;
                    return crdInstanceTypeFieldSpecified;
                }
            }
            if (BaseFieldId == 7) {
                if (fieldId == 13471027) {
                    // There is no null check here, so fieldValue can come back as null with the
                    // flag's current value.
                    fieldValue = this.properties;
                    return propertiesFieldSpecified;
                }
            }
            if (BaseFieldId == 8) {
                if (fieldId == 4932328) {
                    fieldValue = this.disableBackupForItemsNoLongerMatching;
                    return disableBackupForItemsNoLongerMatchingFieldSpecified;
                }
                if (fieldId == 2395928) {
                    fieldValue = this.subscriptionId;
                    return subscriptionIdFieldSpecified;
                }
            }
            return false;
        }
        /// <summary>
        /// Each assignment goes through the property setter, so a matched id always raises that
        /// field's Specified flag, even for a null object value. A value of the wrong type makes
        /// the cast throw. An unmatched id, including 0 from getNameToFieldId, returns without any
        /// change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 1) {
                if (fieldId == 9691431) {
                    this.discoveryRules = ((AzureResourceDiscovery)(fieldValue));
                    return;
                }
                return;
            }
            if (BaseFieldId == 6) {
                if (fieldId == 10486756) {
                    this.crdInstanceType = ((CloudResourceDiscoveryInstanceType)(fieldValue));
                    return;
                }
                return;
            }
            if (BaseFieldId == 7) {
                if (fieldId == 13471027) {
                    this.properties = ((CloudResourceDiscoveryInstanceProps)(fieldValue));
                    return;
                }
                return;
            }
            if (BaseFieldId == 8) {
                if (fieldId == 4932328) {
                    // Unboxing a null fieldValue to bool throws a NullReferenceException here, and
                    // the flag stays as it was.
                    this.disableBackupForItemsNoLongerMatching = ((bool)(fieldValue));
                    return;
                }
                if (fieldId == 2395928) {
                    this.subscriptionId = ((string)(fieldValue));
                    return;
                }
                return;
            }
        }
        /// <summary>
        /// Every bucket branch and the fallthrough return null, so no field id yields an element
        /// instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 1) {
                return null;
            }
            if (BaseFieldId == 6) {
                return null;
            }
            if (BaseFieldId == 7) {
                return null;
            }
            if (BaseFieldId == 8) {
                return null;
            }
            return null;
        }
        /// <summary>
        /// Names are compared exactly and case-sensitively. An unknown or null name returns 0, and
        /// 0 % 10 = 0 matches no bucket in the other overrides, so those give false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "disableBackupForItemsNoLongerMatching")) {
                    return 4932328;
            }
            if ((fieldName == "crdInstanceType")) {
                    return 10486756;
            }
            if ((fieldName == "discoveryRules")) {
                    return 9691431;
            }
            if ((fieldName == "subscriptionId")) {
                    return 2395928;
            }
            if ((fieldName == "properties")) {
                    return 13471027;
            }
            return 0;
        }
        /// <summary>
        /// Each descriptor repeats the name, the primitive type and the id, plus two flags. Only
        /// properties has the last flag set to true. These entries must stay identical to the ones
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 1) {
                if (fieldId == 9691431) {
					return new XmlManagedMsg.Fdef("discoveryRules", XmlManagedMsg.PrimitiveType.pt_unknown, 9691431, false, false);
                }
            }
            if (BaseFieldId == 6) {
                if (fieldId == 10486756) {
					return new XmlManagedMsg.Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.pt_unknown, 10486756, false, false);
                }
            }
            if (BaseFieldId == 7) {
                if (fieldId == 13471027) {
					return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.pt_primitive, 13471027, false, true);
                }
            }
            if (BaseFieldId == 8) {
                if (fieldId == 4932328) {
					return new XmlManagedMsg.Fdef("disableBackupForItemsNoLongerMatching", XmlManagedMsg.PrimitiveType.pt_boolean, 4932328, false, false);
                }
                if (fieldId == 2395928) {
					return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.pt_string, 2395928, false, false);
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call. It lists the attribute-mapped fields first and the
        /// element-mapped fields after them, with the same descriptor values that getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("disableBackupForItemsNoLongerMatching",  XmlManagedMsg.PrimitiveType.pt_boolean, 4932328, false, false), new XmlManagedMsg.Fdef("subscriptionId",  XmlManagedMsg.PrimitiveType.pt_string, 2395928, false, false), new XmlManagedMsg.Fdef("properties",  XmlManagedMsg.PrimitiveType.pt_primitive, 13471027, false, true), new XmlManagedMsg.Fdef("crdInstanceType",  XmlManagedMsg.PrimitiveType.pt_unknown, 10486756, false, false), new XmlManagedMsg.Fdef("discoveryRules",  XmlManagedMsg.PrimitiveType.pt_unknown, 9691431, false, false) };
        }
        /// <summary>
        /// Returns a fresh attribute instance that mirrors the field's declared attributes. Asking
        /// an element-mapped field for amSTDXmlAttribute, or an attribute-mapped field for
        /// amSTDXmlElement, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int BaseFieldId = fieldId % 10;
            if (BaseFieldId == 1) {
                if (fieldId == 9691431) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
            }
            if (BaseFieldId == 6) {
                if (fieldId == 10486756) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
            }
            // Even though properties is an object type, it answers amSTDXmlAttribute, as its
            // declaration does.
            if (BaseFieldId == 7) {
                if (fieldId == 13471027) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
            }
            if (BaseFieldId == 8) {
                if (fieldId == 4932328) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
                else if (fieldId == 2395928) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.amDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;                }
            }
            return null;
        }
        /// <summary>
        /// The answers mirror the three class attributes: the XML root keeps the empty namespace
        /// and IsNullable false. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.amSerializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.amSTDXmlRoot) {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryInstance") {
                                Namespace="", IsNullable=false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.amDataContract) {
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
