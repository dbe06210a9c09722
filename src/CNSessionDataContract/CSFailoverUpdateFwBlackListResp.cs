/*
 * Defines a response message with a single integer errorCode, written as an XML attribute and
 * tracked by a set-flag. It answers the CSMessageBase hooks the same way as the other messages in
 * this namespace. It routes an ID by its remainder modulo 10 and then by exact value, maps the
 * name "errorCode" to that ID, and reports the flag from getFieldValue. Writes pass through the
 * property setter, so any successful setFieldValue also marks the field as present.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverUpdateFwBlackListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverUpdateFwBlackListResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 without the flag below.
        /// </summary>
        private int errorCodeField;
        /// <summary>
        /// Public, so it can be changed directly. The errorCode setter raises it but nothing here
        /// lowers it.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            // Raises the flag for every assignment, whatever the value.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Getter-only in effect: the setter body is empty, so writes to this property are lost.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("", "", 0);
            cdef = new XmlManagedMsg.Cdef("CSFailoverUpdateFwBlackListResp", "CNSessionDataContract", (uint)153410801);
            return cdef;
        }

        /// <summary>
        /// 10268693 % 10 = 3 selects case 3, then the exact ID matches. When errorCode was never
        /// assigned, fieldValue receives 0 and the method returns false. Other IDs return false and
        /// leave fieldValue unchanged.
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
        /// The (int) unbox needs a boxed int. A boxed long or short, or null, throws. Unmatched IDs
        /// are ignored.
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

        /// <summary>
        /// No class-typed list fields exist here, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Unknown names give 0, which no ID-based hook recognizes.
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
        /// Same arguments as the entry in getAllFields, so both ways of asking describe errorCode
        /// identically.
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
        /// Attribute kinds other than xmlAttribute and dataMember, and unknown IDs, return null.
        /// Each call creates a new attribute object.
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
        /// Mirrors the serializable, XML root and data contract attributes on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverUpdateFwBlackListResp") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
