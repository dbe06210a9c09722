/*
 * Defines the messages for reading and writing a cloud connector configuration. An option object
 * holds an integer service value and an enabled flag, get and set request/response pairs carry
 * that option or an error result, and a content object holds four lists of users, groups, accounts
 * and service types. Each class pairs every private backing field with a public Specified flag
 * that its property setter raises, so readers can tell an assigned value from a default. Each
 * class also overrides the same CSMessageBase members, which expose the fields by integer ID
 * instead of by reflection. getNameToFieldId turns a field name into that ID, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute take it, branching first on
 * the ID's last decimal digit and then on the exact ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;

using XmlManagedMsg;

namespace AppDataContract
{
	#region CloudConnectorConfigOption

	/// <summary>
	/// Carries two optional settings, an integer cloudConnectorServices and a boolean
	/// isCloudConnectorEnabled. Both are written as XML attributes of the
	/// App_CloudConnectorConfigOption root element, and the object is embedded as ccOption in the
	/// get response and the set request below.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorConfigOption", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class CloudConnectorConfigOption : CSMessageBase
	{
		/// <summary>
		/// Backing store for cloudConnectorServices. It starts at 0, which can only be told apart
		/// from an assigned 0 through cloudConnectorServicesFieldSpecified.
		/// </summary>
		private int cloudConnectorServicesField;

		/// <summary>
		/// Becomes true the first time the cloudConnectorServices setter runs, even when 0 is
		/// assigned. No method here sets it back to false, but as a public field it can be cleared
		/// directly.
		/// </summary>
		public bool cloudConnectorServicesFieldSpecified;

		/// <summary>
		/// Backing store for isCloudConnectorEnabled; its default false can only be told apart from
		/// an explicit false through the Specified flag.
		/// </summary>
		private bool isCloudConnectorEnabledField;

		/// <summary>
		/// Raised by the isCloudConnectorEnabled setter and returned by getFieldValue as the "has a
		/// value" result for that field.
		/// </summary>
		public bool isCloudConnectorEnabledFieldSpecified;

		/// <summary>
		/// Marked DataMember, so DataContract serialization includes it; the public Specified
		/// fields carry no DataMember mark and stay out of that contract.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[DataMemberAttribute()]
		public int cloudConnectorServices
		{
			get
			{
				return this.cloudConnectorServicesField;
			}
			set
			{
				this.cloudConnectorServicesField = value;
				// Setting the flag in the setter is what makes getFieldValue report the field as
				// present. Writing the private field directly would leave the flag false.
				this.cloudConnectorServicesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag. The setter body is empty, so assigning to this
		/// property has no effect; the flag changes only through the cloudConnectorServices setter
		/// or the public field.
		/// </summary>
		public bool iscloudConnectorServicesSet
		{
			get
			{
				return this.cloudConnectorServicesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute, so the value appears as isCloudConnectorEnabled="true"
		/// or "false" on the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[DataMemberAttribute()]
		public bool isCloudConnectorEnabled
		{
			get
			{
				return this.isCloudConnectorEnabledField;
			}
			set
			{
				this.isCloudConnectorEnabledField = value;
				// Without this line, a message whose enabled flag was set explicitly to false
				// would look to getFieldValue as if the field had never been filled.
				this.isCloudConnectorEnabledFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports isCloudConnectorEnabledFieldSpecified. Like iscloudConnectorServicesSet, its
		/// setter ignores the assigned value.
		/// </summary>
		public bool isisCloudConnectorEnabledSet
		{
			get
			{
				return this.isCloudConnectorEnabledFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// Builds a new class descriptor on every call, holding the class name, its namespace
        /// string and a numeric identifier, so changes a caller makes to one descriptor do not
        /// carry over to the next call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectorConfigOption", "AppDataContract", 519285807);
        }

        /// <summary>
        /// Copies the value of the field with the given ID into fieldValue and returns whether that
        /// field has been set. For an unknown ID it leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the ID and then on the exact ID, so
            // each outer case compares only against IDs ending in that digit. For example, 9652095
            // % 10 is 5 and 16039446 % 10 is 6. A negative ID gives a negative remainder in C#,
            // matches no case and falls to the default.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        
                        case 9652095:
                            // fieldValue receives the boxed bool even when the field was never
                            // set, so for an untouched object the caller gets false here and false
                            // as the return value.
                            fieldValue = isCloudConnectorEnabled;
                            // The return value, not fieldValue, tells the caller whether the value
                            // was assigned. Before any set, this returns false with fieldValue =
                            // false.
                            return isCloudConnectorEnabledFieldSpecified;
                        default:
                            return false;
                    }
 
                // Only 16039446 ends in 6 in this class, so any other ID ending in 6, such as
                // 16039456, reaches the inner default and returns false.
                case 6:
                    switch (fieldId)
                    {
                        
                        case 16039446:
                            fieldValue = cloudConnectorServices;
                            return cloudConnectorServicesFieldSpecified;
                        default:
                            return false;
                    }
 
                default:
                   return false;
            }
        }

        /// <summary>
        /// Writes a boxed value into the field with the given ID through the property setter, which
        /// also raises the Specified flag. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                               
                case 5:
                    switch (fieldId)
                    {
                        
                        case 9652095:
                            // The unboxing needs fieldValue to be a boxed bool. A null throws
                            // NullReferenceException and a boxed value of another type throws
                            // InvalidCastException, and in both cases the field and its flag stay
                            // unchanged.
                            isCloudConnectorEnabled = (bool)fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
 
                case 6:
                    switch (fieldId)
                    {
                        
                        case 16039446:
                            // The unboxing must match int exactly: a boxed long or short with the
                            // same numeric value throws InvalidCastException instead of being
                            // converted.
                            cloudConnectorServices = (int)fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
 
                default:
                   break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so every ID falls to the default and returns null,
        /// meaning there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a serialized member name to its field ID. The string switch is exact and
        /// case-sensitive, so "IsCloudConnectorEnabled" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "cloudConnectorServices":
                    return 16039446;
                case "isCloudConnectorEnabled":
                    return 9652095;
                // 0 % 10 is 0 and no switch here has a case 0. Passing this result to
                // getFieldValue, setFieldValue or getFieldDef therefore lands in each method's
                // default: false, no change, or null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a field descriptor for the ID, holding its name, a primitive type code, the ID
        /// again and two flags that are false for both fields of this class. Null means the ID is
        /// not a field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {               
                case 5:
                    switch (fieldId)
                    {
                        
                        case 9652095:
                            return new Fdef("isCloudConnectorEnabled", PrimitiveType.pBOOL, 9652095, false,false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        
                        case 16039446:
                            // getAllFields repeats this same name, type code, ID and flags, so a
                            // change here must be copied there.
                            return new Fdef("cloudConnectorServices", PrimitiveType.pINT8, 16039446, false,false);
                        default:
                            return null;
                    }
                default:
                  return null;
             }
         }

        /// <summary>
        /// Lists descriptors for the fields in declaration order, built fresh on each call, with
        /// the same arguments getFieldDef uses for each ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            
                fdefList.Add(new Fdef("cloudConnectorServices", PrimitiveType.pINT8, 16039446, false,false));
                fdefList.Add(new Fdef("isCloudConnectorEnabled", PrimitiveType.pBOOL, 9652095, false,false));             

            return fdefList;
        }
        /// <summary>
        /// Rebuilds the serialization attribute of the requested kind for one field, so callers can
        /// inspect it without reflection. Both fields answer only XML-attribute and data-member
        /// requests.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                               
                case 5:
                    switch (fieldId)
                    {
                        
                        case 9652095:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    // Mirrors the XmlAttributeAttribute declared on the property;
                                    // it is created without a name, so the member name is used.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    // A data-member request is answered with IMWSDataMember, not
                                    // with the DataMemberAttribute declared on the property.
                                    return new IMWSDataMember();
                     
                                default:
                                    // Any other attribute kind, including an XML element request,
                                    // returns null for this field.
                                    return null;
                            }
                        // An unrecognised ID with the matching last digit breaks out to the final
                        // return null below.
                        default:
                            break; 
                    }
                    break;
 
                case 6:
                    switch (fieldId)
                    {
                        
                        case 16039446:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new IMWSDataMember();
                     
                                default:
                                    return null;
                            }
                        default:
                            break; 
                    }
                    break;
 
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. A serializable request gets a new
        /// SerializableAttribute, an XmlRoot request gets a copy of the declared root, a
        /// data-contract request gets IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The name, empty namespace and IsNullable=false repeat the class's own
                    // XmlRoot attribute, so both places must be edited together if the root
                    // element changes.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorConfigOption");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
	}
	#endregion
	#region GetCloudConnectorConfigReq

	/// <summary>
	/// Request with no fields: only its App_GetCloudConnectorConfigReq root element is sent, and
	/// each field-access override simply falls to its default.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigReq", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class GetCloudConnectorConfigReq : CSMessageBase
	{
        /// <summary>
        /// The numeric identifier differs from those of the other classes in this file; the class
        /// name and namespace string follow the same pattern as theirs.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudConnectorConfigReq", "AppDataContract", 504949550);
        }

        /// <summary>
        /// With no fields, every ID falls through to false and fieldValue is left as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
 
                default:
                   return false;
            }
        }

        /// <summary>
        /// There are no fields to set, so any ID and value are ignored without a cast or an
        /// exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                default:
                   break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every name yields 0, because the class declares no members to look up.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                default:
                  return null;
             }
         }

        /// <summary>
        /// Returns a new, empty list rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
                       

            return fdefList;
        }
        /// <summary>
        /// The switch has only a default case, so this method returns null for every ID and
        /// attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                               
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute set as the other messages, differing only in the XmlRoot
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
	}
	#endregion
	#region GetCloudConnectorConfigResp

	/// <summary>
	/// Response carrying the current configuration as a single ccOption child element, with the
	/// same Specified tracking as the option class's own fields.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigResp", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class GetCloudConnectorConfigResp : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. getFieldValue treats a null value as unset, whatever the flag says.
		/// </summary>
		private CloudConnectorConfigOption ccOptionField;

		public bool ccOptionFieldSpecified;

		/// <summary>
		/// Serialized as an unqualified ccOption child element, whose own attributes come from
		/// CloudConnectorConfigOption.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CloudConnectorConfigOption ccOption
		{
			get
			{
				return this.ccOptionField;
			}
			set
			{
				this.ccOptionField = value;
				// The flag rises even when null is assigned. getFieldValue still reports such a
				// field as unset, because it checks for null first.
				this.ccOptionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors ccOptionFieldSpecified; its empty setter means writes through this property are
		/// discarded.
		/// </summary>
		public bool isccOptionSet
		{
			get
			{
				return this.ccOptionFieldSpecified;
			}
			set
			{
			}
		}
        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudConnectorConfigResp", "AppDataContract", 503610176);
        }

        /// <summary>
        /// For ID 5028085 (5028085 % 10 = 5) this returns the held ccOption and its flag; any other
        /// ID returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                               
                case 5:
                    switch (fieldId)
                    {
                        
                        case 5028085:
                            // When ccOption is null, the caller still receives a freshly
                            // constructed option paired with false, so it can be inspected without
                            // a null check. This placeholder is not stored back into the message.
                            if(ccOption == null)
                            {
                                fieldValue = new CloudConnectorConfigOption();
                                return false;
                            }
                            else
                            {
                                 fieldValue = ccOption;
                                 // A non-null value is returned as the same instance, so changes
                                 // the caller makes to it show up in this message.
                                 return ccOptionFieldSpecified;
                            }
                        default:
                            return false;
                    }
 
                default:
                   return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                               
                case 5:
                    switch (fieldId)
                    {
                        
                        case 5028085:
                            // This is a reference cast: null is accepted and stored, raising the
                            // Specified flag, while an object that is not a
                            // CloudConnectorConfigOption throws InvalidCastException.
                            ccOption = (CloudConnectorConfigOption) fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
 
                default:
                   break;
            }
        }

        /// <summary>
        /// ccOption is a single object, not a list, so no element prototype is provided.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "ccOption":
                    return 5028085;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                case 5:
                    switch (fieldId)
                    {
                        
                        case 5028085:
                            // The nested CloudConnectorConfigOption is described with the pOBJECT
                            // code and both flags false; the list fields of CCContentData pass
                            // true as the first flag instead.
                            return new Fdef("ccOption", PrimitiveType.pOBJECT, 5028085, false,false);
                        default:
                            return null;
                    }
 
                default:
                  return null;
             }
         }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            
                fdefList.Add(new Fdef("ccOption", PrimitiveType.pOBJECT, 5028085, false,false));             

            return fdefList;
        }
        /// <summary>
        /// ccOption is an element, so it answers XML-element and data-member requests, while an
        /// XML-attribute request returns null; this is the reverse of the option's own fields.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                               
                case 5:
                    switch (fieldId)
                    {
                        
                        case 5028085:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Form Unqualified matches the declared attribute. No element
                                    // name is given, so the property name ccOption is used.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new IMWSDataMember();
                     
                                default:
                                    return null;
                            }
                        default:
                            break; 
                    }
                    break;
 
                default:
                   break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetCloudConnectorConfigResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
	}
	#endregion
	#region SetCloudConnectorConfigReq

	/// <summary>
	/// Request carrying the configuration to apply. Apart from its root element name and class
	/// identifier, it has the same ccOption member and behaviour as GetCloudConnectorConfigResp.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigReq", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class SetCloudConnectorConfigReq : CSMessageBase
	{
		/// <summary>
		/// Null until assigned, so a request built without setting it is reported as unset by
		/// getFieldValue.
		/// </summary>
		private CloudConnectorConfigOption ccOptionField;

		public bool ccOptionFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CloudConnectorConfigOption ccOption
		{
			get
			{
				return this.ccOptionField;
			}
			set
			{
				this.ccOptionField = value;
				// Any assignment, null included, raises the flag.
				this.ccOptionFieldSpecified = true;
			}
		}

		public bool isccOptionSet
		{
			get
			{
				return this.ccOptionFieldSpecified;
			}
			set
			{
			}
		}
        public override Cdef getClassDef()
        {
            return new Cdef("SetCloudConnectorConfigReq", "AppDataContract", 508088482);
        }

        /// <summary>
        /// Same lookup as the get response: 5028085 ends in 5, so only case 5 can match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                               
                case 5:
                    switch (fieldId)
                    {
                        
                        case 5028085:
                            // A placeholder option is handed out for a missing value, paired with
                            // false. Callers must check the return value, not fieldValue, to know
                            // whether an option was sent.
                            if(ccOption == null)
                            {
                                fieldValue = new CloudConnectorConfigOption();
                                return false;
                            }
                            else
                            {
                                 fieldValue = ccOption;
                                 return ccOptionFieldSpecified;
                            }
                        default:
                            return false;
                    }
 
                default:
                   return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                               
                case 5:
                    switch (fieldId)
                    {
                        
                        case 5028085:
                            // Null is stored as it is. A wrong type throws InvalidCastException
                            // before the setter runs, so the flag stays unchanged.
                            ccOption = (CloudConnectorConfigOption) fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
 
                default:
                   break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "ccOption" maps to 5028085; any other name gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "ccOption":
                    return 5028085;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                case 5:
                    switch (fieldId)
                    {
                        
                        case 5028085:
                            return new Fdef("ccOption", PrimitiveType.pOBJECT, 5028085, false,false);
                        default:
                            return null;
                    }
 
                default:
                  return null;
             }
         }

        /// <summary>
        /// Returns one descriptor, identical to the one getFieldDef returns for 5028085.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            
                fdefList.Add(new Fdef("ccOption", PrimitiveType.pOBJECT, 5028085, false,false));             

            return fdefList;
        }
        /// <summary>
        /// Only XML-element and data-member requests produce an attribute for ccOption; every other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                               
                case 5:
                    switch (fieldId)
                    {
                        
                        case 5028085:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new IMWSDataMember();
                     
                                default:
                                    return null;
                            }
                        default:
                            break; 
                    }
                    break;
 
                default:
                   break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name is what tells this message's XML apart from the get response,
                    // whose field layout is the same.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
	}
	#endregion
	#region SetCloudConnectorConfigResp

	/// <summary>
	/// Response to a set request, holding only an errors member of type GenericResponse from the
	/// referenced entities contract.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigResp", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class SetCloudConnectorConfigResp : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; getFieldValue treats null as unset.
		/// </summary>
		private GenericResponse errorsField;

		public bool errorsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GenericResponse errors
		{
			get
			{
				return this.errorsField;
			}
			set
			{
				this.errorsField = value;
				// Raised on every assignment, null included.
				this.errorsFieldSpecified = true;
			}
		}

		public bool iserrorsSet
		{
			get
			{
				return this.errorsFieldSpecified;
			}
			set
			{
			}
		}
        public override Cdef getClassDef()
        {
            return new Cdef("SetCloudConnectorConfigResp", "AppDataContract", 517030988);
        }

        /// <summary>
        /// errors uses ID 13987691, which ends in 1, so it is handled under case 1 instead of case
        /// 5 as in the other messages.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                               
                case 1:
                    switch (fieldId)
                    {
                        
                        case 13987691:
                            // A missing errors value is replaced in fieldValue by a new
                            // GenericResponse and reported as unset, so the caller always gets a
                            // non-null object.
                            if(errors == null)
                            {
                                fieldValue = new GenericResponse();
                                return false;
                            }
                            else
                            {
                                 fieldValue = errors;
                                 // A non-null value is returned by reference together with its
                                 // flag.
                                 return errorsFieldSpecified;
                            }
                        default:
                            return false;
                    }
 
                default:
                   return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                               
                case 1:
                    switch (fieldId)
                    {
                        
                        case 13987691:
                            // This is a reference cast: null passes through and is stored, and any
                            // other type throws InvalidCastException.
                            errors = (GenericResponse) fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
 
                default:
                   break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
 
                default:
                    return null;
            }
        }

        /// <summary>
        /// "errors" is the only recognised name; anything else gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "errors":
                    return 13987691;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                case 1:
                    switch (fieldId)
                    {
                        
                        case 13987691:
                            return new Fdef("errors", PrimitiveType.pOBJECT, 13987691, false,false);
                        default:
                            return null;
                    }
 
                default:
                  return null;
             }
         }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            
                fdefList.Add(new Fdef("errors", PrimitiveType.pOBJECT, 13987691, false,false));             

            return fdefList;
        }
        /// <summary>
        /// Answers only XML-element and data-member requests for errors; an attribute request or an
        /// unknown ID yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                               
                case 1:
                    switch (fieldId)
                    {
                        
                        case 13987691:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new IMWSDataMember();
                     
                                default:
                                    return null;
                            }
                        default:
                            break; 
                    }
                    break;
 
                default:
                   break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SetCloudConnectorConfigResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
	}
	#endregion
    #region CCContentData

	/// <summary>
	/// Bundles four lists: user groups, user accounts, service types and users. Each list has its
	/// own Specified flag, null handling in getFieldValue and element prototype in
	/// getElementInstance.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_CCContentData", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class CCContentData : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. A null list is reported as unset even after assigning null has
		/// raised its flag.
		/// </summary>
		private List<UserGroupEntity> userGroupsField;

		/// <summary>
		/// Raised by the userGroups setter; adding items to a list that is already assigned does
		/// not change it.
		/// </summary>
		public bool userGroupsFieldSpecified;

		private List<CCUserAccountInfo> userAccountsField;

		/// <summary>
		/// Raised only by assigning userAccounts; changing the contents of the existing list leaves
		/// it as it was.
		/// </summary>
		public bool userAccountsFieldSpecified;

		private List<CCAccountType> servicesField;

		/// <summary>
		/// Raised only by assigning services.
		/// </summary>
		public bool servicesFieldSpecified;

		private List<UserEntity> usersField;

		/// <summary>
		/// Raised only by assigning users.
		/// </summary>
		public bool usersFieldSpecified;

		/// <summary>
		/// Under XmlSerializer, an XmlElementAttribute on a list without XmlArray writes each item
		/// as its own userGroups element directly under the root, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userGroups", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
		[DataMemberAttribute()]
		public List<UserGroupEntity> userGroups
		{
			get
			{
				return this.userGroupsField;
			}
			set
			{
				this.userGroupsField = value;
				this.userGroupsFieldSpecified = true;
			}
		}

		public bool isuserGroupsSet
		{
			get
			{
				return this.userGroupsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Items are written as repeated unqualified userAccounts elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("userAccounts", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CCUserAccountInfo")]
		[DataMemberAttribute()]
		public List<CCUserAccountInfo> userAccounts
		{
			get
			{
				return this.userAccountsField;
			}
			set
			{
				this.userAccountsField = value;
				this.userAccountsFieldSpecified = true;
			}
		}

		public bool isuserAccountsSet
		{
			get
			{
				return this.userAccountsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// getElementInstance returns CCAccountType.NONE as the item prototype for this list. Each
		/// value is written as its own services element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("services", Form = XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CCAccountType")]
		[DataMemberAttribute()]
		public List<CCAccountType> services
		{
			get
			{
				return this.servicesField;
			}
			set
			{
				this.servicesField = value;
				this.servicesFieldSpecified = true;
			}
		}

		public bool isservicesSet
		{
			get
			{
				return this.servicesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Users come from the entities contract, and each one is written as its own users element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("users", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
		[DataMemberAttribute()]
		public List<UserEntity> users
		{
			get
			{
				return this.usersField;
			}
			set
			{
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}

		public bool isusersSet
		{
			get
			{
				return this.usersFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// Class descriptor for the content bundle; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCContentData", "AppDataContract", 519657283);
        }

        /// <summary>
        /// Returns one of the four lists by ID, branching on the last digit: 14160081 ends in 1
        /// (userAccounts), 10915336 in 6 (users), 3477598 in 8 (services) and 5139839 in 9
        /// (userGroups). Each digit holds a single ID, so the inner switch only confirms the exact
        /// value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {
                        
                        case 14160081:
                            if(userAccounts == null)
                            {
                                 // A null list is replaced in fieldValue by a new empty list of
                                 // the right item type and reported as unset, so callers can
                                 // enumerate it without a null check. The empty list is not stored
                                 // back.
                                 fieldValue = new List<CCUserAccountInfo>();
                                 return false;
                            }
                            else
                            {
                                 fieldValue = userAccounts;
                                 // An assigned list is returned by reference, so items the caller
                                 // adds appear in this object, though the flag does not change.
                                 return userAccountsFieldSpecified;
                            }
                        default:
                            return false;
                    }

                 case 6:
                    switch (fieldId)
                    {
                        
                        case 10915336:
                            if(users == null)
                            {
                                 fieldValue = new List<UserEntity>();
                                 return false;
                            }
                            else
                            {
                                 fieldValue = users;
                                 return usersFieldSpecified;
                            }
                        default:
                            return false;
                    }

                 case 8:
                    switch (fieldId)
                    {
                        
                        case 3477598:
                            if(services == null)
                            {
                                 fieldValue = new List<CCAccountType>();
                                 // The placeholder is typed List<CCAccountType>, so a caller that
                                 // casts fieldValue to that type succeeds even when services was
                                 // never set.
                                 return false;
                            }
                            else
                            {
                                 fieldValue = services;
                                 return servicesFieldSpecified;
                            }
                        default:
                            return false;
                    }

                 case 9:
                    switch (fieldId)
                    {
                        
                        case 5139839:
                            if(userGroups == null)
                            {
                                 fieldValue = new List<UserGroupEntity>();
                                 return false;
                            }
                            else
                            {
                                 fieldValue = userGroups;
                                 return userGroupsFieldSpecified;
                            }
                        default:
                            return false;
                    }
 
                default:
                   return false;
            }
        }

        /// <summary>
        /// Stores a whole list for the ID through its setter, replacing any earlier list and
        /// raising its flag. The cast needs the exact List&lt;T&gt; type, so an array or a list of
        /// another item type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    switch (fieldId)
                    {                        
                        case 14160081:
                            // A null fieldValue passes the cast and is stored. This raises the
                            // flag, while getFieldValue keeps reporting the list as unset.
                            userAccounts = (List<CCUserAccountInfo>) fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {                        
                        case 10915336:
                            users = (List<UserEntity>) fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {                        
                        case 3477598:
                            services = (List<CCAccountType>) fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {                        
                        case 5139839:
                            userGroups = (List<UserGroupEntity>) fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
 
                default:
                   break;
            }
        }

        /// <summary>
        /// For a list field ID, returns a fresh item of that list's item type, which a caller can
        /// fill and add to the list; any other ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 14160081:
                            return new CCUserAccountInfo();
                        default:
                            return null;
                    }
                 case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new UserEntity();
                        default:
                            return null;
                    }
                 case 8:
                    switch (fieldId)
                    {
                        case 3477598:
                            // For services this returns the value CCAccountType.NONE, boxed as
                            // object, rather than a newly constructed object.
                            return CCAccountType.NONE;
                        default:
                            return null;
                    }
                 case 9:
                    switch (fieldId)
                    {
                        case 5139839:
                            return new UserGroupEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the four property names to its ID. Any other name returns 0, which none of
        /// the ID-keyed methods here match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            
                case "userGroups":
                    return 5139839;
                case "userAccounts":
                    return 14160081;
                case "services":
                    return 3477598;
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the four lists. Each passes true as the first flag, unlike the single-valued
        /// fields of the other messages; services alone uses pSTRING instead of pOBJECT and also
        /// passes true as the second flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                case 1:
                    switch (fieldId)
                    {
                        
                        case 14160081:
                            return new Fdef("userAccounts", PrimitiveType.pOBJECT, 14160081, true,false);
                        default:
                            return null;
                    }
 
                case 6:
                    switch (fieldId)
                    {
                        
                        case 10915336:
                            return new Fdef("users", PrimitiveType.pOBJECT, 10915336, true,false);
                        default:
                            return null;
                    }
 
                case 8:
                    switch (fieldId)
                    {
                        
                        case 3477598:
                            // getAllFields repeats these exact arguments for services, so the two
                            // must be changed together.
                            return new Fdef("services", PrimitiveType.pSTRING, 3477598, true,true);
                        default:
                            return null;
                    }
 
                case 9:
                    switch (fieldId)
                    {
                        
                        case 5139839:
                            return new Fdef("userGroups", PrimitiveType.pOBJECT, 5139839, true,false);
                        default:
                            return null;
                    }
 
                default:
                  return null;
             }
         }

        /// <summary>
        /// Returns the four descriptors in declaration order (userGroups, userAccounts, services,
        /// users), which differs from the last-digit order that getFieldDef switches on.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            
                fdefList.Add(new Fdef("userGroups", PrimitiveType.pOBJECT, 5139839, true,false));             
                fdefList.Add(new Fdef("userAccounts", PrimitiveType.pOBJECT, 14160081, true,false));             
                fdefList.Add(new Fdef("services", PrimitiveType.pSTRING, 3477598, true,true));             
                fdefList.Add(new Fdef("users", PrimitiveType.pOBJECT, 10915336, true,false));             

            return fdefList;
        }
        /// <summary>
        /// Each list field answers three attribute kinds: an XML element with its property name, a
        /// list attribute naming the item type, and a data member. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                               
                case 1:
                    switch (fieldId)
                    {
                        
                        case 14160081:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // The element name is given explicitly here, matching the name
                                    // in the attribute declared on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("userAccounts")
                                    { Form = XmlSchemaForm.Unqualified };
                                // Only the list fields answer IMWS_LIST_ATTRIBUTE requests; the
                                // single-valued fields in the other messages return null for that
                                // kind.
                                case AttributeEnum.IMWS_LIST_ATTRIBUTE:
                                    return new ListAttribute("AppMsg.CCUserAccountInfo");
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new IMWSDataMember();
                     
                                default:
                                    return null;
                            }
                        default:
                            // Unlike the option class, an unmatched ID under a known digit returns
                            // null here directly instead of breaking to the final return.
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        
                        case 10915336:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("users")
                                    { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_LIST_ATTRIBUTE:
                                    return new ListAttribute("CvEntitiesMsg.UserEntity");
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new IMWSDataMember();
                     
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        
                        case 3477598:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("services")
                                    { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_LIST_ATTRIBUTE:
                                    return new ListAttribute("AppMsg.CCAccountType");
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new IMWSDataMember();
                     
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        
                        case 5139839:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("userGroups")
                                    { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_LIST_ATTRIBUTE:
                                    return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new IMWSDataMember();
                     
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
 
                default:
                   // Digits with no list field, such as the 0 returned for an unknown name, break
                   // out to the final return null.
                   break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute set as the other messages, with App_CCContentData as the root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CCContentData");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
	}
	#endregion
}
