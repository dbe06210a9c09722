/*
 * Holds one partition's name and Int64 capacity as a message object and exposes them by numeric
 * field id, following the same pattern as VHostDevice. VHostDevice fills its two partition lists
 * with these objects and creates empty ones through its getElementInstance. Each property setter
 * raises a public Specified flag, which getFieldValue returns with the value. Names become ids
 * through getNameToFieldId, and every id-based method switches on the last decimal digit before
 * checking the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CymeFen
{
    /// <summary>
    /// Uses the same ids as VHostDevice for name (3373707) and capacity (16061626). Capacity is an
    /// Int64 here, so a capacity value read from one class cannot be passed to the other's
    /// setFieldValue without conversion.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LANBETECServer_VHostDevicePartition", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VHostDevicePartition : CSMessageBase
    {
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Defaults to 0; only capacityFieldSpecified tells an assigned 0 apart from no value.
        /// </summary>
        private Int64 capacityField;

        public bool capacityFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised even for null, so getFieldValue still reports a null name as
                // specified.
                this.nameFieldSpecified = true;
            }
        }


        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }


        [XmlAttributeAttribute()]
        [DataMember()]
        public Int64 capacity
        {
            get
            {
                return this.capacityField;
            }
            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }


        public bool iscapacitySet
        {
            get { return capacityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef per call; its number differs by one from the number VHostDevice
        /// passes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VHostDevicePartition", "CymeFen", 251658267);

            return cdef;
        }

    
        /// <summary>
        /// Capacity and name each have their own case: 16061626 % 10 is 6 and 3373707 % 10 is 7.
        /// Any other id returns false and leaves fieldValue as passed in. Capacity comes back boxed
        /// as Int64.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 16061626)
                    {
                        fieldValue = capacity;

                        return capacityFieldSpecified;
                    }
                    goto default;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;

                        return nameFieldSpecified;
                    }
                    goto default;
                default:
                    return false;
            }
        }

    
        /// <summary>
        /// The (Int64) unbox needs a boxed long: an int throws InvalidCastException and null throws
        /// NullReferenceException. A successful set raises the field's flag, and unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId != 16061626) return;

                    this.capacity = (Int64)fieldValue;
                    break;
                case 7:
                    if (fieldId != 3373707) return;

                    this.name = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }

    
        /// <summary>
        /// Neither field is a list, so every id gets null; the switch has only its default case.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {

                default:
                    return null;
            }
        }

    
        /// <summary>
        /// Unknown or null names give 0, which no field here uses, so later lookups with it fall
        /// through to their defaults.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name": return 3373707; 
                case "capacity": return 16061626; 
                default: return 0;
            }
        }

    
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 16061626)
                        return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT64, (UInt32) 16061626,
                            false, false);
                    goto default;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 3373707,
                            false, false);
                    goto default;
                default:
                    return null;
            }
        }

    
        /// <summary>
        /// Builds a new two-entry list on each call, in property order, with the same values
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, (UInt32) 3373707, false, false),
                    new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT64, (UInt32) 16061626, false,
                        false)
                };

            return fl;
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember; any
        /// other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 16061626)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    goto default;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    goto default;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns the three class-level attribute kinds declared on the class, each as a new
        /// object, and null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LANBETECServer_VHostDevicePartition")
                        { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
