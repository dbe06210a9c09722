/*
 * Carries two optional unsigned integers, appTypeId and enabledOnly, in a message derived from
 * CSMessageBase. Typed properties serve XML and data-contract serialization, and overrides reach
 * the same values by numeric id. The id-based methods first switch on fieldId % 10, where 759437 %
 * 10 = 7 selects enabledOnly and 6306678 % 10 = 8 selects appTypeId, and then compare the exact
 * id. Because a uint cannot hold null, the specified flags are the only way to tell an assigned 0
 * from a field never assigned.
 */
namespace GalteRen {
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertSRMAdvisoryTypeListReq : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until assigned; appTypeIdFieldSpecified records whether that 0 was
        /// assigned or is just the default.
        /// </summary>
        private uint appTypeIdField;

        public bool appTypeIdFieldSpecified;
        /// <summary>
        /// Same arrangement as appTypeId: a default 0 can only be told apart from an assigned 0
        /// through enabledOnlyFieldSpecified.
        /// </summary>
        private uint enabledOnlyField;

        public bool enabledOnlyFieldSpecified;

        /// <summary>
        /// XmlAttribute writes the value as an attribute on the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; the empty setter discards any assignment, so in effect the property is
        /// read-only.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint enabledOnly {
            get {
                return this.enabledOnlyField;
            }
            set {
                this.enabledOnlyField = value;
                this.enabledOnlyFieldSpecified = true;
            }
        }

        public bool isenabledOnlySet {
            get {
                return this.enabledOnlyFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number.
            return new Cdef("AlertSRMAdvisoryTypeListReq", "GalteRen", 16778230);
        }

        /// <summary>
        /// Boxes the current value into fieldValue even when it was never assigned, so an unset
        /// field yields 0 together with false; an id whose last digit is neither 7 nor 8, or that
        /// misses the exact id, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0x7:
                    if ((fieldId == 759437)) {
                        // enabledOnly
                        fieldValue = this.enabledOnly;
                        return this.enabledOnlyFieldSpecified;
                    }
                    return false;
                case 0x8:
                    if ((fieldId == 6306678)) {
                        // appTypeId
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unboxes with a direct cast, so the object must be a boxed uint: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. A matching id raises its
        /// flag through the property setter; other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0x7:
                    if ((fieldId == 759437)) {
                        // enabledOnly
                        this.enabledOnly = ((uint)(fieldValue));
                        return;
                    }
                    return;
                case 0x8:
                    if ((fieldId == 6306678)) {
                        // appTypeId
                        this.appTypeId = ((uint)(fieldValue));
                        return;
                    }
                    return;
            }
            return;
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0, whose last digit 0 matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appTypeId":
                    return 6306678;
                case "enabledOnly":
                    return 759437;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0x7:
                    if ((fieldId == 759437)) {
                        return new Fdef("enabledOnly", PrimitiveType.UINT32, ((uint)(fieldId)), false, false);
                    }
                    return null;
                case 0x8:
                    if ((fieldId == 6306678)) {
                        return new Fdef("appTypeId", PrimitiveType.UINT32, ((uint)(fieldId)), false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list with appTypeId first and enabledOnly second; each entry is built
        /// with the same arguments that getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
            retVal.Add(new Fdef("appTypeId", PrimitiveType.UINT32, ((uint)(6306678)), false, false));
            retVal.Add(new Fdef("enabledOnly", PrimitiveType.UINT32, ((uint)(759437)), false, false));
            return retVal;
        }

        /// <summary>
        /// For either field, only the XmlAttribute and IMWSDataMember kinds yield an attribute, and
        /// other kinds return null inside the matching branch; an id that misses the exact match
        /// breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0x7:
                    if ((fieldId == 759437)) {
                        // enabledOnly
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0x8:
                    if ((fieldId == 6306678)) {
                        // appTypeId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only Serializable, XmlRoot and IMWSDataContract, each with a newly built
        /// instance; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertSRMAdvisoryTypeListReq") {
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
