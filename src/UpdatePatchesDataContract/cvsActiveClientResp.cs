/*
 * Holds six optional values: a client name and numeric client id, a results directory with a user
 * name and password string, and an unsigned threshold. Each property setter stores its value and
 * raises a public presence flag, which getFieldValue returns so callers can tell an assigned field
 * from a default one. The same fields can be reached by numeric id, which getNameToFieldId derives
 * from a property name; every id-based method splits the id by its last decimal digit and then
 * compares exactly, so bucket 2 holds two fields. setFieldValue unboxes into the exact property
 * type, which makes the boxed type passed in matter for activeClientId and nThreshold. The
 * metadata methods rebuild descriptors and attributes on every call from the declarations.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_cvsActiveClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class cvsActiveClientResp : CSMessageBase {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string activeClientNameField;
        /// <summary>
        /// Raised by the activeClientName setter and never lowered here; being public, it can be
        /// cleared directly by outside code.
        /// </summary>
        public bool activeClientNameFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit id defaulting to 0; presence is tracked only by
        /// activeClientIdFieldSpecified.
        /// </summary>
        private ulong activeClientIdField;
        public bool activeClientIdFieldSpecified;
        /// <summary>
        /// Each string field below starts as null and is written only through its property.
        /// </summary>
        private string jobResultsDirField;
        public bool jobResultsDirFieldSpecified;
        private string jobResultsPasswordField;
        public bool jobResultsPasswordFieldSpecified;
        private string jobResultsUserNameField;
        public bool jobResultsUserNameFieldSpecified;
        /// <summary>
        /// Unsigned 32-bit value defaulting to 0, so an explicit 0 and an unset value differ only
        /// in nThresholdFieldSpecified.
        /// </summary>
        private uint nThresholdField;
        public bool nThresholdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activeClientName {
            get {
                return this.activeClientNameField;
            }
            set {
                // Stores first, then flags; a null name still counts as present.
                this.activeClientNameField = value;
                this.activeClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes presence read-only in practice, since the setter below discards its value.
        /// </summary>
        public bool isactiveClientNameSet {
            get {
                return this.activeClientNameFieldSpecified;
            }
            // Assigning false here leaves the field marked present; clearing requires writing
            // activeClientNameFieldSpecified.
            set {
                // Ignore set for boolean specifiedField
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong activeClientId {
            get {
                return this.activeClientIdField;
            }
            set {
                // Any value, 0 included, marks the id present.
                this.activeClientIdField = value;
                this.activeClientIdFieldSpecified = true;
            }
        }

        public bool isactiveClientIdSet {
            get {
                return this.activeClientIdFieldSpecified;
            }
            set {
                // Ignore set for boolean specifiedField
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobResultsDir {
            get {
                return this.jobResultsDirField;
            }
            set {
                this.jobResultsDirField = value;
                this.jobResultsDirFieldSpecified = true;
            }
        }

        public bool isjobResultsDirSet {
            get {
                return this.jobResultsDirFieldSpecified;
            }
            set {
                // Ignore set for boolean specifiedField
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobResultsPassword {
            get {
                return this.jobResultsPasswordField;
            }
            set {
                // Same pattern as the other strings: the value is kept as given and the flag is
                // raised.
                this.jobResultsPasswordField = value;
                this.jobResultsPasswordFieldSpecified = true;
            }
        }

        public bool isjobResultsPasswordSet {
            get {
                return this.jobResultsPasswordFieldSpecified;
            }
            set {
                // Ignore set for boolean specifiedField
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobResultsUserName {
            get {
                return this.jobResultsUserNameField;
            }
            set {
                this.jobResultsUserNameField = value;
                this.jobResultsUserNameFieldSpecified = true;
            }
        }

        public bool isjobResultsUserNameSet {
            get {
                return this.jobResultsUserNameFieldSpecified;
            }
            set {
                // Ignore set for boolean specifiedField
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint nThreshold {
            get {
                return this.nThresholdField;
            }
            set {
                // Any threshold, 0 included, marks nThreshold present.
                this.nThresholdField = value;
                this.nThresholdFieldSpecified = true;
            }
        }

        public bool isnThresholdSet {
            get {
                return this.nThresholdFieldSpecified;
            }
            set {
                // Ignore set for boolean specifiedField
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvsActiveClientResp", "UpdatePatchesDataContract", 389331041);
        }

        /// <summary>
        /// On a known id the current value goes into fieldValue, boxed for value types, even when
        /// unset; the return value is the presence flag. An unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 14332780 gives 0, 16634012 and 10318932 give 2, 10456884
            // gives 4, 3199375 gives 5 and 14851997 gives 7; other remainders, including the
            // negative ones from negative ids, return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14332780)) {
                        fieldValue = activeClientId;
                        return activeClientIdFieldSpecified;
                    }
                    return false;
                // Two fields share this bucket, so each is tested exactly before falling through
                // to false.
                case 2:
                    if ((fieldId == 16634012)) {
                        fieldValue = activeClientName;
                        return activeClientNameFieldSpecified;
                    }
                    if ((fieldId == 10318932)) {
                        fieldValue = jobResultsDir;
                        return jobResultsDirFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10456884)) {
                        fieldValue = jobResultsPassword;
                        return jobResultsPasswordFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3199375)) {
                        fieldValue = jobResultsUserName;
                        return jobResultsUserNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14851997)) {
                        // The uint is boxed as uint, so a caller unboxing it must use uint, not
                        // int.
                        fieldValue = nThreshold;
                        return nThresholdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so presence flags rise; ids that match nothing are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14332780)) {
                        // Unboxing requires a boxed ulong; a boxed int or long with the same
                        // number throws InvalidCastException, and null throws
                        // NullReferenceException.
                        activeClientId = ((ulong)(fieldValue));
                    }
                    break;
                case 2:
                    // Neither branch in this bucket breaks early, but the ids differ, so at most
                    // one of the two assignments runs.
                    if ((fieldId == 16634012)) {
                        activeClientName = ((string)(fieldValue));
                    }
                    if ((fieldId == 10318932)) {
                        // Null is accepted and stored as a present null string; a non-string
                        // throws InvalidCastException.
                        jobResultsDir = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10456884)) {
                        jobResultsPassword = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3199375)) {
                        jobResultsUserName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 14851997)) {
                        // The value must be a boxed uint; a boxed int throws InvalidCastException
                        // even for a non-negative number.
                        nThreshold = ((uint)(fieldValue));
                    }
                    break;
                default:
                    // Not a field
                    break;
            }
        }

        /// <summary>
        /// No field here is a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    // Not a valid or known element
                    break;
            }
            return null;
        }

        /// <summary>
        /// Property names are matched exactly and case-sensitively; a null name reaches the default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activeClientName":
                    return 16634012;
                case "activeClientId":
                    return 14332780;
                case "jobResultsDir":
                    return 10318932;
                case "jobResultsPassword":
                    return 10456884;
                case "jobResultsUserName":
                    return 3199375;
                case "nThreshold":
                    return 14851997;
                default:
                    // 0 means not found; it falls in bucket 0 but differs from 14332780, so every
                    // id-based method rejects it.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor per call whose primitive type matches the property's C# type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14332780)) {
                        // ulong maps to m_ULONGLONG, the 64-bit unsigned type code.
                        return new XmlManagedMsg.Fdef("activeClientId", XmlManagedMsg.PrimitiveType.m_ULONGLONG, 14332780u, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 16634012)) {
                        return new XmlManagedMsg.Fdef("activeClientName", XmlManagedMsg.PrimitiveType.m_STRING, 16634012u, false, false);
                    }
                    if ((fieldId == 10318932)) {
                        return new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.m_STRING, 10318932u, false, false);
                    }
                    // Reached when an id ends in 2 but is neither of the two bucket members.
                    return null;
                case 4:
                    if ((fieldId == 10456884)) {
                        return new XmlManagedMsg.Fdef("jobResultsPassword", XmlManagedMsg.PrimitiveType.m_STRING, 10456884u, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3199375)) {
                        return new XmlManagedMsg.Fdef("jobResultsUserName", XmlManagedMsg.PrimitiveType.m_STRING, 3199375u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14851997)) {
                        // uint maps to m_UINT.
                        return new XmlManagedMsg.Fdef("nThreshold", XmlManagedMsg.PrimitiveType.m_UINT, 14851997u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Six descriptors in declaration order, which differs from the bucket order in the
        /// switches; a new list is built per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("activeClientName", XmlManagedMsg.PrimitiveType.m_STRING, 16634012u, false, false),
                        new XmlManagedMsg.Fdef("activeClientId", XmlManagedMsg.PrimitiveType.m_ULONGLONG, 14332780u, false, false),
                        new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.m_STRING, 10318932u, false, false),
                        new XmlManagedMsg.Fdef("jobResultsPassword", XmlManagedMsg.PrimitiveType.m_STRING, 10456884u, false, false),
                        new XmlManagedMsg.Fdef("jobResultsUserName", XmlManagedMsg.PrimitiveType.m_STRING, 3199375u, false, false),
                        new XmlManagedMsg.Fdef("nThreshold", XmlManagedMsg.PrimitiveType.m_UINT, 14851997u, false, false)});
        }

        /// <summary>
        /// For each known id only XmlAttribute and DataMember are answered, with new instances
        /// matching the property attributes; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 14332780)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // Same two-field bucket as in getFieldValue; each id gets its own attribute
                // switch.
                case 2:
                    if ((fieldId == 16634012)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10318932)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10456884)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3199375)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14851997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    // Not a member
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, and XmlRoot with this class's root name, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("UpdatePatches_cvsActiveClientResp"){ Namespace = "", IsNullable = false};
            }
            // DataContract is answered with IMWSDataContract; any other attribute kind returns
            // null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
