/*
 * Defines the auto-scale configuration message and the field table that lets generic code read,
 * write and describe its eight fields by integer id instead of by property. Each data property has
 * a public companion flag that its setter raises, so the flag records whether a value was ever
 * assigned. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance all take that id and dispatch on its last
 * decimal digit first, then on the exact id. getAllFields, getClassDef and getClassAttribute
 * describe the whole type without needing an id.
 */
namespace AppDataContract
{
    /// <summary>
    /// The XML root element is App_CVAS_AutoScaleConfig, not the class name, and getClassAttribute
    /// returns the same root name and settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_AutoScaleConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_AutoScaleConfig : CSMessageBase {
                  
        /// <summary>
        /// Backing store for targetConfig; read and written through the property so the paired flag
        /// stays in step.
        /// </summary>
        private CVAS_ScaleTargetConfig targetConfigField;
        
        /// <summary>
        /// Raised by the targetConfig setter, including when null is assigned; nothing in this
        /// class lowers it again, but because it is public, outside code can change it directly.
        /// </summary>
        public bool targetConfigFieldSpecified;
        
        private System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleManagersField;
        
        public bool scaleManagersFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, which getFieldAttribute
        /// mirrors by answering ATTR_TYPE_XML_ATTR for this field.
        /// </summary>
        private string scaleProfileNwConfigField;
        
        public bool scaleProfileNwConfigFieldSpecified;
        
        private System.Collections.Generic.List<CVAS_Identity> scaleProfileIdentityInfoField;
        
        public bool scaleProfileIdentityInfoFieldSpecified;
        
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;
        
        private System.Collections.Generic.List<string> scaleManagersMangledHostnameField;
        
        public bool scaleManagersMangledHostnameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so hasConfigFieldSpecified is the only way to tell an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool hasConfigField;
        
        public bool hasConfigFieldSpecified;
        
        private System.Collections.Generic.List<CVAS_Registry> scaleProfileRegistryField;
        
        public bool scaleProfileRegistryFieldSpecified;
        
