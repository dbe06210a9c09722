/*
 * Describes one cloud-vendor region: a code, a numeric id, a name, a CloudVendorDB enum value and
 * a list of zone entries, each with an assigned-flag. The id-based accessors dispatch on fieldId %
 * 10 and then on the exact id. regionName and vendorId both have ids ending in 5, so that bucket
 * makes two comparisons. zones is the only list field: it alone gets an empty-list substitute in
 * getFieldValue, an element factory in getElementInstance and the list flag in its Fdef.
 * GetRegionsInfoResp carries these entities in its regions list.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Every property setter raises its flag even for null or default values. The flags are public
    /// fields and can also be changed directly.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudVendorRegionEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudVendorRegionEntity : CSMessageBase
    {
        
        private string regionCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string regionCode {
            get {
                return this.regionCodeField;
            }
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
		}

        public bool regionCodeFieldSpecified;

		/// <summary>
		/// Read-only view of regionCodeFieldSpecified. The setter discards what is assigned, as do
		/// the other is*Set setters below.
		/// </summary>
		public bool isregionCodeSet {
            get {
                return this.regionCodeFieldSpecified;
            }
			set {
			}
		}

        private int regionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
		}

        public bool regionIdFieldSpecified;

		public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
			set {
			}
		}

        private string regionNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
		}

        public bool regionNameFieldSpecified;

		public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
			set {
			}
		}

        /// <summary>
        /// Holds a CloudVendorDB enum value. getFieldDef and getAllFields tag it PT_ENUM with the
        /// second Fdef flag set.
        /// </summary>
        private CloudVendorDB vendorIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public CloudVendorDB vendorId {
            get {
                return this.vendorIdField;
            }
            set {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
		}

        public bool vendorIdFieldSpecified;

		public bool isvendorIdSet {
            get {
                return this.vendorIdFieldSpecified;
            }
			set {
			}
		}

        /// <summary>
        /// The setter stores the caller's list reference, so later changes made through that same
        /// list are visible here. Adding to the list does not touch zonesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CloudVendorZoneEntity> zonesField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each zone as its own zones element
        /// directly inside the region, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CloudVendorZoneEntity")]
        [System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CloudVendorZoneEntity> zones {
            get {
                return this.zonesField;
            }
            set {
                this.zonesField = value;
                this.zonesFieldSpecified = true;
            }
		}

        public bool zonesFieldSpecified;

		public bool iszonesSet {
            get {
                return this.zonesFieldSpecified;
            }
			set {
			}
		}

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudVendorRegionEntity", "AppDataContract", 511470676);
        }

        /// <summary>
        /// Scalar fields return their current value together with their flag. A null zones list is
        /// handled first: fieldValue gets a new empty list and the result is false whatever
        /// zonesFieldSpecified says, so this method never hands out null for zones. For example,
        /// after zones = null the flag is true, yet getFieldValue(15422023, ...) still returns
        /// false. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return false;
                    case 3:
                    {
                        if (fieldId == 15422023) {
                            if (zones == null) {
                                fieldValue = new List<CloudVendorZoneEntity>();
                                return false;
                            }
                            fieldValue = zones;
                            return zonesFieldSpecified;
                        }
                        return false;
                    }
                    // 5798815 and 687235 both end in 5, so this bucket tests regionName first and
                    // then vendorId before it gives up.
                    case 5:
                    {
                        if (fieldId == 5798815) {
                            fieldValue = regionName;
                            return regionNameFieldSpecified;
                        }
                        if (fieldId == 687235) {
                            fieldValue = vendorId;
                            return vendorIdFieldSpecified;
                        }
                        return false;
                    }
                    case 7:
                    {
                        // 14304047 % 10 = 7, which is the only id in this bucket.
                        if (fieldId == 14304047) {
                            fieldValue = regionId;
                            return regionIdFieldSpecified;
                        }
                        return false;
                    }
                    case 9:
                    {
                        if (fieldId == 5484289) {
                            fieldValue = regionCode;
                            return regionCodeFieldSpecified;
                        }
                        return false;
                    }
                }
        }

        /// <summary>
        /// This method has an explicit default that returns early for digits with no field. Within
        /// a bucket an unmatched id just breaks out, so unknown ids never change the entity.
        /// Casting a non-list or wrongly typed list for zones throws InvalidCastException. Unboxing
        /// null for regionId or vendorId throws. A null zones or string value is stored and marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId%10)
                {
                    default:
                        return;
                    case 3:
                    {
                        if (fieldId != 15422023) {
                            break;
                        }
                        zones = ((System.Collections.Generic.List<CloudVendorZoneEntity>)(fieldValue));
                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 5798815) {
                            regionName = ((string)(fieldValue));
                            break;
                        }
                        // This check runs only after regionName has been ruled out, so any other
                        // id ending in 5 is ignored.
                        if (fieldId != 687235) {
                            break;
                        }
                        vendorId = ((CloudVendorDB)(fieldValue));
                        break;
                    }
                    case 7:
                    {
                        if (fieldId != 14304047) {
                            break;
                        }
                        regionId = ((int)(fieldValue));
                        break;
                    }
                    case 9:
                    {
                        if (fieldId != 5484289) {
                            break;
                        }
                        regionCode = ((string)(fieldValue));
                        break;
                    }
                }
        }

        /// <summary>
        /// Returns a new, empty CloudVendorZoneEntity, the element type of the list, only for the
        /// zones id. The scalar fields and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return null;
                    case 3:
                    {
                        if (fieldId == 15422023) {
                            return new CloudVendorZoneEntity();
                        }
                        break;
                    }
                    case 5:
                    {
                        break;
                    }
                    case 7:
                    {
                        break;
                    }
                    case 9:
                    {
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the same ids the other methods switch on. Any other
        /// name gives 0, which no case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "regionCode":
                    return 5484289;
                case "regionId":
                    return 14304047;
                case "regionName":
                    return 5798815;
                case "vendorId":
                    return 687235;
                case "zones":
                    return 15422023;
			}
			return 0;
		}

        /// <summary>
        /// The first boolean passed to Fdef is true only for zones, the list field. The second is
        /// true only for vendorId, the enum field. zones is tagged PT_MANAGED because its elements
        /// are messages of their own.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return null;
                    case 3:
                    {
                        if (fieldId == 15422023) {
                            return new Fdef("zones", PrimitiveType.PT_MANAGED, 15422023, true, false);
                        }
                        break;
                    }
                    case 5:
                    {
                        if (fieldId == 5798815) {
                            return new Fdef("regionName", PrimitiveType.PT_STRING, 5798815, false, false);
                        }
                        if (fieldId == 687235) {
                            return new Fdef("vendorId", PrimitiveType.PT_ENUM, 687235, false, true);
                        }
                        break;
                    }
                    case 7:
                    {
                        if (fieldId == 14304047) {
                            return new Fdef("regionId", PrimitiveType.PT_INT, 14304047, false, false);
                        }
                        break;
                    }
                    case 9:
                    {
                        if (fieldId == 5484289) {
                            return new Fdef("regionCode", PrimitiveType.PT_STRING, 5484289, false, false);
                        }
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// Returns five new Fdef objects in property declaration order, with the same arguments
        /// getFieldDef uses for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                List<Fdef> attrs = new List<Fdef>(5);
                attrs.Add(new Fdef("regionCode", PrimitiveType.PT_STRING, 5484289, false, false));
                attrs.Add(new Fdef("regionId", PrimitiveType.PT_INT, 14304047, false, false));
                attrs.Add(new Fdef("regionName", PrimitiveType.PT_STRING, 5798815, false, false));
                attrs.Add(new Fdef("vendorId", PrimitiveType.PT_ENUM, 687235, false, true));
                attrs.Add(new Fdef("zones", PrimitiveType.PT_MANAGED, 15422023, true, false));
                return attrs;
        }

        /// <summary>
        /// zones answers XmlElement (named zones, unqualified form) and ListAttribute instead of
        /// XmlAttribute. The four scalar fields answer XmlAttribute. All five answer
        /// IMWSDataMember, and any other attribute kind or unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return null;
                    case 3:
                    {
                        if (fieldId == 15422023) {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("zones") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudVendorZoneEntity");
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
                        // Both fields with ids ending in 5 give the same answers, but the id is
                        // still compared exactly before returning.
                        if (fieldId == 5798815) {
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
                        if (fieldId == 687235) {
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
                    case 7:
                    {
                        if (fieldId == 14304047) {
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
                    case 9:
                    {
                        if (fieldId == 5484289) {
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
        /// namespace and non-nullable setting, and for the IMWSDataContract marker. Anything else
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloudVendorRegionEntity") {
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
