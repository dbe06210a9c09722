/*
 * Holds a GetUTCToLocalTimeofClient message: a client id, two unsigned 64-bit time values named
 * UTCTime and clientLocalTime, an error code and message, and four reserved values. Each is paired
 * with a public bool that its property setter turns on. The same data is reachable by numeric
 * field id: getNameToFieldId maps a member name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on the id's last decimal digit before comparing the
 * full id. No field is a list, so getElementInstance has nothing to build, and getClassDef,
 * getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// getClassAttribute returns a fresh copy of this XmlRoot with the same element name and
    /// settings, so the two need to change together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetUTCToLocalTimeofClient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetUTCToLocalTimeofClient : CSMessageBase
    {

        /// <summary>
        /// Unsigned 64-bit, so setFieldValue accepts only a boxed ulong for it. A boxed long
        /// holding the same number throws InvalidCastException.
        /// </summary>
        private System.UInt64 UTCTimeField;
        public bool UTCTimeFieldSpecified;

        /// <summary>
        /// Strings accept null. Assigning null marks the field as set, and getFieldValue then
        /// returns null with true.
        /// </summary>
        private string reservedStr2Field;
        public bool reservedStr2FieldSpecified;

        /// <summary>
        /// Same id, 2438726, and same uint type as clientId in CheckDBAgentReadinessReq.
        /// </summary>
        private uint clientIdField;
        public bool clientIdFieldSpecified;

        /// <summary>
        /// reservedStr1 and reservedStr2 have adjacent ids, 12268392 and 12268393, so they land in
        /// different cases, 2 and 3.
        /// </summary>
        private string reservedStr1Field;
        public bool reservedStr1FieldSpecified;

        /// <summary>
        /// errCode and errorMessage are separate fields with separate flags, and nothing in the
        /// class sets one when the other is set.
        /// </summary>
        private int errCodeField;
        public bool errCodeFieldSpecified;

        private string errorMessageField;
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// reserved2 is a long here and reserved1 an int, yet they share ids 9689610 and 9689609
        /// with the string reserved fields of CheckDBAgentReadinessReq. The type for an id must
        /// therefore be taken from this class's own getFieldDef.
        /// </summary>
        private long reserved2Field;
        public bool reserved2FieldSpecified;

        private System.UInt64 clientLocalTimeField;
        public bool clientLocalTimeFieldSpecified;

        private int reserved1Field;
        public bool reserved1FieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises UTCTimeFieldSpecified for any value,
        /// including 0, so a value set to zero and one never set differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 UTCTime
        {
            get { return UTCTimeField; }
            set
            {
                UTCTimeField = value;
                UTCTimeFieldSpecified = true;
            }
        }

        #region isUTCTimeSet
        /// <summary>
        /// Returns the flag that the setter raises. It reports assignment, not a nonzero value.
        /// </summary>
        public bool isUTCTimeSet
        {
            get
            {
                return UTCTimeFieldSpecified;
            }
            // Empty setter: writing isUTCTimeSet changes nothing. To clear the flag, assign
            // UTCTimeFieldSpecified directly.
            set
            {
            }
        }
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reservedStr2
        {
            get { return reservedStr2Field; }
            set
            {
                reservedStr2Field = value;
                reservedStr2FieldSpecified = true;
            }
        }

        #region isreservedStr2Set
        public bool isreservedStr2Set
        {
            get
            {
                return reservedStr2FieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        #region isclientIdSet
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reservedStr1
        {
            get { return reservedStr1Field; }
            set
            {
                reservedStr1Field = value;
                reservedStr1FieldSpecified = true;
            }
        }

        #region isreservedStr1Set
        public bool isreservedStr1Set
        {
            get
            {
                return reservedStr1FieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// errCode is a signed int, and a 0 assigned on purpose still sets the flag. Callers can
        /// tell an explicit 0 from a missing code only through iserrCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errCode
        {
            get { return errCodeField; }
            set
            {
                errCodeField = value;
                errCodeFieldSpecified = true;
            }
        }

        #region iserrCodeSet
        public bool iserrCodeSet
        {
            get
            {
                return errCodeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// A null message still counts as set once assigned, because the setter does not inspect
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get { return errorMessageField; }
            set
            {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        #region iserrorMessageSet
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// The only long field: setFieldValue unboxes it as Int64 and getFieldDef reports
        /// PrimitiveType.LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long reserved2
        {
            get { return reserved2Field; }
            set
            {
                reserved2Field = value;
                reserved2FieldSpecified = true;
            }
        }

        #region isreserved2Set
        public bool isreserved2Set
        {
            get
            {
                return reserved2FieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// Kept as its own field with its own flag. The class computes nothing from UTCTime, so
        /// both time values hold whatever was assigned or deserialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 clientLocalTime
        {
            get { return clientLocalTimeField; }
            set
            {
                clientLocalTimeField = value;
                clientLocalTimeFieldSpecified = true;
            }
        }

        #region isclientLocalTimeSet
        public bool isclientLocalTimeSet
        {
            get
            {
                return clientLocalTimeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// An int in this class, so setFieldValue unboxes it as Int32 under id 9689609.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reserved1
        {
            get { return reserved1Field; }
            set
            {
                reserved1Field = value;
                reserved1FieldSpecified = true;
            }
        }

        #region isreserved1Set
        public bool isreserved1Set
        {
            get
            {
                return reserved1FieldSpecified;
            }
            set
            {
            }
        }
        #endregion


        /// <summary>
        /// Returns a new Cdef per call, with literal class and namespace names and a fixed number,
        /// so none of them follow a rename.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUTCToLocalTimeofClient", "CalviTec", 379697841);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's flag. An id
        /// that belongs to no field leaves fieldValue untouched and returns false. A known but
        /// unassigned field also returns false, but only after writing its default, such as a boxed
        /// 0UL for UTCTime, so callers must check the result before trusting fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 6764877 % 10 is 7, so clientLocalTime is found in case 7 after the
            // UTCTime and errorMessage comparisons have failed. Digits 1, 4, 5 and 8 belong to no
            // field here and go straight to default, as does any negative id, whose remainder is
            // negative.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // errCode (12873970) and reserved2 (9689610) both end in 0 and are checked
                        // in this order.
                        if (fieldId == 12873970) // errCode
                        {
                            fieldValue = errCode;
                            return errCodeFieldSpecified;
                        }

                        if (fieldId == 9689610) // reserved2
                        {
                            fieldValue = reserved2;
                            return reserved2FieldSpecified;
                        }
                        return false;
                    }

                case 2:
                    {
                        if (fieldId == 12268392) // reservedStr1
                        {
                            fieldValue = reservedStr1;
                            return reservedStr1FieldSpecified;
                        }
                        return false;
                    }

                case 3:
                    {
                        if (fieldId == 12268393) // reservedStr2
                        {
                            fieldValue = reservedStr2;
                            return reservedStr2FieldSpecified;
                        }
                        return false;
                    }

                case 6:
                    {
                        if (fieldId == 2438726) // clientId
                        {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
                        return false;
                    }

                case 7:
                    {
                        // UTCTime is tried first in case 7. Its value is boxed as ulong, so
                        // callers must unbox fieldValue as ulong.
                        if (fieldId == 10530417) // UTCTime
                        {
                            fieldValue = UTCTime;
                            return UTCTimeFieldSpecified;
                        }

                        if (fieldId == 12053727) // errorMessage
                        {
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        }

                        // The last of the three digit-7 ids, compared only after the UTCTime and
                        // errorMessage comparisons fail.
                        if (fieldId == 6764877) // clientLocalTime
                        {
                            fieldValue = clientLocalTime;
                            return clientLocalTimeFieldSpecified;
                        }
                        return false;
                    }

                case 9:
                    {
                        if (fieldId == 9689609) // reserved1
                        {
                            fieldValue = reserved1;
                            return reserved1FieldSpecified;
                        }
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Each accepted id is assigned through its property, which raises the flag, and an id that
        /// belongs to no field is dropped silently. Unboxing needs the exact type: Int32 for
        /// errCode and reserved1, Int64 for reserved2, UInt32 for clientId, UInt64 for the two time
        /// values and string for the rest. Only the string fields accept null; for the others, null
        /// throws NullReferenceException and a wrongly typed value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // Both digit-0 ids are handled with if/else, so at most one property is
                        // assigned per call.
                        if (fieldId == 12873970) // errCode
                            errCode = (System.Int32)fieldValue;
                        else if (fieldId == 9689610) // reserved2
                            reserved2 = (System.Int64)fieldValue;
                    }
                    break;

                case 2:
                    {
                        if (fieldId == 12268392) // reservedStr1
                            reservedStr1 = (string)fieldValue;
                    }
                    break;

                case 3:
                    {
                        if (fieldId == 12268393) // reservedStr2
                            reservedStr2 = (string)fieldValue;
                    }
                    break;

                case 6:
                    {
                        if (fieldId == 2438726) // clientId
                            clientId = (System.UInt32)fieldValue;
                    }
                    break;

                case 7:
                    {
                        // A boxed int of the same value, such as one from the literal 5 without a
                        // UL suffix, fails this cast with InvalidCastException.
                        if (fieldId == 10530417) // UTCTime
                            UTCTime = (System.UInt64)fieldValue;
                        else if (fieldId == 12053727) // errorMessage
                            errorMessage = (string)fieldValue;
                        else if (fieldId == 6764877) // clientLocalTime
                            clientLocalTime = (System.UInt64)fieldValue;
                    }
                    break;

                case 9:
                    {
                        // reserved1 is an int in this class, so a string value that would suit the
                        // same id in CheckDBAgentReadinessReq throws InvalidCastException here.
                        if (fieldId == 9689609) // reserved1
                            reserved1 = (System.Int32)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so there is no element type to create. The switch has only a default
        /// branch, and every id, known or not, returns null.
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
        /// Exact, case-sensitive match on the property names. Anything else, such as "utcTime",
        /// returns 0, and 0 matches none of the ids checked by the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "UTCTime":
                    return 10530417;

                case "reservedStr2":
                    return 12268393;

                case "clientId":
                    return 2438726;

                case "reservedStr1":
                    return 12268392;

                case "errCode":
                    return 12873970;

                case "errorMessage":
                    return 12053727;

                case "reserved2":
                    return 9689610;

                case "clientLocalTime":
                    return 6764877;

                case "reserved1":
                    return 9689609;

            }

            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for each field with its name, PrimitiveType, id and two false flags.
        /// ULONG marks both time values and LONG marks reserved2, and ids that belong to no field
        /// break out and return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 12873970) // errCode
                            return new XmlManagedMsg.Fdef("errCode", XmlManagedMsg.PrimitiveType.INT, 12873970, false, false);

                        if (fieldId == 9689610) // reserved2
                            return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.LONG, 9689610, false, false);

                    }
                    break;

                case 2:
                    {
                        if (fieldId == 12268392) // reservedStr1
                            return new XmlManagedMsg.Fdef("reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 12268392, false, false);

                    }
                    break;

                case 3:
                    {
                        if (fieldId == 12268393) // reservedStr2
                            return new XmlManagedMsg.Fdef("reservedStr2", XmlManagedMsg.PrimitiveType.STRING, 12268393, false, false);

                    }
                    break;

                case 6:
                    {
                        if (fieldId == 2438726) // clientId
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT, 2438726, false, false);

                    }
                    break;

                case 7:
                    {
                        if (fieldId == 10530417) // UTCTime
                            return new XmlManagedMsg.Fdef("UTCTime", XmlManagedMsg.PrimitiveType.ULONG, 10530417, false, false);

                        if (fieldId == 12053727) // errorMessage
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);

                        // UTCTime and clientLocalTime share PrimitiveType.ULONG, matching their
                        // UInt64 properties.
                        if (fieldId == 6764877) // clientLocalTime
                            return new XmlManagedMsg.Fdef("clientLocalTime", XmlManagedMsg.PrimitiveType.ULONG, 6764877, false, false);

                    }
                    break;

                case 9:
                    {
                        if (fieldId == 9689609) // reserved1
                            return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.INT, 9689609, false, false);

                    }
                    break;
            }

            // Reached for ids ending in 1, 4, 5 or 8, and for any id that fails every comparison
            // in its case.
            return null;
        }

        /// <summary>
        /// All nine fields in declaration order, with the same arguments as getFieldDef. Both the
        /// list and its entries are rebuilt on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef( "UTCTime", XmlManagedMsg.PrimitiveType.ULONG, 10530417, false, false), // CalviTec.GetUTCToLocalTimeofClient.UTCTime
                new XmlManagedMsg.Fdef( "reservedStr2", XmlManagedMsg.PrimitiveType.STRING, 12268393, false, false), // CalviTec.GetUTCToLocalTimeofClient.reservedStr2
                new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.UINT, 2438726, false, false), // CalviTec.GetUTCToLocalTimeofClient.clientId
                new XmlManagedMsg.Fdef( "reservedStr1", XmlManagedMsg.PrimitiveType.STRING, 12268392, false, false), // CalviTec.GetUTCToLocalTimeofClient.reservedStr1
                new XmlManagedMsg.Fdef( "errCode", XmlManagedMsg.PrimitiveType.INT, 12873970, false, false), // CalviTec.GetUTCToLocalTimeofClient.errCode
                new XmlManagedMsg.Fdef( "errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false), // CalviTec.GetUTCToLocalTimeofClient.errorMessage
                new XmlManagedMsg.Fdef( "reserved2", XmlManagedMsg.PrimitiveType.LONG, 9689610, false, false), // CalviTec.GetUTCToLocalTimeofClient.reserved2
                new XmlManagedMsg.Fdef( "clientLocalTime", XmlManagedMsg.PrimitiveType.ULONG, 6764877, false, false), // CalviTec.GetUTCToLocalTimeofClient.clientLocalTime
                new XmlManagedMsg.Fdef( "reserved1", XmlManagedMsg.PrimitiveType.INT, 9689609, false, false) // CalviTec.GetUTCToLocalTimeofClient.reserved1
            };
        }

        /// <summary>
        /// Every field here is a scalar XML attribute, so each one answers XMLATTRIBUTE and
        /// IMWSELEM with a new attribute object and returns null for other kinds. Unknown ids
        /// return null too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // The if governs the whole inner switch, whose branches all return, so
                        // reserved2's check is reached only when the id is not errCode.
                        if (fieldId == 12873970) // errCode
                            switch (attributeName)
                            {
                                // Each call returns a new XmlAttributeAttribute with no name,
                                // matching the parameterless attribute on the property.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                        if (fieldId == 9689610) // reserved2
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                    }
                    // Reached when the id ends in 0 but is neither errCode nor reserved2.
                    break;

                case 2:
                    {
                        if (fieldId == 12268392) // reservedStr1
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                    }
                    break;

                case 3:
                    {
                        if (fieldId == 12268393) // reservedStr2
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                    }
                    break;

                case 6:
                    {
                        if (fieldId == 2438726) // clientId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                    }
                    break;

                case 7:
                    {
                        // Three ids share digit 7. Each inner switch returns on every branch, so
                        // only the first matching id's switch runs and the later if statements are
                        // skipped.
                        if (fieldId == 10530417) // UTCTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                        // errorMessage is compared only when the id is not UTCTime. Like every
                        // field here, it answers XMLATTRIBUTE and IMWSELEM only.
                        if (fieldId == 12053727) // errorMessage
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                        if (fieldId == 6764877) // clientLocalTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                    }
                    break;

                case 9:
                    {
                        if (fieldId == 9689609) // reserved1
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSELEM:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default: return null;
                            }

                    }
                    break;
            }

            // Reached only when no case matched the digit or the id failed every comparison in its
            // case.
            return null;
        }

        /// <summary>
        /// SERIALIZABLE, XMLROOTATTRIBUTE and IMWSCONTRACT each get a new attribute object, and
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Matches the XmlRoot attribute on the class in element name, Namespace and
                // IsNullable.
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetUTCToLocalTimeofClient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }

                default: return null;
            }
        }
    }
}
