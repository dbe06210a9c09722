/*
 * Carries one optional 64-bit value, maxdiskspace, as an XML attribute of the
 * Ida_GetMaxDataStoreDiskSpaceResp root element, and exposes it to CSMessageBase through overrides
 * keyed by the field id 5965989. A name lookup through getNameToFieldId gives that id, which the
 * get, set and describe methods accept. Each of those methods switches on the id's last digit,
 * then checks the full id. The property setter and setFieldValue both raise
 * maxdiskspaceFieldSpecified, which getFieldValue returns alongside the value so a stored 0 can be
 * told apart from a value never set.
 */
using System;

namespace CalviTec
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetMaxDataStoreDiskSpaceResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetMaxDataStoreDiskSpaceResp : CSMessageBase
    {
        /// <summary>
        /// Any write, including 0, marks the field as specified. The flag stays set until code
        /// assigns maxdiskspaceFieldSpecified directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long maxdiskspace
        {
            get { return this.maxdiskspaceField; }
            set
            {
                this.maxdiskspaceField = value;
                this.maxdiskspaceFieldSpecified = true;
            }
        }
        long maxdiskspaceField;
        public bool maxdiskspaceFieldSpecified;
        /// <summary>
        /// Assignments are silently dropped by the empty setter; read this property to learn
        /// whether maxdiskspace was written.
        /// </summary>
        public bool ismaxdiskspaceSet
        {
            get { return this.maxdiskspaceFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMaxDataStoreDiskSpaceResp", "CalviTec", 378815152);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5965989 % 10 is 9, so only ids ending in 9 reach the full comparison; every other id
            // returns false at once.
            switch (fieldId % 10)
            {
                case 9: // maxdiskspace: long
                    if (fieldId == 5965989)
                    {
                        // The value is boxed as a long even when it was never set, so a result of
                        // false with a value of 0 means "absent", not "zero".
                        fieldValue = this.maxdiskspace;
                        return this.maxdiskspaceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: // maxdiskspace: long
                    if (fieldId == 5965989)
                    {
                        // Unboxing requires an exact match: a boxed int, such as 5, throws
                        // InvalidCastException here rather than widening to long, and null throws
                        // NullReferenceException.
                        this.maxdiskspace = (long)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maxdiskspace":
                    return 5965989;
                default:
                    // Names are matched case-sensitively; any other spelling returns 0, which no
                    // id-based method accepts.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5965989)
                    {
                        return new XmlManagedMsg.Fdef("maxdiskspace", XmlManagedMsg.PrimitiveType.ULONG, 5965989, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is returned on each call, with the same definition getFieldDef builds for
            // 5965989.
            allFields.Add(new XmlManagedMsg.Fdef("maxdiskspace", XmlManagedMsg.PrimitiveType.ULONG, 5965989, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5965989)
                    {
                        switch (attributeName)
                        {
                            // Answers only for the XML-attribute and data-member kinds that match
                            // how maxdiskspace is declared; any other kind gives null.
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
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
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_XmlRootAttribute:
                    // Matches the XmlRoot declaration on the class, so callers asking through the
                    // enum get the same root name and options.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
