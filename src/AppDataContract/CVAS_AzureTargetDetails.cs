/*
 * Carries Azure target settings on a CSMessageBase message and exposes every value two ways: as a
 * serializable property and through an integer field-id interface. Each property setter stores its
 * value and raises a matching public flag, so callers can tell an assigned value from a default
 * one. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute then pick the member by that id, first by
 * its last decimal digit and then by exact match. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole, and the attribute methods rebuild as objects the attributes the
 * class and its properties declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// Fifteen data members follow one pattern: a private backing field, a public Boolean flag, a
	/// property that sets both, and an is...Set property that reads the flag. Under DataContract
	/// only the DataMember properties belong to the contract, so the flags and is...Set properties
	/// are not part of it. The XmlRoot attribute names the root element App_CVAS_AzureTargetDetails
	/// in the empty namespace, and IsNullable is false.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_CVAS_AzureTargetDetails", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CVAS_AzureTargetDetails : CSMessageBase
	{
		/// <summary>
		/// Backing store for scaleMgrUserIdentity; it stays null until the property is assigned.
		/// </summary>
		private CVAS_Azure_UserIdentityDetails scaleMgrUserIdentityField;

		/// <summary>
		/// The flag is a public field, so any code can set or clear it directly. It starts false
		/// and only the property setter turns it on. getFieldValue returns this flag, so clearing
		/// it makes a stored value read as unset.
		/// </summary>
		public Boolean scaleMgrUserIdentityFieldSpecified;

		private string computeImageIDField;

		public Boolean computeImageIDFieldSpecified;

		private CVAS_Azure_UserIdentityDetails userIdentityDetailsField;

		public Boolean userIdentityDetailsFieldSpecified;

		/// <summary>
		/// Locator tag fields such as this one share the CVAS_ConfigTags type with saLocatorTag,
		/// pipLocatorTag and rgLocatorTag, and each has its own flag.
		/// </summary>
		private CVAS_ConfigTags vnetLocatorTagField;

		public Boolean vnetLocatorTagFieldSpecified;

		private string vmsizeField;

		public Boolean vmsizeFieldSpecified;

		/// <summary>
		/// A list field is null until assigned; getFieldValue then hands out a new empty list
		/// rather than null.
		/// </summary>
		private List<CVAS_Azure_UserIdentityDetails> userIdentityDetailListField;

		public Boolean userIdentityDetailListFieldSpecified;

		private List<CVAS_AzureResourceConfig> regionSpecificInfoListField;

		public Boolean regionSpecificInfoListFieldSpecified;

		private CVAS_ConfigTags saLocatorTagField;

		public Boolean saLocatorTagFieldSpecified;

		private CVAS_ConfigTags pipLocatorTagField;

		public Boolean pipLocatorTagFieldSpecified;

		private CVAS_Azure_ResourceGroupDetails resourceGroupDetailsField;

		public Boolean resourceGroupDetailsFieldSpecified;

		private CVAS_Azure_SubscriptionDetails subscriptionDetailsField;

		public Boolean subscriptionDetailsFieldSpecified;

		private CVAS_ConfigTags rgLocatorTagField;

		public Boolean rgLocatorTagFieldSpecified;

		/// <summary>
		/// Defaults to false, so autoSelectVMSizeFieldSpecified is the only way to tell an explicit
		/// false from a value that was never set.
		/// </summary>
		private Boolean autoSelectVMSizeField;

		/// <summary>
		/// Turns true on any assignment to autoSelectVMSize, including an assignment of false.
		/// </summary>
		public Boolean autoSelectVMSizeFieldSpecified;

		private string vmsizeDisplayNameField;

		public Boolean vmsizeDisplayNameFieldSpecified;

		private CVAS_AzureKedaProperties kedaPropertiesField;

		public Boolean kedaPropertiesFieldSpecified;


		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_Azure_UserIdentityDetails scaleMgrUserIdentity
		{
			get
			{
				return this.scaleMgrUserIdentityField;
			}
			set
			{
				this.scaleMgrUserIdentityField = value;
				// The flag goes true even when value is null. getFieldValue still reports false
				// for a null object member because it checks for null before it reads the flag.
				this.scaleMgrUserIdentityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag in practice: the setter below discards its value, so the flag
		/// changes only through the data property or by writing the public field.
		/// </summary>
		public bool isscaleMgrUserIdentitySet
		{
			get
			{
				return scaleMgrUserIdentityFieldSpecified;
			}
			// Assignments are accepted and dropped; they do not change
			// scaleMgrUserIdentityFieldSpecified.
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string computeImageID
		{
			get
			{
				return this.computeImageIDField;
			}
			// A serializer that fills this property through its setter marks it specified as a
			// side effect, so after reading input the flag is true for each value that appeared
			// there.
			set
			{
				this.computeImageIDField = value;
				// For strings the flag is the whole answer: getFieldValue does no null check here,
				// so assigning null still reads back as a set value with fieldValue null.
				this.computeImageIDFieldSpecified = true;
			}
		}

		public bool iscomputeImageIDSet
		{
			get
			{
				return computeImageIDFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_Azure_UserIdentityDetails userIdentityDetails
		{
			get
			{
				return this.userIdentityDetailsField;
			}
			set
			{
				this.userIdentityDetailsField = value;
				this.userIdentityDetailsFieldSpecified = true;
			}
		}

		public bool isuserIdentityDetailsSet
		{
			get
			{
				return userIdentityDetailsFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_ConfigTags vnetLocatorTag
		{
			get
			{
				return this.vnetLocatorTagField;
			}
			set
			{
				this.vnetLocatorTagField = value;
				this.vnetLocatorTagFieldSpecified = true;
			}
		}

		public bool isvnetLocatorTagSet
		{
			get
			{
				return vnetLocatorTagFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string vmsize
		{
			get
			{
				return this.vmsizeField;
			}
			set
			{
				this.vmsizeField = value;
				// Serialized as an XML attribute rather than an element, like computeImageID,
				// autoSelectVMSize and vmsizeDisplayName.
				this.vmsizeFieldSpecified = true;
			}
		}

		public bool isvmsizeSet
		{
			get
			{
				return vmsizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement("userIdentityDetailList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CVAS_Azure_UserIdentityDetails")]
		[DataMember]
		public List<CVAS_Azure_UserIdentityDetails> userIdentityDetailList
		{
			get
			{
				return this.userIdentityDetailListField;
			}
			set
			{
				this.userIdentityDetailListField = value;
				// The list is stored by reference, not copied. Later changes to its contents are
				// visible through this object but do not touch the flag, which records only the
				// assignment.
				this.userIdentityDetailListFieldSpecified = true;
			}
		}

		public bool isuserIdentityDetailListSet
		{
			get
			{
				return userIdentityDetailListFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement("regionSpecificInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CVAS_AzureResourceConfig")]
		[DataMember]
		public List<CVAS_AzureResourceConfig> regionSpecificInfoList
		{
			get
			{
				return this.regionSpecificInfoListField;
			}
			set
			{
				this.regionSpecificInfoListField = value;
				// Assigning an empty list marks the member specified. getFieldValue then returns
				// that empty list with true, unlike the null case, which returns false.
				this.regionSpecificInfoListFieldSpecified = true;
			}
		}

		public bool isregionSpecificInfoListSet
		{
			get
			{
				return regionSpecificInfoListFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_ConfigTags saLocatorTag
		{
			get
			{
				return this.saLocatorTagField;
			}
			set
			{
				this.saLocatorTagField = value;
				this.saLocatorTagFieldSpecified = true;
			}
		}

		public bool issaLocatorTagSet
		{
			get
			{
				return saLocatorTagFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_ConfigTags pipLocatorTag
		{
			get
			{
				return this.pipLocatorTagField;
			}
			set
			{
				this.pipLocatorTagField = value;
				this.pipLocatorTagFieldSpecified = true;
			}
		}

		public bool ispipLocatorTagSet
		{
			get
			{
				return pipLocatorTagFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_Azure_ResourceGroupDetails resourceGroupDetails
		{
			get
			{
				return this.resourceGroupDetailsField;
			}
			set
			{
				this.resourceGroupDetailsField = value;
				this.resourceGroupDetailsFieldSpecified = true;
			}
		}

		public bool isresourceGroupDetailsSet
		{
			get
			{
				return resourceGroupDetailsFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_Azure_SubscriptionDetails subscriptionDetails
		{
			get
			{
				return this.subscriptionDetailsField;
			}
			set
			{
				this.subscriptionDetailsField = value;
				this.subscriptionDetailsFieldSpecified = true;
			}
		}

		public bool issubscriptionDetailsSet
		{
			get
			{
				return subscriptionDetailsFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_ConfigTags rgLocatorTag
		{
			get
			{
				return this.rgLocatorTagField;
			}
			set
			{
				this.rgLocatorTagField = value;
				this.rgLocatorTagFieldSpecified = true;
			}
		}

		public bool isrgLocatorTagSet
		{
			get
			{
				return rgLocatorTagFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public Boolean autoSelectVMSize
		{
			get
			{
				return this.autoSelectVMSizeField;
			}
			set
			{
				this.autoSelectVMSizeField = value;
				// Assigning false still sets the flag, so false and unset remain distinguishable.
				this.autoSelectVMSizeFieldSpecified = true;
			}
		}

		public bool isautoSelectVMSizeSet
		{
			get
			{
				return autoSelectVMSizeFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string vmsizeDisplayName
		{
			get
			{
				return this.vmsizeDisplayNameField;
			}
			set
			{
				this.vmsizeDisplayNameField = value;
				// A display string kept apart from vmsize; the two are set and flagged
				// independently, and nothing here keeps them consistent.
				this.vmsizeDisplayNameFieldSpecified = true;
			}
		}

		public bool isvmsizeDisplayNameSet
		{
			get
			{
				return vmsizeDisplayNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVAS_AzureKedaProperties kedaProperties
		{
			get
			{
				return this.kedaPropertiesField;
			}
			set
			{
				this.kedaPropertiesField = value;
				// Like the other object members, a null assignment here is flagged but still reads
				// back as unset through getFieldValue.
				this.kedaPropertiesFieldSpecified = true;
			}
		}

		public bool iskedaPropertiesSet
		{
			get
			{
				return kedaPropertiesFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CVAS_AzureTargetDetails", "AppDataContract", 505083868);
		}


		/// <summary>
		/// Returns the member for fieldId through the ref parameter, and true only if that member
		/// counts as set. Example: 10322130 % 10 is 0, so case 0 runs, the exact match selects
		/// regionSpecificInfoList, and a non-null list is returned together with its flag. For an
		/// unknown id the method returns false and leaves fieldValue as the caller passed it. No
		/// case handles ids ending in 4 or 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit only narrows the search, because several ids share a digit
			// (8584210 also ends in 0). The exact comparison inside each case decides the match,
			// so a new member's id must go in the case for its last digit.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10322130)
					{
						// A null object or list member yields a fresh empty placeholder and false.
						// Callers therefore get a non-null instance for these members, but must
						// check the return value before treating it as real data.
						if (regionSpecificInfoList == null)
						{
							fieldValue = new List<AppDataContract.CVAS_AzureResourceConfig>();
							return false;
						}
						else
						{
							fieldValue = regionSpecificInfoList;
							// Returns the flag, not simply true, so a list whose flag was cleared
							// directly reads as unset even though fieldValue holds it.
							return regionSpecificInfoListFieldSpecified;
						}
					}
					else if (fieldId == 8584210)
					{
						if (saLocatorTag == null)
						{
							fieldValue = new AppDataContract.CVAS_ConfigTags();
							return false;
						}
						else
						{
							fieldValue = saLocatorTag;
							return saLocatorTagFieldSpecified;
						}
					}
					break;
				case 1:
					if (fieldId == 14533721)
					{
						if (userIdentityDetails == null)
						{
							fieldValue = new AppDataContract.CVAS_Azure_UserIdentityDetails();
							return false;
						}
						else
						{
							fieldValue = userIdentityDetails;
							return userIdentityDetailsFieldSpecified;
						}
					}
					else if (fieldId == 3593891)
					{
						// A Boolean is never null, so the value is boxed and returned with its
						// flag; false with a false flag means never assigned.
						fieldValue = autoSelectVMSize;
						return autoSelectVMSizeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 1086442)
					{
						if (kedaProperties == null)
						{
							fieldValue = new AppDataContract.CVAS_AzureKedaProperties();
							return false;
						}
						else
						{
							fieldValue = kedaProperties;
							return kedaPropertiesFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 9833783)
					{
						if (scaleMgrUserIdentity == null)
						{
							fieldValue = new AppDataContract.CVAS_Azure_UserIdentityDetails();
							return false;
						}
						else
						{
							fieldValue = scaleMgrUserIdentity;
							return scaleMgrUserIdentityFieldSpecified;
						}
					}
					else if (fieldId == 4970523)
					{
						if (pipLocatorTag == null)
						{
							fieldValue = new AppDataContract.CVAS_ConfigTags();
							return false;
						}
						else
						{
							fieldValue = pipLocatorTag;
							return pipLocatorTagFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 5042155)
					{
						if (vnetLocatorTag == null)
						{
							fieldValue = new AppDataContract.CVAS_ConfigTags();
							return false;
						}
						else
						{
							fieldValue = vnetLocatorTag;
							return vnetLocatorTagFieldSpecified;
						}
					}
					else if (fieldId == 2132465)
					{
						if (resourceGroupDetails == null)
						{
							fieldValue = new AppDataContract.CVAS_Azure_ResourceGroupDetails();
							return false;
						}
						else
						{
							fieldValue = resourceGroupDetails;
							return resourceGroupDetailsFieldSpecified;
						}
					}
					else if (fieldId == 856085)
					{
						// Strings skip the placeholder step: a null vmsizeDisplayName is returned
						// as null together with whatever its flag says.
						fieldValue = vmsizeDisplayName;
						return vmsizeDisplayNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3411736)
					{
						if (userIdentityDetailList == null)
						{
							fieldValue = new List<AppDataContract.CVAS_Azure_UserIdentityDetails>();
							return false;
						}
						else
						{
							fieldValue = userIdentityDetailList;
							return userIdentityDetailListFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 14580607)
					{
						fieldValue = computeImageID;
						return computeImageIDFieldSpecified;
					}
					else if (fieldId == 1517157)
					{
						if (subscriptionDetails == null)
						{
							fieldValue = new AppDataContract.CVAS_Azure_SubscriptionDetails();
							return false;
						}
						else
						{
							fieldValue = subscriptionDetails;
							return subscriptionDetailsFieldSpecified;
						}
					}
					else if (fieldId == 2983737)
					{
						if (rgLocatorTag == null)
						{
							fieldValue = new AppDataContract.CVAS_ConfigTags();
							return false;
						}
						else
						{
							fieldValue = rgLocatorTag;
							return rgLocatorTagFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 9550648)
					{
						fieldValue = vmsize;
						return vmsizeFieldSpecified;
					}
					break;
			}
			// Ids that fall through every case, including 0 from getNameToFieldId, end here.
			return false;
		}

		/// <summary>
		/// Assigns through the typed properties, so every successful call also sets the member's
		/// flag. A value of the wrong type throws InvalidCastException before anything is stored.
		/// An id that matches no member is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10322130)
					{
						this.regionSpecificInfoList = (List<AppDataContract.CVAS_AzureResourceConfig>)fieldValue;
					}
					else if (fieldId == 8584210)
					{
						this.saLocatorTag = (AppDataContract.CVAS_ConfigTags)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 14533721)
					{
						this.userIdentityDetails = (AppDataContract.CVAS_Azure_UserIdentityDetails)fieldValue;
					}
					else if (fieldId == 3593891)
					{
						// Unboxing null to Boolean throws a NullReferenceException, so
						// autoSelectVMSize cannot be cleared this way; the reference-typed members
						// accept null and still get flagged.
						this.autoSelectVMSize = (Boolean)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 1086442)
					{
						this.kedaProperties = (AppDataContract.CVAS_AzureKedaProperties)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 9833783)
					{
						this.scaleMgrUserIdentity = (AppDataContract.CVAS_Azure_UserIdentityDetails)fieldValue;
					}
					else if (fieldId == 4970523)
					{
						this.pipLocatorTag = (AppDataContract.CVAS_ConfigTags)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 5042155)
					{
						this.vnetLocatorTag = (AppDataContract.CVAS_ConfigTags)fieldValue;
					}
					else if (fieldId == 2132465)
					{
						this.resourceGroupDetails = (AppDataContract.CVAS_Azure_ResourceGroupDetails)fieldValue;
					}
					else if (fieldId == 856085)
					{
						// A null string casts cleanly, so vmsizeDisplayName can be set to null
						// this way and is still marked specified.
						this.vmsizeDisplayName = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 3411736)
					{
						this.userIdentityDetailList = (List<AppDataContract.CVAS_Azure_UserIdentityDetails>)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 14580607)
					{
						this.computeImageID = (string)fieldValue;
					}
					else if (fieldId == 1517157)
					{
						this.subscriptionDetails = (AppDataContract.CVAS_Azure_SubscriptionDetails)fieldValue;
					}
					else if (fieldId == 2983737)
					{
						this.rgLocatorTag = (AppDataContract.CVAS_ConfigTags)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 9550648)
					{
						this.vmsize = (string)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a new empty element for list members only: regionSpecificInfoList yields a
		/// CVAS_AzureResourceConfig and userIdentityDetailList a CVAS_Azure_UserIdentityDetails,
		/// matching each list's element type. Every other id, including the non-list members, gets
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 10322130)
						{
							return new AppDataContract.CVAS_AzureResourceConfig();
						}
						break;
					case 6:
						if (fieldId == 3411736)
						{
							return new AppDataContract.CVAS_Azure_UserIdentityDetails();
						}
						break;
				}
				return null;
			}
		}


		/// <summary>
		/// Maps a member name to the id the other methods expect. Matching is exact and
		/// case-sensitive, so "VMSize" returns 0. No member uses 0 as its id, so passing the result
		/// of a failed lookup to the other methods finds nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "scaleMgrUserIdentity":
					return 9833783;
				case "computeImageID":
					return 14580607;
				case "userIdentityDetails":
					return 14533721;
				case "vnetLocatorTag":
					return 5042155;
				case "vmsize":
					return 9550648;
				case "userIdentityDetailList":
					return 3411736;
				case "regionSpecificInfoList":
					return 10322130;
				case "saLocatorTag":
					return 8584210;
				case "pipLocatorTag":
					return 4970523;
				case "resourceGroupDetails":
					return 2132465;
				case "subscriptionDetails":
					return 1517157;
				case "rgLocatorTag":
					return 2983737;
				case "autoSelectVMSize":
					return 3593891;
				case "vmsizeDisplayName":
					return 856085;
				case "kedaProperties":
					return 1086442;
			}
			// Unknown names fall through to 0.
			return 0;
		}


		/// <summary>
		/// Describes one member by name, primitive kind and id, using the same last-digit dispatch
		/// as getFieldValue; unknown ids return null. The fourth argument is true exactly for the
		/// two List-typed members, and the fifth is false for all of them.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10322130)
					{
						return new Fdef("regionSpecificInfoList", PrimitiveType.dtApp, 10322130, true, false);
					}
					else if (fieldId == 8584210)
					{
						return new Fdef("saLocatorTag", PrimitiveType.dtApp, 8584210, false, false);
					}
					break;
				case 1:
					if (fieldId == 14533721)
					{
						return new Fdef("userIdentityDetails", PrimitiveType.dtApp, 14533721, false, false);
					}
					else if (fieldId == 3593891)
					{
						// The only member described as dtBool; computeImageID, vmsize and
						// vmsizeDisplayName are dtString, and the rest are dtApp.
						return new Fdef("autoSelectVMSize", PrimitiveType.dtBool, 3593891, false, false);
					}
					break;
				case 2:
					if (fieldId == 1086442)
					{
						return new Fdef("kedaProperties", PrimitiveType.dtApp, 1086442, false, false);
					}
					break;
				case 3:
					if (fieldId == 9833783)
					{
						return new Fdef("scaleMgrUserIdentity", PrimitiveType.dtApp, 9833783, false, false);
					}
					else if (fieldId == 4970523)
					{
						return new Fdef("pipLocatorTag", PrimitiveType.dtApp, 4970523, false, false);
					}
					break;
				case 5:
					if (fieldId == 5042155)
					{
						return new Fdef("vnetLocatorTag", PrimitiveType.dtApp, 5042155, false, false);
					}
					else if (fieldId == 2132465)
					{
						return new Fdef("resourceGroupDetails", PrimitiveType.dtApp, 2132465, false, false);
					}
					else if (fieldId == 856085)
					{
						return new Fdef("vmsizeDisplayName", PrimitiveType.dtString, 856085, false, false);
					}
					break;
				case 6:
					if (fieldId == 3411736)
					{
						return new Fdef("userIdentityDetailList", PrimitiveType.dtApp, 3411736, true, false);
					}
					break;
				case 7:
					if (fieldId == 14580607)
					{
						return new Fdef("computeImageID", PrimitiveType.dtString, 14580607, false, false);
					}
					else if (fieldId == 1517157)
					{
						return new Fdef("subscriptionDetails", PrimitiveType.dtApp, 1517157, false, false);
					}
					else if (fieldId == 2983737)
					{
						return new Fdef("rgLocatorTag", PrimitiveType.dtApp, 2983737, false, false);
					}
					break;
				case 8:
					if (fieldId == 9550648)
					{
						return new Fdef("vmsize", PrimitiveType.dtString, 9550648, false, false);
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Returns a new list on each call with one descriptor per member, fifteen in all. The
		/// order puts the strings and the Boolean first, then the object and list members, which
		/// differs from the declaration order. The entries must stay identical to what getFieldDef
		/// returns for the same ids.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> r = new List<Fdef>();
			r.Add(new Fdef("computeImageID", PrimitiveType.dtString, 14580607, false, false));
			r.Add(new Fdef("vmsize", PrimitiveType.dtString, 9550648, false, false));
			r.Add(new Fdef("autoSelectVMSize", PrimitiveType.dtBool, 3593891, false, false));
			r.Add(new Fdef("vmsizeDisplayName", PrimitiveType.dtString, 856085, false, false));
			r.Add(new Fdef("scaleMgrUserIdentity", PrimitiveType.dtApp, 9833783, false, false));
			r.Add(new Fdef("userIdentityDetails", PrimitiveType.dtApp, 14533721, false, false));
			r.Add(new Fdef("vnetLocatorTag", PrimitiveType.dtApp, 5042155, false, false));
			r.Add(new Fdef("userIdentityDetailList", PrimitiveType.dtApp, 3411736, true, false));
			r.Add(new Fdef("regionSpecificInfoList", PrimitiveType.dtApp, 10322130, true, false));
			r.Add(new Fdef("saLocatorTag", PrimitiveType.dtApp, 8584210, false, false));
			r.Add(new Fdef("pipLocatorTag", PrimitiveType.dtApp, 4970523, false, false));
			r.Add(new Fdef("resourceGroupDetails", PrimitiveType.dtApp, 2132465, false, false));
			r.Add(new Fdef("subscriptionDetails", PrimitiveType.dtApp, 1517157, false, false));
			r.Add(new Fdef("rgLocatorTag", PrimitiveType.dtApp, 2983737, false, false));
			r.Add(new Fdef("kedaProperties", PrimitiveType.dtApp, 1086442, false, false));
			return r;
		}


		/// <summary>
		/// Rebuilds as objects the attributes each property declares, so callers can inspect them
		/// by enum instead of reflection. Element members answer kXmlElementAttribute with the
		/// unqualified form, attribute members answer kXmlAttributeAttribute, the two lists also
		/// answer kListAttribute, and every known member answers kIMWSDataMember. An attribute a
		/// member lacks, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 10322130)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlElementAttribute:
								// The explicit element name matches the XmlElement name declared
								// on the regionSpecificInfoList property.
								return new System.Xml.Serialization.XmlElementAttribute("regionSpecificInfoList")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.kListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_AzureResourceConfig");
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 8584210)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlElementAttribute:
								// No name is given here, which matches the property attribute, so
								// the element name comes from the member name.
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 14533721)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 3593891)
					{
						switch (attributeName)
						{
							// Attribute-form members return no element attribute; asking them for
							// kXmlElementAttribute reaches the null below.
							case AttributeEnum.kXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 1086442)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 9833783)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 4970523)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 5042155)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 2132465)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 856085)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 3411736)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlElementAttribute:
								// Carries the explicit element name, as the userIdentityDetailList
								// property declares it.
								return new System.Xml.Serialization.XmlElementAttribute("userIdentityDetailList")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.kListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_Azure_UserIdentityDetails");
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 14580607)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 1517157)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					else if (fieldId == 2983737)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 9550648)
					{
						switch (attributeName)
						{
							case AttributeEnum.kXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.kIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Rebuilds the three class-level attributes on request; any other enum value yields null.
		/// Each call returns new attribute instances.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.kSerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.kXmlRootAttribute:
					// Must match the XmlRoot attribute on the class: same root name, empty
					// namespace, IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_AzureTargetDetails")
					{
						Namespace = "",
						IsNullable = false
					};
				case AttributeEnum.kIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
