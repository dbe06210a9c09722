/*
 * Defines a request message with two scalar XML attributes: a 64-bit unsigned clientId and an int
 * opcode. Each has a backing field and a public Specified flag that its setter raises. Because
 * both are value types, an unset field reads as 0, and only the flag tells an unset value apart
 * from an explicit zero. The integer-keyed overrides bucket ids by their last digit and then match
 * them exactly. So 2438726 ends in 6 and picks clientId, 12772174 ends in 4 and picks opcode, and
 * getNameToFieldId maps the two names to the same ids.
 */
using System;

namespace ElleRix
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByClientRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMFileSystemsByClientRequest : CSMessageBase
    {

        private ulong clientIdField;

        /// <summary>
        /// The clientId setter raises this flag, including for a value of 0. getFieldValue returns
        /// it as the presence result.
        /// </summary>
        public bool clientIdFieldSpecified;

        private int opcodeField;

        public bool opcodeFieldSpecified;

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
            // Assignments are ignored, so the flag changes only through the clientId setter or the
            // public Specified field.
            set { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int opcode
        {
            get
            {
                return this.opcodeField;
            }
            set
            {
                this.opcodeField = value;
                this.opcodeFieldSpecified = true;
            }
        }

        public bool isopcodeSet
        {
            get { return this.opcodeFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            // Returns a new Cdef on every call, built from a fixed name, namespace and numeric id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SRMFileSystemsByClientRequest",
                                           "ElleRix",
                                           268435467);
            return cdef;
        }

        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12772174 % 10 is 4 and 2438726 % 10 is 6, so the two fields never share a
            // case. A non-matching id inside a case returns false.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12772174)
                        {
                            // The int is boxed into fieldValue even when it was never set, so the
                            // caller receives 0 together with a false result.
                            fieldValue = this.opcode;
                            return this.opcodeFieldSpecified;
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
                        if (fieldId == 12772174)
                        {
                            // Unboxing requires an exact Int32. A boxed long, or a null
                            // fieldValue, throws instead of being converted.
                            this.opcode = (System.Int32)fieldValue; return;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            // The object must be a boxed UInt64. For example, a boxed int 5 throws
                            // InvalidCastException rather than becoming 5UL.
                            this.clientId = (System.UInt64)fieldValue; return;
                        }
                    }
                    break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            // Neither field is an object or a list, so the switch has no cases and every id
            // returns null.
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
                case "opcode": return 12772174;
                // Unknown names give 0, which matches no case in the id-based methods.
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
                        if (fieldId == 12772174)
                        {
                            // opcode is described as CInt and clientId as CUnsignedLong, matching
                            // their C# types. The same definitions reappear in getAllFields, so
                            // both places must change together.
                            return new XmlManagedMsg.Fdef("opcode",
                                          XmlManagedMsg.PrimitiveType.CInt, 12772174, false, false);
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
            // Builds a new list on every call, with clientId placed before opcode.
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("clientId",
                                  XmlManagedMsg.PrimitiveType.CUnsignedLong, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("opcode",
                                  XmlManagedMsg.PrimitiveType.CInt, 12772174, false, false));
            return allFields;
        }

        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer only the XML-attribute and data-member kinds, matching the
            // markers on their properties. Any other kind or id returns null.
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12772174)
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
            // The root name built here repeats the XmlRootAttribute on the class. Editing one
            // without the other makes the attribute-based view and the declared attributes differ.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MsgSerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MsgXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsByClientRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MsgIMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
