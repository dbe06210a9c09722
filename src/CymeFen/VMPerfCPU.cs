/*
 * Carries one CPU sample made of a timestamp string and eight integer readings. It shares
 * collectedTime, usage, usageMHz and used, with the same ids, with VHostPerfCPU, but has wait,
 * system, ready, extra and guaranteed in place of idle and reserved. Each value is serialized as
 * an XML attribute of the root element and is also reachable through the integer field-id
 * interface of CSMessageBase. Setters store the value and raise a public Specified flag, which
 * getFieldValue returns as the presence result. Id lookups branch on the last decimal digit, then
 * compare the exact id. The name map and field list cover the same nine ids.
 */
namespace CymeFen

{
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPerfCPU", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class VMPerfCPU : CSMessageBase {
        /// <summary>
        /// Starts at 0 like every int field here, so the flag, not the value, shows whether a
        /// reading arrived.
        /// </summary>
        private int waitField;

        /// <summary>
        /// Raised only by the wait setter within this class. It is public, so other code may clear
        /// or set it directly.
        /// </summary>
        public bool waitFieldSpecified;

        private int systemField;

        public bool systemFieldSpecified;

        /// <summary>
        /// Null until assigned, and stored unparsed.
        /// </summary>
        private string collectedTimeField;

        public bool collectedTimeFieldSpecified;

        private int readyField;

        public bool readyFieldSpecified;

        private int usageField;

        public bool usageFieldSpecified;

        /// <summary>
        /// Like the other readings, it has no range check: any int, including a negative one, is
        /// accepted.
        /// </summary>
        private int extraField;

        public bool extraFieldSpecified;

        private int usageMHzField;

        public bool usageMHzFieldSpecified;

        private int guaranteedField;

        public bool guaranteedFieldSpecified;

        private int usedField;

        public bool usedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int wait {
            get {
                return this.waitField;
            }
            set {
                this.waitField = value;
                this.waitFieldSpecified = true;
            }
        }

        public bool iswaitSet {
            get {
                return this.waitFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// The lowercase name does not clash with the System namespace used in fully qualified
        /// names in this class, because C# names are case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
                this.systemFieldSpecified = true;
            }
        }

