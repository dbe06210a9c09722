/*
 * Holds three scalar settings, a disabled-or-deleted indicator, a monitoring policy id and a time
 * interval, all written as XML attributes of one root element and also reachable through the
 * CSMessageBase id-based accessors. Each property setter raises its own specified flag, and
 * getFieldValue returns that flag alongside the value, so a field never assigned reads as its
 * default 0 together with false. Ids are routed by their last digit: 9544112 goes to bucket 2,
 * 7044786 to bucket 6 and 3369557 to bucket 7, and each bucket holds a single field.
 * getNameToFieldId supplies these ids from the field names.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{

    [Serializable()]
    [XmlRoot("LogMonitoring_LMContinuousDetails", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class LMContinuousDetails : CSMessageBase
    {

        /// <summary>
        /// A value type, so it reads as 0 until assigned. Only the specified flag separates a
        /// default 0 from an explicit 0.
        /// </summary>
        private int isDisabledorDeletedField;

        [XmlAttribute()]
        [DataMember()]
        public int isDisabledorDeleted
        {
            get
            {
                return this.isDisabledorDeletedField;
            }
            // Assigning marks the field as specified; nothing in this class resets the flag.
            set
            {
                this.isDisabledorDeletedField = value;
                this.isDisabledorDeletedFieldSpecified = true;
            }
        }

        public bool isisDisabledorDeletedSet
        {
            set
            {
            }
            // Returns isDisabledorDeletedFieldSpecified unchanged.
            get
            {
                return isDisabledorDeletedFieldSpecified;
            }
        }

        /// <summary>
        /// Public and writable, so a caller can clear it to make the field read as unset again.
        /// </summary>
        public bool isDisabledorDeletedFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit id, described as PrimitiveType.ULONGLONG in the field definitions below.
        /// </summary>
        private ulong monitoringPolicyIdField;

        [XmlAttribute()]
        [DataMember()]
        public ulong monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            // Assigning raises monitoringPolicyIdFieldSpecified, which getFieldValue then returns
            // for id 3369557.
            set
            {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet
        {
            set
            {
            }
            get
            {
                return monitoringPolicyIdFieldSpecified;
            }
        }

        public bool monitoringPolicyIdFieldSpecified;

        /// <summary>
        /// Plain int that defaults to 0. Nothing in this class checks its range or sign.
        /// </summary>
        private int timeIntervalField;

        [XmlAttribute()]
        [DataMember()]
        public int timeInterval
        {
            get
            {
                return this.timeIntervalField;
            }
            // Assigning raises timeIntervalFieldSpecified; setFieldValue also goes through this
            // setter.
            set
            {
                this.timeIntervalField = value;
                this.timeIntervalFieldSpecified = true;
            }
        }

        public bool istimeIntervalSet
        {
            set
            {
            }
            get
            {
                return timeIntervalFieldSpecified;
            }
        }

        public bool timeIntervalFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LMContinuousDetails", "LogMonitoringDataContract", 601964722);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its specified flag. For
        /// example, 7044786 % 10 is 6, so case 6 matches it and returns timeInterval with
        /// timeIntervalFieldSpecified. An id with the same last digit but a different value, such
        /// as 7044796, reaches the inner default and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 2:
                    switch (fieldId) // field-id
                    {
                        case 9544112: // isDisabledorDeleted
                            // No placeholder is needed here, unlike for list fields: the int is
                            // boxed even when it was never set.
                            fieldValue = isDisabledorDeleted;
                            return isDisabledorDeletedFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) // field-id
                    {
                        case 7044786: // timeInterval
                            fieldValue = timeInterval;
                            return timeIntervalFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) // field-id
                    {
                        case 3369557: // monitoringPolicyId
                            fieldValue = monitoringPolicyId;
                            return monitoringPolicyIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Values must be boxed as the exact field type. Unboxing a boxed long into int throws
        /// InvalidCastException, and a null value throws NullReferenceException. Unknown ids fall
        /// through to break and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 2:
                    switch (fieldId) // field-id
                    {
                        case 9544112: // isDisabledorDeleted
                            // Assigning through the property also raises the specified flag.
                            isDisabledorDeleted = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) // field-id
                    {
                        case 7044786: // timeInterval
                            timeInterval = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) // field-id
                    {
                        case 3369557: // monitoringPolicyId
                            // Only a boxed ulong unboxes here; a boxed int or long throws.
                            monitoringPolicyId = (ulong)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// All three fields are scalars, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names yield 0. Since 0 % 10 is 0 and no bucket handles 0, that id reads as unset
        /// in getFieldValue and has no definition in getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDisabledorDeleted":
                    return 9544112;
                case "monitoringPolicyId":
                    return 3369557;
                case "timeInterval":
                    return 7044786;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every definition here has false for both trailing flags. In these contracts those flags
        /// are true only for list-typed and enum-typed fields respectively.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9544112: // isDisabledorDeleted
                            return new Fdef("isDisabledorDeleted", PrimitiveType.INT, 9544112, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7044786: // timeInterval
                            return new Fdef("timeInterval", PrimitiveType.INT, 7044786, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3369557: // monitoringPolicyId
                            return new Fdef("monitoringPolicyId", PrimitiveType.ULONGLONG, 3369557, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three fields in declaration order, in a new list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("isDisabledorDeleted", PrimitiveType.INT, 9544112, false, false),
                new Fdef("monitoringPolicyId", PrimitiveType.ULONGLONG, 3369557, false, false),
                new Fdef("timeInterval", PrimitiveType.INT, 7044786, false, false),
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so only XML_ATTRIBUTE and IMWS_DATA_MEMBER are
        /// answered. Asking for XML_ELEMENT or LIST returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9544112: // isDisabledorDeleted
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7044786: // timeInterval
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3369557: // monitoringPolicyId
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart: the three attributes on the class are reported, with
        /// DataContract mapped to IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("LogMonitoring_LMContinuousDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
