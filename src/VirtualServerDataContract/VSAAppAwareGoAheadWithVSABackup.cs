/*
 * Holds one message of six optional values (two unsigned job ids, a signed client id, a signed
 * flag and two strings) that can be written as XML attributes of a single root element or read and
 * written by numeric field id through overrides of CSMessageBase members. Each property setter
 * stores its value and raises a companion public Specified flag, so a value left at 0 or null can
 * be told apart from one that was actually assigned. getNameToFieldId turns a property name into
 * its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a switch case
 * by the id's last decimal digit and confirm the whole id before acting.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root name, the empty namespace and IsNullable false are repeated as literals in
    /// getClassAttribute, so changing any of them here means changing that method too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareGoAheadWithVSABackup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class VSAAppAwareGoAheadWithVSABackup : CSMessageBase {

        /// <summary>
        /// Starts at 0, which looks the same as an explicit 0 unless the flag below is consulted.
        /// </summary>
        private uint ullWorkFlowJobidField;

        /// <summary>
        /// This flag is public and writable, so code outside the class can clear it to make
        /// getFieldValue report the field as absent. The property setter is the only code here that
        /// raises it, and nothing in this class lowers it.
        /// </summary>
        public bool ullWorkFlowJobidFieldSpecified;

        private int vmClientIdField;

        public bool vmClientIdFieldSpecified;

        private uint ullVSAJobidField;

        public bool ullVSAJobidFieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null through the property still raises the flag, so the
        /// flag records an assignment rather than a non-null value.
        /// </summary>
        private string sReservedField1Field;

        public bool sReservedField1FieldSpecified;

        private int iFlagField;

        public bool iFlagFieldSpecified;

        private string vmGuidField;

        public bool vmGuidFieldSpecified;

        /// <summary>
        /// setFieldValue unboxes id 12877380 with (uint), so the object passed for it must be a
        /// boxed uint; a boxed int or ulong throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint ullWorkFlowJobid {
            get {
                return this.ullWorkFlowJobidField;
            }
            // The flag is raised on every assignment, even when the value is 0 or equals the
            // current one, so assigning the default still marks the field as present.
            set {
                this.ullWorkFlowJobidField = value;
                this.ullWorkFlowJobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag: the empty setter discards assignments, so the flag changes
        /// only through the property setter or the public field.
        /// </summary>
        public bool isullWorkFlowJobidSet {
            get { return ullWorkFlowJobidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        public bool isvmClientIdSet {
            get { return vmClientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint ullVSAJobid {
            get {
                return this.ullVSAJobidField;
            }
            set {
                this.ullVSAJobidField = value;
                this.ullVSAJobidFieldSpecified = true;
            }
        }

        public bool isullVSAJobidSet {
            get { return ullVSAJobidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue casts id 12877586 with (string). That cast accepts null, stores it and
        /// still marks the field specified, but any non-string object throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sReservedField1 {
            get {
                return this.sReservedField1Field;
            }
            set {
                this.sReservedField1Field = value;
                this.sReservedField1FieldSpecified = true;
            }
        }

        public bool issReservedField1Set {
            get { return sReservedField1FieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int iFlag {
            get {
                return this.iFlagField;
            }
            set {
                this.iFlagField = value;
                this.iFlagFieldSpecified = true;
            }
        }

        public bool isiFlagSet {
            get { return iFlagFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get { return vmGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id. The two strings must stay in step with the class and namespace
        /// declarations above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAAppAwareGoAheadWithVSABackup", "VirtualServerDataContract", 442155112);
        }
        /// <summary>
        /// Dispatches on fieldId % 10 because the six ids end in six different digits (0, 3, 6, 7,
        /// 8, 9); the full comparison then rejects any other number with the same last digit. For
        /// example, 15275893 % 10 is 3, so case 3 matches, writes iFlag into fieldValue and returns
        /// iFlagFieldSpecified. An unknown id such as 15275894 gives 4, reaches default, returns
        /// false and leaves fieldValue untouched. A negative id gives a negative remainder in C#
        /// and also reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 12877380) {
                    // The value is written even when its flag is false, so a caller that gets
                    // false back still finds the type default in fieldValue and must go by the
                    // return value.
                    fieldValue = ullWorkFlowJobid;
                    return ullWorkFlowJobidFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 15275893) {
                    fieldValue = iFlag;
                    return iFlagFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 12877586) {
                    fieldValue = sReservedField1;
                    return sReservedField1FieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 14435977) {
                    fieldValue = ullVSAJobid;
                    return ullVSAJobidFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 8250848) {
                    fieldValue = vmGuid;
                    return vmGuidFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 16581149) {
                    fieldValue = vmClientId;
                    return vmClientIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties rather than the backing fields, so every accepted id also
        /// raises its Specified flag. An id that matches no field is ignored without any error. The
        /// casts are unboxing conversions: the object must hold exactly the property's type, and
        /// null passed for a uint or int field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 12877380) {
                    ullWorkFlowJobid = (uint)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 15275893) {
                    iFlag = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 12877586) {
                    sReservedField1 = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 14435977) {
                    ullVSAJobid = (uint)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 8250848) {
                    vmGuid = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 16581149) {
                    vmClientId = (int)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Every id returns null, because none of the six fields holds a nested message and the
        /// switch has only a default arm.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown or null name returns 0. Passing
        /// that 0 on is harmless: 0 % 10 is 0, so it enters case 0 but fails the comparison with
        /// 12877380 and is treated as unknown by every lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            // ullWorkFlowJobid and sReservedField1 use the same ids, 12877380 and 12877586, as the
            // same-named fields of VSAAppAwareVSAIndexAFId, so an id alone does not tell which of
            // these messages it came from.
            case "ullWorkFlowJobid":
                return 12877380;
            case "vmClientId":
                return 16581149;
            case "ullVSAJobid":
                return 14435977;
            case "sReservedField1":
                return 12877586;
            case "iFlag":
                return 15275893;
            case "vmGuid":
                return 8250848;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the field name, a type tag and the id; the two
        /// trailing false arguments are the same for all six fields. An unknown id returns null, so
        /// callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 12877380) {
                    return new XmlManagedMsg.Fdef("ullWorkFlowJobid", XmlManagedMsg.PrimitiveType.ullong, 12877380, false, false);
                }
                return null;
            case 3:
                if (fieldId == 15275893) {
                    return new XmlManagedMsg.Fdef("iFlag", XmlManagedMsg.PrimitiveType.slong, 15275893, false, false);
                }
                return null;
            case 6:
                if (fieldId == 12877586) {
                    return new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.str, 12877586, false, false);
                }
                return null;
            case 7:
                if (fieldId == 14435977) {
                    return new XmlManagedMsg.Fdef("ullVSAJobid", XmlManagedMsg.PrimitiveType.ullong, 14435977, false, false);
                }
                return null;
            case 8:
                if (fieldId == 8250848) {
                    return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.str, 8250848, false, false);
                }
                return null;
            case 9:
                if (fieldId == 16581149) {
                    return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.slong, 16581149, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Entries follow
        /// property declaration order, not the digit order of the switches. Because the ids and
        /// names are written out separately in every method, adding a field means updating
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and this
        /// list together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ullWorkFlowJobid", XmlManagedMsg.PrimitiveType.ullong, 12877380, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.slong, 16581149, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ullVSAJobid", XmlManagedMsg.PrimitiveType.ullong, 14435977, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.str, 12877586, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iFlag", XmlManagedMsg.PrimitiveType.slong, 15275893, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.str, 8250848, false, false));
            return fields;
        }
        /// <summary>
        /// For a known id, this returns an XmlAttributeAttribute matching the one on each property,
        /// or an IMWSDataMember marker; any other attribute kind returns null from the inner
        /// switch. An unknown id breaks out to the final return null, so the caller cannot tell an
        /// unknown field from an attribute the field lacks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 12877380) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached only when the last digit matched but the full id did not.
                break;
            case 3:
                if (fieldId == 15275893) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 12877586) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 14435977) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 8250848) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 16581149) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Each call returns new instances matching the class-level declarations. The XmlRoot
        /// carries the same name, the empty namespace and IsNullable false. IMWSDataContract gets
        /// its own marker, and every other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("VirtualServer_VSAAppAwareGoAheadWithVSABackup") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