        public bool issystemSet {
            get {
                return this.systemFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                // Null is stored and counted as set. getFieldValue then returns null with true,
                // since this field has no null check.
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }

        public bool iscollectedTimeSet {
            get {
                return this.collectedTimeFieldSpecified;
            }
            // The empty setter drops the value, so this property only mirrors
            // collectedTimeFieldSpecified.
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ready {
            get {
                return this.readyField;
            }
            set {
                this.readyField = value;
                this.readyFieldSpecified = true;
            }
        }

        public bool isreadySet {
            get {
                return this.readyFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }

        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
                this.extraFieldSpecified = true;
            }
        }

        public bool isextraSet {
            get {
                return this.extraFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int usageMHz {
            get {
                return this.usageMHzField;
            }
            set {
                this.usageMHzField = value;
                this.usageMHzFieldSpecified = true;
            }
        }

        public bool isusageMHzSet {
            get {
                return this.usageMHzFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int guaranteed {
            get {
                return this.guaranteedField;
            }
            set {
                this.guaranteedField = value;
                this.guaranteedFieldSpecified = true;
            }
        }

        public bool isguaranteedSet {
            get {
                return this.guaranteedFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int used {
            get {
                return this.usedField;
            }
            set {
                this.usedField = value;
                this.usedFieldSpecified = true;
            }
        }

        public bool isusedSet {
            get {
                return this.usedFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, with this class's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMPerfCPU","CymeFen",251658257);
        }

        /// <summary>
        /// Known ids put the current value, boxed for ints, into fieldValue and return its flag.
        /// For example, an unset ready yields a boxed 0 and false. Unknown ids leave fieldValue
        /// alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit cases group the ids. 3641717, 7723427 and 10911137 all end in 7, 7738076 ends
            // in 6, 13079568 ends in 8 and 1864239 ends in 9. A negative id gives a negative
            // remainder and reaches default.
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == 9618870) {
                        fieldValue = collectedTime;
                        return collectedTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3599293) {
                        fieldValue = used;
                        return usedFieldSpecified;
                    }
                    break;
                case 4:
                    // Case 4 holds only usageMHz here, since this class has no idle field.
                    if (fieldId == 11975934) {
                        fieldValue = usageMHz;
                        return usageMHzFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7738076) {
                        fieldValue = guaranteed;
                        return guaranteedFieldSpecified;
                    }
                    break;
                case 7:
                    // The three digit-7 ids are distinct, so the order of these checks does not
                    // change which field is returned.
                    if (fieldId == 3641717) {
                        fieldValue = wait;
                        return waitFieldSpecified;
                    }
                    if (fieldId == 7723427) {
                        fieldValue = ready;
                        return readyFieldSpecified;
                    }
                    // The last digit-7 candidate. An id ending in 7 that matches none of the three
                    // falls through to false.
                    if (fieldId == 10911137) {
                        fieldValue = usage;
                        return usageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13079568) {
                        fieldValue = extra;
                        return extraFieldSpecified;
                    }
                    break;
                // 1864239 % 10 = 9, so system is the only field in this case.
                case 9:
                    if (fieldId == 1864239) {
                        fieldValue = system;
                        return systemFieldSpecified;
                    }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises that field's flag. Unmatched
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 0:
                    if(fieldId == 9618870) {
                        // Null passes the string cast and is stored as set. A non-string throws
                        // InvalidCastException.
                        collectedTime = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 3599293) {
                        // Unboxing requires a boxed int. A boxed long or double throws
                        // InvalidCastException, and null throws NullReferenceException.
                        used = (int)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 11975934) {
                        usageMHz = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 7738076) {
                        guaranteed = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    // Only one of the three digit-7 assignments can run, because each breaks out
                    // of the switch once its id matches.
                    if (fieldId == 3641717) {
                        wait = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 7723427) {
                        ready = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 10911137) {
                        usage = (int)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    // 13079568 % 10 = 8, so extra is the only field in this case.
                    if(fieldId == 13079568) {
                        extra = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1864239) {
                        system = (int)fieldValue;
                        break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// With only a default case, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names, including names such as "idle" from VHostPerfCPU, give 0.
        /// Shared names give the same ids as in that class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "wait":
                    return 3641717;
                case "system":
                    return 1864239;
                case "collectedTime":
                    return 9618870;
                case "ready":
                    return 7723427;
                case "usage":
                    return 10911137;
                case "extra":
                    return 13079568;
                case "usageMHz":
                    return 11975934;
                case "guaranteed":
                    return 7738076;
                case "used":
                    return 3599293;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// collectedTime is described as String and the eight readings as Int. An unknown id, or
        /// one whose last digit matches but whose value does not, gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == 9618870) {
                        return new XmlManagedMsg.Fdef("collectedTime",XmlManagedMsg.PrimitiveType.String,9618870, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3599293) {
                        return new XmlManagedMsg.Fdef("used",XmlManagedMsg.PrimitiveType.Int,3599293, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11975934) {
                        return new XmlManagedMsg.Fdef("usageMHz",XmlManagedMsg.PrimitiveType.Int,11975934, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7738076) {
                        return new XmlManagedMsg.Fdef("guaranteed",XmlManagedMsg.PrimitiveType.Int,7738076, false, false);
                    }
                    break;
                // Like the other getters, this tests the three ids that share last digit 7 one
                // after another.
                case 7:
                    if (fieldId == 3641717) {
                        return new XmlManagedMsg.Fdef("wait",XmlManagedMsg.PrimitiveType.Int,3641717, false, false);
                    }
                    if (fieldId == 7723427) {
                        return new XmlManagedMsg.Fdef("ready",XmlManagedMsg.PrimitiveType.Int,7723427, false, false);
                    }
                    if (fieldId == 10911137) {
                        return new XmlManagedMsg.Fdef("usage",XmlManagedMsg.PrimitiveType.Int,10911137, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13079568) {
                        return new XmlManagedMsg.Fdef("extra",XmlManagedMsg.PrimitiveType.Int,13079568, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1864239) {
                        return new XmlManagedMsg.Fdef("system",XmlManagedMsg.PrimitiveType.Int,1864239, false, false);
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in field declaration order, starting with wait and
        /// system rather than following the id or digit order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("wait",XmlManagedMsg.PrimitiveType.Int,3641717, false, false)
                ,new XmlManagedMsg.Fdef("system",XmlManagedMsg.PrimitiveType.Int,1864239, false, false)
                ,new XmlManagedMsg.Fdef("collectedTime",XmlManagedMsg.PrimitiveType.String,9618870, false, false)
                ,new XmlManagedMsg.Fdef("ready",XmlManagedMsg.PrimitiveType.Int,7723427, false, false)
                ,new XmlManagedMsg.Fdef("usage",XmlManagedMsg.PrimitiveType.Int,10911137, false, false)
                ,new XmlManagedMsg.Fdef("extra",XmlManagedMsg.PrimitiveType.Int,13079568, false, false)
                ,new XmlManagedMsg.Fdef("usageMHz",XmlManagedMsg.PrimitiveType.Int,11975934, false, false)
                ,new XmlManagedMsg.Fdef("guaranteed",XmlManagedMsg.PrimitiveType.Int,7738076, false, false)
                ,new XmlManagedMsg.Fdef("used",XmlManagedMsg.PrimitiveType.Int,3599293, false, false)
            };
        }

        /// <summary>
        /// Each known id answers XmlAttribute, matching its property declaration, and
        /// IMWSDataMember. Any other attribute kind, including XmlElement, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == 9618870) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3599293) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11975934) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7738076) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                // The three branches are identical apart from the id, because every field of this
                // class uses the same attribute pair.
                case 7:
                    if (fieldId == 3641717) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7723427) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10911137) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13079568) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1864239) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            // Reached for ids that match no field, or whose last digit has no case.
            return null;
        }

        /// <summary>
        /// Returns new instances that match the class-level declarations. The XmlRoot copy repeats
        /// the element name, empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMPerfCPU"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
