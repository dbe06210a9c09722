/*
 * Pairs an unsigned 64-bit key with a DeviceUserAssoc, so a user, device and policy travel under
 * one root together with the key. The key maps to an XML attribute and the association to a child
 * element. Each setter records a Specified flag that the id-based getter returns. The
 * CSMessageBase overrides resolve both fields by number: the key sits under last digit 0 and the
 * association under 8.
 */
namespace MDMDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_PassCode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PassCode : AppDataContract.CSMessageBase {

        /// <summary>
        /// Defaults to 0; otpKeyFieldSpecified tells a supplied 0 from an absent key.
        /// </summary>
        private ulong otpKeyField;

        public bool otpKeyFieldSpecified;

        /// <summary>
        /// Named device but holds the whole association; its field id is the same one
        /// DeviceUserAssoc uses for its own DeviceInfo field.
        /// </summary>
        private DeviceUserAssoc deviceField;

        public bool deviceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong otpKey {
            get {
                return this.otpKeyField;
            }
            // Assigning any value, 0 included, marks the key as given.
            set {
                this.otpKeyField = value;
                this.otpKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty; only otpKey's setter changes this result.
        /// </summary>
        public bool isotpKeySet {
            get {
                return this.otpKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceUserAssoc device {
            get {
                return this.deviceField;
            }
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
        /// <summary>
        /// Class identity for the message framework; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PassCode", "MDMDataContract", 1162639806);
        }

        /// <summary>
        /// Example: 41780 % 10 is 0, so case 0 is taken and the boxed ulong key is returned along
        /// with its flag. The 0 that getNameToFieldId gives for an unknown name also lands in case
        /// 0, but 0 is not 41780, so the result is false and fieldValue is unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 41780:
                            fieldValue = this.otpKey;
                            return this.otpKeyFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7020118:
                            // A missing association yields a new blank DeviceUserAssoc and false;
                            // the blank object is not stored.
                            if ((this.device == null)) {
                                fieldValue = new DeviceUserAssoc();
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
        /// The key must arrive as a boxed ulong: a boxed long or int throws InvalidCastException,
        /// and null throws NullReferenceException. A null association is stored and still marked
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 41780:
                            this.otpKey = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7020118:
                            this.device = ((DeviceUserAssoc)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("otpKey"):
                    return 41780;
                case ("device"):
                    return 7020118;
            }
            return 0;
        }

        /// <summary>
        /// The key is described as an unsigned long and the association as a complex type; keep
        /// these matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 41780:
                            return new XmlManagedMsg.Fdef("otpKey", XmlManagedMsg.PrimitiveType.ct_unsignedLong, 41780, false, false);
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

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("otpKey", XmlManagedMsg.PrimitiveType.ct_unsignedLong, 41780, false, false),
                    new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.ct_complexType, 7020118, false, false)};
        }

        /// <summary>
        /// The key answers xmlAttribute and the association answers xmlElement, each also
        /// dataMember; any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 41780:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the class-level declarations, including the root element name set on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_PassCode") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
