/*
 * Describes one zone within a region: an integer zoneid and a string zoneCode, each paired with a
 * flag that records whether it was assigned. The CloudVendorZoneEntity overrides reach both fields
 * by integer id, branching on the id's last digit (3 for zoneCode, 5 for zoneid) before comparing
 * the full id. Neither field is a list or nested message, so getElementInstance never builds
 * anything. CloudVendorRegionEntity holds these entities in its zones list and creates empty ones
 * through its own getElementInstance.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Assigning either property raises its flag, including assignments of 0 or null. The public
    /// flag fields can also be set or cleared directly.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudVendorZoneEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudVendorZoneEntity : CSMessageBase
    {
        
        private int zoneidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int zoneid {
            get {
                return this.zoneidField;
            }
            set {
                this.zoneidField = value;
                this.zoneidFieldSpecified = true;
            }
		}

        /// <summary>
        /// getFieldValue returns this flag as its result, so clearing it makes zoneid read as unset
        /// even though the stored number is kept.
        /// </summary>
        public bool zoneidFieldSpecified;

		/// <summary>
		/// Read-only view of the flag; assigning to iszoneidSet has no effect, as with
		/// iszoneCodeSet below.
		/// </summary>
		public bool iszoneidSet {
            get {
                return this.zoneidFieldSpecified;
            }
			set {
			}
		}

        private string zoneCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string zoneCode {
            get {
                return this.zoneCodeField;
            }
            set {
                this.zoneCodeField = value;
                this.zoneCodeFieldSpecified = true;
            }
		}

        public bool zoneCodeFieldSpecified;

		public bool iszoneCodeSet {
            get {
                return this.zoneCodeFieldSpecified;
            }
			set {
			}
		}



        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudVendorZoneEntity", "AppDataContract", 507015756);
        }

        /// <summary>
        /// For 8884153 (8884153 % 10 = 3) zoneCode is written to fieldValue. For 8320455 (remainder
        /// 5) zoneid is written. In both cases the field's flag is returned, so a zone never
        /// assigned gives 0 or null with false. Any other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return false;
                    case 3:
                    {
                        if (fieldId == 8884153) {
                            fieldValue = zoneCode;
                            return zoneCodeFieldSpecified;
                        }
                        return false;
                    }
                    case 5:
                    {
                        if (fieldId == 8320455) {
                            fieldValue = zoneid;
                            return zoneidFieldSpecified;
                        }
                        return false;
                    }
                }
        }

        /// <summary>
        /// Values are assigned through the properties, so a successful call also raises the flag.
        /// With no default branch, ids ending in other digits, or non-matching ids in a bucket,
        /// change nothing. A null or non-int object for zoneid throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId%10)
                {
                    case 3:
                    {
                        if (fieldId != 8884153) {
                            break;
                        }
                        zoneCode = ((string)(fieldValue));
                        break;
                    }
                    case 5:
                    {
                        if (fieldId != 8320455) {
                            break;
                        }
                        zoneid = ((int)(fieldValue));
                        break;
                    }
                }
        }

        /// <summary>
        /// Every branch ends in null, because neither field needs a new element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        break;
                    case 3:
                    {
                        break;
                    }
                    case 5:
                    {
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "zoneid" is found but "zoneId" returns 0, which
        /// no id-based method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "zoneid":
                    return 8320455;
                case "zoneCode":
                    return 8884153;
			}
			return 0;
		}

        /// <summary>
        /// Returns a new Fdef tagged PT_STRING or PT_INT for a known id and null for anything else.
        /// Neither the list nor the enum flag is set.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        break;
                    case 3:
                    {
                        if (fieldId == 8884153) {
                            return new Fdef("zoneCode", PrimitiveType.PT_STRING, 8884153, false, false);
                        }
                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 8320455) {
                            return new Fdef("zoneid", PrimitiveType.PT_INT, 8320455, false, false);
                        }
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// Lists zoneid before zoneCode, in declaration order, as two new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                List<Fdef> attrs = new List<Fdef>(2);
                attrs.Add(new Fdef("zoneid", PrimitiveType.PT_INT, 8320455, false, false));
                attrs.Add(new Fdef("zoneCode", PrimitiveType.PT_STRING, 8884153, false, false));
                return attrs;
        }

        /// <summary>
        /// Both fields are XML attributes. Each answers XmlAttribute and IMWSDataMember with a new
        /// object, and any other kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return null;
                    case 3:
                    {
                        if (fieldId == 8884153) {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 8320455) {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// Returns new objects for Serializable, for XmlRoot with this class's element name, empty
        /// namespace and non-nullable setting, and for IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloudVendorZoneEntity") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
