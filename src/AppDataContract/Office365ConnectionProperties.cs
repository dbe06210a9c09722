/*
 * Holds connection settings made of eleven fields. Five are scalars serialised as XML attributes:
 * two bools, two ints and cloudRegion. Six are object-valued and serialised as unqualified child
 * elements. Every property setter stores the value and raises a public presence flag. The
 * CSMessageBase overrides route each numeric field id through a switch on its last decimal digit,
 * then an exact compare. getFieldValue substitutes a fresh empty object for any object-valued
 * field that is null, and setFieldValue writes through the properties. getFieldDef, getAllFields
 * and getFieldAttribute describe the same eleven fields, so a field added or removed has to change
 * in every switch and in the list together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_Office365ConnectionProperties", Namespace = "", IsNullable = false)]
	[DataContract]
	public class Office365ConnectionProperties : CSMessageBase
	{
		
		/// <summary>
		/// The backing fields are written only through the property setters below, so each write
		/// also raises the matching flag.
		/// </summary>
		private OneDriveServiceAccounts serviceAccountsField;
		
		private bool isOffice365PseudoClientField;
		
		private GenericResp respField;
		
		private int azureAppsCountField;
		
		private AzureTenantInfo tenantInfoField;
		
		private MSCloudRegion cloudRegionField;
		
		private bool isModernAuthenticationEnabledField;
		
		private Office365AzureConnectionsStatus appStatusField;
		
		private ExchangeAdminAccounts exchangeServiceAccountsField;
		
		private int serviceAccountsCountField;
		
		private Office365AzureConnections azureAppListField;

		/// <summary>
		/// Unqualified element form means the child element is written without a namespace prefix;
		/// getFieldAttribute returns the same setting for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public OneDriveServiceAccounts serviceAccounts
		{
			get
			{
				return this.serviceAccountsField;
			}
			set
			{
				this.serviceAccountsField = value;
                // The flag is raised even when null is assigned, so presence and non-null are
                // separate questions for this field.
                this.serviceAccountsFieldSpecified = true;
			}
		}

        /// <summary>
        /// getFieldValue returns this flag when serviceAccounts is non-null; when the field is null
        /// it returns false whatever this flag holds.
        /// </summary>
        public bool serviceAccountsFieldSpecified;

        /// <summary>
        /// The getter reports the flag; the empty setter drops any value given to it.
        /// </summary>
        public bool isserviceAccountsSet
        {
            get
            {
                return this.serviceAccountsFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isOffice365PseudoClient
		{
			get
			{
				return this.isOffice365PseudoClientField;
			}
			set
			{
				this.isOffice365PseudoClientField = value;
                // Assigning false still counts as present, so the flag, not the value, separates
                // "set to false" from "never sent".
                this.isOffice365PseudoClientFieldSpecified = true;
			}
		}

        public bool isOffice365PseudoClientFieldSpecified;

        /// <summary>
        /// Mirrors isOffice365PseudoClientFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isisOffice365PseudoClientSet
        {
            get
            {
                return this.isOffice365PseudoClientFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp resp
		{
			get
			{
				return this.respField;
			}
			set
			{
				this.respField = value;
                // Like every object-valued property here, assigning null clears resp yet still
                // raises respFieldSpecified.
                this.respFieldSpecified = true;
			}
		}

        public bool respFieldSpecified;

        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int azureAppsCount
		{
			get
			{
				return this.azureAppsCountField;
			}
			set
			{
				this.azureAppsCountField = value;
                // Any int is accepted, negatives included, and the flag is raised for 0 too.
                this.azureAppsCountFieldSpecified = true;
			}
		}

        public bool azureAppsCountFieldSpecified;

        public bool isazureAppsCountSet
        {
            get
            {
                return this.azureAppsCountFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AzureTenantInfo tenantInfo
		{
			get
			{
				return this.tenantInfoField;
			}
			set
			{
				this.tenantInfoField = value;
                // Stores the reference as given and raises the flag. getFieldValue then hands back
                // this same object, not a copy.
                this.tenantInfoFieldSpecified = true;
			}
		}

        public bool tenantInfoFieldSpecified;

        public bool istenantInfoSet
        {
            get
            {
                return this.tenantInfoFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public MSCloudRegion cloudRegion
		{
			get
			{
				return this.cloudRegionField;
			}
			set
			{
				this.cloudRegionField = value;
                // The value is stored as given with no range check, and the flag is raised.
                this.cloudRegionFieldSpecified = true;
			}
		}

        public bool cloudRegionFieldSpecified;

        public bool iscloudRegionSet
        {
            get
            {
                return this.cloudRegionFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isModernAuthenticationEnabled
		{
			get
			{
				return this.isModernAuthenticationEnabledField;
			}
			set
			{
				this.isModernAuthenticationEnabledField = value;
                // Same pattern as the other bools: the flag becomes true on any assignment, false
                // included.
                this.isModernAuthenticationEnabledFieldSpecified = true;
			}
		}

        public bool isModernAuthenticationEnabledFieldSpecified;

        public bool isisModernAuthenticationEnabledSet
        {
            get
            {
                return this.isModernAuthenticationEnabledFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Office365AzureConnectionsStatus appStatus
		{
			get
			{
				return this.appStatusField;
			}
			set
			{
				this.appStatusField = value;
                // Assigning null clears appStatus but raises appStatusFieldSpecified;
                // getFieldValue still reports it as absent because it checks for null first.
                this.appStatusFieldSpecified = true;
			}
		}

        public bool appStatusFieldSpecified;

        public bool isappStatusSet
        {
            get
            {
                return this.appStatusFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ExchangeAdminAccounts exchangeServiceAccounts
		{
			get
			{
				return this.exchangeServiceAccountsField;
			}
			set
			{
				this.exchangeServiceAccountsField = value;
                // Stores the reference and raises exchangeServiceAccountsFieldSpecified;
                // setFieldValue with id 13967640 reaches this setter.
                this.exchangeServiceAccountsFieldSpecified = true;
			}
		}

        public bool exchangeServiceAccountsFieldSpecified;

        public bool isexchangeServiceAccountsSet
        {
            get
            {
                return this.exchangeServiceAccountsFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int serviceAccountsCount
		{
			get
			{
				return this.serviceAccountsCountField;
			}
			set
			{
				this.serviceAccountsCountField = value;
                // The flag is raised for any value; getFieldDef describes this field as
                // MANWS_UINT32 while the property is a C# int.
                this.serviceAccountsCountFieldSpecified = true;
			}
		}

        public bool serviceAccountsCountFieldSpecified;

        public bool isserviceAccountsCountSet
        {
            get
            {
                return this.serviceAccountsCountFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Office365AzureConnections azureAppList
		{
			get
			{
				return this.azureAppListField;
			}
			set
			{
				this.azureAppListField = value;
                // Stores the reference and raises azureAppListFieldSpecified. Id 1043664 shares
                // bucket 4 with azureAppsCount and tenantInfo.
                this.azureAppListFieldSpecified = true;
			}
		}

        public bool azureAppListFieldSpecified;

        /// <summary>
        /// Reports azureAppListFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isazureAppListSet
        {
            get
            {
                return this.azureAppListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("Office365ConnectionProperties", "AppDataContract", 518239655);
            return def;
        }

        /// <summary>
        /// Returns true only when the id matches a field whose flag is raised and, for
        /// object-valued fields, whose value is non-null. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool ls_found = false;
            // Selects a bucket by last digit. For example, 8346744 % 10 = 4 enters case 4, fails
            // the 3914734 compare, then matches 8346744. Buckets 5 and 8 have no fields, and
            // negative ids give negative remainders that match nothing.
            int ID0 = (((fieldId % 10)));
            switch (ID0)
            {
                // Bucket 0 holds two ids, 1857600 and 13967640, checked in turn; an id ending in 0
                // that matches neither reaches break and returns false.
                case (0):
                    if ((fieldId == 1857600))
                    {
                        fieldValue = ((object)(this.isModernAuthenticationEnabled));
                        return this.isModernAuthenticationEnabledFieldSpecified;
                    }
                    if ((fieldId == 13967640))
                    {
                        // A null field yields a new empty ExchangeAdminAccounts and false, so
                        // callers never receive null. The new object is not stored, so the field
                        // stays null.
                        if ((this.exchangeServiceAccounts == null))
                        {
                            fieldValue = new ExchangeAdminAccounts();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.exchangeServiceAccounts;
                            return this.exchangeServiceAccountsFieldSpecified;
                        }
                    }
					break;
				case (1):
                    if ((fieldId == 10401161))
                    {
                        fieldValue = ((object)(this.cloudRegion));
                        return this.cloudRegionFieldSpecified;
                    }
					break;
				case (2):
                    if ((fieldId == 3496912))
                    {
                        // Same null rule: a null resp gives a fresh GenericResp and false, even if
                        // respFieldSpecified was raised by assigning null.
                        if ((this.resp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                        }
                    }
					break;
				case (3):
                    if ((fieldId == 6183283))
                    {
                        // If appStatus is null, fieldValue receives a throwaway empty instance and
                        // the result is false.
                        if ((this.appStatus == null))
                        {
                            fieldValue = new Office365AzureConnectionsStatus();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.appStatus;
                            return this.appStatusFieldSpecified;
                        }
                    }
					break;
				// Bucket 4 holds three ids: 3914734 for the int, then 8346744 and 1043664 for the
				// two object-valued fields.
				case (4):
                    if ((fieldId == 3914734))
                    {
                        fieldValue = ((object)(this.azureAppsCount));
                        return this.azureAppsCountFieldSpecified;
                    }
                    if ((fieldId == 8346744))
                    {
                        // A null tenantInfo yields an unsaved empty AzureTenantInfo and false;
                        // otherwise the stored reference and its flag are returned.
                        if ((this.tenantInfo == null))
                        {
                            fieldValue = new AzureTenantInfo();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.tenantInfo;
                            return this.tenantInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 1043664))
                    {
                        // Same substitution for azureAppList: null gives a new
                        // Office365AzureConnections and a false result.
                        if ((this.azureAppList == null))
                        {
                            fieldValue = new Office365AzureConnections();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.azureAppList;
                            return this.azureAppListFieldSpecified;
                        }
                    }
					break;
				case (6):
                    if ((fieldId == 1760276))
                    {
                        fieldValue = ((object)(this.serviceAccountsCount));
                        return this.serviceAccountsCountFieldSpecified;
                    }
					break;
				case (7):
                    if ((fieldId == 16277947))
                    {
                        // Bucket 7 has only serviceAccounts. A null value gives a fresh
                        // OneDriveServiceAccounts and false.
                        if ((this.serviceAccounts == null))
                        {
                            fieldValue = new OneDriveServiceAccounts();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.serviceAccounts;
                            return this.serviceAccountsFieldSpecified;
                        }
                    }
					break;
				case (9):
                    if ((fieldId == 7367989))
                    {
                        fieldValue = ((object)(this.isOffice365PseudoClient));
                        return this.isOffice365PseudoClientFieldSpecified;
                    }
					break;
            }
            // Reached for any id with no match, and the result is always false.
            return ls_found;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the flag is
        /// raised. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ID2 = ((fieldId % 10));
            switch (ID2)
            {
                case (0):
                    if ((fieldId == 1857600))
                    {
                        // Unboxing null to bool throws NullReferenceException; a boxed value of
                        // another type throws InvalidCastException.
                        this.isModernAuthenticationEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13967640))
                    {
                        // A reference cast lets null through, so passing null clears the field yet
                        // still marks it present. A later getFieldValue then returns an empty
                        // instance and false.
                        this.exchangeServiceAccounts = ((ExchangeAdminAccounts)(fieldValue));
                        return;
                    }
					break;
				case (1):
                    if ((fieldId == 10401161))
                    {
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
					break;
				case (2):
                    if ((fieldId == 3496912))
                    {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
					break;
				case (3):
                    if ((fieldId == 6183283))
                    {
                        this.appStatus = ((Office365AzureConnectionsStatus)(fieldValue));
                        return;
                    }
					break;
				case (4):
                    if ((fieldId == 3914734))
                    {
                        // The value must be a boxed int. A boxed uint or long throws
                        // InvalidCastException, even though the descriptor calls the field
                        // MANWS_UINT32.
                        this.azureAppsCount = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8346744))
                    {
                        this.tenantInfo = ((AzureTenantInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1043664))
                    {
                        this.azureAppList = ((Office365AzureConnections)(fieldValue));
                        return;
                    }
					break;
				case (6):
                    if ((fieldId == 1760276))
                    {
                        this.serviceAccountsCount = ((int)(fieldValue));
                        return;
                    }
					break;
				case (7):
                    if ((fieldId == 16277947))
                    {
                        // An object of an unrelated type throws InvalidCastException before the
                        // property is touched.
                        this.serviceAccounts = ((OneDriveServiceAccounts)(fieldValue));
                        return;
                    }
					break;
				case (9):
                    if ((fieldId == 7367989))
                    {
                        this.isOffice365PseudoClient = ((bool)(fieldValue));
                        return;
                    }
					break;
            }
        }

        /// <summary>
        /// No bucket has a case, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ID9 = ((fieldId % 10));
            switch (ID9)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names, returned in declaration order. Any other string, null
        /// included, gives 0. Id 0 lands in bucket 0, matches neither 1857600 nor 13967640, and so
        /// reads as unknown elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("serviceAccounts"):
                    return 16277947;
                case ("isOffice365PseudoClient"):
                    return 7367989;
                case ("resp"):
                    return 3496912;
                case ("azureAppsCount"):
                    return 3914734;
                case ("tenantInfo"):
                    return 8346744;
                case ("cloudRegion"):
                    return 10401161;
                case ("isModernAuthenticationEnabled"):
                    return 1857600;
                case ("appStatus"):
                    return 6183283;
                case ("exchangeServiceAccounts"):
                    return 13967640;
                case ("serviceAccountsCount"):
                    return 1760276;
                case ("azureAppList"):
                    return 1043664;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with the name, primitive type, id and two flags. Only
        /// cloudRegion, the sole MANWS_ENUM, passes true as the last flag. A wrong id inside a used
        /// bucket returns null at the end of its case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int ID7 = ((fieldId % 10));
            switch (ID7)
            {
                case (0):
                    if ((fieldId == 1857600))
                    {
                        return new XmlManagedMsg.Fdef("isModernAuthenticationEnabled", XmlManagedMsg.PrimitiveType.MANWS_BOOL, 1857600, false, false);
                    }
                    if ((fieldId == 13967640))
                    {
                        // MANWS_STRUCT marks each of the six object-valued fields.
                        return new XmlManagedMsg.Fdef("exchangeServiceAccounts", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 13967640, false, false);
                    }
					return null;
				case (1):
                    if ((fieldId == 10401161))
                    {
                        return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.MANWS_ENUM, 10401161, false, true);
                    }
					return null;
				case (2):
                    if ((fieldId == 3496912))
                    {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 3496912, false, false);
                    }
					return null;
				case (3):
                    if ((fieldId == 6183283))
                    {
                        return new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 6183283, false, false);
                    }
					return null;
				case (4):
                    if ((fieldId == 3914734))
                    {
                        // The descriptor type is MANWS_UINT32, while the property is a C# int; the
                        // same pairing holds for serviceAccountsCount.
                        return new XmlManagedMsg.Fdef("azureAppsCount", XmlManagedMsg.PrimitiveType.MANWS_UINT32, 3914734, false, false);
                    }
                    if ((fieldId == 8346744))
                    {
                        return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 8346744, false, false);
                    }
                    if ((fieldId == 1043664))
                    {
                        return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 1043664, false, false);
                    }
					return null;
				case (6):
                    if ((fieldId == 1760276))
                    {
                        return new XmlManagedMsg.Fdef("serviceAccountsCount", XmlManagedMsg.PrimitiveType.MANWS_UINT32, 1760276, false, false);
                    }
					return null;
				case (7):
                    if ((fieldId == 16277947))
                    {
                        return new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 16277947, false, false);
                    }
					return null;
				case (9):
                    if ((fieldId == 7367989))
                    {
                        return new XmlManagedMsg.Fdef("isOffice365PseudoClient", XmlManagedMsg.PrimitiveType.MANWS_BOOL, 7367989, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the five XML-attribute fields first, then the six element fields, each group in
        /// declaration order. The entries must stay identical to getFieldDef's descriptors for the
        /// same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isOffice365PseudoClient", XmlManagedMsg.PrimitiveType.MANWS_BOOL, 7367989, false, false),
                new XmlManagedMsg.Fdef("azureAppsCount", XmlManagedMsg.PrimitiveType.MANWS_UINT32, 3914734, false, false),
                new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.MANWS_ENUM, 10401161, false, true),
                new XmlManagedMsg.Fdef("isModernAuthenticationEnabled", XmlManagedMsg.PrimitiveType.MANWS_BOOL, 1857600, false, false),
                new XmlManagedMsg.Fdef("serviceAccountsCount", XmlManagedMsg.PrimitiveType.MANWS_UINT32, 1760276, false, false),
                new XmlManagedMsg.Fdef("serviceAccounts", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 16277947, false, false),
                new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 3496912, false, false),
                new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 8346744, false, false),
                new XmlManagedMsg.Fdef("appStatus", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 6183283, false, false),
                new XmlManagedMsg.Fdef("exchangeServiceAccounts", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 13967640, false, false),
                new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.MANWS_STRUCT, 1043664, false, false)
            };
        }

        /// <summary>
        /// The kind that yields an XML attribute depends on the field. The five scalar fields
        /// answer XML_ATTRIBUTE with XmlAttributeAttribute, and the six object-valued fields answer
        /// XML_ELEM with an unqualified XmlElementAttribute. Every field answers MSP_DATA_MEMBER
        /// with IMWSDataMember. A matched id asked for any other kind returns null immediately.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ID6 = ((fieldId % 10));
            switch (ID6)
            {
                case (0):
                    if ((fieldId == 1857600))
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
                    // Element-form field, so XML_ATTRIBUTE is not recognised here and returns
                    // null.
                    if ((fieldId == 13967640))
                    {
                        {
                            XmlManagedMsg.AttributeEnum localVar = attributeName;
                            // The Form setting matches the XmlElementAttribute declared on the
                            // exchangeServiceAccounts property.
                            if ((localVar == XmlManagedMsg.AttributeEnum.XML_ELEM))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
				case (1):
                    if ((fieldId == 10401161))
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
				case (2):
                    if ((fieldId == 3496912))
                    {
                        {
                            XmlManagedMsg.AttributeEnum localVar = attributeName;
                            if ((localVar == XmlManagedMsg.AttributeEnum.XML_ELEM))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
				case (3):
                    if ((fieldId == 6183283))
                    {
                        {
                            XmlManagedMsg.AttributeEnum localVar = attributeName;
                            if ((localVar == XmlManagedMsg.AttributeEnum.XML_ELEM))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
				case (4):
                    // azureAppsCount is the only attribute-form field in bucket 4; the other two
                    // ids in this case answer XML_ELEM instead.
                    if ((fieldId == 3914734))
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
                    if ((fieldId == 8346744))
                    {
                        {
                            XmlManagedMsg.AttributeEnum localVar = attributeName;
                            if ((localVar == XmlManagedMsg.AttributeEnum.XML_ELEM))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
                    // The last id in bucket 4. If it also fails, control breaks out and reaches
                    // the final null.
                    if ((fieldId == 1043664))
                    {
                        {
                            XmlManagedMsg.AttributeEnum localVar = attributeName;
                            if ((localVar == XmlManagedMsg.AttributeEnum.XML_ELEM))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
				case (6):
                    if ((fieldId == 1760276))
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
                    if ((fieldId == 16277947))
                    {
                        {
                            XmlManagedMsg.AttributeEnum localVar = attributeName;
                            if ((localVar == XmlManagedMsg.AttributeEnum.XML_ELEM))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
				case (9):
                    if ((fieldId == 7367989))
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
            // Reached only by ids that match no field, including ids ending in 5 or 8 and negative
            // ids.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level declarations: SERIALIZABLE, XML_ROOT with the same root
        /// name, empty namespace and IsNullable false, and MSP_DATA_CONTRACT as IMWSDataContract.
        /// Any other kind gives null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("App_Office365ConnectionProperties")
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
