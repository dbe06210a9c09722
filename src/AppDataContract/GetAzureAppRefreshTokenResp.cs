/*
 * Defines a response message with six optional fields: a byte array, a nested AzureTenantInfo, an
 * error message and error code, a list of AzureDomainInfo and a second string. As in
 * AzureDomainInfo, each property setter sets a public Specified flag so assigned values can be
 * told from defaults. A generic serializer can walk the fields by integer ID. getAllFields or
 * getFieldDef supply the metadata, getFieldValue reads each value, getElementInstance creates new
 * list items, and setFieldValue stores values back. Lookups switch on fieldId % 10 and then
 * compare the full ID, and two IDs share the last digit 7, so that case tests both in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    #region AppMsg/GetAzureAppRefreshTokenResp.cs
	[Serializable]
	[XmlRoot("App_GetAzureAppRefreshTokenResp", Namespace = "", IsNullable = false)]
	[DataContract]
    public class GetAzureAppRefreshTokenResp  : CSMessageBase
	{
		/// <summary>
		/// The setter stores the caller's array and the getter returns that same array, so changes
		/// to its bytes show up in the message.
		/// </summary>
		private byte[] azureAppRefreshTokenField;
		public bool azureAppRefreshTokenFieldSpecified;
		private AzureTenantInfo tenantInfoField;
		public bool tenantInfoFieldSpecified;
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		/// <summary>
		/// Defaults to 0, so check iserrorCodeSet to tell a missing code from an explicit 0.
		/// </summary>
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
		/// <summary>
		/// Only assigning azureDomains sets azureDomainsFieldSpecified; adding items to the list
		/// the getter returns leaves the flag as it was.
		/// </summary>
		private List<AzureDomainInfo> azureDomainsField;
		public bool azureDomainsFieldSpecified;
		private string authorizingAccountSMTPField;
		public bool authorizingAccountSMTPFieldSpecified;
		
		/// <summary>
		/// XmlSerializer writes a byte array attribute as base64 text.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public byte[] azureAppRefreshToken
		{
			get
			{
				return (this.azureAppRefreshTokenField);
			}
			set
			{
				this.azureAppRefreshTokenField = value;
				azureAppRefreshTokenFieldSpecified = true;
			}
		}

		public bool isazureAppRefreshTokenSet
		{
			get
			{
				return this.azureAppRefreshTokenFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as a child element, because a complex type cannot be an XML attribute;
		/// Unqualified leaves the element without a namespace.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public AzureTenantInfo tenantInfo
		{
			get
			{
				return (this.tenantInfoField);
			}
			set
			{
				this.tenantInfoField = value;
				// Assigning null still sets the flag, but getFieldValue reports a null tenantInfo
				// as absent anyway.
				tenantInfoFieldSpecified = true;
			}
		}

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
		
		[XmlAttribute]
		[DataMember]
		public string errorMessage
		{
			get
			{
				return (this.errorMessageField);
			}
			set
			{
				this.errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public int errorCode
		{
			get
			{
				return (this.errorCodeField);
			}
			set
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Because XmlElement sits on a List, each item is written as its own azureDomains element
		/// directly under the root, with no wrapping element.
		/// </summary>
		[XmlElementAttribute("azureDomains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.AzureDomainInfo")]
		[DataMember]
        public List<AzureDomainInfo> azureDomains
		{
			get
			{
				return (this.azureDomainsField);
			}
			set
			{
				this.azureDomainsField = value;
				azureDomainsFieldSpecified = true;
			}
		}

		public bool isazureDomainsSet
		{
			get
			{
				return this.azureDomainsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string authorizingAccountSMTP
		{
			get
			{
				return (this.authorizingAccountSMTPField);
			}
			set
			{
				this.authorizingAccountSMTPField = value;
				authorizingAccountSMTPFieldSpecified = true;
			}
		}

		public bool isauthorizingAccountSMTPSet
		{
			get
			{
				return this.authorizingAccountSMTPFieldSpecified;
			}
			set
			{
			}
		}

        #region New XmlManagedMessage Code

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call, holding the class name, namespace and a
            // numeric class ID.
            return new XmlManagedMsg.Cdef("GetAzureAppRefreshTokenResp", "AppDataContract", 506098518);
        }

        /// <summary>
        /// Returns the Specified flag and puts the value in fieldValue. For example, 15534752 % 10
        /// is 2, which selects the azureDomains branch. An unknown ID leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:						//  has last digit 2?
                    if (fieldId == 15534752)		// azureDomains$MP
                    {
                        // When the list is null, the caller still gets an empty list it can use,
                        // but the return value is false even if null was assigned on purpose.
                        if (azureDomains == null)
                        {
                            fieldValue = new List<AzureDomainInfo>();
                            return false;
                        }
                        fieldValue = azureDomains;
                        return azureDomainsFieldSpecified;
                    }
                    break;
                case 3:						//  has last digit 3?
                    if (fieldId == 10268693)		// errorCode$2U
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4:						//  has last digit 4?
                    if (fieldId == 8346744)		// tenantInfo$1H
                    {
                        // Same rule as the list: a null tenantInfo yields a new empty
                        // AzureTenantInfo and a false return.
                        if (tenantInfo == null)
                        {
                            fieldValue = new AzureTenantInfo();
                            return false;
                        }
                        fieldValue = tenantInfo;
                        return tenantInfoFieldSpecified;
                    }
                    break;
                // Both 12053727 and 3313597 end in 7, so the two IDs are compared one after the
                // other; each match returns at once.
                case 7:						//  has last digit 7?
                    if (fieldId == 12053727)		// errorMessage$2J
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 3313597)		// authorizingAccountSMTP$it
                    {
                        fieldValue = authorizingAccountSMTP;
                        return authorizingAccountSMTPFieldSpecified;
                    }
                    break;
                case 8:						//  has last digit 8?
                    if (fieldId == 14725648)		// azureAppRefreshToken$E8
                    {
                        // Returns the stored array itself, not a copy.
                        fieldValue = azureAppRefreshToken;
                        return azureAppRefreshTokenFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores values through the properties so the flags get set. The casts need exact runtime
        /// types: errorCode needs a boxed int, so a boxed long throws InvalidCastException, and
        /// azureDomains needs a List&lt;AzureDomainInfo&gt;, not just any sequence. An unknown ID
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:						//  has last digit 2?
                    if (fieldId == 15534752)		// azureDomains$MP
                        azureDomains = (List<AzureDomainInfo>)fieldValue;
                    break;
                case 3:						//  has last digit 3?
                    if (fieldId == 10268693)		// errorCode$2U
                        errorCode = (Int32)fieldValue;
                    break;
                case 4:						//  has last digit 4?
                    if (fieldId == 8346744)		// tenantInfo$1H
                        tenantInfo = (AzureTenantInfo)fieldValue;
                    break;
                case 7:						//  has last digit 7?
                    if (fieldId == 12053727)		// errorMessage$2J
                        errorMessage = (String)fieldValue;
                    // A separate if rather than else-if; it does no harm, since one ID cannot
                    // equal both constants.
                    if (fieldId == 3313597)		// authorizingAccountSMTP$it
                        authorizingAccountSMTP = (String)fieldValue;
                    break;
                case 8:						//  has last digit 8?
                    if (fieldId == 14725648)		// azureAppRefreshToken$E8
                        azureAppRefreshToken = (byte[])fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only azureDomains is a list, so only 15534752 returns a new AzureDomainInfo to fill as
        /// an item. tenantInfo, though nested, returns null here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:						//  has last digit 2?
                    if (fieldId == 15534752)		// azureDomains$MP
                        return new AzureDomainInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0, which no ID-based method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "azureAppRefreshToken": return 14725648;
                case "tenantInfo": return 8346744;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "azureDomains": return 15534752;
                case "authorizingAccountSMTP": return 3313597;
            }
            return 0;
        }

        /// <summary>
        /// In each descriptor, the fourth argument is true only for azureDomains, the one list
        /// field. MF marks both nested-message fields, Blob the byte array and S32 the int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:						//  has last digit 2?
                    if (fieldId == 15534752)		// azureDomains$MP
                        return new XmlManagedMsg.Fdef("azureDomains", XmlManagedMsg.PrimitiveType.MF, 15534752, true, false);
                    break;
                case 3:						//  has last digit 3?
                    if (fieldId == 10268693)		// errorCode$2U
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.S32, 10268693, false, false);
                    break;
                case 4:						//  has last digit 4?
                    if (fieldId == 8346744)		// tenantInfo$1H
                        return new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.MF, 8346744, false, false);
                    break;
                case 7:						//  has last digit 7?
                    if (fieldId == 12053727)		// errorMessage$2J
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    if (fieldId == 3313597)		// authorizingAccountSMTP$it
                        return new XmlManagedMsg.Fdef("authorizingAccountSMTP", XmlManagedMsg.PrimitiveType.StringPt, 3313597, false, false);
                    break;
                case 8:						//  has last digit 8?
                    if (fieldId == 14725648)		// azureAppRefreshToken$E8
                        return new XmlManagedMsg.Fdef("azureAppRefreshToken", XmlManagedMsg.PrimitiveType.Blob, 14725648, false, false);
                    break;
            }
            return null;			// not found
        }
        /// <summary>
        /// Entries keep this list's own order, not the declaration order, so a caller walking them
        /// in sequence sees the byte array first and the list last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                   new XmlManagedMsg.Fdef("azureAppRefreshToken", XmlManagedMsg.PrimitiveType.Blob, 14725648, false, false),
                   new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false),
                   new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.S32, 10268693, false, false),
                   new XmlManagedMsg.Fdef("authorizingAccountSMTP", XmlManagedMsg.PrimitiveType.StringPt, 3313597, false, false),
                   new XmlManagedMsg.Fdef("tenantInfo", XmlManagedMsg.PrimitiveType.MF, 8346744, false, false),
                   new XmlManagedMsg.Fdef("azureDomains", XmlManagedMsg.PrimitiveType.MF, 15534752, true, false),
            };
        }
        /// <summary>
        /// Fields written as elements answer XmlElementAttribute and fields written as attributes
        /// answer XmlAttributeAttribute; any attribute kind not listed for a field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:						//  has last digit 2?
                    if (fieldId == 15534752)		// azureDomains$MP
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name is given explicitly, as on the property
                                    // declaration, so each item is written as an azureDomains
                                    // element.
                                    XmlElementAttribute xea =
                                    new XmlElementAttribute("azureDomains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return xea;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AzureDomainInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 3:						//  has last digit 3?
                    if (fieldId == 10268693)		// errorCode$2U
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 4:						//  has last digit 4?
                    if (fieldId == 8346744)		// tenantInfo$1H
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // No name is set here, so the serializer falls back to the
                                    // property name, tenantInfo.
                                    XmlElementAttribute xea = new XmlElementAttribute();
                                    xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 7:						//  has last digit 7?
                    if (fieldId == 12053727)		// errorMessage$2J
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    // Like the setter, this is a second independent if on the same last digit
                    // rather than an else-if.
                    if (fieldId == 3313597)		// authorizingAccountSMTP$it
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 8:						//  has last digit 8?
                    if (fieldId == 14725648)		// azureAppRefreshToken$E8
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration and returns null for any other
        /// kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root name and empty namespace match the XmlRoot on the class, and IsNullable
                // false keeps them the same.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_GetAzureAppRefreshTokenResp") { IsNullable = false, Namespace = "" };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
    #endregion
}
