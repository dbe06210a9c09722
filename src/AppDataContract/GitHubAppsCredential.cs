/*
 * Carries one GitHub app credential record as a CSMessageBase message with seven values:
 * privateKey, clientID, organizationName, installationStatus, clientSecret, installationID and
 * isExpressApp. XmlSerializer writes each of them as an XML attribute of the
 * App_GitHubAppsCredential root element, and each is also a data-contract member. Every property
 * setter turns on a matching public flag, so an unset value can be told apart from one explicitly
 * set to null, false or the enum's default. The overrides expose the values to generic code
 * through numeric ids: getNameToFieldId maps names to ids, and the other id-based methods switch
 * on the id's last decimal digit and then compare full ids, so several fields can share one case.
 * No field is a list, so no element instances are produced.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	/// <summary>
	/// Credentials used to authenticate a GitHub application.
	/// </summary>
	[System.Serializable, 
	 System.Xml.Serialization.XmlRootAttribute("App_GitHubAppsCredential", Namespace="", IsNullable=false), 
	 System.Runtime.Serialization.DataContractAttribute()]
	public class GitHubAppsCredential : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Each value field is paired with a public flag. Only the matching property setter sets
		/// that flag to true, and nothing in this class clears it.
		/// </summary>
		private string privateKeyField;
		public bool privateKeyFieldSpecified;
		private string clientIDField;
		public bool clientIDFieldSpecified;
		private string organizationNameField;
		public bool organizationNameFieldSpecified;
		/// <summary>
		/// Holds the enum's default value until assigned; the flag below is what distinguishes an
		/// explicit assignment of that default.
		/// </summary>
		private AppDataContract.GitHubAppInstallationStatus installationStatusField;
		public bool installationStatusFieldSpecified;
		private string clientSecretField;
		public bool clientSecretFieldSpecified;
		private string installationIDField;
		public bool installationIDFieldSpecified;
		/// <summary>
		/// Starts as false; only isExpressAppFieldSpecified shows whether that false was assigned
		/// or simply never set.
		/// </summary>
		private bool isExpressAppField;
		public bool isExpressAppFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute(), 
		 System.Runtime.Serialization.DataMemberAttribute()]
		public string privateKey
		{
			get
			{
				return this.privateKeyField;
			}
			set
			{
				// Any assignment marks privateKey as specified, including null or an empty string.
				this.privateKeyField = value;
				this.privateKeyFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), 
		 System.Runtime.Serialization.DataMemberAttribute()]
		public string clientID
		{
			get
			{
				return this.clientIDField;
			}
			set
			{
				this.clientIDField = value;
				this.clientIDFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), 
		 System.Runtime.Serialization.DataMemberAttribute()]
		public string organizationName
		{
			get
			{
				return this.organizationNameField;
			}
			set
			{
				this.organizationNameField = value;
				this.organizationNameFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), 
		 System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.GitHubAppInstallationStatus installationStatus
		{
			get
			{
				return this.installationStatusField;
			}
			set
			{
				this.installationStatusField = value;
				// The flag is set even when the assigned value equals the enum's default.
				this.installationStatusFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), 
		 System.Runtime.Serialization.DataMemberAttribute()]
		public string clientSecret
		{
			get
			{
				return this.clientSecretField;
			}
			set
			{
				this.clientSecretField = value;
				this.clientSecretFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), 
		 System.Runtime.Serialization.DataMemberAttribute()]
		public string installationID
		{
			get
			{
				return this.installationIDField;
			}
			set
			{
				this.installationIDField = value;
				this.installationIDFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), 
		 System.Runtime.Serialization.DataMemberAttribute()]
		public bool isExpressApp
		{
			get
			{
				return this.isExpressAppField;
			}
			set
			{
				this.isExpressAppField = value;
				// Assigning false still sets the flag, so an explicit false reads as specified
				// while the untouched default does not.
				this.isExpressAppFieldSpecified = true;
			}
		}
		/// <summary>
		/// Checks whether the value has been set, by this library.
		/// </summary>
		public bool isprivateKeySet
		{
			get
			{
				return this.privateKeyFieldSpecified;
			}
			
			// Like every is...Set property in this class, the setter throws the value away; these
			// properties report the flags but cannot change them.
			set
			{
			}
		}
		
		/// <summary>
		/// Checks whether the value has been set, by this library.
		/// </summary>
		public bool isclientIDSet
		{
			get
			{
				return this.clientIDFieldSpecified;
			}
			
			set
			{
			}
		}
		
		/// <summary>
		/// Checks whether the value has been set, by this library.
		/// </summary>
		public bool isorganizationNameSet
		{
			get
			{
				return this.organizationNameFieldSpecified;
			}
			
			set
			{
			}
		}
		
		/// <summary>
		/// Checks whether the value has been set, by this library.
		/// </summary>
		public bool isinstallationStatusSet
		{
			get
			{
				return this.installationStatusFieldSpecified;
			}
			
			set
			{
			}
		}
		
		/// <summary>
		/// Checks whether the value has been set, by this library.
		/// </summary>
		public bool isclientSecretSet
		{
			get
			{
				return this.clientSecretFieldSpecified;
			}
			
			set
			{
			}
		}
		
		/// <summary>
		/// Checks whether the value has been set, by this library.
		/// </summary>
		public bool isinstallationIDSet
		{
			get
			{
				return this.installationIDFieldSpecified;
			}
			
			set
			{
			}
		}
		
		/// <summary>
		/// Checks whether the value has been set, by this library.
		/// </summary>
		public bool isisExpressAppSet
		{
			get
			{
				return this.isExpressAppFieldSpecified;
			}
			
			set
			{
			}
		}
		/// <summary>
		/// Class Definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GitHubAppsCredential", "AppDataContract", 511441708);
		}
		
		/// <summary>
		/// Get field value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Three ids end in 4 (2977244, 2438694, 16386654), so case 4 tests each of them in
			// turn. The others each own a digit: 13305548 goes to 8, 12708443 to 3, 9355477 to 7
			// and 6682971 to 1. An id whose last digit is 0, 2, 5, 6 or 9, such as the 0 returned
			// for an unknown name, falls through to false.
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 2977244))
					{
						// The value is handed out even when it was never set (null for a string);
						// the return value, not fieldValue, tells whether it was specified.
						fieldValue = this.privateKey;
						return this.privateKeyFieldSpecified;
					}
					if ((fieldId == 2438694))
					{
						fieldValue = this.clientID;
						return this.clientIDFieldSpecified;
					}
					if ((fieldId == 16386654))
					{
						fieldValue = this.organizationName;
						return this.organizationNameFieldSpecified;
					}
					else
					{
						return false;
					}
				case 8:
					if ((fieldId == 13305548))
					{
						// The enum is boxed into fieldValue; if it was never set, the caller gets
						// the default value together with a false result.
						fieldValue = this.installationStatus;
						return this.installationStatusFieldSpecified;
					}
					else
					{
						return false;
					}
				case 3:
					if ((fieldId == 12708443))
					{
						fieldValue = this.clientSecret;
						return this.clientSecretFieldSpecified;
					}
					else
					{
						return false;
					}
				case 7:
					if ((fieldId == 9355477))
					{
						fieldValue = this.installationID;
						return this.installationIDFieldSpecified;
					}
					else
					{
						return false;
					}
				case 1:
					if ((fieldId == 6682971))
					{
						// Boxed as a bool; an unset field yields false along with a false return
						// value.
						fieldValue = this.isExpressApp;
						return this.isExpressAppFieldSpecified;
					}
					else
					{
						return false;
					}
			}
			return false;
		}
		
		/// <summary>
		/// Set field value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-id dispatch as getFieldValue. An unmatched id leaves the
			// object unchanged and raises no error.
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 2977244))
					{
						// Assigning through the property sets the flag. A non-string value throws
						// InvalidCastException; null is accepted.
						this.privateKey = ((string)(fieldValue));
						break;
					}
					if ((fieldId == 2438694))
					{
						this.clientID = ((string)(fieldValue));
						break;
					}
					if ((fieldId == 16386654))
					{
						this.organizationName = ((string)(fieldValue));
						break;
					}
					break;
				case 8:
					if ((fieldId == 13305548))
					{
						// Unboxing here throws NullReferenceException for null and
						// InvalidCastException for a boxed value of an unrelated type.
						this.installationStatus = ((AppDataContract.GitHubAppInstallationStatus)(fieldValue));
						break;
					}
					break;
				case 3:
					if ((fieldId == 12708443))
					{
						this.clientSecret = ((string)(fieldValue));
						break;
					}
					break;
				case 7:
					if ((fieldId == 9355477))
					{
						this.installationID = ((string)(fieldValue));
						break;
					}
					break;
				case 1:
					if ((fieldId == 6682971))
					{
						// fieldValue must be a boxed bool; null throws NullReferenceException
						// rather than storing false.
						this.isExpressApp = ((bool)(fieldValue));
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Get instance of List type field element.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Every branch returns null, because none of these fields is a list that needs element
			// instances.
			switch (fieldId % 10)
			{
				case 4:
					return null;
				case 8:
					return null;
				case 3:
					return null;
				case 7:
					return null;
				case 1:
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Convert field name to field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are compared exactly and case-sensitively, in declaration order. An unmatched
			// name gives 0, which every id-based method here treats as unknown.
			if ((fieldName == "privateKey"))
			{
				return 2977244;
			}
			if ((fieldName == "clientID"))
			{
				return 2438694;
			}
			if ((fieldName == "organizationName"))
			{
				return 16386654;
			}
			if ((fieldName == "installationStatus"))
			{
				return 13305548;
			}
			if ((fieldName == "clientSecret"))
			{
				return 12708443;
			}
			if ((fieldName == "installationID"))
			{
				return 9355477;
			}
			if ((fieldName == "isExpressApp"))
			{
				return 6682971;
			}
			return 0;
		}
		
		/// <summary>
		/// Get the Field Definition.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 2977244))
					{
						return new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.FIELDSTRING_TYPE, Convert.ToUInt32(2977244), false, false);
					}
					if ((fieldId == 2438694))
					{
						return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.FIELDSTRING_TYPE, Convert.ToUInt32(2438694), false, false);
					}
					if ((fieldId == 16386654))
					{
						return new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.FIELDSTRING_TYPE, Convert.ToUInt32(16386654), false, false);
					}
					else
					{
						return null;
					}
				case 8:
					if ((fieldId == 13305548))
					{
						// installationStatus is the only field with the SHORTENUM_TYPE kind, and
						// the only one that passes true as the last Fdef flag; every other field
						// passes false for both flags.
						return new XmlManagedMsg.Fdef("installationStatus", XmlManagedMsg.PrimitiveType.SHORTENUM_TYPE, Convert.ToUInt32(13305548), false, true);
					}
					else
					{
						return null;
					}
				case 3:
					if ((fieldId == 12708443))
					{
						return new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.FIELDSTRING_TYPE, Convert.ToUInt32(12708443), false, false);
					}
					else
					{
						return null;
					}
				case 7:
					if ((fieldId == 9355477))
					{
						return new XmlManagedMsg.Fdef("installationID", XmlManagedMsg.PrimitiveType.FIELDSTRING_TYPE, Convert.ToUInt32(9355477), false, false);
					}
					else
					{
						return null;
					}
				case 1:
					if ((fieldId == 6682971))
					{
						// isExpressApp is the only BOOL_TYPE field; apart from installationStatus,
						// the rest are FIELDSTRING_TYPE.
						return new XmlManagedMsg.Fdef("isExpressApp", XmlManagedMsg.PrimitiveType.BOOL_TYPE, Convert.ToUInt32(6682971), false, false);
					}
					else
					{
						return null;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Get the Field Definitions.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists all seven definitions in declaration order, built fresh on each call with the
			// same arguments getFieldDef gives for each id. A new field needs an entry here as
			// well as in every id switch and in getNameToFieldId.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("privateKey", XmlManagedMsg.PrimitiveType.FIELDSTRING_TYPE, Convert.ToUInt32(2977244), false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.FIELDSTRING_TYPE, Convert.ToUInt32(2438694), false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.FIELDSTRING_TYPE, Convert.ToUInt32(16386654), false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("installationStatus", XmlManagedMsg.PrimitiveType.SHORTENUM_TYPE, Convert.ToUInt32(13305548), false, true));
			fdefList.Add(new XmlManagedMsg.Fdef("clientSecret", XmlManagedMsg.PrimitiveType.FIELDSTRING_TYPE, Convert.ToUInt32(12708443), false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("installationID", XmlManagedMsg.PrimitiveType.FIELDSTRING_TYPE, Convert.ToUInt32(9355477), false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("isExpressApp", XmlManagedMsg.PrimitiveType.BOOL_TYPE, Convert.ToUInt32(6682971), false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Get the Field's attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if ((fieldId == 2977244))
					{
						// Each field answers only XML_ATTR and DM_ATTR, in line with its
						// XmlAttribute marking. Other kinds, such as XML_ELEMENT_ATTR or
						// LIST_ATTR, return null.
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XML_ATTR):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DM_ATTR):
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 2438694))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XML_ATTR):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DM_ATTR):
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 16386654))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XML_ATTR):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DM_ATTR):
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else
					{
						return null;
					}
				case 8:
					if ((fieldId == 13305548))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XML_ATTR):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DM_ATTR):
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else
					{
						return null;
					}
				case 3:
					if ((fieldId == 12708443))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XML_ATTR):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DM_ATTR):
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else
					{
						return null;
					}
				case 7:
					if ((fieldId == 9355477))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XML_ATTR):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DM_ATTR):
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else
					{
						return null;
					}
				case 1:
					if ((fieldId == 6682971))
					{
						switch (attributeName)
						{
							case (XmlManagedMsg.AttributeEnum.XML_ATTR):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum.DM_ATTR):
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else
					{
						return null;
					}
			}
			return null;
		}
		
		/// <summary>
		/// Get the Class's attributes.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers the three class-level kinds; any other kind returns null.
			switch (attributeName)
			{
				case (XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR):
					return new System.Xml.Serialization.XmlRootAttribute("App_GitHubAppsCredential") {Namespace="",
						IsNullable=false};
				case (XmlManagedMsg.AttributeEnum.DC_ATTR):
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
