/*
 * Carries the reply to a pair-delete request as an optional errorCode and an optional errorMsg,
 * each paired with a flag that is raised on assignment. Serializers use the attributed properties.
 * The CSMessageBase overrides give generic code the same two values by numeric id. Each method
 * routes an id by its last decimal digit and then makes an exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

#region Message Class

namespace BlockReplicationDataContract
{
    [Serializable()]
    [XmlRootAttribute("BlockReplication_BLRDeletePairResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class BLRDeletePairResp : CSMessageBase
    {
        /// <summary>
        /// errorCode reads 0 until set. Only the flag shows whether the reply actually carried a
        /// code.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores any value, so the flag follows only errorCode's setter or the
        /// public field.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// errorMsg may be assigned null, and doing so still raises its flag, so iserrorMsgSet can
        /// be true while the message is null.
        /// </summary>
        private string errorMsgField;
        public bool errorMsgFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports errorMsgFieldSpecified. As above, assigning this property has no effect.
        /// </summary>
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRDeletePairResp", "BlockReplicationDataContract", 1973695485);
        }
        /// <summary>
        /// Example: 10268693 % 10 is 3, which selects errorCode, and 3588185 % 10 is 5, which
        /// selects errorMsg. The returned bool is the specified flag, not a found/not-found result.
        /// A known but unset field therefore also returns false, while fieldValue receives its
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3588185)
                    {
                        fieldValue = errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// errorMsg is cast with (string), so null is accepted and still marks the field set.
        /// errorCode needs a boxed int and throws on null or any other type. Unknown ids leave the
        /// message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3588185)
                    {
                        errorMsg = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a nested message list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched case-sensitively. Unknown names map to 0, which no getter, setter or
        /// definition lookup here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Gives XMC_INT for errorCode and XMC_STRING for errorMsg, matching the types that
        /// setFieldValue casts to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XMC_INT, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3588185)
                    {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.XMC_STRING, 3588185, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists both definitions in declaration order. The ids here must stay equal to those in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XMC_INT, 10268693, false, false), new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.XMC_STRING, 3588185, false, false)};
        }
        /// <summary>
        /// Both fields are XML attributes and data members, so the two known ids return the same
        /// two attribute kinds. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 3588185)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Reproduces the class-level attributes, using the same root element name as the
        /// XmlRootAttribute on the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.XMA_BIN_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMA_SER_XMLROOT:
                    return (new XmlRootAttribute("BlockReplication_BLRDeletePairResp") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.XMA_CMP_DATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }

    }
}
#endregion