        /// <summary>
        /// Assigning this property, even to null, marks the field as specified; getFieldValue still
        /// reports false for a null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVAS_ScaleTargetConfig targetConfig {
            get {
                return this.targetConfigField;
            }
            set {
                this.targetConfigField = value;
                this.targetConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag changes only
        /// through the targetConfig setter or the public field.
        /// </summary>
        public bool istargetConfigSet
        {
            get { return this.targetConfigFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Adding items to the returned list does not raise the flag; only assigning a list through
        /// this setter does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleManagers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ScaleMgrEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ScaleMgrEntity> scaleManagers {
            get {
                return this.scaleManagersField;
            }
            set {
                this.scaleManagersField = value;
                this.scaleManagersFieldSpecified = true;
            }
        }

        public bool isscaleManagersSet
        {
            get { return this.scaleManagersFieldSpecified; }
            set {}
        }


        /// <summary>
        /// The value is returned as stored, so getFieldValue can hand back null together with a
        /// true flag when null was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scaleProfileNwConfig {
            get {
                return this.scaleProfileNwConfigField;
            }
            set {
                this.scaleProfileNwConfigField = value;
                this.scaleProfileNwConfigFieldSpecified = true;
            }
        }

        public bool isscaleProfileNwConfigSet
        {
            get { return this.scaleProfileNwConfigFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute("scaleProfileIdentityInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_Identity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_Identity> scaleProfileIdentityInfo {
            get {
                return this.scaleProfileIdentityInfoField;
            }
            set {
                this.scaleProfileIdentityInfoField = value;
                this.scaleProfileIdentityInfoFieldSpecified = true;
            }
        }

        public bool isscaleProfileIdentityInfoSet
        {
            get { return this.scaleProfileIdentityInfoFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Element field holding a GenericResp; like the other class-typed fields, getFieldValue
        /// substitutes a fresh empty GenericResp when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }

        public bool iserrorRespSet
        {
            get { return this.errorRespFieldSpecified; }
            set {}
        }


        /// <summary>
        /// A list of plain strings, so getElementInstance has no branch for it and returns null for
        /// its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scaleManagersMangledHostname", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> scaleManagersMangledHostname {
            get {
                return this.scaleManagersMangledHostnameField;
            }
            set {
                this.scaleManagersMangledHostnameField = value;
                this.scaleManagersMangledHostnameFieldSpecified = true;
            }
        }

        public bool isscaleManagersMangledHostnameSet
        {
            get { return this.scaleManagersMangledHostnameFieldSpecified; }
            set {}
        }


        /// <summary>
        /// Value-typed, so getFieldValue returns it directly without the null substitution used for
        /// class and list fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasConfig {
            get {
                return this.hasConfigField;
            }
            set {
                this.hasConfigField = value;
                this.hasConfigFieldSpecified = true;
            }
        }

        public bool ishasConfigSet
        {
            get { return this.hasConfigFieldSpecified; }
            set {}
        }


        [System.Xml.Serialization.XmlElementAttribute("scaleProfileRegistry", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_Registry")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_Registry> scaleProfileRegistry {
            get {
                return this.scaleProfileRegistryField;
            }
            set {
                this.scaleProfileRegistryField = value;
                this.scaleProfileRegistryFieldSpecified = true;
            }
        }

        public bool isscaleProfileRegistrySet
        {
            get { return this.scaleProfileRegistryFieldSpecified; }
            set {}
        }

    /// <summary>
    /// Names the type and its namespace for the message framework; the numeric argument is passed
    /// through as it stands.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return  new XmlManagedMsg.Cdef("CVAS_AutoScaleConfig", "AppDataContract", 507704195);
    }

    #region __IRLINK__

    /// <summary>
    /// Dispatches on fieldId % 10 and then the exact id; for example 6646224 % 10 is 4, so case 4
    /// compares it to 6646224 and 10706424 and returns scaleManagers. The return value is the
    /// field's specified flag, and fieldValue receives the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
		case 0 :
		{
			// Each case re-checks the full id, because many ids share a last digit; a mismatch
			// breaks out to the final return false.
			if ((fieldId == 3155580))
			// Retrived from hasConfig
			{
				fieldValue = this.hasConfig;
				return this.hasConfigFieldSpecified;
			}
			break;
		}
		case 1 :
		{
			if ((fieldId == 3256371))
			// Retrived from targetConfig
			{
				// A null class or list value yields a new empty instance and false, so callers
				// never receive null for these fields even if the flag is true.
				if (this.targetConfig == null)
				{
					fieldValue = new CVAS_ScaleTargetConfig();
					return false;
				}
				fieldValue = this.targetConfig;
				return this.targetConfigFieldSpecified;
			}
			break;
		}
		case 2 :
		{
			if ((fieldId == 8394332))
			// Retrived from scaleProfileRegistry
			{
				if (this.scaleProfileRegistry == null)
				{
					fieldValue = new System.Collections.Generic.List<AppDataContract.CVAS_Registry>();
					return false;
				}
				fieldValue = this.scaleProfileRegistry;
				return this.scaleProfileRegistryFieldSpecified;
			}
			break;
		}
		// Two ids end in 4, so this case tests both in turn.
		case 4 :
		{
			if ((fieldId == 6646224))
			// Retrived from scaleManagers
			{
				if (this.scaleManagers == null)
				{
					fieldValue = new System.Collections.Generic.List<AppDataContract.CVAS_ScaleMgrEntity>();
					return false;
				}
				fieldValue = this.scaleManagers;
				return this.scaleManagersFieldSpecified;
			}
			else if ((fieldId == 10706424))
			// Retrived from errorResp
			{
				if (this.errorResp == null)
				{
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = this.errorResp;
				return this.errorRespFieldSpecified;
			}
			break;
		}
		case 5 :
		{
			if ((fieldId == 8033025))
			// Retrived from scaleManagersMangledHostname
			{
				if (this.scaleManagersMangledHostname == null)
				{
					fieldValue = new System.Collections.Generic.List<System.String>();
					return false;
				}
				fieldValue = this.scaleManagersMangledHostname;
				return this.scaleManagersMangledHostnameFieldSpecified;
			}
			break;
		}
		case 8 :
		{
			// Strings get no null substitution; a null value comes back as null with whatever the
			// flag says.
			if ((fieldId == 993418))
			// Retrived from scaleProfileNwConfig
			{
				fieldValue = this.scaleProfileNwConfig;
				return this.scaleProfileNwConfigFieldSpecified;
			}
			break;
		}
		case 9 :
		{
			if ((fieldId == 12482859))
			// Retrived from scaleProfileIdentityInfo
			{
				if (this.scaleProfileIdentityInfo == null)
				{
					fieldValue = new System.Collections.Generic.List<AppDataContract.CVAS_Identity>();
					return false;
				}
				fieldValue = this.scaleProfileIdentityInfo;
				return this.scaleProfileIdentityInfoFieldSpecified;
			}
			break;
		}
      }
      // Reached for any id not in the table, including 0 from getNameToFieldId: 0 % 10 is 0, and 0
      // is not 3155580. fieldValue is left unchanged.
      return false;
    }

    /// <summary>
    /// Writes through the public properties, so every successful store also raises that field's
    /// specified flag; an unknown id is ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
		case 0 :
		{
			if ((fieldId == 3155580))
			// Stored to hasConfig
			{
				// Unboxing requires a boxed bool: null throws NullReferenceException and any other
				// type throws InvalidCastException.
				this.hasConfig = (bool)fieldValue;
				return;
			}
			break;
		}
		case 1 :
		{
			if ((fieldId == 3256371))
			// Stored to targetConfig
			{
				// Reference casts accept null, which stores null and still marks the field as
				// specified.
				this.targetConfig = (AppDataContract.CVAS_ScaleTargetConfig)fieldValue;
				return;
			}
			break;
		}
		case 2 :
		{
			if ((fieldId == 8394332))
			// Stored to scaleProfileRegistry
			{
				this.scaleProfileRegistry = (System.Collections.Generic.List<AppDataContract.CVAS_Registry>)fieldValue;
				return;
			}
			break;
		}
		case 4 :
		{
			if ((fieldId == 6646224))
			// Stored to scaleManagers
			{
				this.scaleManagers = (System.Collections.Generic.List<AppDataContract.CVAS_ScaleMgrEntity>)fieldValue;
				return;
			}
			else if ((fieldId == 10706424))
			// Stored to errorResp
			{
				this.errorResp = (AppDataContract.GenericResp)fieldValue;
				return;
			}
			break;
		}
		case 5 :
		{
			if ((fieldId == 8033025))
			// Stored to scaleManagersMangledHostname
			{
				this.scaleManagersMangledHostname = (System.Collections.Generic.List<System.String>)fieldValue;
				return;
			}
			break;
		}
		case 8 :
		{
			if ((fieldId == 993418))
			// Stored to scaleProfileNwConfig
			{
				this.scaleProfileNwConfig = (string)fieldValue;
				return;
			}
			break;
		}
		case 9 :
		{
			if ((fieldId == 12482859))
			// Stored to scaleProfileIdentityInfo
			{
				this.scaleProfileIdentityInfo = (System.Collections.Generic.List<AppDataContract.CVAS_Identity>)fieldValue;
				return;
			}
			break;
		}
      }
    }

