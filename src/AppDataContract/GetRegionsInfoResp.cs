/*
 * Defines the response to a regions query. It holds a list of CloudVendorRegionEntity objects and
 * a GenericResp, each with a flag recording whether it was assigned. Both fields are nested
 * messages and are written as XML elements rather than attributes. The CloudVendorRegionEntity
 * overrides reach them by id, branching on the last digit (1 for regions, 3 for response).
 * getFieldValue substitutes an empty object for either one when it is null. Only regions, being a
 * list, gets an element factory in getElementInstance and the list flag in its Fdef.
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
    /// Assigning either property raises its flag, even when the value is null. The flags are also
    /// public fields that can be changed directly.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRegionsInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetRegionsInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// The setter keeps the caller's list reference, so later additions to that same list
        /// appear here without changing regionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CloudVendorRegionEntity> regionsField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each region as a repeated regions element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.CloudVendorRegionEntity")]
        [System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CloudVendorRegionEntity> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
		}

        public bool regionsFieldSpecified;

		public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }
			set {
			}
		}

        private GenericResp responseField;

        /// <summary>
        /// The attribute gives no element name, so XmlSerializer names the element after the
        /// property, response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
		}

        public bool responseFieldSpecified;

		public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
			set {
			}
		}

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetRegionsInfoResp", "AppDataContract", 517630119);
        }

        /// <summary>
        /// regions is found by id 12367871 (12367871 % 10 = 1) and response by 11998273 (remainder
        /// 3). When either field is null, a new empty object goes into fieldValue and the result is
        /// false, whatever its flag says. So a caller that sets regions = null still reads false
        /// here. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return false;
                    case 1:
                    {
                        if (fieldId == 12367871) {
                            if (regions == null) {
                                fieldValue = new List<CloudVendorRegionEntity>();
                                return false;
                            }
                            fieldValue = regions;
                            return regionsFieldSpecified;
                        }
                        return false;
                    }
                    case 3:
                    {
                        if (fieldId == 11998273) {
                            // The new GenericResp is only handed out, not stored, so the message
                            // itself still holds null afterwards and a later call builds another
                            // one.
                            if (response == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = response;
                            return responseFieldSpecified;
                        }
                        return false;
                    }
                }
        }

        /// <summary>
        /// Both branches assign through the properties, so a successful call raises the flag, and
        /// null is accepted and stored. An object of the wrong type throws InvalidCastException.
        /// Ids with no match change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId%10)
                {
                    case 1:
                    {
                        if (fieldId != 12367871) {
                            break;
                        }
                        regions = ((System.Collections.Generic.List<CloudVendorRegionEntity>)(fieldValue));
                        break;
                    }
                    case 3:
                    {
                        if (fieldId != 11998273) {
                            break;
                        }
                        response = ((GenericResp)(fieldValue));
                        break;
                    }
                }
        }

        /// <summary>
        /// Returns a new, empty CloudVendorRegionEntity, the element type of the list, only for the
        /// regions id. response is a single nested message rather than a list, so it gets null like
        /// any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return null;
                    case 1:
                    {
                        if (fieldId == 12367871) {
                            return new CloudVendorRegionEntity();
                        }
                        break;
                    }
                    case 3:
                    {
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// Exact, case-sensitive names map to the ids above; any other name gives 0, which matches
        /// no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "regions":
                    return 12367871;
                case "response":
                    return 11998273;
			}
			return 0;
		}

        /// <summary>
        /// Both fields are tagged PT_MANAGED, and only regions has the first boolean set, marking
        /// it as the list field. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return null;
                    case 1:
                    {
                        if (fieldId == 12367871) {
                            return new Fdef("regions", PrimitiveType.PT_MANAGED, 12367871, true, false);
                        }
                        break;
                    }
                    case 3:
                    {
                        if (fieldId == 11998273) {
                            return new Fdef("response", PrimitiveType.PT_MANAGED, 11998273, false, false);
                        }
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// Returns two new Fdef objects, regions then response, with the same arguments getFieldDef
        /// uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                List<Fdef> attrs = new List<Fdef>(2);
                attrs.Add(new Fdef("regions", PrimitiveType.PT_MANAGED, 12367871, true, false));
                attrs.Add(new Fdef("response", PrimitiveType.PT_MANAGED, 11998273, false, false));
                return attrs;
        }

        /// <summary>
        /// regions answers XmlElement named regions, ListAttribute and IMWSDataMember. response
        /// answers an unnamed unqualified XmlElement and IMWSDataMember but not ListAttribute.
        /// Neither answers XmlAttribute, and other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return null;
                    case 1:
                    {
                        if (fieldId == 12367871) {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("regions") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudVendorRegionEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 3:
                    {
                        if (fieldId == 11998273) {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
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
        /// namespace and non-nullable setting, and for IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetRegionsInfoResp") {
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
