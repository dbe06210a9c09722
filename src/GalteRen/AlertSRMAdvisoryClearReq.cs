/*
 * Carries a list of AlertSRMAdvisoryItem entries in a message derived from CSMessageBase,
 * reachable two ways: through the typed srmAsdvisories property, whose attributes XML and
 * data-contract serializers read, and through overrides keyed by the numeric field id 3168152.
 * Those overrides first switch on fieldId % 10 (3168152 % 10 = 2) and then on the exact id, so any
 * other id ends in false, null or no action. Assigning the list, whether by the property or by
 * setFieldValue, raises srmAsdvisoriesFieldSpecified. getFieldValue hands that flag back with the
 * value, so a caller can tell whether the list was ever assigned.
 */
namespace GalteRen {
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryClearReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertSRMAdvisoryClearReq : CSMessageBase {

        /// <summary>
        /// Backing store for srmAsdvisories; it starts null and is only written by the property
        /// setter.
        /// </summary>
        private System.Collections.Generic.List<AlertSRMAdvisoryItem> srmAsdvisoriesField;

        /// <summary>
        /// The property setter raises this flag on every assignment, including an assignment of
        /// null; nothing in this class lowers it, but as a public field it can be changed by
        /// outside code.
        /// </summary>
        public bool srmAsdvisoriesFieldSpecified;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// srmAsdvisories element, with no wrapping element; DataMember puts the list in
        /// data-contract output, which leaves out the unmarked flag and the is-set property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srmAsdvisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlertSRMAdvisoryItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertSRMAdvisoryItem> srmAsdvisories {
            get {
                return this.srmAsdvisoriesField;
            }
            set {
                this.srmAsdvisoriesField = value;
                this.srmAsdvisoriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag; the setter body is empty, so an assignment compiles but is
        /// discarded.
        /// </summary>
        public bool issrmAsdvisoriesSet {
            get {
                return this.srmAsdvisoriesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number.
            return new Cdef("AlertSRMAdvisoryClearReq", "GalteRen", 16778235);
        }

        /// <summary>
        /// Looks up a value by numeric id: the ref parameter receives the list and the return value
        /// says whether it counts as set; for ids other than 3168152, fieldValue is left untouched
        /// and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0x2: {
                        switch (fieldId) {
                            case 3168152: {
                                    // srmAsdvisories
                                    if ((this.srmAsdvisories == null)) {
                                        // The fresh empty list goes only to the caller and is not
                                        // stored, so the field stays null and each such call
                                        // builds another list; e.g. after setFieldValue(3168152,
                                        // null) the flag is true, yet this path still returns
                                        // false.
                                        fieldValue = new System.Collections.Generic.List<AlertSRMAdvisoryItem>();
                                        return false;
                                    }
                                    fieldValue = this.srmAsdvisories;
                                    // A non-null list is passed back by reference, so changes the
                                    // caller makes to it show up in the message.
                                    return this.srmAsdvisoriesFieldSpecified;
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
        /// Assigns through the property, so the flag is raised even for null; a value that is not a
        /// List&lt;AlertSRMAdvisoryItem&gt; throws InvalidCastException, and unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0x2: {
                        switch (fieldId) {
                            case 3168152: {
                                    // srmAsdvisories
                                    this.srmAsdvisories = ((System.Collections.Generic.List<AlertSRMAdvisoryItem>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a fresh AlertSRMAdvisoryItem, the list's element type, for id 3168152, and null
        /// for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0x2: {
                        switch (fieldId) {
                            case 3168152: {
                                    // srmAsdvisories
                                    return new AlertSRMAdvisoryItem();
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a name to its id by exact, case-sensitive string match; unknown names give 0, and
        /// since 0 % 10 = 0 matches no case in the id-based methods here, those methods then return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srmAsdvisories":
                    return 3168152;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0x2: {
                        switch (fieldId) {
                            case 3168152: {
                                    return new Fdef("srmAsdvisories", PrimitiveType.LIST, ((uint)(fieldId)), true, false);
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its single entry
        /// matches what getFieldDef(3168152) returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("srmAsdvisories", PrimitiveType.LIST, ((uint)(3168152)), true, false));
            return retVal;
        }

        /// <summary>
        /// Builds a new attribute object for each call; for the list field, kinds other than
        /// XmlElement, List and IMWSDataMember give null, as does any other id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0x2: {
                        switch (fieldId) {
                            case 3168152: {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElement: {
                                                return new System.Xml.Serialization.XmlElementAttribute("srmAsdvisories") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                            }
                                        case AttributeEnum.List: {
                                                // The LorroTroMsg namespace here differs from the one
                                                // in the property's ListAttribute.
                                                return new ListAttribute("LorroTroMsg.AlertSRMAdvisoryItem");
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
        /// Answers only Serializable, XmlRoot and IMWSDataContract, each with a new instance; the
        /// XmlRoot one repeats the class attribute's root name, empty namespace and IsNullable =
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryClearReq") {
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
