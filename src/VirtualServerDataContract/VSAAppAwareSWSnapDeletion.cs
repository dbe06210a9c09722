/*
 * Carries four optional values, three unsigned job ids and a boolean deleteSWSnaps switch, as XML
 * attributes of one root element, and also exposes them by numeric id through overrides of
 * CSMessageBase members. Each setter stores its value and raises a public Specified flag, so 0 or
 * false can be told apart from a value that was never set. getNameToFieldId maps a property name
 * to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute choose a switch case
 * by the id's last decimal digit and then compare the whole id.
 */
#pragma warning disable 1591

namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name appears again as a literal in getClassAttribute, together with the
    /// empty namespace and IsNullable false, and the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareSWSnapDeletion", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class VSAAppAwareSWSnapDeletion : CSMessageBase {

        /// <summary>
        /// Defaults to 0 until assigned; only its flag shows whether that 0 was sent.
        /// </summary>
        private uint ulVSAJobidField;

        /// <summary>
        /// Public and writable, so outside code can lower it to hide the value from getFieldValue.
        /// Only the property setter raises it here.
        /// </summary>
        public bool ulVSAJobidFieldSpecified;

        private uint ulWorkFlowJobidField;

        public bool ulWorkFlowJobidFieldSpecified;

        private uint ulApplJobidField;

        public bool ulApplJobidFieldSpecified;

        /// <summary>
        /// Defaults to false, so a message that never set this field looks the same as one that set
        /// it to false unless the flag below is checked.
        /// </summary>
        private bool deleteSWSnapsField;

        public bool deleteSWSnapsFieldSpecified;

        /// <summary>
        /// All three job ids are uint and are unboxed with (uint) in setFieldValue, so the object
        /// passed for 15437419, 13685666 or 11618582 must be a boxed uint; a boxed int or long
        /// throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint ulVSAJobid {
            get {
                return this.ulVSAJobidField;
            }
            // Assigning always raises the flag, including an assignment of 0.
            set {
                this.ulVSAJobidField = value;
                this.ulVSAJobidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag and cannot
        /// change it.
        /// </summary>
        public bool isulVSAJobidSet {
            get { return ulVSAJobidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint ulWorkFlowJobid {
            get {
                return this.ulWorkFlowJobidField;
            }
            set {
                this.ulWorkFlowJobidField = value;
                this.ulWorkFlowJobidFieldSpecified = true;
            }
        }

        public bool isulWorkFlowJobidSet {
            get { return ulWorkFlowJobidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint ulApplJobid {
            get {
                return this.ulApplJobidField;
            }
            set {
                this.ulApplJobidField = value;
                this.ulApplJobidFieldSpecified = true;
            }
        }

        public bool isulApplJobidSet {
            get { return ulApplJobidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// setFieldValue unboxes id 7520730 with (bool), so only a boxed bool is accepted; a string
        /// such as "true" throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool deleteSWSnaps {
            get {
                return this.deleteSWSnapsField;
            }
            set {
                this.deleteSWSnapsField = value;
                this.deleteSWSnapsFieldSpecified = true;
            }
        }

        public bool isdeleteSWSnapsSet {
            get { return deleteSWSnapsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call from the class name, namespace and a fixed class
        /// id, and the names must track the declarations above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAAppAwareSWSnapDeletion", "VirtualServerDataContract", 448670333);
        }
        /// <summary>
        /// The four ids end in 0, 2, 6 and 9, so each case holds exactly one id. For example,
        /// 13685666 % 10 is 6, so case 6 matches and yields ulWorkFlowJobid along with its flag. Id
        /// 13685667 gives 7, which has no case, so default returns false and fieldValue is left as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 7520730) {
                    // The value is written even when the flag is false, so the caller then
                    // receives false both as the value and as the result and must go by the
                    // result.
                    fieldValue = deleteSWSnaps;
                    return deleteSWSnapsFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 11618582) {
                    fieldValue = ulApplJobid;
                    return ulApplJobidFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 13685666) {
                    fieldValue = ulWorkFlowJobid;
                    return ulWorkFlowJobidFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 15437419) {
                    fieldValue = ulVSAJobid;
                    return ulVSAJobidFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Goes through the property setters, so each accepted id also raises its flag. Ids that
        /// match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 7520730) {
                    deleteSWSnaps = (bool)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 11618582) {
                    ulApplJobid = (uint)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 13685666) {
                    ulWorkFlowJobid = (uint)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 15437419) {
                    ulVSAJobid = (uint)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Always null: none of the four fields is a nested message, so there is nothing to
        /// instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; for example "deleteSWSnaps" gives 7520730. Unknown or null
        /// names give 0, which fails every full-id comparison in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "ulVSAJobid":
                return 15437419;
            case "ulWorkFlowJobid":
                return 13685666;
            case "ulApplJobid":
                return 11618582;
            case "deleteSWSnaps":
                return 7520730;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor or, for an unknown id, null. deleteSWSnaps is the only field
        /// tagged xsdBoolean, and the three job ids are tagged ullong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 7520730) {
                    return new XmlManagedMsg.Fdef("deleteSWSnaps", XmlManagedMsg.PrimitiveType.xsdBoolean, 7520730, false, false);
                }
                return null;
            case 2:
                if (fieldId == 11618582) {
                    return new XmlManagedMsg.Fdef("ulApplJobid", XmlManagedMsg.PrimitiveType.ullong, 11618582, false, false);
                }
                return null;
            case 6:
                if (fieldId == 13685666) {
                    return new XmlManagedMsg.Fdef("ulWorkFlowJobid", XmlManagedMsg.PrimitiveType.ullong, 13685666, false, false);
                }
                return null;
            case 9:
                if (fieldId == 15437419) {
                    return new XmlManagedMsg.Fdef("ulVSAJobid", XmlManagedMsg.PrimitiveType.ullong, 15437419, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new four-entry list per call in declaration order. It repeats the same literals
        /// as getFieldDef, so the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ulVSAJobid", XmlManagedMsg.PrimitiveType.ullong, 15437419, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulWorkFlowJobid", XmlManagedMsg.PrimitiveType.ullong, 13685666, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ulApplJobid", XmlManagedMsg.PrimitiveType.ullong, 11618582, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleteSWSnaps", XmlManagedMsg.PrimitiveType.xsdBoolean, 7520730, false, false));
            return fields;
        }
        /// <summary>
        /// For a known id, this returns an XmlAttributeAttribute or an IMWSDataMember marker, and
        /// null for any other kind. An unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if (fieldId == 7520730) {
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
                if (fieldId == 11618582) {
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
                if (fieldId == 13685666) {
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
                if (fieldId == 15437419) {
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
        /// Returns new instances matching the class-level attributes, and null for any attribute
        /// kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("VirtualServer_VSAAppAwareSWSnapDeletion") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
#pragma warning restore 1591
