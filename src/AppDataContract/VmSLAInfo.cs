/*
 * Holds three unsigned 64-bit VM counts, for excluded, met-SLA and missed-SLA VMs, each serialized
 * as an XML attribute. Each count can be read and written through its property or by integer id
 * through the CSMessageBase overrides. Each count has a Specified flag that its setter raises.
 * getFieldValue returns that flag so a stored 0 can be told apart from a count that was never
 * assigned. The id lookups group ids by last digit: two of the ids end in 2 and share a branch,
 * and one ends in 7. Because there are no list fields, getElementInstance has nothing to create.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    /// <content>
    /// VmSLAInfo
    /// </content>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VmSLAInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VmSLAInfo : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until assigned, as do the other two counts.
        /// </summary>
        private ulong vmExcludedCountField;
        /// <summary>
        /// These public flags only ever become true inside this class. Outside code may still reset
        /// them directly.
        /// </summary>
        public bool vmExcludedCountFieldSpecified;
        private ulong vmMetSLACountField;
        public bool vmMetSLACountFieldSpecified;
        private ulong vmMissedSLACountField;
        public bool vmMissedSLACountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong vmExcludedCount {
            get {
                return this.vmExcludedCountField;
            }
            set {
                this.vmExcludedCountField = value;
                // Assigning 0 still marks the count as set.
                this.vmExcludedCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this property only reports the flag.
        /// </summary>
        public bool isvmExcludedCountSet {
            get {
                return this.vmExcludedCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong vmMetSLACount {
            get {
                return this.vmMetSLACountField;
            }
            set {
                // Every setter raises its flag in the same way, whatever value is assigned.
                this.vmMetSLACountField = value;
                this.vmMetSLACountFieldSpecified = true;
            }
        }

        public bool isvmMetSLACountSet {
            get {
                return this.vmMetSLACountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong vmMissedSLACount {
            get {
                return this.vmMissedSLACountField;
            }
            set {
                this.vmMissedSLACountField = value;
                this.vmMissedSLACountFieldSpecified = true;
            }
        }

        public bool isvmMissedSLACountSet {
            get {
                return this.vmMissedSLACountFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("VmSLAInfo", "AppDataContract", 518634271);
            return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3118062 % 10 and 16293772 % 10 are both 2, so this branch tests the two ids one
            // after the other. 8710937 % 10 is 7. Any other id returns false and leaves fieldValue
            // untouched.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3118062)) {
                        // The count is boxed as a ulong. An unassigned count comes back as 0 with
                        // a false result.
                        fieldValue = this.vmExcludedCount;
                        return this.vmExcludedCountFieldSpecified;
                    }
                    if ((fieldId == 16293772)) {
                        fieldValue = this.vmMetSLACount;
                        return this.vmMetSLACountFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 8710937)) {
                        fieldValue = this.vmMissedSLACount;
                        return this.vmMissedSLACountFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3118062)) {
                        // Unboxing needs a boxed ulong. A boxed int or long throws
                        // InvalidCastException, and a null throws NullReferenceException. Example:
                        // passing (object)5UL sets the count to 5 and its flag to true.
                        this.vmExcludedCount = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16293772)) {
                        this.vmMetSLACount = ((ulong)(fieldValue));
                        return;
                    }
                    // An id whose last digit matches but whose value does not falls through here
                    // and changes nothing.
                    break;
                case 7:
                    if ((fieldId == 8710937)) {
                        this.vmMissedSLACount = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so every id returns null; none of the fields holds list
        /// elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each name must map to the same id used in the switch branches of the other overrides.
        /// Unknown names give 0, which no override recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmExcludedCount":
                    return 3118062;
                case "vmMetSLACount":
                    return 16293772;
                case "vmMissedSLACount":
                    return 8710937;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    // All three counts are described as UI64 with the same two trailing flags.
                    // Keep them identical to the entries in getAllFields.
                    if ((fieldId == 3118062)) {
                        return new XmlManagedMsg.Fdef("vmExcludedCount", XmlManagedMsg.PrimitiveType.UI64, 3118062, false, false);
                    }
                    if ((fieldId == 16293772)) {
                        return new XmlManagedMsg.Fdef("vmMetSLACount", XmlManagedMsg.PrimitiveType.UI64, 16293772, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 8710937)) {
                        return new XmlManagedMsg.Fdef("vmMissedSLACount", XmlManagedMsg.PrimitiveType.UI64, 8710937, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> mList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow declaration order: excluded, met, then missed.
            mList.Add(new XmlManagedMsg.Fdef("vmExcludedCount", XmlManagedMsg.PrimitiveType.UI64, 3118062, false, false));
            mList.Add(new XmlManagedMsg.Fdef("vmMetSLACount", XmlManagedMsg.PrimitiveType.UI64, 16293772, false, false));
            mList.Add(new XmlManagedMsg.Fdef("vmMissedSLACount", XmlManagedMsg.PrimitiveType.UI64, 8710937, false, false));
            return mList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 3118062)) {
                        // All three counts answer only XmlAttribute and IMWSDataMember, matching
                        // the attributes on their properties. Every other attribute request
                        // returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16293772)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 8710937)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot attribute on the class declaration, so changes to one
                    // must be made to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VmSLAInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
