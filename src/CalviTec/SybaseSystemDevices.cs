/*
 * Holds one device record as a message object with nine values, one of them a nested list of
 * SybaseSystemUsages, and exposes it in two ways: as ordinary properties that carry XML and
 * data-contract attributes, and through integer field ids used by the CSMessageBase overrides.
 * Each property setter stores the value and raises a matching Specified flag, so a read by id
 * reports whether a field was assigned, not just its current value. All id-based methods share one
 * dispatch scheme: they bucket by fieldId % 10 and then compare the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must agree on the same name-to-id pairs.
 * getElementInstance creates new SybaseSystemUsages items for the list id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace CalviTec
{
    /// <summary>
    /// The root element name and the empty namespace come from XmlRootAttribute here;
    /// getClassAttribute returns fresh copies of these class-level attributes on request, so a
    /// change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SybaseSystemDevices", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SybaseSystemDevices : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each value has a private backing field and a public bool flag that starts false. The
        /// flag turns true only when the property setter runs or when code writes the public flag
        /// directly. Nothing in this class turns it back to false.
        /// </summary>
        private int sybDeviceNumberField;

        public bool sybDeviceNumberFieldSpecified = false;

        private string sybDeviceLogicalNameField;

        public bool sybDeviceLogicalNameFieldSpecified = false;

        private int sybDeviceSizeField;

        public bool sybDeviceSizeFieldSpecified = false;

        private int sybDeviceCtrlTypeField;

        public bool sybDeviceCtrlTypeFieldSpecified = false;

        private int sybDeviceStatusField;

        public bool sybDeviceStatusFieldSpecified = false;

        private int sybDeviceLowField;

        public bool sybDeviceLowFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; in that state getFieldValue hands out a new empty list
        /// instead of null and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<SybaseSystemUsages> sysUsagesListField;

        /// <summary>
        /// Becomes true even when the setter receives null, so a null list can be flagged as
        /// specified here while getFieldValue still answers false, because it checks for null
        /// first.
        /// </summary>
        public bool sysUsagesListFieldSpecified = false;

        private string sybDevicePhyNameField;

        public bool sybDevicePhyNameFieldSpecified = false;

        private int sybDeviceHighField;

        public bool sybDeviceHighFieldSpecified = false;

        /// <summary>
        /// Assigning 0 still marks the field as specified, which is how callers tell an explicit 0
        /// from a value never set; the getter alone cannot make that distinction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybDeviceNumber
        {
            get
            {
                return this.sybDeviceNumberField;
            }
            set
            {
                this.sybDeviceNumberField = value;
                this.sybDeviceNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning true or false here changes
        /// nothing, and the result always follows sybDeviceNumberFieldSpecified.
        /// </summary>
        public bool issybDeviceNumberSet
        {
            get
            {
                return this.sybDeviceNumberFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sybDeviceLogicalName
        {
            get
            {
                return this.sybDeviceLogicalNameField;
            }
            set
            {
                this.sybDeviceLogicalNameField = value;
                this.sybDeviceLogicalNameFieldSpecified = true;
            }
        }

        public bool issybDeviceLogicalNameSet
        {
            get
            {
                return this.sybDeviceLogicalNameFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybDeviceSize
        {
            get
            {
                return this.sybDeviceSizeField;
            }
            set
            {
                this.sybDeviceSizeField = value;
                this.sybDeviceSizeFieldSpecified = true;
            }
        }

        public bool issybDeviceSizeSet
        {
            get
            {
                return this.sybDeviceSizeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybDeviceCtrlType
        {
            get
            {
                return this.sybDeviceCtrlTypeField;
            }
            set
            {
                this.sybDeviceCtrlTypeField = value;
                this.sybDeviceCtrlTypeFieldSpecified = true;
            }
        }

        public bool issybDeviceCtrlTypeSet
        {
            get
            {
                return this.sybDeviceCtrlTypeFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybDeviceStatus
        {
            get
            {
                return this.sybDeviceStatusField;
            }
            set
            {
                this.sybDeviceStatusField = value;
                this.sybDeviceStatusFieldSpecified = true;
            }
        }

        public bool issybDeviceStatusSet
        {
            get
            {
                return this.sybDeviceStatusFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybDeviceLow
        {
            get
            {
                return this.sybDeviceLowField;
            }
            set
            {
                this.sybDeviceLowField = value;
                this.sybDeviceLowFieldSpecified = true;
            }
        }

        public bool issybDeviceLowSet
        {
            get
            {
                return this.sybDeviceLowFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified sysUsagesList element with no
        /// wrapper, unlike the scalar values, which are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sysUsagesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.SybaseSystemUsages")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CalviTec.SybaseSystemUsages> sysUsagesList
        {
            get
            {
                return this.sysUsagesListField;
            }
            // Stores the caller's list reference as is, so later changes the caller makes to that
            // list show through this property.
            set
            {
                this.sysUsagesListField = value;
                this.sysUsagesListFieldSpecified = true;
            }
        }

        public bool issysUsagesListSet
        {
            get
            {
                return this.sysUsagesListFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sybDevicePhyName
        {
            get
            {
                return this.sybDevicePhyNameField;
            }
            set
            {
                this.sybDevicePhyNameField = value;
                this.sybDevicePhyNameFieldSpecified = true;
            }
        }

        public bool issybDevicePhyNameSet
        {
            get
            {
                return this.sybDevicePhyNameFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sybDeviceHigh
        {
            get
            {
                return this.sybDeviceHighField;
            }
            set
            {
                this.sybDeviceHighField = value;
                this.sybDeviceHighFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is…Set properties: it reads the flag and drops any assignment.
        /// </summary>
        public bool issybDeviceHighSet
        {
            get
            {
                return this.sybDeviceHighFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseSystemDevices", "CalviTec", 370534039);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag, so
        /// an unset int field yields its current value, 0 unless changed, together with false. Int
        /// values come back boxed in the object. An unknown id leaves fieldValue as the caller
        /// passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then matched exactly; for example
            // 16095682 % 10 is 2, so it lands in case 2 and is told apart from 6852 by the
            // equality tests. A new field must go under the case for its own last digit here and
            // in setFieldValue, getFieldDef and getFieldAttribute. Negative ids give a negative
            // remainder, match no case and return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14878370)
                    {
                        fieldValue = this.sybDeviceLogicalName;
                        return this.sybDeviceLogicalNameFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 13923991)
                    {
                        fieldValue = this.sybDeviceCtrlType;
                        return this.sybDeviceCtrlTypeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 6852)
                    {
                        fieldValue = this.sybDeviceStatus;
                        return this.sybDeviceStatusFieldSpecified;
                    }

                    if (fieldId == 16095682)
                    {
                        fieldValue = this.sybDeviceLow;
                        return this.sybDeviceLowFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 12629843)
                    {
                        fieldValue = this.sybDeviceSize;
                        return this.sybDeviceSizeFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 1509146)
                    {
                        fieldValue = this.sybDevicePhyName;
                        return this.sybDevicePhyNameFieldSpecified;
                    }

                    if (fieldId == 12301556)
                    {
                        fieldValue = this.sybDeviceHigh;
                        return this.sybDeviceHighFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 9119259)
                    {
                        fieldValue = this.sybDeviceNumber;
                        return this.sybDeviceNumberFieldSpecified;
                    }

                    // For the list field the null check comes first, so callers get a list object
                    // in both branches; a new empty list paired with false means the stored list
                    // is currently null.
                    if (fieldId == 7721309)
                    {
                        if (this.sysUsagesList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SybaseSystemUsages>();
                            return false;
                        }
                        else
                        {
                            // Hands out the very list instance held by this object, so a caller
                            // that adds to it changes this object's contents.
                            fieldValue = this.sysUsagesList;
                            return this.sysUsagesListFieldSpecified;
                        }

                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Routes by the same last-digit scheme as getFieldValue and assigns through the public
        /// properties, so each successful write also sets that field's Specified flag. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14878370)
                    {
                        // A null fieldValue passes the string cast and is stored, leaving the
                        // field marked as specified with a null value; any non-string object
                        // throws InvalidCastException.
                        this.sybDeviceLogicalName = ((string)(fieldValue));
                        break;
                    }

                    break;
                case 1:
                    if (fieldId == 13923991)
                    {
                        // Unboxing cast: fieldValue must be a boxed int. A null, or a boxed long,
                        // short or string, throws here before the field or its flag changes.
                        this.sybDeviceCtrlType = ((int)(fieldValue));
                        break;
                    }

                    break;
                case 2:
                    if (fieldId == 6852)
                    {
                        this.sybDeviceStatus = ((int)(fieldValue));
                        break;
                    }

                    if (fieldId == 16095682)
                    {
                        this.sybDeviceLow = ((int)(fieldValue));
                        break;
                    }

                    break;
                case 3:
                    if (fieldId == 12629843)
                    {
                        this.sybDeviceSize = ((int)(fieldValue));
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 1509146)
                    {
                        this.sybDevicePhyName = ((string)(fieldValue));
                        break;
                    }

                    if (fieldId == 12301556)
                    {
                        this.sybDeviceHigh = ((int)(fieldValue));
                        break;
                    }

                    break;
                case 9:
                    if (fieldId == 9119259)
                    {
                        this.sybDeviceNumber = ((int)(fieldValue));
                        break;
                    }

                    if (fieldId == 7721309)
                    {
                        // Requires a List<SybaseSystemUsages> or null; other list types, such as
                        // List<object>, fail the cast and throw.
                        this.sysUsagesList = ((System.Collections.Generic.List<SybaseSystemUsages>)(fieldValue));
                        break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Creates items for list-valued fields. Only 7721309, the sysUsagesList id, produces an
        /// object, a fresh SybaseSystemUsages on each call; every other id, including the scalar
        /// ones, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7721309)
                    {
                        return new SybaseSystemUsages();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other methods. The string switch is case-sensitive, so
        /// SybDeviceNumber with a capital S is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sybDeviceNumber":
                    return 9119259;
                case "sybDeviceLogicalName":
                    return 14878370;
                case "sybDeviceSize":
                    return 12629843;
                case "sybDeviceCtrlType":
                    return 13923991;
                case "sybDeviceStatus":
                    return 6852;
                case "sybDeviceLow":
                    return 16095682;
                case "sysUsagesList":
                    return 7721309;
                case "sybDevicePhyName":
                    return 1509146;
                case "sybDeviceHigh":
                    return 12301556;

            }

            // 0 is the not-found result. No field uses id 0; 0 % 10 enters case 0 but fails the
            // equality test there, so passing it on makes getFieldValue return false, getFieldDef
            // and getFieldAttribute return null, and setFieldValue do nothing.
            return 0;
        }

        /// <summary>
        /// Describes one field by id: its name, primitive type tag, the id itself and two flags, of
        /// which the first is true only for sysUsagesList in this class. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14878370)
                    {
                        return new XmlManagedMsg.Fdef("sybDeviceLogicalName", XmlManagedMsg.PrimitiveType.StString, 14878370, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 13923991)
                    {
                        return new XmlManagedMsg.Fdef("sybDeviceCtrlType", XmlManagedMsg.PrimitiveType.StInt32, 13923991, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 6852)
                    {
                        return new XmlManagedMsg.Fdef("sybDeviceStatus", XmlManagedMsg.PrimitiveType.StInt32, 6852, false, false);
                    }

                    if (fieldId == 16095682)
                    {
                        return new XmlManagedMsg.Fdef("sybDeviceLow", XmlManagedMsg.PrimitiveType.StInt32, 16095682, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 12629843)
                    {
                        return new XmlManagedMsg.Fdef("sybDeviceSize", XmlManagedMsg.PrimitiveType.StInt32, 12629843, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 1509146)
                    {
                        return new XmlManagedMsg.Fdef("sybDevicePhyName", XmlManagedMsg.PrimitiveType.StString, 1509146, false, false);
                    }

                    if (fieldId == 12301556)
                    {
                        return new XmlManagedMsg.Fdef("sybDeviceHigh", XmlManagedMsg.PrimitiveType.StInt32, 12301556, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 9119259)
                    {
                        return new XmlManagedMsg.Fdef("sybDeviceNumber", XmlManagedMsg.PrimitiveType.StInt32, 9119259, false, false);
                    }

                    if (fieldId == 7721309)
                    {
                        // The element type is not part of this descriptor; getElementInstance is
                        // the member that creates elements for this id.
                        return new XmlManagedMsg.Fdef("sysUsagesList", XmlManagedMsg.PrimitiveType.StArrayList, 7721309, true, false);
                    }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not affect later
        /// calls. Entries follow the property order except that sysUsagesList comes last, and each
        /// entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("sybDeviceNumber", XmlManagedMsg.PrimitiveType.StInt32, 9119259, false, false),
                new XmlManagedMsg.Fdef("sybDeviceLogicalName", XmlManagedMsg.PrimitiveType.StString, 14878370, false, false),
                new XmlManagedMsg.Fdef("sybDeviceSize", XmlManagedMsg.PrimitiveType.StInt32, 12629843, false, false),
                new XmlManagedMsg.Fdef("sybDeviceCtrlType", XmlManagedMsg.PrimitiveType.StInt32, 13923991, false, false),
                new XmlManagedMsg.Fdef("sybDeviceStatus", XmlManagedMsg.PrimitiveType.StInt32, 6852, false, false),
                new XmlManagedMsg.Fdef("sybDeviceLow", XmlManagedMsg.PrimitiveType.StInt32, 16095682, false, false),
                new XmlManagedMsg.Fdef("sybDevicePhyName", XmlManagedMsg.PrimitiveType.StString, 1509146, false, false),
                new XmlManagedMsg.Fdef("sybDeviceHigh", XmlManagedMsg.PrimitiveType.StInt32, 12301556, false, false),
                new XmlManagedMsg.Fdef("sysUsagesList", XmlManagedMsg.PrimitiveType.StArrayList, 7721309, true, false),
            };
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes that describe each field, keyed by field id
        /// and by the AttributeEnum kind requested. A known id asked for a kind it does not carry
        /// gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14878370:
                            // Scalar fields answer only for XmlAttributeAttribute and
                            // IMWSDataMember; asking them for XmlElementAttribute or ListAttribute
                            // returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13923991:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 6852:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        case 16095682:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12629843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1509146:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        case 12301556:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        default:
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9119259:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        // The list field is the only one here that reports XmlElementAttribute and
                        // ListAttribute, and it does not report XmlAttributeAttribute, in line
                        // with the property being serialized as elements.
                        case 7721309:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("sysUsagesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.SybaseSystemUsages");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            return null;
                        default:
                            break;
                    }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it returns new attribute objects for the
        /// three supported kinds and null for any other AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings here repeat the XmlRootAttribute on the class as
                    // separate literals, so both must be edited together.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseSystemDevices") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;
        }

    }

}
