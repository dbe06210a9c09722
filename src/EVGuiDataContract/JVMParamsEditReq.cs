/*
 * Holds a request carrying a server identifier and a minimum and a maximum memory value, each
 * paired with a flag that records whether it was assigned. Assigning any of the three properties
 * stores the value and raises its flag, and getFieldValue returns that flag as its result. The
 * CSMessageBase overrides expose the fields by integer id: getNameToFieldId turns a name into an
 * id, and the get, set, definition and attribute methods first route on the id's last digit, then
 * check the full id. getAllFields and getClassAttribute describe the whole message and mirror the
 * attributes declared on the class and properties.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [Serializable]
    [XmlRoot("EVGui_JVMParamsEditReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JVMParamsEditReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for minMemory; it stays 0 until the property is assigned.
        /// </summary>
        private long minMemoryField;

        /// <summary>
        /// Public, so code can clear or raise it directly without touching the value. Because
        /// getFieldValue returns this flag, clearing it makes minMemory report as absent even
        /// though the stored number remains.
        /// </summary>
        public bool minMemoryFieldSpecified;

        private ulong fastCloudServerIdField;

        public bool fastCloudServerIdFieldSpecified;

        private long maxMemoryField;

        public bool maxMemoryFieldSpecified;

        /// <summary>
        /// The setter raises the flag on every assignment, including 0, so an explicit 0 can be
        /// told apart from a value that was never set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long minMemory
        {
            get
            {
                return minMemoryField;
            }
            set
            {
                minMemoryField = value;
                minMemoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors minMemoryFieldSpecified and the empty setter discards any assignment,
        /// so writing false here does not clear the flag.
        /// </summary>
        public bool isminMemorySet
        {
            get
            {
                return minMemoryFieldSpecified;
            }
#pragma warning disable IDE1006 // Naming Styles
            set
#pragma warning restore IDE1006 // Naming Styles
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong fastCloudServerId
        {
            get
            {
                return fastCloudServerIdField;
            }
            set
            {
                fastCloudServerIdField = value;
                fastCloudServerIdFieldSpecified = true;
            }
        }

        public bool isfastCloudServerIdSet
        {
            get
            {
                return fastCloudServerIdFieldSpecified;
            }
#pragma warning disable IDE1006 // Naming Styles
            set
#pragma warning restore IDE1006 // Naming Styles
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public long maxMemory
        {
            get
            {
                return maxMemoryField;
            }
            set
            {
                maxMemoryField = value;
                maxMemoryFieldSpecified = true;
            }
        }

        public bool ismaxMemorySet
        {
            get
            {
                return maxMemoryFieldSpecified;
            }
#pragma warning disable IDE1006 // Naming Styles
            set
#pragma warning restore IDE1006 // Naming Styles
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// numeric class id for this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"JVMParamsEditReq", @"EVGuiDataContract", 218103871);
        }

        /// <summary>
        /// Dispatch takes two steps: fieldId % 10 picks a case, then the full id must match, so an
        /// id that only shares the last digit (e.g. 11, since 11 % 10 = 1) falls through to false.
        /// Example: 9685491 % 10 = 1 and the full id matches, so fieldValue receives the boxed
        /// minMemory and the result is its flag. fieldValue is written even when the flag is false,
        /// so callers must check the bool. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: /* minMemory */
                    if (fieldId == 9685491)
                    {
                        fieldValue = minMemory;
                        return minMemoryFieldSpecified;
                    }
                    break;

                case 3: /* maxMemory */
                    if (fieldId == 8958853)
                    {
                        fieldValue = maxMemory;
                        return maxMemoryFieldSpecified;
                    }
                    break;

                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
                    {
                        fieldValue = fastCloudServerId;
                        return fastCloudServerIdFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises that field's flag.
        /// fieldValue must box exactly the property's type: a boxed int for minMemory throws
        /// InvalidCastException, and null throws NullReferenceException on unboxing. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: /* minMemory */
                    if (fieldId == 9685491)
                    {
                        minMemory = (long)fieldValue;
                    }
                    break;

                case 3: /* maxMemory */
                    if (fieldId == 8958853)
                    {
                        maxMemory = (long)fieldValue;
                    }
                    break;

                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
                    {
                        fastCloudServerId = (ulong)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name, including null,
        /// returns 0, and 0 % 10 = 0 matches no case in the id-based methods, so they return false
        /// or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"minMemory":
                    return 9685491;

                case @"fastCloudServerId":
                    return 12811799;

                case @"maxMemory":
                    return 8958853;

            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the same name, type and id that getAllFields uses.
        /// The two memory fields are typed RCLSQLNonNegativeBigint and the server id
        /// RCLSQLIdentifier. Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: /* minMemory */
                    if (fieldId == 9685491)
                    {
                        return new XmlManagedMsg.Fdef(@"minMemory",
                        XmlManagedMsg.PrimitiveType.RCLSQLNonNegativeBigint,
                        9685491,
                        false, false);
                    }
                    break;

                case 3: /* maxMemory */
                    if (fieldId == 8958853)
                    {
                        return new XmlManagedMsg.Fdef(@"maxMemory",
                        XmlManagedMsg.PrimitiveType.RCLSQLNonNegativeBigint,
                        8958853,
                        false, false);
                    }
                    break;

                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
                    {
                        return new XmlManagedMsg.Fdef(@"fastCloudServerId",
                        XmlManagedMsg.PrimitiveType.RCLSQLIdentifier,
                        12811799,
                        false, false);
                    }
                    break;

            }
            return null;

        }

        /// <summary>
        /// Lists the three fields in declaration order (minMemory, fastCloudServerId, maxMemory),
        /// which is not the digit order the switches use. A new list is built on each call, so a
        /// caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                        new XmlManagedMsg.Fdef(@"minMemory",
                        XmlManagedMsg.PrimitiveType.RCLSQLNonNegativeBigint,
                        9685491,
                        false, false),
                        new XmlManagedMsg.Fdef(@"fastCloudServerId",
                        XmlManagedMsg.PrimitiveType.RCLSQLIdentifier,
                        12811799,
                        false, false),
                        new XmlManagedMsg.Fdef(@"maxMemory",
                        XmlManagedMsg.PrimitiveType.RCLSQLNonNegativeBigint,
                        8958853,
                        false, false),
            };
        }

        /// <summary>
        /// Returns a new instance of the attribute that the property declares:
        /// XmlAttributeAttribute for the XmlAttribute marking and IMWSDataMember for DataMember.
        /// Any other attribute kind gives null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: /* minMemory */
                    if (fieldId == 9685491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: /* maxMemory */
                    if (fieldId == 8958853)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9: /* fastCloudServerId */
                    if (fieldId == 12811799)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot copy repeats the element name, the empty
        /// namespace and IsNullable = false from the declaration above the class, and must be kept
        /// in step with it if that declaration changes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_JVMParamsEditReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
