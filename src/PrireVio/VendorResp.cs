/*
 * Carries vendor details as a message with four fields: three nested messages (capabilities,
 * snapVendor and label) and an integer, cloudVendorId. Each field can be read and written through
 * a property or by field id. Property setters raise public Specified flags, and getFieldValue
 * returns these flags so callers can tell assigned values from defaults. For a null nested
 * message, getFieldValue substitutes an empty instance and reports false. Ids are routed by their
 * last decimal digit, which is different for each of the four fields (2, 4, 6 and 8), and then
 * compared exactly.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Declares the XmlSerializer root element CVModels_VendorResp in no namespace.
    /// getClassAttribute returns the same attributes and must be kept equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VendorResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class VendorResp : AppDataContract.CSMessageBase {
        /// <summary>
        /// Null until assigned. Read by id, a null value becomes a new empty VendorCapabilities
        /// with a false result.
        /// </summary>
        private PrireVio.VendorCapabilities capabilitiesField;

        /// <summary>
        /// Raised by every assignment to capabilities, including null, and never lowered by this
        /// class.
        /// </summary>
        public bool capabilitiesFieldSpecified;

        private PrireVio.IdName snapVendorField;

        public bool snapVendorFieldSpecified;

        private PrireVio.ArrayLabel labelField;

        public bool labelFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned. cloudVendorIdFieldSpecified is what distinguishes an assigned 0
        /// from the default.
        /// </summary>
        private int cloudVendorIdField;

        public bool cloudVendorIdFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element, so getFieldAttribute answers the element kind
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PrireVio.VendorCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                capabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores the value, so this flag changes only through the capabilities
        /// setter or the public field.
        /// </summary>
        public System.Boolean iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Uses the same IdName type as ArrayLevel.company and gets the same null handling in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PrireVio.IdName snapVendor {
            get {
                return this.snapVendorField;
            }
            set {
                this.snapVendorField = value;
                snapVendorFieldSpecified = true;
            }
        }

        public System.Boolean issnapVendorSet {
            get {
                return this.snapVendorFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested message written as an unqualified child element, and treated like capabilities
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PrireVio.ArrayLabel label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                labelFieldSpecified = true;
            }
        }

        public System.Boolean islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only field written as an XML attribute and the only non-message field, so it is also
        /// the only one with a value-type default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cloudVendorId {
            get {
                return this.cloudVendorIdField;
            }
            set {
                this.cloudVendorIdField = value;
                cloudVendorIdFieldSpecified = true;
            }
        }

        public System.Boolean iscloudVendorIdSet {
            get {
                return this.cloudVendorIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class definition of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef per call from the class name, the namespace name and a fixed
            // integer not used elsewhere in this class.
            return new XmlManagedMsg.Cdef("VendorResp", "PrireVio", 2016636248);
        }

        /// <summary>
        /// Get the value of a field given it's id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each bucket holds one field. For example, 16234968 % 10 is 8, which selects
            // cloudVendorId, and the exact comparison confirms it. Unknown ids return false and
            // leave fieldValue unchanged.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        // A null capabilities yields a new empty instance and false, whatever the
                        // flag says. The instance is not stored, so changing it leaves this
                        // message as it was.
                        if ((this.capabilities == null)) {
                            fieldValue = new PrireVio.VendorCapabilities();
                            return false;
                        }
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16056754)) {
                        // Same substitution for snapVendor: a new empty IdName and false, not
                        // stored back.
                        if ((this.snapVendor == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.snapVendor;
                        return this.snapVendorFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2064116)) {
                        // Same substitution for label with a new empty ArrayLabel.
                        if ((this.label == null)) {
                            fieldValue = new PrireVio.ArrayLabel();
                            return false;
                        }
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 16234968)) {
                        // Yields 0 and false while cloudVendorId has never been assigned.
                        fieldValue = this.cloudVendorId;
                        return this.cloudVendorIdFieldSpecified;
                    }
                    return false;
                // Odd digits, 0 and negative ids (for which C# gives a negative remainder) all end
                // here with false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value of a field given it's id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same routing and assigns through the properties, so a successful set marks
            // the field specified. Null is accepted for the three message fields but throws
            // NullReferenceException for cloudVendorId, and a value of the wrong type throws
            // InvalidCastException. Unknown ids change nothing.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        this.capabilities = ((PrireVio.VendorCapabilities)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16056754)) {
                        this.snapVendor = ((PrireVio.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) {
                        this.label = ((PrireVio.ArrayLabel)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16234968)) {
                        // Unboxes, so only a boxed int is accepted; a boxed long throws rather
                        // than narrowing.
                        this.cloudVendorId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the element instance for a list container.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Map a field name an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive and tied to the property names. Any other name returns 0, which
            // matches no field.
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                case "snapVendor":
                    return 16056754;
                case "label":
                    return 2064116;
                case "cloudVendorId":
                    return 16234968;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field definition of a message field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for a matched id, typing the three nested fields as MSG and
            // cloudVendorId as INT, and null for anything else.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        return new Fdef("capabilities", XmlManagedMsg.PrimitiveType.MSG, 5574582, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16056754)) {
                        return new Fdef("snapVendor", XmlManagedMsg.PrimitiveType.MSG, 16056754, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2064116)) {
                        return new Fdef("label", XmlManagedMsg.PrimitiveType.MSG, 2064116, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 16234968)) {
                        return new Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.INT, 16234968, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets a list of the definitions of all of the fields of this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list per call. cloudVendorId, the attribute-mapped field, comes first and the
            // element-mapped messages follow, the same attributes-before-elements order as in
            // ArrayLevel.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new Fdef("cloudVendorId", XmlManagedMsg.PrimitiveType.INT, 16234968, false, false), new Fdef("capabilities", XmlManagedMsg.PrimitiveType.MSG, 5574582, false, false), new Fdef("snapVendor", XmlManagedMsg.PrimitiveType.MSG, 16056754, false, false), new Fdef("label", XmlManagedMsg.PrimitiveType.MSG, 2064116, false, false) };
        }

        /// <summary>
        /// Get a attribute for the specified field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The three message fields answer XmlSerializerElementAttribute with an unqualified
            // XmlElementAttribute. Only cloudVendorId answers XmlSerializerAttribute. Every field
            // answers IMWSDataMemberAttribute, and any other combination returns null.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 5574582)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16056754)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2064116)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // Mirrors the XmlAttribute on cloudVendorId, so asking this field for the
                    // element kind falls to the default and returns null.
                    if ((fieldId == 16234968)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the class definition attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration; the root name and empty namespace must match the
            // XmlRoot above. Other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSerializerRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VendorResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
