/*
 * Holds four optional lists: accessTimes and modTimes of SRMFileDistByTime, distsByType of
 * SRMFileDistByType, and distsBySize of SRMFileDistBySize, each written as repeated child
 * elements. Besides the attributed properties, the id-keyed overrides of CSMessageBase let code
 * resolve a name to an id. They also create one new element per list item with getElementInstance,
 * store a list with setFieldValue and read it back with getFieldValue. The ids end in 0, 2, 5 and
 * 8, one digit per list, which the last-digit switch in every method relies on. A public flag per
 * list, raised by its setter, records assignment.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareSubclientSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMNetwareSubclientSummaryPageResponse : CSMessageBase{

		/// <summary>
		/// Null until assigned, like the other three lists; no constructor creates them.
		/// </summary>
		private List<SRMFileDistByTime> accessTimesField;
		/// <summary>
		/// Each of the four flags starts false and turns true on any assignment through its
		/// property, null included.
		/// </summary>
		public bool accessTimesFieldSpecified;
		private List<SRMFileDistByType> distsByTypeField;
		public bool distsByTypeFieldSpecified;
		/// <summary>
		/// Same element type as accessTimesField; only the field id and element name keep the two
		/// apart.
		/// </summary>
		private List<SRMFileDistByTime> modTimesField;
		public bool modTimesFieldSpecified;
		private List<SRMFileDistBySize> distsBySizeField;
		public bool distsBySizeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("accessTimes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMember]
        public List<SRMFileDistByTime> accessTimes 
		{
			get {
				return this.accessTimesField;
			}
			set {
				this.accessTimesField = value;
				this.accessTimesFieldSpecified = true;
			}
		}

        public bool isaccessTimesSet
        {
            get { return this.accessTimesFieldSpecified; }
            // Assigning isaccessTimesSet changes nothing; the same holds for the other three
            // is...Set properties.
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("distsByType",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByType")]
        [System.Runtime.Serialization.DataMember]
        public List<SRMFileDistByType> distsByType 
		{
			get {
				return this.distsByTypeField;
			}
			set {
				this.distsByTypeField = value;
				this.distsByTypeFieldSpecified = true;
			}
		}

        public bool isdistsByTypeSet
        {
            get { return this.distsByTypeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("modTimes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMember]
        public List<SRMFileDistByTime> modTimes 
		{
			get {
				return this.modTimesField;
			}
			set {
				this.modTimesField = value;
				this.modTimesFieldSpecified = true;
			}
		}

        public bool ismodTimesSet
        {
            get { return this.modTimesFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlElementAttribute("distsBySize",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMember]
        public List<SRMFileDistBySize> distsBySize 
		{
			get {
				return this.distsBySizeField;
			}
			set {
				this.distsBySizeField = value;
				this.distsBySizeFieldSpecified = true;
			}
		}

        public bool isdistsBySizeSet
        {
            get { return this.distsBySizeFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg.XmlMsgBase methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef
                = new XmlManagedMsg.Cdef(
                    "SRMNetwareSubclientSummaryPageResponse", "ElleRix", 268435537);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2720100 ends in 0, 1638942 in 2, 1594085 in 5 and 14098498 in 8. The 0 case also
            // receives the 0 that getNameToFieldId gives for unknown names, and the full
            // comparison sends it to return false.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2720100)
                {
                    // An unassigned list gives a new empty list and false, so callers never get
                    // null back; the other three cases follow the same rule.
                    if (modTimes == null)
                    {
                        fieldValue = new List<SRMFileDistByTime>();
                        return false;
                    }

                    // The stored list itself is returned, so items the caller adds appear in this
                    // message.
                    fieldValue = modTimes;
                    return modTimesFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 1638942)
                {
                    // A distsByType explicitly set to null lands here too and reports false while
                    // distsByTypeFieldSpecified is true.
                    if (distsByType == null)
                    {
                        fieldValue = new List<SRMFileDistByType>();
                        return false;
                    }

                    fieldValue = distsByType;
                    return distsByTypeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 1594085)
                {
                    if (distsBySize == null)
                    {
                        fieldValue = new List<SRMFileDistBySize>();
                        // The empty list has the declared type List<SRMFileDistBySize>, so a cast
                        // by the caller still succeeds.
                        return false;
                    }

                    fieldValue = distsBySize;
                    return distsBySizeFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 14098498)
                {
                    if (accessTimes == null)
                    {
                        fieldValue = new List<SRMFileDistByTime>();
                        return false;
                    }

                    fieldValue = accessTimes;
                    return accessTimesFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unmatched ids return without change; matched ones assign through the property, so
            // the set flag is raised.
            switch (fieldId % 10)
            {
            case 0:
                // The cast needs a List<SRMFileDistByTime>; a list of another element type throws
                // InvalidCastException, and null is stored and counted as set.
                if (fieldId==2720100)
                    modTimes = (List<SRMFileDistByTime>)fieldValue;
                return;
            case 2:
                if (fieldId==1638942)
                    distsByType = (List<SRMFileDistByType>)fieldValue;
                return;
            case 5:
                if (fieldId==1594085)
                    distsBySize = (List<SRMFileDistBySize>)fieldValue;
                return;
            case 8:
                // accessTimes takes the same list type as modTimes, so the cast cannot catch a
                // swapped id; the id alone decides which field is filled.
                if (fieldId==14098498)
                    accessTimes = (List<SRMFileDistByTime>)fieldValue;
                return;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2720100)
                {
                    // Both time lists get a new SRMFileDistByTime, so the id passed, not the
                    // returned type, decides which list an item belongs to.
                    return new SRMFileDistByTime();
                }
                return null;
            case 2:
                if (fieldId == 1638942)
                {
                    return new SRMFileDistByType();
                }
                return null;
            case 5:
                if (fieldId == 1594085)
                {
                    // Each call returns a new empty item; nothing is kept between calls.
                    return new SRMFileDistBySize();
                }
                return null;
            case 8:
                if (fieldId == 14098498)
                {
                    return new SRMFileDistByTime();
                }
                return null;
            default:
                // Any id not naming a list gives null.
                return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            // Names match case-sensitively against the property names, which are also the XML
            // element names.
            case "accessTimes":
                return 14098498;
            case "distsByType":
                return 1638942;
            case "modTimes":
                return 2720100;
            case "distsBySize":
                return 1594085;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2720100)
                {
                    // LIST with true as the fourth argument marks every field of this class; the
                    // scalar fields of SRMNetwareDevice pass false there.
                    return new XmlManagedMsg.Fdef("modTimes", XmlManagedMsg.PrimitiveType.LIST, 2720100, true,
                        false);
                }
                return null;
            case 2:
                if (fieldId == 1638942)
                {
                    return new XmlManagedMsg.Fdef("distsByType", XmlManagedMsg.PrimitiveType.LIST, 1638942, true,
                        false);
                }
                return null;
            case 5:
                if (fieldId == 1594085)
                {
                    // Every list field shares the same Fdef shape; only the name and id differ.
                    return new XmlManagedMsg.Fdef("distsBySize", XmlManagedMsg.PrimitiveType.LIST, 1594085, true,
                        false);
                }
                return null;
            case 8:
                if (fieldId == 14098498)
                {
                    return new XmlManagedMsg.Fdef("accessTimes", XmlManagedMsg.PrimitiveType.LIST, 14098498, true,
                        false);
                }
                return null;
            default:
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists fields in declaration order (accessTimes, distsByType, modTimes, distsBySize),
            // which differs from the digit order of the switches. Each entry must equal the Fdef
            // that getFieldDef returns for that id, and a new list is built per call.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("accessTimes", XmlManagedMsg.PrimitiveType.LIST, 14098498, true, false)
,new XmlManagedMsg.Fdef("distsByType", XmlManagedMsg.PrimitiveType.LIST, 1638942, true, false)
,new XmlManagedMsg.Fdef("modTimes", XmlManagedMsg.PrimitiveType.LIST, 2720100, true, false)
,new XmlManagedMsg.Fdef("distsBySize", XmlManagedMsg.PrimitiveType.LIST, 1594085, true, false)
            };
        }

        /// <summary>
        /// The ListAttribute names the element type under the LANBETECGuiMsg namespace, while the
        /// property attributes name ElleRix.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2720100)
                {
                    switch (attributeName)
                    {
                    // Element name and unqualified form match the XmlElement on the modTimes
                    // property.
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("modTimes") 
                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // The string here differs from the ElleRix name on the modTimes
                        // property. Any code that resolves types from these strings will see two
                        // different names.
                        return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    // XmlAttribute and other kinds give null, since every field here is a child
                    // element rather than an attribute.
                    default:
                        return null;
                    }
                }
                // An id ending in 0 that is not 2720100, such as 0 itself, gives null.
                return null;
            case 2:
                if (fieldId == 1638942)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("distsByType") 
                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByType");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if (fieldId == 1594085)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("distsBySize") 
                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 14098498)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new XmlElementAttribute("accessTimes") 
                        {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        // accessTimes reports the same element type name as modTimes.
                        return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                // Ids not ending in 0, 2, 5 or 8 give null for every attribute kind.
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
                // Root name and settings match the XmlRoot on the class.
                return new XmlRootAttribute("LANBETECGui_SRMNetwareSubclientSummaryPageResponse")
                {
                    Namespace="", IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds other than Serializable, XmlRoot and IMWSDataContract give null.
            return null;
        }
        #endregion 
    }
}