    /// <summary>
    /// Supplies a new, empty item object for the three list fields whose items are classes, for use
    /// when filling a list; every other id, including the string list, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
		case 2 :
		{
			if ((fieldId == 8394332))
			// Instatiate scaleProfileRegistry
			{
				return new CVAS_Registry();
			}
			break;
		}
		case 4 :
		{
			if ((fieldId == 6646224))
			// Instatiate scaleManagers
			{
				return new CVAS_ScaleMgrEntity();
			}
			break;
		}
		case 9 :
		{
			if ((fieldId == 12482859))
			// Instatiate scaleProfileIdentityInfo
			{
				return new CVAS_Identity();
			}
			break;
		}
			default:
				// Unknown field
				break;
      }
      return null;
    }

    /// <summary>
    /// Maps property names to the ids used by every other method here; names must match exactly and
    /// case-sensitively, and unknown names map to 0, which matches no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) 
      {
        case ("targetConfig") :
        {
          return 3256371;
        }
        case ("scaleManagers") :
        {
          return 6646224;
        }
        case ("scaleProfileNwConfig") :
        {
          return 993418;
        }
        case ("scaleProfileIdentityInfo") :
        {
          return 12482859;
        }
        case ("errorResp") :
        {
          return 10706424;
        }
        case ("scaleManagersMangledHostname") :
        {
          return 8033025;
        }
        case ("hasConfig") :
        {
          return 3155580;
        }
        case ("scaleProfileRegistry") :
        {
          return 8394332;
        }
        default:
        {
          return 0;
        }
      }
    }

    /// <summary>
    /// Returns the same descriptor that getAllFields lists for the id, built anew on each call, or
    /// null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
           case 0 :
             {
               if ((fieldId == 3155580))
               // Realizing hasConfig
               {
                 // In this type the fourth constructor argument is true exactly for the list-typed
                 // fields, and the fifth is false for all of them.
                 return new XmlManagedMsg.Fdef("hasConfig", XmlManagedMsg.PrimitiveType.BOOLEAN, 3155580, false, false);
               }
               break;
             }
           case 1 :
             {
               if ((fieldId == 3256371))
               // Realizing targetConfig
               {
                 return new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 3256371, false, false);
               }
               break;
             }
           case 2 :
             {
               if ((fieldId == 8394332))
               // Realizing scaleProfileRegistry
               {
                 return new XmlManagedMsg.Fdef("scaleProfileRegistry", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 8394332, true, false);
               }
               break;
             }
           case 4 :
             {
               if ((fieldId == 6646224))
               // Realizing scaleManagers
               {
                 return new XmlManagedMsg.Fdef("scaleManagers", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 6646224, true, false);
               }
               else if ((fieldId == 10706424))
               // Realizing errorResp
               {
                 return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 10706424, false, false);
               }
               break;
             }
           case 5 :
             {
               if ((fieldId == 8033025))
               // Realizing scaleManagersMangledHostname
               {
                 return new XmlManagedMsg.Fdef("scaleManagersMangledHostname", XmlManagedMsg.PrimitiveType.STRING, 8033025, true, false);
               }
               break;
             }
           case 8 :
             {
               if ((fieldId == 993418))
               // Realizing scaleProfileNwConfig
               {
                 return new XmlManagedMsg.Fdef("scaleProfileNwConfig", XmlManagedMsg.PrimitiveType.STRING, 993418, false, false);
               }
               break;
             }
           case 9 :
             {
               if ((fieldId == 12482859))
               // Realizing scaleProfileIdentityInfo
               {
                 return new XmlManagedMsg.Fdef("scaleProfileIdentityInfo", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 12482859, true, false);
               }
               break;
             }
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers may change it; the two XML-attribute fields come
    /// first, then the element fields in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                 new XmlManagedMsg.Fdef("scaleProfileNwConfig", XmlManagedMsg.PrimitiveType.STRING, 993418, false, false),
                 new XmlManagedMsg.Fdef("hasConfig", XmlManagedMsg.PrimitiveType.BOOLEAN, 3155580, false, false),
                 new XmlManagedMsg.Fdef("targetConfig", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 3256371, false, false),
                 new XmlManagedMsg.Fdef("scaleManagers", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 6646224, true, false),
                 new XmlManagedMsg.Fdef("scaleProfileIdentityInfo", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 12482859, true, false),
                 new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 10706424, false, false),
                 new XmlManagedMsg.Fdef("scaleManagersMangledHostname", XmlManagedMsg.PrimitiveType.STRING, 8033025, true, false),
                 new XmlManagedMsg.Fdef("scaleProfileRegistry", XmlManagedMsg.PrimitiveType.CLASSOBJECT, 8394332, true, false)
            };
    }

    /// <summary>
    /// Answers, per field, which serialization attributes apply: XML_ATTR for the two attribute
    /// fields, XML_ELEM for element fields, XML_ARRAY only for list fields, and IMWS_DM for every
    /// field. Any other query, or any unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
		case 0 :
		{
			if ((fieldId == 3155580))
			// inquiring hasConfig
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
		case 1 :
		{
			if ((fieldId == 3256371))
			// inquiring targetConfig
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
		case 2 :
		{
			if ((fieldId == 8394332))
			// inquiring scaleProfileRegistry
			{
				switch (attributeName)
				{
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ELEM) :
					{
						// List fields repeat their element name in the attribute constructor,
						// matching the XmlElementAttribute name declared on the property.
						return new System.Xml.Serialization.XmlElementAttribute("scaleProfileRegistry") 
						{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ARRAY) :
					{
						// The type name passed here is returned as it stands and is not the same
						// string as the ListAttribute on the scaleProfileRegistry property.
						return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Registry");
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
		case 4 :
		{
			if ((fieldId == 6646224))
			// inquiring scaleManagers
			{
				switch (attributeName)
				{
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ELEM) :
					{
						return new System.Xml.Serialization.XmlElementAttribute("scaleManagers") 
						{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ARRAY) :
					{
						return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ScaleMgrEntity");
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
			else if ((fieldId == 10706424))
			// inquiring errorResp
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
		case 5 :
		{
			if ((fieldId == 8033025))
			// inquiring scaleManagersMangledHostname
			{
				switch (attributeName)
				{
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ELEM) :
					{
						return new System.Xml.Serialization.XmlElementAttribute("scaleManagersMangledHostname") 
						{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ARRAY) :
					{
						return new XmlManagedMsg.ListAttribute("String");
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
		case 8 :
		{
			if ((fieldId == 993418))
			// inquiring scaleProfileNwConfig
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
		case 9 :
		{
			if ((fieldId == 12482859))
			// inquiring scaleProfileIdentityInfo
			{
				switch (attributeName)
				{
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ELEM) :
					{
						return new System.Xml.Serialization.XmlElementAttribute("scaleProfileIdentityInfo") 
						{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case (XmlManagedMsg.AttributeEnum.ATTR_TYPE_XML_ARRAY) :
					{
						return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Identity");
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
    /// Returns a fresh attribute for the three class-level kinds, CSER, CXML and CWCF, and null for
    /// any other kind.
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
          return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AutoScaleConfig") 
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
