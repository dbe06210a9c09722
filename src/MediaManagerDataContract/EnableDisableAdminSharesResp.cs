/*
 * Holds a reply with an int opType, two bools (adminSharesEnabled and status) and an unsigned
 * 64-bit hostId. Each value is a property paired with a Specified flag that its setter raises, so
 * a false or 0 that was actually sent can be told apart from one never assigned. getNameToFieldId
 * maps names to numeric ids. The id-based get, set, definition and attribute methods sort ids by
 * last digit and then match the full id. Two of the ids share a last digit, so that branch checks
 * them one after the other.
 */
namespace MediaManagerDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_EnableDisableAdminSharesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnableDisableAdminSharesResp : CSMessageBase {
        
        private int opTypeField;
        
        /// <summary>
        /// This field is public and can be written directly. Inside this class, only the opType
        /// setter changes it.
        /// </summary>
        public bool opTypeFieldSpecified = false;
        
        private bool adminSharesEnabledField;
        
        /// <summary>
        /// For a bool field this flag matters most, because false is both a real answer and the
        /// unset default.
        /// </summary>
        public bool adminSharesEnabledFieldSpecified = false;
        
        private ulong hostIdField;
        
        public bool hostIdFieldSpecified = false;
        
        private bool statusField;

        public bool statusFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get { return this.opTypeField; }
            // Any assignment, 0 included, marks opType as specified.
            set { this.opTypeField = value; this.opTypeFieldSpecified = true; }
        }

        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool adminSharesEnabled {
            get { return this.adminSharesEnabledField; }
            // Setting false still raises the flag, so isadminSharesEnabledSet separates a sent
            // false from a missing one.
            set { this.adminSharesEnabledField = value; this.adminSharesEnabledFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards its argument, so this property only reports the flag.
        /// </summary>
        public bool isadminSharesEnabledSet {
            get { return this.adminSharesEnabledFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong hostId {
            get { return this.hostIdField; }
            // Any write sets the flag, including writing 0.
            set { this.hostIdField = value; this.hostIdFieldSpecified = true; }
        }

        public bool ishostIdSet {
            get { return this.hostIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool status {
            get { return this.statusField; }
            // As with adminSharesEnabled, a false written here still counts as specified.
            set { this.statusField = value; this.statusFieldSpecified = true; }
        }

        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnableDisableAdminSharesResp", "MediaManagerDataContract", 173892750);
        }

        /// <summary>
        /// 12335291 and 13251811 both end in 1, so case 1 tests them in turn; 13488114 % 10 is 4
        /// and 7967006 % 10 is 6. A matched id writes the value and returns its Specified flag, so
        /// an unset bool comes back as false with a false result. Unknown or negative ids return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if ((fieldId == 13251811)) {
                        fieldValue = this.hostId;
                        return this.hostIdFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 7967006)) {
                        fieldValue = this.adminSharesEnabled;
                        return this.adminSharesEnabledFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Each matched id goes through its property setter, which marks the field as specified.
        /// Unboxing needs the exact type: int for opType, ulong for hostId, bool for the two flags.
        /// A boxed int for hostId throws InvalidCastException, and null throws
        /// NullReferenceException for any of these fields. An unmatched id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 12335291)) {
                        this.opType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13251811)) {
                        this.hostId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13488114)) {
                        this.status = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 7967006)) {
                        this.adminSharesEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field is element-typed, so the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only these four exact, case-sensitive names are recognised; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "opType": {
                    return 12335291;
                }
                case "adminSharesEnabled": {
                    return 7967006;
                }
                case "hostId": {
                    return 13251811;
                }
                case "status": {
                    return 13488114;
                }
            }
            return 0;
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue, including the two ids in case 1. It returns a
        /// new Fdef with PInt32, PUInt64 or PBoolean to match each property, or null for an unknown
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PInt32, 12335291, false, false);
                    }
                    if ((fieldId == 13251811)) {
                        return new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.PUInt64, 13251811, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PBoolean, 13488114, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 7967006)) {
                        return new XmlManagedMsg.Fdef("adminSharesEnabled", XmlManagedMsg.PrimitiveType.PBoolean, 7967006, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: opType, adminSharesEnabled,
        /// hostId, status.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PInt32, 12335291, false, false),
                        new XmlManagedMsg.Fdef("adminSharesEnabled", XmlManagedMsg.PrimitiveType.PBoolean, 7967006, false, false),
                        new XmlManagedMsg.Fdef("hostId", XmlManagedMsg.PrimitiveType.PUInt64, 13251811, false, false),
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PBoolean, 13488114, false, false)});
        }

        /// <summary>
        /// Every field gives the same result. XmlAttributeAttribute and IMWSDataMember each get a
        /// new instance; other attribute kinds return null. An unknown id falls out of the switch
        /// and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13251811)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 7967006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute returned repeats the root name, empty namespace and IsNullable
        /// false declared on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_EnableDisableAdminSharesResp") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        /// <summary>
        /// Every Specified flag starts false, so both bools read as unset until assigned.
        /// </summary>
        public EnableDisableAdminSharesResp() : base() {
        }
    }
}
