/*
 * Defines two message classes: HSPlatformInfo, which carries mount-point, utilization and security
 * status, and StorageArrayHealthTooltipMsg, which carries a single tooltip string. Each one can be
 * serialized by XmlSerializer through its XML attributes, by DataContract serialization, and
 * through the field-id interface it overrides from CSMessageBase. Every property setter also sets
 * a paired public Specified flag, and each is...Set property reports that flag. Callers go from a
 * field name to a numeric id with getNameToFieldId, then use that id to read values, write values,
 * fetch definitions and fetch attributes. Each id lookup first switches on the id's last digit and
 * then compares the exact id.
 */
namespace EVGuiDataContract {
    /// <summary>
    /// Message with five optional fields: two XML elements (the mount list and the security info)
    /// and three XML attributes (a status string and two integers).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HSPlatformInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HSPlatformInfo : CSMessageBase {
        
        /// <summary>
        /// Each backing field has a public bool beside it that records whether the property setter
        /// has run; no code shown here ever clears it.
        /// </summary>
        private System.Collections.Generic.List<HSMountPointInfo> HSMountListField;
        
        /// <summary>
        /// This flag is public, so code can write it directly and bypass the setter. A flag set
        /// that way can disagree with whether the list was ever assigned.
        /// </summary>
        public bool HSMountListFieldSpecified;
        
        private string overallSysMountUtilStatusStringField;
        
        public bool overallSysMountUtilStatusStringFieldSpecified;
        
        private HSSecurityInfo securityInfoField;
        
        public bool securityInfoFieldSpecified;
        
        private int securityNeedsAttentionField;
        
        public bool securityNeedsAttentionFieldSpecified;
        
        private int overallSysMountUtilStatusField;
        
        public bool overallSysMountUtilStatusFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.HSMountPointInfo")]
        [System.Xml.Serialization.XmlElementAttribute("HSMountList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HSMountPointInfo> HSMountList {
            get {
                return this.HSMountListField;
            }
            set {
                // The flag is set even when value is null, so assigning null still counts as
                // specified.
                this.HSMountListField = value;
                this.HSMountListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any write, so only the HSMountList setter
        /// or a direct write to the flag changes this value.
        /// </summary>
        public bool isHSMountListSet {
            get {
                return this.HSMountListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string overallSysMountUtilStatusString {
            get {
                return this.overallSysMountUtilStatusStringField;
            }
            set {
                this.overallSysMountUtilStatusStringField = value;
                this.overallSysMountUtilStatusStringFieldSpecified = true;
            }
        }
        
        public bool isoverallSysMountUtilStatusStringSet {
            get {
                return this.overallSysMountUtilStatusStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with no namespace qualification, not as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HSSecurityInfo securityInfo {
            get {
                return this.securityInfoField;
            }
            set {
                this.securityInfoField = value;
                this.securityInfoFieldSpecified = true;
            }
        }
        
        public bool issecurityInfoSet {
            get {
                return this.securityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int, so an unset value reads as 0; issecurityNeedsAttentionSet is the only way to
        /// tell 0 apart from unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int securityNeedsAttention {
            get {
                return this.securityNeedsAttentionField;
            }
            set {
                this.securityNeedsAttentionField = value;
                this.securityNeedsAttentionFieldSpecified = true;
            }
        }
        
        public bool issecurityNeedsAttentionSet {
            get {
                return this.securityNeedsAttentionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overallSysMountUtilStatus {
            get {
                return this.overallSysMountUtilStatusField;
            }
            set {
                this.overallSysMountUtilStatusField = value;
                this.overallSysMountUtilStatusFieldSpecified = true;
            }
        }
        
        public bool isoverallSysMountUtilStatusSet {
            get {
                return this.overallSysMountUtilStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HSPlatformInfo","EVGuiDataContract",233305196);
        }

        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result. For example,
        /// 1496109 % 10 = 9 selects case 9, which holds two ids, so both are compared in turn. An
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13549452)) {
                        // A null list yields a fresh empty list and false, even if the flag is
                        // true because null was assigned, so the caller never receives null for
                        // this field.
                        if ((this.HSMountList == null)) {
                            fieldValue = new System.Collections.Generic.List<HSMountPointInfo>();
                            return false;
                        }
                        fieldValue = this.HSMountList;
                        return this.HSMountListFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2600974)) {
                        // The cast to object forces a reference comparison, so any == operator
                        // defined on HSSecurityInfo is not used. A null yields a new default
                        // instance and false.
                        if (((object)(this.securityInfo) == null)) {
                            fieldValue = new HSSecurityInfo();
                            return false;
                        }
                        fieldValue = this.securityInfo;
                        return this.securityInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5933726)) {
                        // Unlike the class-typed fields, a null string is passed through as is,
                        // together with the flag.
                        fieldValue = this.overallSysMountUtilStatusString;
                        return this.overallSysMountUtilStatusStringFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 5827169)) {
                        // The int is boxed into fieldValue; an unset field gives 0 with false.
                        fieldValue = this.securityNeedsAttention;
                        return this.securityNeedsAttentionFieldSpecified;
                    }
                    if ((fieldId == 1496109)) {
                        fieldValue = this.overallSysMountUtilStatus;
                        return this.overallSysMountUtilStatusFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so every successful call also sets that field's Specified
        /// flag. A value of the wrong type throws InvalidCastException, a null for an int field
        /// throws when unboxed, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13549452)) {
                        // A null passed here is stored and still marks the list as specified.
                        this.HSMountList = ((System.Collections.Generic.List<HSMountPointInfo>)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 2600974)) {
                        this.securityInfo = ((HSSecurityInfo)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 5933726)) {
                        this.overallSysMountUtilStatusString = ((string)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 5827169)) {
                        // Only this branch returns early inside case 9. The next id is checked
                        // only when this one does not match.
                        this.securityNeedsAttention = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1496109)) {
                        this.overallSysMountUtilStatus = ((int)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for list fields so a reader can fill it. Only HSMountList (id
        /// ending in 2) has item elements; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            #pragma warning disable 168
            switch ((fieldId % 10)) {
                 case 2:
                    if ((fieldId == 13549452)) {
                        return new HSMountPointInfo();
                    }
                    return null;
                default:
                    return null;
            }
            #pragma warning restore 168
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name returns 0, and since 0
        /// % 10 = 0 matches no case in the id switches, later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "HSMountList":
                    return 13549452;
                case "overallSysMountUtilStatusString":
                    return 5933726;
                case "securityInfo":
                    return 2600974;
                case "securityNeedsAttention":
                    return 5827169;
                case "overallSysMountUtilStatus":
                    return 1496109;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition holding the name, the primitive kind and the id as uint. The
        /// first bool is true only for HSMountList, the one list field. Ids that do not match
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13549452)) {
                        // PrimClass with the first flag set marks this field as a list of class
                        // items, which matches getElementInstance returning HSMountPointInfo for
                        // it.
                        return new XmlManagedMsg.Fdef("HSMountList", XmlManagedMsg.PrimitiveType.PrimClass, ((uint)(13549452u)), true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2600974)) {
                        return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.PrimClass, ((uint)(2600974u)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5933726)) {
                        return new XmlManagedMsg.Fdef("overallSysMountUtilStatusString", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(5933726u)), false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 5827169)) {
                        return new XmlManagedMsg.Fdef("securityNeedsAttention", XmlManagedMsg.PrimitiveType.PrimInt, ((uint)(5827169u)), false, false);
                    }
                    if ((fieldId == 1496109)) {
                        return new XmlManagedMsg.Fdef("overallSysMountUtilStatus", XmlManagedMsg.PrimitiveType.PrimInt, ((uint)(1496109u)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built list on each call, ordered with the three XML-attribute fields
        /// first and the two element fields last. Its entries must stay identical to what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("overallSysMountUtilStatusString", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(5933726u)), false, false),
                new XmlManagedMsg.Fdef("securityNeedsAttention", XmlManagedMsg.PrimitiveType.PrimInt, ((uint)(5827169u)), false, false),
                new XmlManagedMsg.Fdef("overallSysMountUtilStatus", XmlManagedMsg.PrimitiveType.PrimInt, ((uint)(1496109u)), false, false),
                new XmlManagedMsg.Fdef("HSMountList", XmlManagedMsg.PrimitiveType.PrimClass, ((uint)(13549452u)), true, false),
                new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.PrimClass, ((uint)(2600974u)), false, false)
            };
        }
        
        /// <summary>
        /// Recreates the attributes of each property for a given id and attribute kind. Element
        /// fields answer XmlElement, attribute fields answer XmlAttribute, DataMember is answered
        /// with IMWSDataMember, and any other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 13549452)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name matches the one on the HSMountList
                                // property, so XML produced from this attribute uses the same tag.
                                return new System.Xml.Serialization.XmlElementAttribute("HSMountList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only the list field answers the List attribute kind; every scalar
                            // field falls through to null for it.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.HSMountPointInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 2600974)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // No element name is given, so the member name securityInfo is
                                // used, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 5933726)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 5827169)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1496109)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Recreates the class-level attributes. Serializable and XmlRoot are handled by the
        /// switch, DataContract by the check after it, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch((attributeName)) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and the empty namespace must match the XmlRoot attribute on
                    // the class for serialized output to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSPlatformInfo") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Message with one optional string carried as an XML attribute of the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StorageArrayHealthTooltipMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageArrayHealthTooltipMsg : CSMessageBase {
        
        /// <summary>
        /// Its setter sets tooltipMsgFieldSpecified, and no code shown here resets it.
        /// </summary>
        private string tooltipMsgField;
        
        public bool tooltipMsgFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tooltipMsg {
            get {
                return this.tooltipMsgField;
            }
            set {
                // A null tooltip still marks the field as specified.
                this.tooltipMsgField = value;
                this.tooltipMsgFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; the flag changes only through the tooltipMsg setter or a direct
        /// write to tooltipMsgFieldSpecified.
        /// </summary>
        public bool istooltipMsgSet {
            get {
                return this.tooltipMsgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each call returns a new descriptor with the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageArrayHealthTooltipMsg","EVGuiDataContract",229263576);
        }

        /// <summary>
        /// 10796158 % 10 = 8 selects the only case. The string, which may be null, goes out with
        /// its Specified flag; any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10796158)) {
                        fieldValue = this.tooltipMsg;
                        return this.tooltipMsgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A non-string value throws InvalidCastException; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10796158)) {
                        this.tooltipMsg = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so every id, including 0, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            #pragma warning disable 168
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
            #pragma warning restore 168
        }

        /// <summary>
        /// Returns 0 for any name except "tooltipMsg", and 0 matches no id in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tooltipMsg":
                    return 10796158;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the definition only for the exact tooltip id; any id that merely ends in 8 still
        /// gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10796158)) {
                        return new XmlManagedMsg.Fdef("tooltipMsg", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(10796158u)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A one-entry list built anew on each call, identical to the getFieldDef result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("tooltipMsg", XmlManagedMsg.PrimitiveType.PrimString, ((uint)(10796158u)), false, false)
            };
        }
        
        /// <summary>
        /// The tooltip answers only XmlAttribute and DataMember; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 10796158)) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same pattern as HSPlatformInfo: Serializable and XmlRoot come from the switch and
        /// DataContract from the later check. The root name here must match this class's own
        /// XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch((attributeName)) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StorageArrayHealthTooltipMsg") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
