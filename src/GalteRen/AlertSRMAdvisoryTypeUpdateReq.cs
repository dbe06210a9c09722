/*
 * Carries a list of AlertSRMAdvisoryTypeItem entries, srmAsdvisoryTypes, in a message derived from
 * CSMessageBase. Apart from its class name, its root element name and the number passed to Cdef,
 * its members follow the same layout as AlertSRMAdvisoryTypeListResp, including field id 247583.
 * The property route serves XML and data-contract serializers, while the id route dispatches on
 * 247583 % 10 = 3 and then on the exact id. Either way of assigning the list raises the specified
 * flag, which getFieldValue returns alongside the value.
 */
namespace GalteRen {
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeUpdateReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertSRMAdvisoryTypeUpdateReq : CSMessageBase {

        /// <summary>
        /// Starts null and receives values only through the srmAsdvisoryTypes setter.
        /// </summary>
        private System.Collections.Generic.List<AlertSRMAdvisoryTypeItem> srmAsdvisoryTypesField;

        /// <summary>
        /// Public and writable by any caller; within this class it only ever goes from false to
        /// true, on each property assignment.
        /// </summary>
        public bool srmAsdvisoryTypesFieldSpecified;

        /// <summary>
        /// XmlSerializer writes one srmAsdvisoryTypes element per item, with no enclosing element;
        /// DataMember includes the list in data-contract output, which leaves out the unmarked flag
        /// and the is-set property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srmAsdvisoryTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertSRMAdvisoryTypeItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertSRMAdvisoryTypeItem> srmAsdvisoryTypes {
            get {
                return this.srmAsdvisoryTypesField;
            }
            set {
                this.srmAsdvisoryTypesField = value;
                this.srmAsdvisoryTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag; the empty setter silently drops writes.
        /// </summary>
        public bool issrmAsdvisoryTypesSet {
            get {
                return this.srmAsdvisoryTypesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number.
            return new Cdef("AlertSRMAdvisoryTypeUpdateReq", "GalteRen", 16778232);
        }

        /// <summary>
        /// Has two outputs: fieldValue carries the list and the return value says whether it was
        /// assigned. A null list yields a new empty list and false, a non-null list is passed back
        /// by reference with the flag, and other ids give false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0x3: {
                        switch (fieldId) {
                            case 247583: {
                                    // srmAsdvisoryTypes
                                    if ((this.srmAsdvisoryTypes == null)) {
                                        // Not stored back, so the field stays null; e.g.
                                        // setFieldValue(247583, null) followed by this call
                                        // returns an empty list and false, even though the flag is
                                        // true.
                                        fieldValue = new System.Collections.Generic.List<AlertSRMAdvisoryTypeItem>();
                                        return false;
                                    }
                                    fieldValue = this.srmAsdvisoryTypes;
                                    return this.srmAsdvisoryTypesFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }

                default: {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Unknown ids fall out of both switches with no effect; a matching id assigns through the
        /// property, so the flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0x3: {
                        switch (fieldId) {
                            case 247583: {
                                    // srmAsdvisoryTypes
                                    this.srmAsdvisoryTypes = ((System.Collections.Generic.List<AlertSRMAdvisoryTypeItem>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Gives a new AlertSRMAdvisoryTypeItem for id 247583, matching the list's element type,
        /// and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0x3: {
                        switch (fieldId) {
                            case 247583: {
                                    // srmAsdvisoryTypes
                                    return new AlertSRMAdvisoryTypeItem();
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact string match; 0 signals an unknown name, and 0 reaches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srmAsdvisoryTypes":
                    return 247583;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0x3: {
                        switch (fieldId) {
                            case 247583: {
                                    return new Fdef("srmAsdvisoryTypes", PrimitiveType.LIST, ((uint)(fieldId)), true, false);
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call, with one definition equal to the one
        /// getFieldDef(247583) builds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("srmAsdvisoryTypes", PrimitiveType.LIST, ((uint)(247583)), true, false));
            return retVal;
        }

        /// <summary>
        /// Dispatches in three levels: the id's last digit, then the exact id, then the attribute
        /// kind. Only three kinds produce an attribute for the list field, and each call constructs
        /// a new one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0x3: {
                        switch (fieldId) {
                            case 247583: {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElement: {
                                                return new System.Xml.Serialization.XmlElementAttribute("srmAsdvisoryTypes") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                            }
                                        case AttributeEnum.List: {
                                                // This namespace differs from the GalteRen
                                                // name on the property attribute.
                                                return new ListAttribute("LorroTroMsg.AlertSRMAdvisoryTypeItem");
                                            }
                                        case AttributeEnum.IMWSDataMember: {
                                                return new IMWSDataMember();
                                            }
                                        default: {
                                                return null;
                                            }
                                    }
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Unhandled attribute kinds give null; each of the three handled kinds returns a newly
        /// built instance.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeUpdateReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
