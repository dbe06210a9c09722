/*
 * Carries a single int errorCode as an XML attribute of a
 * MediaManager_MMSetChunkWormTimeExtensionResp root and exposes it to generic code by numeric id.
 * A public flag raised by the property setter separates an assigned errorCode, even 0, from one
 * never set. The id-based methods all recognize only 10268693, whose last digit 3 selects the one
 * case before the full id is compared.
 */
using System;
using cvmxml = XmlManagedMsg;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetChunkWormTimeExtensionResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSetChunkWormTimeExtensionResp : CSMessageBase
    {
        private int errorCodeField;
        /// <summary>
        /// Public, so it can be cleared directly; getFieldValue then returns false even though
        /// errorCodeField keeps its value.
        /// </summary>
        public bool errorCodeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag; assignments are discarded.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new cvmxml.Cdef("MMSetChunkWormTimeExtensionResp", "MediaManagerDataContract", ((int)(182999012)));
        }

        /// <summary>
        /// For 10268693 the value goes out with the flag as the result, so an unset errorCode
        /// yields 0 and false; every other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, raising the flag. fieldValue must be a boxed int: null
        /// throws NullReferenceException and other boxed types throw InvalidCastException. Other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        this.errorCode = ((int)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// errorCode is a scalar, so no element object exists for any id and null comes back.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name errorCode maps to an id; anything else returns 0, which none of the
        /// other methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        public override cvmxml.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new cvmxml.Fdef("errorCode", cvmxml.PrimitiveType.Int, 10268693, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<cvmxml.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<cvmxml.Fdef>(){new cvmxml.Fdef("errorCode", cvmxml.PrimitiveType.Int, 10268693, false, false)};
        }

        /// <summary>
        /// Returns new attribute objects per call: xmlAttributeAttribute and imwsDataMember for
        /// errorCode, and null for other kinds or ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, cvmxml.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case cvmxml.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case cvmxml.AttributeEnum.imwsDataMember: return new cvmxml.IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same three class attributes as declared above; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(cvmxml.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case cvmxml.AttributeEnum.serializableAttribute: return new System.SerializableAttribute();
                case cvmxml.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetChunkWormTimeExtensionResp") { Namespace = "", IsNullable = false };
                case cvmxml.AttributeEnum.iMWSDataContract: return new cvmxml.IMWSDataContract();
            }

            return null;
        }
    }
}
