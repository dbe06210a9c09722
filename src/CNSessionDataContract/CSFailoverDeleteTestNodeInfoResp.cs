/*
 * Defines a response message whose only field is an integer errorCode. The field is written as an
 * XML attribute and paired with a flag that records whether it was ever assigned. The class-level
 * hooks give its class definition and attributes. The per-field hooks resolve the single field ID,
 * either by its last decimal digit and then the exact number, or by name. Reads report the flag
 * alongside the value, and writes go through the property setter, so the flag is raised on every
 * path that assigns a value.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDeleteTestNodeInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverDeleteTestNodeInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing value; it stays 0 until assigned, which is why the separate flag is needed to
        /// tell "unset" from "zero".
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// Set by the errorCode setter. It is public, so it can also be cleared or set directly
        /// without touching the value.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            // Assigning any value, 0 included, marks the field as specified.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; assignments to it are discarded, so it can only change
        /// through errorCode or the public flag field.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("", "", 0);
            cdef = new XmlManagedMsg.Cdef("CSFailoverDeleteTestNodeInfoResp", "CNSessionDataContract", (uint)152080223);
            return cdef;
        }

        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact ID. For example, 10268693 % 10 =
        /// 3, so it enters case 3 and then matches exactly. The return value is the specified flag,
        /// not whether the ID was known. A known but unset field therefore writes 0 into fieldValue
        /// and returns false, while an unknown ID leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes with (int). A null or a value boxed as another numeric type such as long throws
        /// instead of converting. IDs that match no case are ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            errorCode = (int)fieldValue;
                            break;
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown names and null give 0, and 0 % 10 = 0 matches no
        /// case in the ID-based hooks.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields uses for this
        /// field. The fourth argument is false here, as it is for every non-list field in these
        /// messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, (uint)10268693, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, (uint)10268693, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property's attributes: XmlAttribute for XML and IMWSDataMember in place of
        /// DataMember. Other attribute kinds or IDs return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverDeleteTestNodeInfoResp") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
