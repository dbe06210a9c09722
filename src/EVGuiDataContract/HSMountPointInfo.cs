/*
 * Holds one mount point's status values as a serializable message, and pairs every value with a
 * flag that records whether it has been assigned. Each property setter stores its value and raises
 * that flag, and the is...Set properties read the flag back. The CSMessageBase overrides expose
 * the same six values through numeric ids: getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field. Every id-based method first branches on the id's last decimal digit and
 * then compares the full id, so one id must agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace EVGuiDataContract {

    /// <summary>
    /// The XmlRoot element name, the empty namespace and IsNullable false are built again by hand
    /// in getClassAttribute, so a change here has to be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_HSMountPointInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HSMountPointInfo : CSMessageBase {
        /// <summary>
        /// Each private value field sits next to a public Specified flag. The flag starts false and
        /// the property setter turns it true, and nothing in this class sets it back, so only a
        /// direct write to the public flag can clear it.
        /// </summary>
        UInt32 percentUsedField;
        public Boolean percentUsedFieldSpecified;
        String utilStatusStringField;
        public Boolean utilStatusStringFieldSpecified;
        Int32 utilStatusField;
        public Boolean utilStatusFieldSpecified;
        String mountPathField;
        public Boolean mountPathFieldSpecified;
        /// <summary>
        /// isMounted is stored as Int32 and exposed as int, so getFieldDef types it
        /// PrimitiveType.Int32 and setFieldValue expects a boxed int, not a bool.
        /// </summary>
        Int32 isMountedField;
        public Boolean isMountedFieldSpecified;
        String mpathTypeField;
        public Boolean mpathTypeFieldSpecified;

        /// <summary>
        /// Assigning null still counts as set, because the flag goes true whatever the value is.
        /// getFieldValue then reports the field as present, with a null value.
        /// </summary>
        [XmlAttribute, DataMember]
        public string utilStatusString {
            get { return utilStatusStringField; }
            set { utilStatusStringField = value; utilStatusStringFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards anything assigned, including values written during
        /// deserialization. It only makes this a read/write property, which XmlSerializer needs
        /// before it will handle a public property. There is no DataMember attribute, so the opt-in
        /// DataContractSerializer leaves it out.
        /// </summary>
        public Boolean isutilStatusStringSet {
            get { return utilStatusStringFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public string mountPath {
            get { return mountPathField; }
            set { mountPathField = value; mountPathFieldSpecified = true; }
        }

        public Boolean ismountPathSet {
            get { return mountPathFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public int utilStatus {
            get { return utilStatusField; }
            set { utilStatusField = value; utilStatusFieldSpecified = true; }
        }

        public Boolean isutilStatusSet {
            get { return utilStatusFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public int isMounted {
            get { return isMountedField; }
            set { isMountedField = value; isMountedFieldSpecified = true; }
        }

        public Boolean isisMountedSet {
            get { return isMountedFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public uint percentUsed {
            get { return percentUsedField; }
            set { percentUsedField = value; percentUsedFieldSpecified = true; }
        }

        public Boolean ispercentUsedSet {
            get { return percentUsedFieldSpecified; }
            set { }
        }

        [XmlAttribute, DataMember]
        public string mpathType {
            get { return mpathTypeField; }
            set { mpathTypeField = value; mpathTypeFieldSpecified = true; }
        }

        public Boolean ismpathTypeSet {
            get { return mpathTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and 219806768;
        /// no other member of this class reads that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HSMountPointInfo", "EVGuiDataContract", 219806768);
        }

        // New generic getFieldValue based on fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: fieldId 4334228 gives 4334228 % 10 = 8, so only the utilStatus and
            // percentUsed comparisons in case 8 run. For an unknown id, or a negative one whose
            // remainder is negative, no comparison matches, fieldValue keeps what the caller
            // passed, and false is returned.
            switch (fieldId%10) {
                case 2: // XmlAttribute
                    if (fieldId==3956702) { // mountPath
                        // fieldValue is written even when the flag is false. A field that was
                        // never set comes back as null, or 0 for the numeric ones, together with
                        // false, so callers must check the return value rather than fieldValue.
                        fieldValue = this.mountPath;
                        return this.mountPathFieldSpecified;
                    }
                    if (fieldId==11997292) { // mpathType
                        fieldValue = this.mpathType;
                        return this.mpathTypeFieldSpecified;
                    }
                    return false;
                case 4: // XmlAttribute
                    if (fieldId==8842734) { // isMounted
                        fieldValue = this.isMounted;
                        return this.isMountedFieldSpecified;
                    }
                    return false;
                case 8: // XmlAttribute
                    if (fieldId==4334228) { // utilStatus
                        fieldValue = this.utilStatus;
                        return this.utilStatusFieldSpecified;
                    }
                    if (fieldId==11213218) { // percentUsed
                        fieldValue = this.percentUsed;
                        return this.percentUsedFieldSpecified;
                    }
                    return false;
                case 9: // XmlAttribute
                    if (fieldId==16068549) { // utilStatusString
                        fieldValue = this.utilStatusString;
                        return this.utilStatusStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // New generic setFieldValue based on fieldId
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids that match no field, including the 0 that getNameToFieldId returns for unknown
            // names, fall through with no effect and no exception. A matching id goes through the
            // property setter, so its Specified flag turns true.
            switch (fieldId%10) {
                case 2: // XmlAttribute
                    if (fieldId==3956702) { // mountPath
                        // A string cast accepts null, which stores null and still marks mountPath
                        // as set; any non-string object throws InvalidCastException.
                        this.mountPath = (string)fieldValue;
                    }
                    else if (fieldId==11997292) { // mpathType
                        this.mpathType = (string)fieldValue;
                    }
                    break;
                case 4: // XmlAttribute
                    if (fieldId==8842734) { // isMounted
                        // This is an unboxing cast, so fieldValue must be a boxed int. Null throws
                        // NullReferenceException and a boxed long or bool throws
                        // InvalidCastException, both before the field or its flag changes.
                        this.isMounted = (int)fieldValue;
                    }
                    break;
                case 8: // XmlAttribute
                    if (fieldId==4334228) { // utilStatus
                        this.utilStatus = (int)fieldValue;
                    }
                    else if (fieldId==11213218) { // percentUsed
                        // Needs a boxed uint exactly; a boxed int, even a value such as 50, throws
                        // InvalidCastException.
                        this.percentUsed = (uint)fieldValue;
                    }
                    break;
                case 9: // XmlAttribute
                    if (fieldId==16068549) { // utilStatusString
                        this.utilStatusString = (string)fieldValue;
                    }
                    break;
            }
        }

        // new function getElementInstance
        public override Object getElementInstance(int fieldId) {
            // Returns null for every id, because the switch has only a default arm; none of the
            // six fields gets an element instance.
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch is case-sensitive, so a name that differs only in case returns 0, the
        /// same as an unknown name. No field here has id 0, so passing that 0 to the id-based
        /// methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "utilStatusString":
                    return 16068549;
                case "mountPath":
                    return 3956702;
                case "utilStatus":
                    return 4334228;
                case "isMounted":
                    return 8842734;
                case "percentUsed":
                    return 11213218;
                case "mpathType":
                    return 11997292;
                default:
                    return 0;
            }
        }

        // fieldDefs
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a fresh Fdef on each call, so callers never share an instance. mountPath and
            // mpathType are typed PrimitiveType.String while utilStatusString is
            // PrimitiveType.WString, and the type recorded for each id must match the one in
            // getAllFields.
            switch(fieldId%10) {
                case 2: {
                    if(fieldId==3956702) { // mountPath
                        return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false);
                    }
                    if(fieldId==11997292) { // mpathType
                        return new XmlManagedMsg.Fdef("mpathType", XmlManagedMsg.PrimitiveType.String, 11997292, false, false);
                    }
                    return null;
                }
                case 4: {
                    if(fieldId==8842734) { // isMounted
                        return new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.Int32, 8842734, false, false);
                    }
                    return null;
                }
                case 8: {
                    if(fieldId==4334228) { // utilStatus
                        return new XmlManagedMsg.Fdef("utilStatus", XmlManagedMsg.PrimitiveType.Int32, 4334228, false, false);
                    }
                    if(fieldId==11213218) { // percentUsed
                        return new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.UInt32, 11213218, false, false);
                    }
                    return null;
                }
                case 9: {
                    if(fieldId==16068549) { // utilStatusString
                        return new XmlManagedMsg.Fdef("utilStatusString", XmlManagedMsg.PrimitiveType.WString, 16068549, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists the six fields in the same order as getNameToFieldId, with the same arguments
        /// getFieldDef builds for each id. A new field must be added here, to getNameToFieldId, and
        /// to every id switch under the case equal to its id modulo 10.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("utilStatusString", XmlManagedMsg.PrimitiveType.WString, 16068549, false, false),
                new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false),
                new XmlManagedMsg.Fdef("utilStatus", XmlManagedMsg.PrimitiveType.Int32, 4334228, false, false),
                new XmlManagedMsg.Fdef("isMounted", XmlManagedMsg.PrimitiveType.Int32, 8842734, false, false),
                new XmlManagedMsg.Fdef("percentUsed", XmlManagedMsg.PrimitiveType.UInt32, 11213218, false, false),
                new XmlManagedMsg.Fdef("mpathType", XmlManagedMsg.PrimitiveType.String, 11997292, false, false)
            };
        }

        /// <summary>
        /// Every field answers XmlAttribute with a new XmlAttributeAttribute and DataMember with a
        /// new IMWSDataMember, matching the attributes on the properties. Any other attribute kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: {
                    if (fieldId==3956702) { // mountPath
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==11997292) { // mpathType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 4: {
                    if (fieldId==8842734) { // isMounted
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 8: {
                    if (fieldId==4334228) { // utilStatus
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==11213218) { // percentUsed
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                case 9: {
                    if (fieldId==16068549) { // utilStatusString
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration with new objects; the xmlRoot
        /// answer repeats the element name, the empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSMountPointInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
