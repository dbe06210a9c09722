/*
 * Describes a cloud account message with a credential type and id, a subscription id string, a
 * list of DiscoveryInstance objects and an IdName client, each paired with a Specified flag. As in
 * the other message classes, callers either use the properties directly or work by numeric id:
 * getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last digit and then on the exact id. Each of the five
 * ids ends in a different digit (0, 4, 7, 8, 9), so every inner switch holds exactly one case.
 * getElementInstance supplies blank DiscoveryInstance items for the list field.
 */
namespace PrireVio {
    /// <summary>
    /// The class-level attributes give the root element name CVModels_CRDCloudAccount with an empty
    /// namespace, and getClassAttribute returns matching instances.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CRDCloudAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CRDCloudAccount : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. The Specified flag next to it is the only way to tell an explicit 0 from
        /// a value that was never set.
        /// </summary>
        private int credentialTypeField;
        
        public bool credentialTypeFieldSpecified;
        
        private System.Collections.Generic.List<DiscoveryInstance> discoveryInstancesField;
        
        public bool discoveryInstancesFieldSpecified;
        
        /// <summary>
        /// Null until it is assigned. getFieldValue swaps null for a fresh IdName.
        /// </summary>
        private IdName clientField;
        
        public bool clientFieldSpecified;
        
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;
        
        /// <summary>
        /// Unlike the list and the client, a null string is passed back unchanged by getFieldValue.
        /// </summary>
        private string subscriptionIdField;
        
        public bool subscriptionIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, as credentialId and subscriptionId are as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }

        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as a repeated discoveryInstances element with no wrapper
        /// element, because XmlElementAttribute is placed on a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("discoveryInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DiscoveryInstance")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DiscoveryInstance> discoveryInstances {
            get {
                return this.discoveryInstancesField;
            }
            set {
                this.discoveryInstancesField = value;
                this.discoveryInstancesFieldSpecified = true;
            }
        }

        public bool isdiscoveryInstancesSet {
            get {
                return this.discoveryInstancesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRDCloudAccount", "PrireVio", 2019508365);
        }
        
        /// <summary>
        /// Worked routing: 15415250 % 10 = 0, 7012014 % 10 = 4, 124977 % 10 = 7, 2395928 % 10 = 8
        /// and 1242059 % 10 = 9, so each field has its own outer case. Any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case (0):
                switch (fieldId) {
                case (15415250):
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
                default:
                    return false;
                }
            case (4):
                switch (fieldId) {
                case (7012014):
                    // A null list is replaced with a new empty List<DiscoveryInstance> and
                    // reported as unset.
                    if ((this.discoveryInstances == null)) {
                        fieldValue = new System.Collections.Generic.List<DiscoveryInstance>();
                        return false;
                    }
                    fieldValue = this.discoveryInstances;
                    return this.discoveryInstancesFieldSpecified;
                default:
                    return false;
                }
            case (7):
                switch (fieldId) {
                case (124977):
                    fieldValue = this.credentialType;
                    return this.credentialTypeFieldSpecified;
                default:
                    return false;
                }
            case (8):
                switch (fieldId) {
                case (2395928):
                    // Returns the stored string, null included, along with the flag. A
                    // subscriptionId explicitly set to null therefore returns null with true.
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                default:
                    return false;
                }
            case (9):
                switch (fieldId) {
                case (1242059):
                    // Uses a reference comparison through the object cast. A null client comes
                    // back as a new IdName with false.
                    if (((object)this.client == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Every branch assigns through the property, so the matching Specified flag is raised.
        /// Unboxing null for either int field throws NullReferenceException, and a value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case (0):
                switch (fieldId) {
                case (15415250):
                    this.credentialId = ((int)(fieldValue));
                    break;
                }
                break;
            case (4):
                switch (fieldId) {
                case (7012014):
                    this.discoveryInstances = ((System.Collections.Generic.List<DiscoveryInstance>)(fieldValue));
                    break;
                }
                break;
            case (7):
                switch (fieldId) {
                case (124977):
                    this.credentialType = ((int)(fieldValue));
                    break;
                }
                break;
            case (8):
                switch (fieldId) {
                case (2395928):
                    this.subscriptionId = ((string)(fieldValue));
                    break;
                }
                break;
            case (9):
                switch (fieldId) {
                case (1242059):
                    this.client = ((IdName)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Only the discoveryInstances id, which routes through case 4, produces an object: a new
        /// empty DiscoveryInstance. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            case (4):
                switch (fieldId) {
                case (7012014):
                    return new DiscoveryInstance();
                default:
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively. An unknown name returns 0, and 0 % 10 = 0 leads into
        /// case 0, where it fails to match 15415250 and so has no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("credentialType"):
                return 124977;
            case ("discoveryInstances"):
                return 7012014;
            case ("client"):
                return 1242059;
            case ("credentialId"):
                return 15415250;
            case ("subscriptionId"):
                return 2395928;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for discoveryInstances, which is the single list-typed
        /// field. The argument values must be kept identical to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case (0):
                switch (fieldId) {
                case (15415250):
                    return new XmlManagedMsg.Fdef("credentialId", (XmlManagedMsg.PrimitiveType)(1), 15415250, false, false);
                default:
                    return null;
                }
            case (4):
                switch (fieldId) {
                case (7012014):
                    return new XmlManagedMsg.Fdef("discoveryInstances", (XmlManagedMsg.PrimitiveType)(13), 7012014, true, false);
                default:
                    return null;
                }
            case (7):
                switch (fieldId) {
                case (124977):
                    return new XmlManagedMsg.Fdef("credentialType", (XmlManagedMsg.PrimitiveType)(1), 124977, false, false);
                default:
                    return null;
                }
            case (8):
                switch (fieldId) {
                case (2395928):
                    return new XmlManagedMsg.Fdef("subscriptionId", (XmlManagedMsg.PrimitiveType)(8), 2395928, false, false);
                default:
                    return null;
                }
            case (9):
                switch (fieldId) {
                case (1242059):
                    return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)(13), 1242059, false, false);
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// The list is built fresh on every call and holds the three scalar fields first, then the
        /// list field, then client. This is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("credentialType", (XmlManagedMsg.PrimitiveType)(1), 124977, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialId", (XmlManagedMsg.PrimitiveType)(1), 15415250, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", (XmlManagedMsg.PrimitiveType)(8), 2395928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryInstances", (XmlManagedMsg.PrimitiveType)(13), 7012014, true, false));
            fields.Add(new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)(13), 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// The three scalar fields offer Attribute and DataMember. discoveryInstances adds Element
        /// and List, and client offers Element and DataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case (0):
                switch (fieldId) {
                case (15415250):
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.Attribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
            case (4):
                switch (fieldId) {
                case (7012014):
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.Element):
                        return new System.Xml.Serialization.XmlElementAttribute("discoveryInstances") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case (XmlManagedMsg.AttributeEnum.List):
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DiscoveryInstance");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
            case (7):
                switch (fieldId) {
                case (124977):
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.Attribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
            case (8):
                switch (fieldId) {
                case (2395928):
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.Attribute):
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
            case (9):
                switch (fieldId) {
                case (1242059):
                    switch (attributeName) {
                    case (XmlManagedMsg.AttributeEnum.Element):
                        return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
            }
            default:
                return null;
            }
        }
        
        /// <summary>
        /// An attribute kind that is not declared on the class, such as Element, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case (XmlManagedMsg.AttributeEnum.Serializable):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRDCloudAccount") {
                        Namespace = "", IsNullable = false};
            case (XmlManagedMsg.AttributeEnum.DataContract):
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
