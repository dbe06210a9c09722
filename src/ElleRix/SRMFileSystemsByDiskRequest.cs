/*
 * Defines a request message with two 64-bit unsigned XML attributes, clientId and diskId. Each has
 * a backing field and a public Specified flag that its setter raises, so an explicit 0 can be told
 * apart from a value that was never assigned. The id-based overrides switch on the last digit of
 * the id and then compare the whole value. So 2438726 (last digit 6) means clientId, 10625944
 * (last digit 4) means diskId, and getNameToFieldId returns exactly those two ids.
 */
using System;

namespace ElleRix
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByDiskRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMFileSystemsByDiskRequest : CSMessageBase
    {

        private ulong clientIdField;

        /// <summary>
        /// The clientId setter raises this flag, and getFieldValue returns it as the presence
        /// result. Being public, it can also be changed without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;

        private ulong diskIdField;

        public bool diskIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // The setter does nothing, so this property only reports the flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }

        public bool isdiskIdSet
        {
            get { return this.diskIdFieldSpecified; }
            // As with isclientIdSet, writes are discarded; the flag follows the diskId setter or
            // direct changes to the public field.
            set { }
        }


        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            // Returns a new Cdef on every call, built from a fixed name, namespace and numeric id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SRMFileSystemsByDiskRequest",
                                           "ElleRix",
                                           268435468);
            return cdef;
        }

        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 10625944 % 10 is 4, giving diskId, and 2438726 % 10 is 6, giving clientId.
            // An id such as 14, which ends in 4 but is not 10625944, returns false.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 10625944)
                        {
                            // The ulong is boxed even when unset, so an unset diskId arrives as 0
                            // with a false result.
                            fieldValue = this.diskId;
                            return this.diskIdFieldSpecified;
                        }

                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }

                        return false;
                    }
            }
            return false;
        }

        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 10625944)
                        {
                            // Both fields unbox with an exact UInt64 cast. A boxed int, a boxed
                            // long or null throws InvalidCastException, and an unmatched id
                            // changes nothing.
                            this.diskId = (System.UInt64)fieldValue; return;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            this.clientId = (System.UInt64)fieldValue; return;
                        }
                    }
                    break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            // Both fields are scalars with no element type, so there are no cases and the method
            // always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "diskId": return 10625944;
                // Unknown names give 0, which every id-based method treats as no field.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 10625944)
                        {
                            // Both fields are described as CUnsignedLong. These definitions are
                            // duplicated in getAllFields and must be kept identical.
                            return new XmlManagedMsg.Fdef("diskId",
                                          XmlManagedMsg.PrimitiveType.CUnsignedLong, 10625944, false, false);
                        }

                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            return new XmlManagedMsg.Fdef("clientId",
                                          XmlManagedMsg.PrimitiveType.CUnsignedLong, 2438726, false, false);
                        }

                        return null;
                    }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // Builds a new list on every call, with clientId placed before diskId.
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId",
                                  XmlManagedMsg.PrimitiveType.CUnsignedLong, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("diskId",
                                  XmlManagedMsg.PrimitiveType.CUnsignedLong, 10625944, false, false));
            return allFields;
        }

        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only the XML-attribute and data-member kinds, matching its
            // property markers. Anything else, or an unknown id, reaches the final null.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 10625944)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.MsgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MsgIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.MsgXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.MsgIMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable, root-element and data-contract are the only kinds answered. The root
            // name repeats the one declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MsgSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MsgXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByDiskRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MsgIMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
