/*
 * Holds a response with an enum client type and a boolean that says whether several backup sets
 * exist. Each value has a public flag that is raised when its property is assigned. The
 * CSMessageBase overrides give id-based access: getNameToFieldId maps a property name to its id,
 * getFieldValue returns the value together with that flag, and setFieldValue assigns through the
 * property so the flag follows. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * return descriptors and attribute instances that match the declarations on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_Office365ClientDetailsResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class Office365ClientDetailsResp : CSMessageBase
	{
		
		private Office365ClientType clientTypeField;
		
		private bool hasMultipleBackupsetsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public Office365ClientType clientType
		{
			get
			{
				return this.clientTypeField;
			}
			set
			{
				this.clientTypeField = value;
                // Every assignment raises clientTypeFieldSpecified, including assigning the enum's
                // default value.
                this.clientTypeFieldSpecified = true;
			}
		}

        /// <summary>
        /// False until clientType is assigned; getFieldValue returns this flag as its result for
        /// the clientType id.
        /// </summary>
        public bool clientTypeFieldSpecified;

        /// <summary>
        /// Only reports the flag; the empty setter ignores assignments, so the flag can be cleared
        /// only by writing the public field.
        /// </summary>
        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool hasMultipleBackupsets
		{
			get
			{
				return this.hasMultipleBackupsetsField;
			}
			set
			{
				this.hasMultipleBackupsetsField = value;
                // Assigning false still marks the field as present, so "present and false" and
                // "never set" stay distinguishable through the flag.
                this.hasMultipleBackupsetsFieldSpecified = true;
			}
		}

        public bool hasMultipleBackupsetsFieldSpecified;

        /// <summary>
        /// Mirrors hasMultipleBackupsetsFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool ishasMultipleBackupsetsSet
        {
            get
            {
                return this.hasMultipleBackupsetsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor each time, built from the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("Office365ClientDetailsResp", "AppDataContract", 507793713);
            return def;
        }

        /// <summary>
        /// On a matched id, fieldValue gets the boxed value and the return value is the presence
        /// flag. A never-assigned bool therefore comes back as false with result false, just as an
        /// unknown id does, except that an unknown id leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool ls_found = false;
            // The last decimal digit picks the bucket: 2318205 % 10 = 5 and 11934117 % 10 = 7. The
            // full id is then compared, so other ids ending in 5 or 7 still miss.
            int ID5 = (((fieldId % 10)));
            switch (ID5)
            {
                case (5):
                    if ((fieldId == 2318205))
                    {
                        fieldValue = ((object)(this.hasMultipleBackupsets));
                        return this.hasMultipleBackupsetsFieldSpecified;
                    }
					break;
				case (7):
                    if ((fieldId == 11934117))
                    {
                        fieldValue = ((object)(this.clientType));
                        return this.clientTypeFieldSpecified;
                    }
					break;
            }
            return ls_found;
        }

        /// <summary>
        /// Writes through the properties so the presence flags are raised; an unmatched id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ID9 = ((fieldId % 10));
            switch (ID9)
            {
                case (5):
                    if ((fieldId == 2318205))
                    {
                        // Unboxing null to bool throws NullReferenceException, and a boxed value
                        // of another type throws InvalidCastException.
                        this.hasMultipleBackupsets = ((bool)(fieldValue));
                        return;
                    }
					break;
				case (7):
                    if ((fieldId == 11934117))
                    {
                        this.clientType = ((Office365ClientType)(fieldValue));
                        return;
                    }
					break;
            }
        }

        /// <summary>
        /// No id has a case here, so the result is null for every input.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ID0 = ((fieldId % 10));
            switch (ID0)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown or null name returns 0, which
        /// no other method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("clientType"):
                    return 11934117;
                case ("hasMultipleBackupsets"):
                    return 2318205;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The bool field's descriptor passes false for both trailing flags, while the enum field
        /// passes false then true. A wrong id within a matched bucket returns null, just like an
        /// unmatched bucket.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int ID0 = ((fieldId % 10));
            switch (ID0)
            {
                case (5):
                    if ((fieldId == 2318205))
                    {
                        return new XmlManagedMsg.Fdef("hasMultipleBackupsets", XmlManagedMsg.PrimitiveType.MANWS_BOOL, 2318205, false, false);
                    }
					return null;
                case (7):
                    if ((fieldId == 11934117))
                    {
                        return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.MANWS_ENUM, 11934117, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists clientType then hasMultipleBackupsets. The entries must stay identical to
        /// getFieldDef's output for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.MANWS_ENUM, 11934117, false, true),
                new XmlManagedMsg.Fdef("hasMultipleBackupsets", XmlManagedMsg.PrimitiveType.MANWS_BOOL, 2318205, false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers XML_ATTRIBUTE with XmlAttributeAttribute
        /// and MSP_DATA_MEMBER with IMWSDataMember. Any other kind returns null at once, and an
        /// unknown id falls through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ID3 = ((fieldId % 10));
            switch (ID3)
            {
                case (5):
                    if ((fieldId == 2318205))
                    {
                        {
                            XmlManagedMsg.AttributeEnum localVar = attributeName;
                            if ((localVar == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                if ((localVar == XmlManagedMsg.AttributeEnum.MSP_DATA_MEMBER))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else 
                                {
                                    return null;
                                }	
                            }
                        }
                    }
					break;
				case (7):
                    if ((fieldId == 11934117))
                    {
                        {
                            XmlManagedMsg.AttributeEnum localVar = attributeName;
                            if ((localVar == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else 
                            {
                                if ((localVar == XmlManagedMsg.AttributeEnum.MSP_DATA_MEMBER))
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                else 
                                {
                                    return null;
                                }	
                            }
                        }
                    }
					break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations: SerializableAttribute, an XmlRootAttribute with the same
        /// root name, empty namespace and IsNullable false, and IMWSDataContract for the
        /// data-contract kind; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                XmlManagedMsg.AttributeEnum localVar = attributeName;
                if ((localVar == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
                {
                    return new System.SerializableAttribute();
                }
                else 
                {
                    if ((localVar == XmlManagedMsg.AttributeEnum.XML_ROOT))
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientDetailsResp")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                    else 
                    {
                        if ((localVar == XmlManagedMsg.AttributeEnum.MSP_DATA_CONTRACT))
                        {
                            return new XmlManagedMsg.IMWSDataContract();
                        }
                        else 
                        {
                            return null;
                        }	
                    }	
                }
            }
        }
    }
}
