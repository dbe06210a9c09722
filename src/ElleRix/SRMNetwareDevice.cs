/*
 * Describes one device with a name, two unsigned 64-bit values (sectorSize, deviceId) and two
 * signed 64-bit values (sectorCount, capacity), all written as XML attributes.
 * SRMAllNetwareDevicesResponse keeps a list of these objects and creates new ones through its
 * getElementInstance. Each value has a public flag that its property setter raises. The id-keyed
 * overrides report that flag, cast incoming values to the exact property type and describe each
 * field. The five ids end in the distinct digits 1, 5, 6, 7 and 9, so the last-digit switch in
 * every method gives each field its own case.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareDevice", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMNetwareDevice : CSMessageBase{

		/// <summary>
		/// Null until name is assigned; the four numeric fields default to 0.
		/// </summary>
		private string nameField;
		/// <summary>
		/// Each of these five flags starts false and becomes true on the first assignment through
		/// its property, whatever the value.
		/// </summary>
		public bool nameFieldSpecified;
		private ulong sectorSizeField;
		public bool sectorSizeFieldSpecified;
		private long sectorCountField;
		public bool sectorCountFieldSpecified;
		private ulong deviceIdField;
		public bool deviceIdFieldSpecified;
		private long capacityField;
		public bool capacityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name 
		{
			get {
				return this.nameField;
			}
			set {
				// Setting name to null still marks it as set, so isnameSet is true while name is
				// null.
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            // The setter ignores its value, as do the other is...Set setters here; only the data
            // property setters raise the flags.
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong sectorSize 
		{
			get {
				return this.sectorSizeField;
			}
			set {
				this.sectorSizeField = value;
				this.sectorSizeFieldSpecified = true;
			}
		}

        public bool issectorSizeSet
        {
            get { return this.sectorSizeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long sectorCount 
		{
			get {
				return this.sectorCountField;
			}
			set {
				this.sectorCountField = value;
				this.sectorCountFieldSpecified = true;
			}
		}

        public bool issectorCountSet
        {
            get { return this.sectorCountFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong deviceId 
		{
			get {
				return this.deviceIdField;
			}
			set {
				this.deviceIdField = value;
				this.deviceIdFieldSpecified = true;
			}
		}

        public bool isdeviceIdSet
        {
            get { return this.deviceIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long capacity 
		{
			get {
				return this.capacityField;
			}
			set {
				this.capacityField = value;
				this.capacityFieldSpecified = true;
			}
		}

        public bool iscapacitySet
        {
            get { return this.capacityFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg.XmlMsgBase methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef
                = new XmlManagedMsg.Cdef(
                    "SRMNetwareDevice", "ElleRix", 268435539);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3967111 ends in 1, 7715145 in 5, 16061626 in 6, 3373707 in 7 and 1894929 in 9; ids
            // ending in 0, 2, 3, 4 or 8 go straight to default and return false.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 3967111)
                {
                    // The value is boxed into fieldValue even when unset, so callers must check
                    // the returned flag to tell a stored 0 from a default one.
                    fieldValue = sectorSize;
                    return sectorSizeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 7715145)
                {
                    // sectorCount is boxed as a long, so a caller unboxing it must use long, not
                    // ulong.
                    fieldValue = sectorCount;
                    return sectorCountFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 16061626)
                {
                    fieldValue = capacity;
                    return capacityFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707)
                {
                    // For an unset name fieldValue becomes null and the result is false; a name
                    // set to null gives null and true.
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 1894929)
                {
                    fieldValue = deviceId;
                    return deviceIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Any id that no case accepts returns without changing anything.
            switch (fieldId % 10)
            {
            case 1:
                // Needs a boxed UInt64; a boxed long or int throws InvalidCastException, and null
                // throws NullReferenceException.
                if (fieldId==3967111)
                    sectorSize = (System.UInt64)fieldValue;
                return;
            case 5:
                // Needs a boxed Int64, so passing the boxed ulong read from sectorSize or deviceId
                // here throws InvalidCastException.
                if (fieldId==7715145)
                    sectorCount = (System.Int64)fieldValue;
                return;
            case 6:
                if (fieldId==16061626)
                    capacity = (System.Int64)fieldValue;
                return;
            case 7:
                // A null or string value is accepted; any other type throws InvalidCastException.
                if (fieldId==3373707)
                    name = (System.String)fieldValue;
                return;
            case 9:
                if (fieldId==1894929)
                    deviceId = (System.UInt64)fieldValue;
                return;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            // No field is a list, so every id gives null.
            default:
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively; an unknown name gives 0, whose last digit 0 has
            // no case in the other methods.
            switch (fieldName)
            {
            case "name":
                return 3373707;
            case "sectorSize":
                return 3967111;
            case "sectorCount":
                return 7715145;
            case "deviceId":
                return 1894929;
            case "capacity":
                return 16061626;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 3967111)
                {
                    // UINT marks the unsigned fields (sectorSize, deviceId), INT the signed ones
                    // (sectorCount, capacity), and STRING the name.
                    return new XmlManagedMsg.Fdef("sectorSize", XmlManagedMsg.PrimitiveType.UINT, 3967111, false, false);
                }
                return null;
            case 5:
                if (fieldId == 7715145)
                {
                    return new XmlManagedMsg.Fdef("sectorCount", XmlManagedMsg.PrimitiveType.INT, 7715145, false, false);
                }
                return null;
            case 6:
                if (fieldId == 16061626)
                {
                    return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT, 16061626, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3373707)
                {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                return null;
            case 9:
                if (fieldId == 1894929)
                {
                    return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.UINT, 1894929, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order, which differs from the last-digit order of
            // the switches; each entry must match what getFieldDef returns for the same id.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)
,new XmlManagedMsg.Fdef("sectorSize", XmlManagedMsg.PrimitiveType.UINT, 3967111, false, false)
,new XmlManagedMsg.Fdef("sectorCount", XmlManagedMsg.PrimitiveType.INT, 7715145, false, false)
,new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.UINT, 1894929, false, false)
,new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.INT, 16061626, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field is an XML attribute, so each case answers only XmlAttribute and
            // IMWSDataMember and gives null for XmlElement or ListAttribute.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 3967111)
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
                return null;
            case 5:
                if (fieldId == 7715145)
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
                return null;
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
                return null;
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
                return null;
            case 9:
                if (fieldId == 1894929)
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
                return null;
            default:
                return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Same root name, empty namespace and non-nullable setting as the XmlRoot on the
                // class.
                return new XmlRootAttribute("LANBETECGui_SRMNetwareDevice")
                {
                    Namespace="", IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind gives null.
            return null;
        }
        #endregion 
    }
}
