/*
 * Holds a response carrying a minimum and a maximum memory value, each with a flag that records
 * whether it was assigned. The setters raise the matching flag, and getFieldValue returns that
 * flag, so a caller can tell a 0 that was set from a 0 that was never written. The CSMessageBase
 * overrides expose both fields by name and integer id. Each id-based method switches on fieldId %
 * 10 (1 for minMemory, 3 for maxMemory) and then checks the full id. The ids and field types are
 * the same ones the edit request uses for these names.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [Serializable]
    [XmlRoot("EVGui_JVMParamsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JVMParamsResp : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until minMemory is assigned.
        /// </summary>
        private long minMemoryField;

        /// <summary>
        /// Returned as the result of getFieldValue for minMemory. Clearing it directly hides the
        /// value without resetting it.
        /// </summary>
        public bool minMemoryFieldSpecified;

        /// <summary>
        /// Holds 0 until maxMemory is assigned.
        /// </summary>
        private long maxMemoryField;

        /// <summary>
        /// Raised by the maxMemory setter and read by getFieldValue and ismaxMemorySet.
        /// </summary>
        public bool maxMemoryFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public long minMemory
        {
            get
            {
                return minMemoryField;
            }
            // Raises the flag even for 0 or a negative number. No range check is made here,
            // although the field definition types it as non-negative.
            set
            {
                minMemoryField = value;
                minMemoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; the getter reflects the public flag only.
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
        public long maxMemory
        {
            get
            {
                return maxMemoryField;
            }
            // Same behaviour as minMemory: the value is stored, then the flag is raised.
            set
            {
                maxMemoryField = value;
                maxMemoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because assignments are discarded.
        /// </summary>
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"JVMParamsResp", @"EVGuiDataContract", 218103870);
        }

        /// <summary>
        /// Example: 8958853 % 10 = 3 and the full id matches, so fieldValue receives the boxed
        /// maxMemory and the result is its flag. An id with last digit 3 that is not 8958853 breaks
        /// out and returns false, leaving fieldValue unchanged.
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

            }
            return false;
        }

        /// <summary>
        /// Both cases unbox to long, so fieldValue must be a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. Each accepted id also
        /// raises its flag through the property setter.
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

            }
        }

        /// <summary>
        /// The empty switch means null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact names. Any other name returns 0, which matches no case elsewhere,
        /// since 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"minMemory":
                    return 9685491;

                case @"maxMemory":
                    return 8958853;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call, typed RCLSQLNonNegativeBigint for both memory fields.
        /// Unknown ids give null.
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

            }
            return null;

        }

        /// <summary>
        /// Lists minMemory before maxMemory, matching declaration order, in a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                        new XmlManagedMsg.Fdef(@"minMemory",
                        XmlManagedMsg.PrimitiveType.RCLSQLNonNegativeBigint,
                        9685491,
                        false, false),
                        new XmlManagedMsg.Fdef(@"maxMemory",
                        XmlManagedMsg.PrimitiveType.RCLSQLNonNegativeBigint,
                        8958853,
                        false, false),
            };
        }

        /// <summary>
        /// Both fields report the same pair of attributes, XmlAttributeAttribute and
        /// IMWSDataMember, as new instances. Any other kind gives null.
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
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot copy must keep the element name, the empty namespace and IsNullable = false
        /// identical to the class declaration.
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
                    return new XmlRootAttribute("EVGui_JVMParamsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
