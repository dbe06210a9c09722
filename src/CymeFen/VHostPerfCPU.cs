/*
 * Carries one CPU sample: a timestamp string and five integer readings, each serialized as an XML
 * attribute on the root element. The sample is exposed through named properties and through the
 * integer field-id interface of CSMessageBase. Every setter stores its value and raises a public
 * flag, which getFieldValue returns as the presence result. This lets an explicit 0 be told apart
 * from an unset reading. Id lookups branch on the last decimal digit and then compare the exact
 * id. getNameToFieldId, getFieldDef and getAllFields describe the same six ids that getFieldValue
 * and setFieldValue accept.
 */
namespace CymeFen

{
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfCPU", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class VHostPerfCPU : CSMessageBase {
        /// <summary>
        /// Null until set. It is kept as a plain string, with no parsing or format check in this
        /// class.
        /// </summary>
        private string collectedTimeField;

        /// <summary>
        /// Raised by the collectedTime setter and never lowered by this class. It is public, so it
        /// can also be written directly.
        /// </summary>
        public bool collectedTimeFieldSpecified;

        /// <summary>
        /// The integer fields start at 0, so an unset idle and an idle explicitly set to 0 differ
        /// only in idleFieldSpecified.
        /// </summary>
        private int idleField;

        public bool idleFieldSpecified;

        private int reservedField;

        public bool reservedFieldSpecified;

        private int usageField;

        /// <summary>
        /// Like the other flags, it has no DataMember attribute, so a DataContractSerializer does
        /// not carry it.
        /// </summary>
        public bool usageFieldSpecified;

        private int usageMHzField;

        public bool usageMHzFieldSpecified;

        private int usedField;

        public bool usedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string collectedTime {
            get {
                return this.collectedTimeField;
            }
            set {
                // Assigning null still marks the field as set. getFieldValue has no null check for
                // this field, so it then returns null with true.
                this.collectedTimeField = value;
                this.collectedTimeFieldSpecified = true;
            }
        }

        public bool iscollectedTimeSet {
            get {
                return this.collectedTimeFieldSpecified;
            }
            // Assignments to this property are discarded, so it cannot clear or raise the flag.
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int idle {
            get {
                return this.idleField;
            }
            set {
                this.idleField = value;
                this.idleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it reports idleFieldSpecified and ignores writes.
        /// </summary>
        public bool isidleSet {
            get {
                return this.idleFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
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
        /// Each call returns a new descriptor with this class's own numeric id, which differs from
        /// the ids used by the other message classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostPerfCPU","CymeFen",251658258);
        }

        /// <summary>
        /// Int values come back boxed in fieldValue. For example, a never-set idle yields a boxed 0
        /// with result false. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11975934 % 10 = 4 and 3227604 % 10 = 4, so case 4 holds both usageMHz and idle and
            // tests the two ids in turn. Each other digit case holds one field.
            switch (fieldId % 10) { 
                case 0:
                    if (fieldId == 9618870) {
                        // A null string set through the property is returned as null with true; no
                        // placeholder is created.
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
                    if (fieldId == 3227604) {
                        fieldValue = idle;
                        return idleFieldSpecified;
                    }
                    // Reached only when the id ends in 4 but is not idle's id.
                    if (fieldId == 11975934) {
                        fieldValue = usageMHz;
                        return usageMHzFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10911137) {
                        fieldValue = usage;
                        return usageFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1936168) {
                        fieldValue = reserved;
                        return reservedFieldSpecified;
                    }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Ids that match no field are ignored, and nothing is changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 0:
                    if(fieldId == 9618870) {
                        // The cast accepts null, which is stored and marks collectedTime as set. A
                        // non-string object throws InvalidCastException.
                        collectedTime = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 3599293) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, so a caller
                        // holding another numeric type must convert it first.
                        used = (int)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 3227604) {
                        idle = (int)fieldValue;
                        break;
                    }
                    // The break inside each matched branch and the one after it both leave the
                    // switch, so only the one matching id is assigned.
                    if(fieldId == 11975934) {
                        usageMHz = (int)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 10911137) {
                        usage = (int)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 1936168) {
                        reserved = (int)fieldValue;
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
        /// Case-sensitive match on the property name; unknown names give 0. collectedTime, usage,
        /// usageMHz and used map to the same ids as the like-named fields of VMPerfCPU.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "collectedTime":
                    return 9618870;
                case "idle":
                    return 3227604;
                case "reserved":
                    return 1936168;
                case "usage":
                    return 10911137;
                case "usageMHz":
                    return 11975934;
                case "used":
                    return 3599293;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// collectedTime is described as String and the five readings as Int. Unknown ids give
        /// null.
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
                    if (fieldId == 3227604) {
                        return new XmlManagedMsg.Fdef("idle",XmlManagedMsg.PrimitiveType.Int,3227604, false, false);
                    }
                    if (fieldId == 11975934) {
                        return new XmlManagedMsg.Fdef("usageMHz",XmlManagedMsg.PrimitiveType.Int,11975934, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10911137) {
                        return new XmlManagedMsg.Fdef("usage",XmlManagedMsg.PrimitiveType.Int,10911137, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1936168) {
                        return new XmlManagedMsg.Fdef("reserved",XmlManagedMsg.PrimitiveType.Int,1936168, false, false);
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the fields are declared rather than in id
        /// or digit order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                 new XmlManagedMsg.Fdef("collectedTime",XmlManagedMsg.PrimitiveType.String,9618870, false, false)
                ,new XmlManagedMsg.Fdef("idle",XmlManagedMsg.PrimitiveType.Int,3227604, false, false)
                ,new XmlManagedMsg.Fdef("reserved",XmlManagedMsg.PrimitiveType.Int,1936168, false, false)
                ,new XmlManagedMsg.Fdef("usage",XmlManagedMsg.PrimitiveType.Int,10911137, false, false)
                ,new XmlManagedMsg.Fdef("usageMHz",XmlManagedMsg.PrimitiveType.Int,11975934, false, false)
                ,new XmlManagedMsg.Fdef("used",XmlManagedMsg.PrimitiveType.Int,3599293, false, false)
            };
        }

        /// <summary>
        /// Each known id answers XmlAttribute, matching the [XmlAttribute] on its property, and
        /// also IMWSDataMember. Asking for XmlElement gives null for these ids.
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
                    if (fieldId == 3227604) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // The same attribute pair as idle; the branch exists only because both ids end
                    // in 4.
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
                case 7:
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
                    if (fieldId == 1936168) {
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
            return null;
        }

        /// <summary>
        /// Returns new instances that match the class-level declarations; the XmlRoot copy repeats
        /// the element name, empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfCPU"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
