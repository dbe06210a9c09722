/*
 * Defines a request message that carries one value, a CloudAppsInstanceType named vendor, plus a
 * flag recording whether it was assigned. The CloudAppsInstanceType overrides reach that single
 * field by id 2008392. Because 2008392 % 10 = 2, every id-based switch has one live case, and any
 * other remainder falls to the default. The answer to this request is GetRegionsInfoResp, whose
 * regions list holds CloudVendorRegionEntity objects.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The vendor setter raises the flag for any assigned value, so even the enum's default value
    /// counts as set once assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetRegionsInfoReq : CSMessageBase
    {
        
        private CloudAppsInstanceType vendorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CloudAppsInstanceType vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
		}

        /// <summary>
        /// If vendor is never assigned, it reads back as the enum's zero value while this flag
        /// stays false. getFieldValue returns this flag to tell the two cases apart.
        /// </summary>
        public bool vendorFieldSpecified;

		/// <summary>
		/// Read-only view of vendorFieldSpecified; the setter ignores its value.
		/// </summary>
		public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
			set {
			}
		}



        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetRegionsInfoReq", "AppDataContract", 514602215);
        }

        /// <summary>
        /// Only 2008392 matches. It writes vendor into fieldValue and returns the flag, not a
        /// success indicator. Any other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return false;
                    case 2:
                    {
                        if (fieldId == 2008392) {
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                        }
                        return false;
                    }
                }
        }

        /// <summary>
        /// A matching id assigns through the property, raising the flag. Unboxing null or an
        /// incompatible boxed value throws. Other ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId%10)
                {
                    case 2:
                    {
                        if (fieldId != 2008392) {
                            break;
                        }
                        vendor = ((CloudAppsInstanceType)(fieldValue));
                        break;
                    }
                }
        }

        /// <summary>
        /// vendor is an enum rather than a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        break;
                    case 2:
                    {
                        break;
                    }
                }
                return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "vendor":
                    return 2008392;
			}
			return 0;
		}

        /// <summary>
        /// The Fdef is tagged PT_ENUM with its second boolean true, the same pairing
        /// CloudVendorRegionEntity uses for its enum field vendorId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        break;
                    case 2:
                    {
                        if (fieldId == 2008392) {
                            return new Fdef("vendor", PrimitiveType.PT_ENUM, 2008392, false, true);
                        }
                        break;
                    }
                }
                return null;
        }

        public override List<Fdef> getAllFields()
        {
                List<Fdef> attrs = new List<Fdef>(1);
                attrs.Add(new Fdef("vendor", PrimitiveType.PT_ENUM, 2008392, false, true));
                return attrs;
        }

        /// <summary>
        /// The single field is an XML attribute, so it answers XmlAttribute and IMWSDataMember;
        /// other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return null;
                    case 2:
                    {
                        if (fieldId == 2008392) {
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
        /// Returns new objects for Serializable, for XmlRoot with the class's element name, empty
        /// namespace and non-nullable setting, and for IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetRegionsInfoReq") {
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
