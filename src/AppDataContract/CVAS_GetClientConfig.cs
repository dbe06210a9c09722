/*
 * Defines the message that asks for a client's configuration: compute type, OS type and region go
 * out as XML attributes, and the application config and client entity go out as child elements.
 * Each property setter raises a public companion flag, so the flag records whether a value was
 * ever assigned. Generic code first turns a field name into an id with getNameToFieldId, then
 * reads, writes or describes that field by id; every id-based method dispatches on the last
 * decimal digit and then on the exact id. The type has no list fields, so getElementInstance never
 * yields an object.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetClientConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GetClientConfig : CSMessageBase {
                  
        /// <summary>
        /// An enum field, so it holds the enum's zero value until assigned;
        /// computeTypeFieldSpecified tells the two cases apart.
        /// </summary>
        private CVAS_computeType computeTypeField;
        
        public bool computeTypeFieldSpecified;
        
        private CVAS_ApplicationConfig appConfigField;
        
        public bool appConfigFieldSpecified;
        
        private CVAS_OSType osTypeField;
        
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// The type comes from the CvEntitiesDataContract namespace; getFieldValue substitutes a
        /// new GenericEntity when this field is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;
        
        private string regionField;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// Setting computeType, even to the enum's default value, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_computeType computeType {
            get {
                return this.computeTypeField;
            }
            set {
                this.computeTypeField = value;
                this.computeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this reflects only the data setter or direct
        /// writes to the public flag.
        /// </summary>
        public bool iscomputeTypeSet
        {
            get { return this.computeTypeFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ApplicationConfig appConfig {
            get {
                return this.appConfigField;
            }
            set {
                this.appConfigField = value;
                this.appConfigFieldSpecified = true;
            }
        }

        public bool isappConfigSet
        {
            get { return this.appConfigFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get { return this.clientEntityFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set {}
        }

    /// <summary>
    /// Names the type and its namespace for the message framework; the numeric argument is passed
    /// through as it stands.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return  new XmlManagedMsg.Cdef("CVAS_GetClientConfig", "AppDataContract", 509744361);
    }

    #region __IRLINK__

    /// <summary>
    /// For example 4728564 % 10 is 4, so case 4 checks osType, then clientEntity, then region, and
    /// matches region on the third test. The return value is the field's specified flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
		case 4 :
		{
			if ((fieldId == 15105854))
			// Retrived from osType
			{
				// The enum is boxed into fieldValue; the caller gets the stored value, or the
				// enum's default when it was never set.
				fieldValue = this.osType;
				return this.osTypeFieldSpecified;
			}
			else if ((fieldId == 6586254))
			// Retrived from clientEntity
			{
				// A null entity yields a new empty GenericEntity and false, so the caller never
				// receives null here.
				if (this.clientEntity == null)
				{
					fieldValue = new CvEntitiesDataContract.GenericEntity();
					return false;
				}
				fieldValue = this.clientEntity;
				return this.clientEntityFieldSpecified;
			}
			else if ((fieldId == 4728564))
			// Retrived from region
			{
				// Strings are returned as stored, null included, with no substitute object.
				fieldValue = this.region;
				return this.regionFieldSpecified;
			}
			break;
		}
		case 5 :
		{
			if ((fieldId == 13634755))
			// Retrived from appConfig
			{
				if (this.appConfig == null)
				{
					fieldValue = new CVAS_ApplicationConfig();
					return false;
				}
				fieldValue = this.appConfig;
				return this.appConfigFieldSpecified;
			}
			break;
		}
		case 9 :
		{
			if ((fieldId == 13801489))
			// Retrived from computeType
			{
				fieldValue = this.computeType;
				return this.computeTypeFieldSpecified;
			}
			break;
		}
      }
      // Reached for unknown ids, including the 0 that getNameToFieldId returns for unrecognized
      // names; fieldValue is left as passed in.
      return false;
    }

    /// <summary>
    /// Stores through the properties, so each match also raises the specified flag; ids not in the
    /// table are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
		case 4 :
		{
			if ((fieldId == 15105854))
			// Stored to osType
			{
				// Unboxing needs a boxed CVAS_OSType: null throws NullReferenceException, and a
				// boxed value of another type throws InvalidCastException.
				this.osType = (AppDataContract.CVAS_OSType)fieldValue;
				return;
			}
			else if ((fieldId == 6586254))
			// Stored to clientEntity
			{
				this.clientEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
				return;
			}
			else if ((fieldId == 4728564))
			// Stored to region
			{
				this.region = (string)fieldValue;
				return;
			}
			break;
		}
		case 5 :
		{
			if ((fieldId == 13634755))
			// Stored to appConfig
			{
				this.appConfig = (AppDataContract.CVAS_ApplicationConfig)fieldValue;
				return;
			}
			break;
		}
		case 9 :
		{
			if ((fieldId == 13801489))
			// Stored to computeType
			{
				this.computeType = (AppDataContract.CVAS_computeType)fieldValue;
				return;
			}
			break;
		}
      }
    }

    /// <summary>
    /// The switch has only a default branch, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
			default:
				// Unknown field
				break;
      }
      return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively; any other name gives 0, which no id-based
    /// method here accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) 
      {
        case ("computeType") :
        {
          return 13801489;
        }
        case ("appConfig") :
        {
          return 13634755;
        }
        case ("osType") :
        {
          return 15105854;
        }
        case ("clientEntity") :
        {
          return 6586254;
        }
        case ("region") :
        {
          return 4728564;
        }
        default:
        {
          return 0;
        }
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
           case 4 :
             {
               if ((fieldId == 15105854))
               // Realizing osType
               {
                 // In this type the fifth constructor argument is true only for the two enum
                 // fields, and the fourth is false for every field.
                 return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUMERATED, 15105854, false, true);
               }
               else if ((fieldId == 6586254))
               // Realizing clientEntity
               {
                 return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 6586254, false, false);
               }
               else if ((fieldId == 4728564))
               // Realizing region
               {
                 return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
               }
               break;
             }
           case 5 :
             {
               if ((fieldId == 13634755))
               // Realizing appConfig
               {
                 return new XmlManagedMsg.Fdef("appConfig", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 13634755, false, false);
               }
               break;
             }
           case 9 :
             {
               if ((fieldId == 13801489))
               // Realizing computeType
               {
                 return new XmlManagedMsg.Fdef("computeType", XmlManagedMsg.PrimitiveType.ENUMERATED, 13801489, false, true);
               }
               break;
             }
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call; the three XML-attribute fields come first, then the two
    /// element fields.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("computeType", XmlManagedMsg.PrimitiveType.ENUMERATED, 13801489, false, true),
                 new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.ENUMERATED, 15105854, false, true),
                 new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false),
                 new XmlManagedMsg.Fdef("appConfig", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 13634755, false, false),
                 new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 6586254, false, false)
            };
    }

    /// <summary>
    /// XML_ATTR is answered for computeType, osType and region, and XML_ELEM for appConfig and
    /// clientEntity. IMWS_DM is answered for every field. XML_ARRAY and other kinds return null, as
    /// do unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
		case 4 :
		{
			if ((fieldId == 15105854))
			// inquiring osType
			{
				switch (attributeName)
				{
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ATTR) :
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_IMWS_DM) :
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					default :
					{
						return null;
					}
				}
			}
			else if ((fieldId == 6586254))
			// inquiring clientEntity
			{
				switch (attributeName)
				{
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ELEM) :
					{
						return new System.Xml.Serialization.XmlElementAttribute() 
						{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_IMWS_DM) :
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					default :
					{
						return null;
					}
				}
			}
			else if ((fieldId == 4728564))
			// inquiring region
			{
				switch (attributeName)
				{
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ATTR) :
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_IMWS_DM) :
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					default :
					{
						return null;
					}
				}
			}
			break;
		}
		case 5 :
		{
			if ((fieldId == 13634755))
			// inquiring appConfig
			{
				switch (attributeName)
				{
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ELEM) :
					{
						return new System.Xml.Serialization.XmlElementAttribute() 
						{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_IMWS_DM) :
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					default :
					{
						return null;
					}
				}
			}
			break;
		}
		case 9 :
		{
			if ((fieldId == 13801489))
			// inquiring computeType
			{
				switch (attributeName)
				{
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ATTR) :
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_IMWS_DM) :
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					default :
					{
						return null;
					}
				}
			}
			break;
		}
      }
      return null;
    }

    /// <summary>
    /// Mirrors the class's declared attributes with a fresh instance for CSER, CXML and CWCF, and
    /// returns null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_CSER) :
        {
          return new System.SerializableAttribute();
        }
        case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_CXML) :
        {
          return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetClientConfig") 
          {Namespace="", IsNullable=false};
        }
        case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_CWCF) :
        {
          return new XmlManagedMsg.IMWSDataContract();
        }
      }
      return null;
    }
    #endregion
    }
}
