/*
 * Ties together a user, a device and a policy as three nested objects, each mapped to an
 * unqualified child element. Each property setter stores its object and raises a Specified flag.
 * The id-based members from CSMessageBase read and write the same three properties by number,
 * choosing a branch first by the id's last digit and then by the full id. getFieldValue never
 * hands out null for these fields: a missing object is replaced by a new blank one and the result
 * is false. PassCode nests this type under its own device field.
 */
namespace MDMDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_DeviceUserAssoc", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeviceUserAssoc : AppDataContract.CSMessageBase {

        /// <summary>
        /// Null until set; every field here is a reference, so each starts null with its flag
        /// false.
        /// </summary>
        private MDMUserEntity mdmUserField;

        /// <summary>
        /// Public flag raised by the mdmUser setter; outside code can clear it without removing the
        /// object.
        /// </summary>
        public bool mdmUserFieldSpecified;

        private DeviceInfo deviceField;

        public bool deviceFieldSpecified;

        private PolicyInfo policyField;

        public bool policyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MDMUserEntity mdmUser {
            get {
                return this.mdmUserField;
            }
            // Any assignment, including null, marks the user as given.
            set {
                this.mdmUserField = value;
                this.mdmUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this property only reports the flag; assignments to it are
        /// discarded.
        /// </summary>
        public bool ismdmUserSet {
            get {
                return this.mdmUserFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceInfo device {
            get {
                return this.deviceField;
            }
            // Stores the reference it is given, so changes made to that DeviceInfo elsewhere show
            // through this property.
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }

        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PolicyInfo policy {
            get {
                return this.policyField;
            }
            // Setting policy to null still raises policyFieldSpecified, yet getFieldValue reports
            // the field as unset because of its null check.
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names this class to the message framework; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceUserAssoc", "MDMDataContract", 1165832500);
        }

        /// <summary>
        /// Example: 7185714 % 10 is 4, so case 4 is entered and the inner switch matches the policy
        /// id. The three ids end in 1, 4 and 8, so each outer case holds exactly one field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13908641:
                            // A null user gives a new MDMUserEntity and false. The new object is
                            // not stored, so repeated calls each get a different blank instance.
                            if ((this.mdmUser == null)) {
                                fieldValue = new MDMUserEntity();
                                return false;
                            }
                            fieldValue = this.mdmUser;
                            return this.mdmUserFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7185714:
                            // A policy explicitly set to null reaches this branch even though its
                            // flag is true, so the result is false.
                            if ((this.policy == null)) {
                                fieldValue = new PolicyInfo();
                                return false;
                            }
                            fieldValue = this.policy;
                            return this.policyFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7020118:
                            if ((this.device == null)) {
                                fieldValue = new DeviceInfo();
                                return false;
                            }
                            fieldValue = this.device;
                            return this.deviceFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the setters, so each raises its flag. A value of the wrong class makes
        /// the cast throw InvalidCastException, while null is accepted and stored. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13908641:
                            this.mdmUser = ((MDMUserEntity)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7185714:
                            this.policy = ((PolicyInfo)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7020118:
                            this.device = ((DeviceInfo)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; unmatched names and null return 0, which no
        /// switch here accepts. "device" maps to the same number PassCode uses for its own device
        /// field, so an id only has meaning against a particular class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("mdmUser"):
                    return 13908641;
                case ("device"):
                    return 7020118;
                case ("policy"):
                    return 7185714;
            }
            return 0;
        }

        /// <summary>
        /// Each of the three fields is described as a complex type; these entries must match
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13908641:
                            return new XmlManagedMsg.Fdef("mdmUser", XmlManagedMsg.PrimitiveType.ct_complexType, 13908641, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7185714:
                            return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ct_complexType, 7185714, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7020118:
                            return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.ct_complexType, 7020118, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("mdmUser", XmlManagedMsg.PrimitiveType.ct_complexType, 13908641, false, false),
                    new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.ct_complexType, 7020118, false, false),
                    new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.ct_complexType, 7185714, false, false)};
        }

        /// <summary>
        /// Each field answers only xmlElement and dataMember, mirroring its property's attributes;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 13908641:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7185714:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7020118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations; the root name returned must match the XmlRoot on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_DeviceUserAssoc") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
