/*
 * Carries one optional integer, policyid, as an XML attribute of the
 * Ida_GetMaxDataStoreDiskSpaceReq root element, and exposes it to CSMessageBase through overrides
 * keyed by an integer field id. A caller can turn the name into its id with getNameToFieldId, then
 * read, write or describe the field through the id-based methods. Each of those methods first
 * switches on the id's last decimal digit and then compares the full id. Writing through the
 * property or setFieldValue sets policyidFieldSpecified, and getFieldValue returns that flag so
 * callers can tell an explicit value from the default 0.
 */
using System;

namespace CalviTec
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetMaxDataStoreDiskSpaceReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetMaxDataStoreDiskSpaceReq : CSMessageBase
    {
        /// <summary>
        /// Every write marks the field as specified, even a write of 0. Nothing in this class
        /// clears the flag; only a direct assignment to the public policyidFieldSpecified field
        /// can.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int policyid
        {
            get { return this.policyidField; }
            set
            {
                this.policyidField = value;
                this.policyidFieldSpecified = true;
            }
        }
        int policyidField;
        public bool policyidFieldSpecified;
        /// <summary>
        /// The empty setter discards any assignment, so this property always mirrors
        /// policyidFieldSpecified.
        /// </summary>
        public bool ispolicyidSet
        {
            get { return this.policyidFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMaxDataStoreDiskSpaceReq", "CalviTec", 381318590);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 10038733 % 10 is 3, so the policyid id reaches case 3. The exact comparison then
            // rejects any other id ending in 3, such as 13.
            switch (fieldId % 10)
            {
                case 3: // policyid: int
                    if (fieldId == 10038733)
                    {
                        // fieldValue receives the boxed int even when the field is unset (0), so
                        // callers must rely on the return value, not fieldValue, to know whether a
                        // value was supplied.
                        fieldValue = this.policyid;
                        return this.policyidFieldSpecified;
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
                case 3: // policyid: int
                    if (fieldId == 10038733)
                    {
                        // This is an unboxing cast. A value that is not a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException. A
                        // successful write goes through the property and so marks the field
                        // specified.
                        this.policyid = (int)fieldValue;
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
                case "policyid":
                    return 10038733;
                default:
                    // An unknown name yields 0. Its last digit 0 matches no case in the id-based
                    // methods, so they return false or null, or do nothing.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10038733)
                    {
                        return new XmlManagedMsg.Fdef("policyid", XmlManagedMsg.PrimitiveType.INT, 10038733, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, holding the same definition that getFieldDef
            // returns for 10038733, so changes a caller makes to it do not reach the message.
            allFields.Add(new XmlManagedMsg.Fdef("policyid", XmlManagedMsg.PrimitiveType.INT, 10038733, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10038733)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the XmlAttribute declared on policyid; any attribute kind
                            // not listed here returns null.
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
                    // Rebuilds the root element name and options declared on the class, with an
                    // empty namespace and non-nullable root.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetMaxDataStoreDiskSpaceReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
