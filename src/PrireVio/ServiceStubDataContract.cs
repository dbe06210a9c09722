/*
 * Defines five message classes for describing an AWS organization and reporting per-account
 * discovery results. Each class derives from CSMessageBase and exposes its data two ways: as
 * attributed properties, and through integer field ids. Every property setter sets a public
 * ...Specified flag, and getFieldValue returns that flag, so callers can tell an unset field from
 * a set one. Callers go from a name to an id with getNameToFieldId, then read metadata with
 * getFieldDef or getFieldAttribute, or read and write data with getFieldValue and setFieldValue;
 * those four methods branch first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
	#region ----------------------------------------------------------CVModels_DescribeAWSOrganization
	/// <summary>
	/// Wraps a single organization object. The XmlRoot name carries a CVModels_ prefix that the
	/// class name lacks, and getClassAttribute rebuilds that same root by hand, so the two must be
	/// edited together.
	/// </summary>
	[Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_DescribeAWSOrganizationResponse", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute]
	public class DescribeAWSOrganizationResponse : CSMessageBase
	{
		/// <summary>
		/// Stays null until the organization setter runs.
		/// </summary>
		private AWSOrganizationEntityDetails organizationField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
		public AWSOrganizationEntityDetails organization
		{
			get { return this.organizationField; }
			set
			{
				this.organizationField = value;
				// Any assignment, null included, sets the flag. getFieldValue still reports false
				// for a null organization, because it tests the value before it returns this flag.
				this.organizationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public, so the flag can be cleared directly. Nothing in this class resets it to false
		/// once the setter has run.
		/// </summary>
		public bool organizationFieldSpecified;

		public bool isorganizationSet
		{
			get { return this.organizationFieldSpecified; }
			// Writes are discarded; only the organization setter or the public field above changes
			// the flag.
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class name reported here has no CVModels_ prefix, unlike the XML root name.
			return new XmlManagedMsg.Cdef("DescribeAWSOrganizationResponse", "PrireVio", 2024305094);
		}

		/// <summary>
		/// Returns true only when the id is the organization id, the value is non-null and the
		/// setter has run. For 4517171, 4517171 % 10 is 1, so the outer test passes and the switch
		/// selects the organization case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)

		{
			if ((fieldId % 10) == 1)
			{
				switch (fieldId)
				{
					case 4517171: // _organization
						if ((this.organization != null))
						{
							fieldValue = this.organization;
							return this.organizationFieldSpecified;
						}
						else
						{
							// Hands back a fresh empty instance instead of null, paired with false
							// to mark it as a placeholder. The field itself stays null.
							fieldValue = new AWSOrganizationEntityDetails();
							return false;
						}
				}

				// An id ending in 1 that is not the organization id leaves fieldValue untouched.
				return false;
			}
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored without error. The cast throws InvalidCastException for any
		/// other type, while a null passes the cast and, going through the property setter, still
		/// sets organizationFieldSpecified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			if ((fieldId % 10) == 1)
			{
				if (fieldId == 4517171)
				{
					this.organization = ((AWSOrganizationEntityDetails)fieldValue);
				}
			}
		}

		/// <summary>
		/// This class has no list field, so the empty switch falls through and every id yields
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;

		}

		/// <summary>
		/// Matching is exact and case-sensitive. Any other name, null included, gives 0; 0 % 10 is
		/// 0, which no id-based method here accepts, so an unknown name leads to false or null
		/// further on.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "organization")
			{
				return 4517171;
			}

			return 0;

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 1)
			{
				switch (fieldId)
				{
					case 4517171: // _organization
							// Both trailing flags are false here. In this file the fourth is true
							// only for list fields and the fifth only for the enum field
							// errorType.
							return new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType._Class, 4517171, false, false);

				}

				return null;
			}

			return null;

		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{

			// A new list is built on each call, so a caller's changes do not persist. Its entry
			// must stay identical to the one getFieldDef returns for the same id.
			return new List<XmlManagedMsg.Fdef> {		
                        new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType._Class, 4517171, false, false) };

		}

		/// <summary>
		/// Mirrors the attributes on the organization property with a fresh object per call,
		/// reporting DataMemberAttribute as IMWSDataMember. Any other attribute kind, or any other
		/// id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			if ((fieldId % 10) == 1)
			{
				switch (fieldId)
				{
					case 4517171: // _organization
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum._IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
				}

				return null;
			}
			return null;
		}

		/** Return class attribute */
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes, with DataContractAttribute reported as
			// IMWSDataContract. The root name and its Namespace and IsNullable settings must match
			// the declaration on the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum._SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DescribeAWSOrganizationResponse") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum._IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}
	#endregion

	#region ----------------------------------------------------------CVModels_DiscoveredAWSAccountResponseEntity
	/// <summary>
	/// Pairs one discovered account's details with an optional warning. The details serialize as a
	/// child element and the warning as an XML attribute.
	/// </summary>
	[Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveredAWSAccountResponseEntity", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute]
	public class DiscoveredAWSAccountResponseEntity : CSMessageBase
	{
		private AWSAccountEntityDetails accountEntityDetailsField;

		private string warningMessageField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
		public AWSAccountEntityDetails accountEntityDetails
		{
			get { return this.accountEntityDetailsField; }
			set
			{
				this.accountEntityDetailsField = value;
				// As in every setter in this file, assigning any value, null included, marks the
				// field as specified.
				this.accountEntityDetailsFieldSpecified = true;
			}
		}

		public bool accountEntityDetailsFieldSpecified;

		public bool isaccountEntityDetailsSet
		{
			get { return this.accountEntityDetailsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string warningMessage
		{
			get { return this.warningMessageField; }
			set
			{
				this.warningMessageField = value;
				// Unlike the class-typed field, a null warning with this flag set is read back by
				// getFieldValue as null with true.
				this.warningMessageFieldSpecified = true;
			}
		}

		public bool warningMessageFieldSpecified;

		public bool iswarningMessageSet
		{
			get { return this.warningMessageFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DiscoveredAWSAccountResponseEntity", "PrireVio", 2017260188);
		}

		/// <summary>
		/// 10577842 ends in 2 and 6447307 ends in 7, so each case needs one exact comparison. An id
		/// such as 12 matches the digit but not the value and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)

		{
			switch (fieldId % 10)
			{

				case 2:
					if (fieldId == 10577842) // _accountEntityDetails
					{
						if ((this.accountEntityDetails != null))
						{
							fieldValue = this.accountEntityDetails;
							return this.accountEntityDetailsFieldSpecified;
						}
						else
						{
							// Missing details come back as an empty AWSAccountEntityDetails with
							// false, never as null.
							fieldValue = new AWSAccountEntityDetails();
							return false;
						}
					}

					return false;

				case 7:
					if (fieldId == 6447307) // _warningMessage
					{
						// The string has no placeholder; a null warning is passed out as null.
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
					}

					return false;

			}

			return false;
		}

		/// <summary>
		/// A mismatched type throws InvalidCastException from the cast. Ids that match neither
		/// field fall through to break and change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 2:
					if (fieldId == 10577842) // _accountEntityDetails
						this.accountEntityDetails = ((AWSAccountEntityDetails)fieldValue);

					break;

				case 7:
					if (fieldId == 6447307) // _warningMessage
						this.warningMessage = ((string)fieldValue);

					break;

			}
		}

		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			}

			return null;

		}

		/// <summary>
		/// Each returned id must agree with the ids used in getFieldValue, setFieldValue,
		/// getFieldDef and getFieldAttribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "accountEntityDetails":
					return 10577842;

				case "warningMessage":
					return 6447307;

			}

			return 0;

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 2:
					switch (fieldId)
					{
						case 10577842: // _accountEntityDetails

							return new XmlManagedMsg.Fdef("accountEntityDetails", XmlManagedMsg.PrimitiveType._Class, 10577842, false, false);

					}

					return null;

				case 7:
					switch (fieldId)
					{
						case 6447307: // _warningMessage

							return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType._String, 6447307, false, false);

					}

					return null;

			}

			return null;

		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{

			// Entries are ordered opposite to the property declarations, string field first.
			return new List<XmlManagedMsg.Fdef> {		
                            new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType._String, 6447307, false, false),
                            new XmlManagedMsg.Fdef("accountEntityDetails", XmlManagedMsg.PrimitiveType._Class, 10577842, false, false) };

		}

		/// <summary>
		/// warningMessage answers to XmlAttributeAttribute, not XmlElementAttribute, matching its
		/// property. Asking it for the element attribute returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{

				case 2:
					switch (fieldId)
					{
						case 10577842: // _accountEntityDetails
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum._IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							}
					}

					return null;

				case 7:
					switch (fieldId)
					{
						case 6447307: // _warningMessage
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum._IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							}
					}

					return null;

			}

			return null;

		}

		/** Return class attribute */
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum._SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveredAWSAccountResponseEntity") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum._IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}
	#endregion

	#region ----------------------------------------------------------CVModels_DiscoveryFailedAWSAccountResponseEntity
	/// <summary>
	/// Holds the basic details of an account whose discovery failed, plus an error string
	/// serialized as an XML attribute. Its details are AWSAccountDetails, a different type from the
	/// AWSAccountEntityDetails held by the discovered-account entity.
	/// </summary>
	[Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryFailedAWSAccountResponseEntity", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute]
	public class DiscoveryFailedAWSAccountResponseEntity : CSMessageBase
	{
		private AWSAccountDetails accountDetailsField;

		private string errorMessageField;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMemberAttribute()]
		public AWSAccountDetails accountDetails
		{
			get { return this.accountDetailsField; }
			set
			{
				this.accountDetailsField = value;
				this.accountDetailsFieldSpecified = true;
			}
		}

		public bool accountDetailsFieldSpecified;

		public bool isaccountDetailsSet
		{
			get { return this.accountDetailsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage
		{
			get { return this.errorMessageField; }
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool errorMessageFieldSpecified;

		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DiscoveryFailedAWSAccountResponseEntity", "PrireVio", 2013373217);
		}

		/// <summary>
		/// 10724181 ends in 1 and 12053727 ends in 7. The error response class below reuses
		/// 12053727 for its own errorMessage.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)

		{
			switch (fieldId % 10)
			{

				case 1:
					if (fieldId == 10724181) // _accountDetails
					{
						if ((this.accountDetails != null))
						{
							fieldValue = this.accountDetails;
							return this.accountDetailsFieldSpecified;
						}
						else
						{
							// Missing details come back as an empty AWSAccountDetails with false.
							fieldValue = new AWSAccountDetails();
							return false;
						}
					}

					return false;

				case 7:
					if (fieldId == 12053727) // _errorMessage
					{
						// A set but null message comes back as null with true.
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}

					return false;

			}

			return false;
		}

		/// <summary>
		/// Ids whose last digit matches but whose value differs are ignored. A wrong runtime type
		/// throws from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 1:
					if (fieldId == 10724181) // _accountDetails
						this.accountDetails = ((AWSAccountDetails)fieldValue);

					break;

				case 7:
					if (fieldId == 12053727) // _errorMessage
						this.errorMessage = ((string)fieldValue);

					break;

			}
		}

		/// <summary>
		/// No list fields, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

			}

			return null;

		}

		/// <summary>
		/// Returns 0 for any name other than the two property names.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "accountDetails":
					return 10724181;

				case "errorMessage":
					return 12053727;

			}

			return 0;

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 1:
					switch (fieldId)
					{
						case 10724181: // _accountDetails

							return new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType._Class, 10724181, false, false);

					}

					return null;

				case 7:
					switch (fieldId)
					{
						case 12053727: // _errorMessage

							return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType._String, 12053727, false, false);

					}

					return null;

			}

			return null;

		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{

			// errorMessage is listed before accountDetails, the reverse of the declaration order.
			return new List<XmlManagedMsg.Fdef> {		
                            new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType._String, 12053727, false, false),
                            new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType._Class, 10724181, false, false) };

		}

		/// <summary>
		/// errorMessage is an XML attribute and accountDetails an unqualified element, each
		/// matching its property declaration.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{

				case 1:
					switch (fieldId)
					{
						case 10724181: // _accountDetails
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum._IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							}
					}

					return null;

				case 7:
					switch (fieldId)
					{
						case 12053727: // _errorMessage
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum._IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							}
					}

					return null;

			}

			return null;

		}

		/** Return class attribute */
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Must stay in step with the attributes on the class declaration.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum._SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveryFailedAWSAccountResponseEntity") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum._IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}
	#endregion

	#region ----------------------------------------------------------CVModels_AWSOrganizationDiscoverAccountResponse
	/// <summary>
	/// Holds two lists, failed and discovered accounts. Because each List property carries a named
	/// XmlElementAttribute, XmlSerializer writes its items as repeated elements with no wrapper
	/// element.
	/// </summary>
	[Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountResponse", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute]
	public class AWSOrganizationDiscoverAccountResponse : CSMessageBase
	{
		private List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccountsField;

		private List<DiscoveredAWSAccountResponseEntity> discoveredAccountsField;

		[System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("PrireVio.DiscoveryFailedAWSAccountResponseEntity"), System.Runtime.Serialization.DataMemberAttribute()]
		public List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccounts
		{
			get { return this.discoveryFailedAccountsField; }
			set
			{
				this.discoveryFailedAccountsField = value;
				// Assigning the list sets the flag; adding items to a list already assigned does
				// not touch it.
				this.discoveryFailedAccountsFieldSpecified = true;
			}
		}

		public bool discoveryFailedAccountsFieldSpecified;

		public bool isdiscoveryFailedAccountsSet
		{
			get { return this.discoveryFailedAccountsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("discoveredAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("PrireVio.DiscoveredAWSAccountResponseEntity"), System.Runtime.Serialization.DataMemberAttribute()]
		public List<DiscoveredAWSAccountResponseEntity> discoveredAccounts
		{
			get { return this.discoveredAccountsField; }
			set
			{
				this.discoveredAccountsField = value;
				this.discoveredAccountsFieldSpecified = true;
			}
		}

		public bool discoveredAccountsFieldSpecified;

		public bool isdiscoveredAccountsSet
		{
			get { return this.discoveredAccountsFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AWSOrganizationDiscoverAccountResponse", "PrireVio", 2021231509);
		}

		/// <summary>
		/// 2278675 % 10 is 5 and 11765326 % 10 is 6. A null list comes back as a new empty list
		/// with false, so the output can be iterated without a null check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)

		{
			switch (fieldId % 10)
			{

				case 5:
					if (fieldId == 2278675) // _discoveryFailedAccounts
					{
						if ((this.discoveryFailedAccounts != null))
						{
							fieldValue = this.discoveryFailedAccounts;
							return this.discoveryFailedAccountsFieldSpecified;
						}
						else
						{
							// The placeholder list is not stored, so later reads produce a
							// different empty list each time.
							fieldValue = new List<DiscoveryFailedAWSAccountResponseEntity>();
							return false;
						}
					}

					return false;

				case 6:
					if (fieldId == 11765326) // _discoveredAccounts
					{
						if ((this.discoveredAccounts != null))
						{
							fieldValue = this.discoveredAccounts;
							return this.discoveredAccountsFieldSpecified;
						}
						else
						{
							fieldValue = new List<DiscoveredAWSAccountResponseEntity>();
							return false;
						}
					}

					return false;

			}

			return false;
		}

		/// <summary>
		/// The cast must be to the exact List type; a list of any other element type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 5:
					if (fieldId == 2278675) // _discoveryFailedAccounts
						this.discoveryFailedAccounts = ((List<DiscoveryFailedAWSAccountResponseEntity>)fieldValue);

					break;

				case 6:
					if (fieldId == 11765326) // _discoveredAccounts
						this.discoveredAccounts = ((List<DiscoveredAWSAccountResponseEntity>)fieldValue);

					break;

			}
		}

		/// <summary>
		/// Creates one empty element of the entity type that a list field holds. Any other id, or
		/// an id with a matching digit but a different value, breaks out to null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 2278675) // _discoveryFailedAccounts
					{
						return new DiscoveryFailedAWSAccountResponseEntity();
					}

					break;

				case 6:
					if (fieldId == 11765326) // _discoveredAccounts
					{
						return new DiscoveredAWSAccountResponseEntity();
					}

					break;
			}

			return null;

		}

		/// <summary>
		/// Returns 0 for unknown names, which every id-based method treats as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "discoveryFailedAccounts":
					return 2278675;

				case "discoveredAccounts":
					return 11765326;

			}

			return 0;

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 5:
					switch (fieldId)
					{
						case 2278675: // _discoveryFailedAccounts

							// Both list fields report PrimitiveType._Class with the fourth
							// argument true. That flag is what separates them from single
							// class-typed fields such as organization.
							return new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType._Class, 2278675, true, false);

					}

					return null;

				case 6:
					switch (fieldId)
					{
						case 11765326: // _discoveredAccounts

							return new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType._Class, 11765326, true, false);

					}

					return null;

			}

			return null;

		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{

			// The fresh list each call holds both list fields, failed accounts first.
			return new List<XmlManagedMsg.Fdef> {		
                            new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType._Class, 2278675, true, false),
                            new XmlManagedMsg.Fdef("discoveredAccounts", XmlManagedMsg.PrimitiveType._Class, 11765326, true, false) };

		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			// List fields also answer _ListAttribute, and their element attribute carries the
			// explicit element name.
			switch (fieldId % 10)
			{

				case 5:
					switch (fieldId)
					{
						case 2278675: // _discoveryFailedAccounts
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum._ListAttribute:
										// The list attribute here names CVModelsMsg while the
										// property's own ListAttribute names PrireVio,
										// so reflection on the property and this lookup report
										// different type names for the same list.
										return new XmlManagedMsg.ListAttribute("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity");
									case XmlManagedMsg.AttributeEnum._IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							}
					}

					return null;

				case 6:
					switch (fieldId)
					{
						case 11765326: // _discoveredAccounts
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("discoveredAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum._ListAttribute:
										return new XmlManagedMsg.ListAttribute("CVModelsMsg.DiscoveredAWSAccountResponseEntity");
									case XmlManagedMsg.AttributeEnum._IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							}
					}

					return null;

			}

			return null;

		}

		/** Return class attribute */
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class declaration's attributes, including the prefixed root name.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum._SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountResponse") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum._IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}
	#endregion

	#region ----------------------------------------------------------CVModels_AWSOrganizationDiscoverAccountErrorResponse
	/// <summary>
	/// The error result of an organization discovery: a list of failed accounts plus an error type
	/// and a message, both serialized as XML attributes. It has no discovered-accounts list.
	/// </summary>
	[Serializable, System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountErrorResponse", Namespace = "", IsNullable = false), System.Runtime.Serialization.DataContractAttribute]
	public class AWSOrganizationDiscoverAccountErrorResponse : CSMessageBase
	{
		private List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccountsField;

		/// <summary>
		/// getFieldDef reports this field as _Enum. Until it is set it holds the type's default
		/// value, so errorTypeFieldSpecified is the only way to tell unset from a set default.
		/// </summary>
		private AWSOrganizationErrorType errorTypeField;

		private string errorMessageField;

		[System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("PrireVio.DiscoveryFailedAWSAccountResponseEntity"), System.Runtime.Serialization.DataMemberAttribute()]
		public List<DiscoveryFailedAWSAccountResponseEntity> discoveryFailedAccounts
		{
			get { return this.discoveryFailedAccountsField; }
			set
			{
				this.discoveryFailedAccountsField = value;
				this.discoveryFailedAccountsFieldSpecified = true;
			}
		}

		public bool discoveryFailedAccountsFieldSpecified;

		public bool isdiscoveryFailedAccountsSet
		{
			get { return this.discoveryFailedAccountsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public AWSOrganizationErrorType errorType
		{
			get { return this.errorTypeField; }
			set
			{
				this.errorTypeField = value;
				this.errorTypeFieldSpecified = true;
			}
		}

		public bool errorTypeFieldSpecified;

		public bool iserrorTypeSet
		{
			get { return this.errorTypeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage
		{
			get { return this.errorMessageField; }
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool errorMessageFieldSpecified;

		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AWSOrganizationDiscoverAccountErrorResponse", "PrireVio", 2014232469);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)

		{
			// Ids end in 2, 5 and 7. errorType is always copied into fieldValue, even when unset,
			// with the flag as the return value.
			switch (fieldId % 10)
			{

				case 2:
					if (fieldId == 10785122) // _errorType
					{
						fieldValue = this.errorType;
						return this.errorTypeFieldSpecified;
					}

					return false;

				case 5:
					// Reuses 2278675 from AWSOrganizationDiscoverAccountResponse, as errorMessage
					// reuses 12053727 from the failed-account entity. Ids therefore repeat across
					// classes here and only mean something for the instance they are passed to.
					if (fieldId == 2278675) // _discoveryFailedAccounts
					{
						if ((this.discoveryFailedAccounts != null))
						{
							fieldValue = this.discoveryFailedAccounts;
							return this.discoveryFailedAccountsFieldSpecified;
						}
						else
						{
							// An empty list stands in for a null list and is not stored.
							fieldValue = new List<DiscoveryFailedAWSAccountResponseEntity>();
							return false;
						}
					}

					return false;

				case 7:
					if (fieldId == 12053727) // _errorMessage
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}

					return false;

			}

			return false;
		}

		/// <summary>
		/// Every branch goes through a property setter, so a successful call marks that field as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 2:
					if (fieldId == 10785122) // _errorType
						this.errorType = ((AWSOrganizationErrorType)fieldValue);

					break;

				case 5:
					if (fieldId == 2278675) // _discoveryFailedAccounts
						this.discoveryFailedAccounts = ((List<DiscoveryFailedAWSAccountResponseEntity>)fieldValue);

					break;

				case 7:
					if (fieldId == 12053727) // _errorMessage
						this.errorMessage = ((string)fieldValue);

					break;

			}
		}

		/// <summary>
		/// Only discoveryFailedAccounts is a list here, so only id 2278675 produces an element;
		/// errorType's id ends in 2 and gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if (fieldId == 2278675) // _discoveryFailedAccounts
					{
						return new DiscoveryFailedAWSAccountResponseEntity();
					}

					break;

			}

			return null;

		}

		/// <summary>
		/// The three names map to the same ids used in the dispatch methods below.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{

				case "discoveryFailedAccounts":
					return 2278675;

				case "errorType":
					return 10785122;

				case "errorMessage":
					return 12053727;

			}

			return 0;

		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 2:
					switch (fieldId)
					{
						case 10785122: // _errorType

							// The fifth argument is true only for this enum field in this file.
							return new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType._Enum, 10785122, false, true);

					}

					return null;

				case 5:
					switch (fieldId)
					{
						case 2278675: // _discoveryFailedAccounts

							return new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType._Class, 2278675, true, false);

					}

					return null;

				case 7:
					switch (fieldId)
					{
						case 12053727: // _errorMessage

							return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType._String, 12053727, false, false);

					}

					return null;

			}

			return null;

		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{

			// Order here is errorType, errorMessage, then the list, which differs from the
			// declaration order.
			return new List<XmlManagedMsg.Fdef> {		
                            new XmlManagedMsg.Fdef("errorType", XmlManagedMsg.PrimitiveType._Enum, 10785122, false, true),
                            new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType._String, 12053727, false, false),
                            new XmlManagedMsg.Fdef("discoveryFailedAccounts", XmlManagedMsg.PrimitiveType._Class, 2278675, true, false) };

		}

		/// <summary>
		/// errorType and errorMessage map to XmlAttributeAttribute, and the failed-accounts list to
		/// a named XmlElementAttribute plus a ListAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (fieldId % 10)
			{

				case 2:
					switch (fieldId)
					{
						case 10785122: // _errorType
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum._IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							}
					}

					return null;

				case 5:
					switch (fieldId)
					{
						case 2278675: // _discoveryFailedAccounts
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
										// The list attribute here names CVModelsMsg while the
										// property's own ListAttribute names PrireVio,
										// so reflection on the property and this lookup report
										// different type names for the same list.
										return new System.Xml.Serialization.XmlElementAttribute("discoveryFailedAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum._ListAttribute:
										return new XmlManagedMsg.ListAttribute("CVModelsMsg.DiscoveryFailedAWSAccountResponseEntity");
									case XmlManagedMsg.AttributeEnum._IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							}
					}

					return null;

				case 7:
					switch (fieldId)
					{
						case 12053727: // _errorMessage
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum._IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							}
					}

					return null;

			}

			return null;

		}

		/** Return class attribute */
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Must match the class declaration's root name, Namespace and IsNullable settings.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum._SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDiscoverAccountErrorResponse") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum._IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}
	#endregion
}
