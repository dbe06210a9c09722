/*
 * Carries six optional values, three unsigned ids, two signed integers and one string, as XML
 * attributes of a single root element, and also exposes them by numeric id through overrides of
 * CSMessageBase members. Each setter stores its value and raises a public Specified flag, and
 * getFieldValue returns that flag so a caller can tell a real 0 or null from one never assigned.
 * getNameToFieldId yields a field's id. The other lookups switch on the id's last decimal digit
 * and then confirm the full id before touching a field.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root name, the empty namespace and IsNullable false are repeated in getClassAttribute
    /// and must stay identical to these.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareVSAIndexAFId", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class VSAAppAwareVSAIndexAFId : CSMessageBase {

        /// <summary>
        /// Holds 0 until assigned; the flag below is the only record of whether that 0 was sent.
        /// </summary>
        private uint ullWorkFlowJobidField;

        /// <summary>
        /// Public and writable, so outside code may lower it to make getFieldValue report the field
        /// as absent; only the property setter raises it here.
        /// </summary>
        public bool ullWorkFlowJobidFieldSpecified;

        /// <summary>
        /// Declared uint, so setFieldValue unboxes id 9275997 with (uint), and a boxed int passed
        /// for it throws InvalidCastException.
        /// </summary>
        private uint iVSAJobIdField;

        public bool iVSAJobIdFieldSpecified;

        private uint ullVSAAppIdField;

        public bool ullVSAAppIdFieldSpecified;

        /// <summary>
        /// Signed; setFieldValue unboxes id 14074594 with (int), so only a boxed int is accepted.
        /// </summary>
        private int iVSAIndexArchiveFileIdField;

        public bool iVSAIndexArchiveFileIdFieldSpecified;

        private int iReserved1Field;

        public bool iReserved1FieldSpecified;

        /// <summary>
        /// Null until assigned; assigning null through the property still raises the flag.
        /// </summary>
        private string sReservedField1Field;

        public bool sReservedField1FieldSpecified;

        /// <summary>
        /// setFieldValue unboxes id 12877380 with (uint), so the object passed for it must be a
        /// boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint ullWorkFlowJobid {
            get {
                return this.ullWorkFlowJobidField;
            }
            // The flag is raised on every assignment, even of 0, so a default value set on purpose
            // still counts as present.
            set {
                this.ullWorkFlowJobidField = value;
                this.ullWorkFlowJobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away assignments, so this property only mirrors the flag.
        /// </summary>
        public bool isullWorkFlowJobidSet {
            get { return ullWorkFlowJobidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint iVSAJobId {
            get {
                return this.iVSAJobIdField;
            }
            set {
                this.iVSAJobIdField = value;
                this.iVSAJobIdFieldSpecified = true;
            }
        }

        public bool isiVSAJobIdSet {
            get { return iVSAJobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint ullVSAAppId {
            get {
                return this.ullVSAAppIdField;
            }
            set {
                this.ullVSAAppIdField = value;
                this.ullVSAAppIdFieldSpecified = true;
            }
        }

        public bool isullVSAAppIdSet {
            get { return ullVSAAppIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int iVSAIndexArchiveFileId {
            get {
                return this.iVSAIndexArchiveFileIdField;
            }
            set {
                this.iVSAIndexArchiveFileIdField = value;
                this.iVSAIndexArchiveFileIdFieldSpecified = true;
            }
        }

        public bool isiVSAIndexArchiveFileIdSet {
            get { return iVSAIndexArchiveFileIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Signed like iVSAIndexArchiveFileId; setFieldValue unboxes id 2449312 with (int).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int iReserved1 {
            get {
                return this.iReserved1Field;
            }
            set {
                this.iReserved1Field = value;
                this.iReserved1FieldSpecified = true;
            }
        }

        public bool isiReserved1Set {
            get { return iReserved1FieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue casts with (string), which accepts null but throws InvalidCastException
        /// for any other type.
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

        /// <summary>
        /// Returns a new descriptor per call from the class name, its namespace and a fixed class
        /// id, and the names must stay in step with the declarations above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAAppAwareVSAIndexAFId", "VirtualServerDataContract", 446232495);
        }
        /// <summary>
        /// The six ids end in 0, 1, 2, 4, 6 and 7, so each case checks exactly one id. For example,
        /// 2449312 % 10 is 2, so case 2 matches and returns iReserved1 with its flag. Id 14074595
        /// gives 5, which has no case, so default returns false and fieldValue is not written. A
        /// negative id gives a negative remainder and also ends in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 12877380) {
                    // The value is written whether or not its flag is raised, so a false return
                    // means fieldValue holds the type default, not a received value.
                    fieldValue = ullWorkFlowJobid;
                    return ullWorkFlowJobidFieldSpecified;
                }
                return false;
            case 1:
                if (fieldId == 6166541) {
                    fieldValue = ullVSAAppId;
                    return ullVSAAppIdFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 2449312) {
                    fieldValue = iReserved1;
                    return iReserved1FieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 14074594) {
                    fieldValue = iVSAIndexArchiveFileId;
                    return iVSAIndexArchiveFileIdFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 12877586) {
                    fieldValue = sReservedField1;
                    return sReservedField1FieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 9275997) {
                    fieldValue = iVSAJobId;
                    return iVSAJobIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Uses the property setters, so every accepted id also raises its Specified flag. An id
        /// with no matching case or full value is ignored silently. The casts unbox, so null for
        /// any of the five value-typed fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 12877380) {
                    ullWorkFlowJobid = (uint)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 6166541) {
                    ullVSAAppId = (uint)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 2449312) {
                    iReserved1 = (int)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 14074594) {
                    iVSAIndexArchiveFileId = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 12877586) {
                    sReservedField1 = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 9275997) {
                    iVSAJobId = (uint)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Every id yields null, because none of the six fields holds a nested message and only a
        /// default arm exists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match of the property name, with 0 for an unknown or null name. 0
        /// % 10 is 0, so it enters case 0 in the other lookups but fails the comparison with
        /// 12877380 and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            // ullWorkFlowJobid and sReservedField1 have the same ids here as in
            // VSAAppAwareGoAheadWithVSABackup, so code that handles both messages can use one id
            // for each of these names.
            case "ullWorkFlowJobid":
                return 12877380;
            case "iVSAJobId":
                return 9275997;
            case "ullVSAAppId":
                return 6166541;
            case "iVSAIndexArchiveFileId":
                return 14074594;
            case "iReserved1":
                return 2449312;
            case "sReservedField1":
                return 12877586;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call and returns null for an unknown id. iVSAJobId is tagged
        /// ullong like the other two unsigned ids, the two ints are tagged slong and the string is
        /// tagged str.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 12877380) {
                    return new XmlManagedMsg.Fdef("ullWorkFlowJobid", XmlManagedMsg.PrimitiveType.ullong, 12877380, false, false);
                }
                return null;
            case 1:
                if (fieldId == 6166541) {
                    return new XmlManagedMsg.Fdef("ullVSAAppId", XmlManagedMsg.PrimitiveType.ullong, 6166541, false, false);
                }
                return null;
            case 2:
                if (fieldId == 2449312) {
                    return new XmlManagedMsg.Fdef("iReserved1", XmlManagedMsg.PrimitiveType.slong, 2449312, false, false);
                }
                return null;
            case 4:
                if (fieldId == 14074594) {
                    return new XmlManagedMsg.Fdef("iVSAIndexArchiveFileId", XmlManagedMsg.PrimitiveType.slong, 14074594, false, false);
                }
                return null;
            case 6:
                if (fieldId == 12877586) {
                    return new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.str, 12877586, false, false);
                }
                return null;
            case 7:
                if (fieldId == 9275997) {
                    return new XmlManagedMsg.Fdef("iVSAJobId", XmlManagedMsg.PrimitiveType.ullong, 9275997, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list per call, so callers may change it. Entries follow declaration order,
        /// not the digit order of the switches. The names, tags and ids are written out again here,
        /// so adding or renaming a field means updating this list, getFieldDef, getNameToFieldId
        /// and the three id switches together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ullWorkFlowJobid", XmlManagedMsg.PrimitiveType.ullong, 12877380, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iVSAJobId", XmlManagedMsg.PrimitiveType.ullong, 9275997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ullVSAAppId", XmlManagedMsg.PrimitiveType.ullong, 6166541, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iVSAIndexArchiveFileId", XmlManagedMsg.PrimitiveType.slong, 14074594, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iReserved1", XmlManagedMsg.PrimitiveType.slong, 2449312, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sReservedField1", XmlManagedMsg.PrimitiveType.str, 12877586, false, false));
            return fields;
        }
        /// <summary>
        /// For a known id, this returns an XmlAttributeAttribute matching the one on every
        /// property, or an IMWSDataMember marker, and null for other attribute kinds. An unknown id
        /// breaks out of the outer switch to the final return null, which looks the same to the
        /// caller as a missing attribute.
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
            case 1:
                if (fieldId == 6166541) {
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
            case 2:
                if (fieldId == 2449312) {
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
            case 4:
                if (fieldId == 14074594) {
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
                if (fieldId == 9275997) {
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
        /// Each call creates new attribute instances that mirror the class declaration, and any
        /// attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("VirtualServer_VSAAppAwareVSAIndexAFId") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
