/*
 * Holds four optional values, each mapped to an XML attribute and paired with a public Specified
 * flag that its setter raises. Two are byte arrays, strDataReq and strDataResp. The other two are
 * unsigned 64-bit numbers, msgTypeReq and msgTypeResp. The CSMessageBase overrides reach the
 * values by id: getNameToFieldId supplies the ids, and the other methods switch on the id's last
 * digit. By that digit, 16333803 falls in case 3 and 16473155 in case 5, while 8644899 and 7351499
 * both fall in case 9. EnableAppServerCacheResp carries a list of these entities.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServerMessageCacheEntity", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServerMessageCacheEntity : CSMessageBase {

        /// <summary>
        /// May be null; getFieldValue passes a null array through unchanged rather than
        /// substituting an empty one.
        /// </summary>
        private byte[] strDataReqField;

        public bool strDataReqFieldSpecified = false;

        private byte[] strDataRespField;

        public bool strDataRespFieldSpecified = false;

        /// <summary>
        /// A value type, so an unset instance reads 0; only msgTypeReqFieldSpecified tells a
        /// default 0 from an assigned 0.
        /// </summary>
        private ulong msgTypeReqField;

        public bool msgTypeReqFieldSpecified = false;

        private ulong msgTypeRespField;

        public bool msgTypeRespFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] strDataReq {
            get {
                return this.strDataReqField;
            }
            // Stores the caller's array reference, so later changes to that array show through
            // this property.
            set {
                this.strDataReqField = value;
                this.strDataReqFieldSpecified = true;
            }
        }

        public bool isstrDataReqSet {
            get {
                return strDataReqFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] strDataResp {
            get {
                return this.strDataRespField;
            }
            set {
                this.strDataRespField = value;
                this.strDataRespFieldSpecified = true;
            }
        }

        public bool isstrDataRespSet {
            get {
                return strDataRespFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong msgTypeReq {
            get {
                return this.msgTypeReqField;
            }
            // Assigning 0 still raises the flag, which is the only way an explicit zero differs
            // from an unset value.
            set {
                this.msgTypeReqField = value;
                this.msgTypeReqFieldSpecified = true;
            }
        }

        public bool ismsgTypeReqSet {
            get {
                return msgTypeReqFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong msgTypeResp {
            get {
                return this.msgTypeRespField;
            }
            set {
                this.msgTypeRespField = value;
                this.msgTypeRespFieldSpecified = true;
            }
        }

        public bool ismsgTypeRespSet {
            get {
                return msgTypeRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Supplies the class name, namespace and fixed numeric id as one Cdef built anew on each
        /// call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ServerMessageCacheEntity", "AppDataContract", 505833537);
        }

        /// <summary>
        /// Returns the matched field's flag, so an unset msgTypeReq yields a boxed 0 with false,
        /// and an unset strDataReq yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16333803) {
                        fieldValue = strDataResp;
                        return strDataRespFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 16473155) {
                        fieldValue = msgTypeReq;
                        return msgTypeReqFieldSpecified;
                    }
                    return false;

                // Two ids share the last digit 9, since 8644899 % 10 and 7351499 % 10 both give 9,
                // so this case tests each in turn.
                case 9:
                    if (fieldId == 8644899) {
                        fieldValue = strDataReq;
                        return strDataReqFieldSpecified;
                    } else if (fieldId == 7351499) {
                        fieldValue = msgTypeResp;
                        return msgTypeRespFieldSpecified;
                    }
                    return false;

                default:
                    return  false;
            }
        }

        /// <summary>
        /// Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16333803) {
                        this.strDataResp = (global::System.Byte[])fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 16473155) {
                        // The ulong cast unboxes, so the value must be a boxed UInt64: a boxed int
                        // such as 5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.msgTypeReq = (global::System.UInt64)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8644899) {
                        // A byte[] cast accepts null, which is then stored and marked as set; any
                        // other type throws InvalidCastException.
                        this.strDataReq = (global::System.Byte[])fieldValue;
                    } else if (fieldId == 7351499) {
                        this.msgTypeResp = (global::System.UInt64)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so the empty switch leaves every id returning null.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the four property names to its id; matching is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "strDataReq":
                    return 8644899;
                case "strDataResp":
                    return 16333803;
                case "msgTypeReq":
                    return 16473155;
                case "msgTypeResp":
                    return 7351499;
                default:
                    // 0 % 10 is 0, which no switch here handles, so the other id methods return
                    // null or false for it.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 16333803) {
                        // Byte arrays are described as Blob and the numbers as PrUInt64; none is a
                        // list, so the fourth argument is false for all four.
                        return new Fdef("strDataResp", PrimitiveType.Blob, 16333803, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 16473155) {
                        return new Fdef("msgTypeReq", PrimitiveType.PrUInt64, 16473155, false, false);
                    }
                    return null;

                // Same digit-9 split as in getFieldValue; any other id ending in 9 gets null.
                case 9:
                    if (fieldId == 8644899) {
                        return new Fdef("strDataReq", PrimitiveType.Blob, 8644899, false, false);
                    } else if (fieldId == 7351499) {
                        return new Fdef("msgTypeResp", PrimitiveType.PrUInt64, 7351499, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Follows the declaration order of the properties rather than the digit order of the
        /// switches; the ids agree with getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("strDataReq", PrimitiveType.Blob, 8644899, false, false),
                new Fdef("strDataResp", PrimitiveType.Blob, 16333803, false, false),
                new Fdef("msgTypeReq", PrimitiveType.PrUInt64, 16473155, false, false),
                new Fdef("msgTypeResp", PrimitiveType.PrUInt64, 7351499, false, false)
            };
        }

        /// <summary>
        /// Every field answers only XmlAttribute and DataMember, each with a new object, in line
        /// with the kinds declared on all four properties; other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 16333803:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16473155:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 8644899:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;

                        // The second id ending in 9, handled in the same inner switch as 8644899.
                        case 7351499:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds, with root name
        /// App_ServerMessageCacheEntity and an empty namespace; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ServerMessageCacheEntity") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
