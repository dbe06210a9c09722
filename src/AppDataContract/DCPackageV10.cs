/*
 * Holds one package record as 46 values, each kept in a private field next to a public flag that
 * its property setter raises, so a value that was assigned can be told apart from an untouched
 * default. The same members are also exposed by numeric field id through the CSMessageBase
 * overrides. getNameToFieldId turns a member name into its id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute each dispatch on that id. Every id switch
 * first branches on fieldId % 10 and then on the exact id, so an id must sit in the bucket
 * matching its last digit. getAllFields, getClassDef and getClassAttribute describe the class as a
 * whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// The root element name and empty namespace declared here are repeated in getClassAttribute,
	/// so a change to either declaration has to be made in both places. Only properties marked as
	/// data members travel under DataContractSerializer; the public flag fields carry no such mark.
	/// </summary>
	[Serializable]
	[XmlRootAttribute(ElementName = "App_DCPackageV10", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class DCPackageV10 : CSMessageBase
	{
		/// <summary>
		/// Each value is stored beside a public bool named after the field plus Specified. In this
		/// class only the matching property setter raises that flag, and getFieldValue returns it
		/// as its result.
		/// </summary>
		private string readMeFileMimeTypeField;
		/// <summary>
		/// The flag is a public, writable field, so outside code can raise or clear it without
		/// touching the value. A raised flag over a default value is still reported by
		/// getFieldValue as a set member.
		/// </summary>
		public bool readMeFileMimeTypeFieldSpecified;
		/// <summary>
		/// Value-typed members such as this long start at 0, which looks the same as an assigned 0;
		/// only the flag tells the two apart.
		/// </summary>
		private long modifiedTimeField;
		public bool modifiedTimeFieldSpecified;
		/// <summary>
		/// Reference-typed members such as this one start as null. getFieldValue treats null as
		/// unset whatever the flag says and hands back a new empty instance instead.
		/// </summary>
		private DCSubCategory subCategoryField;
		public bool subCategoryFieldSpecified;
		private string packageIconFileNameField;
		public bool packageIconFileNameFieldSpecified;
		private string localIconPathField;
		public bool localIconPathFieldSpecified;
		private bool isPresentOnVisibleToField;
		public bool isPresentOnVisibleToFieldSpecified;
		private string localPackageSizeStrField;
		public bool localPackageSizeStrFieldSpecified;
		private bool isPresentOnEarlyPreviewField;
		public bool isPresentOnEarlyPreviewFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;
		private long validFromField;
		public bool validFromFieldSpecified;
		private int serverIdField;
		public bool serverIdFieldSpecified;
		/// <summary>
		/// List members keep whatever list reference the setter receives, with no copy made. Later
		/// changes a caller makes to that list therefore show through this object.
		/// </summary>
		private List<DCPlatformV10> platformsField;
		public bool platformsFieldSpecified;
		private List<DCUserEntity> downloadedUsersField;
		public bool downloadedUsersFieldSpecified;
		private string localPackageFileNameField;
		public bool localPackageFileNameFieldSpecified;
		private string notificationField;
		public bool notificationFieldSpecified;
		private DCLookupEntity productVersionField;
		public bool productVersionFieldSpecified;
		private DCLookupEntity vendorField;
		public bool vendorFieldSpecified;
		private int downloadActionField;
		public bool downloadActionFieldSpecified;
		private string remoteSecureAccessLinkField;
		public bool remoteSecureAccessLinkFieldSpecified;
		private long createdTimeField;
		public bool createdTimeFieldSpecified;
		private int rankField;
		public bool rankFieldSpecified;
		/// <summary>
		/// Held like the other single-object members: null until assigned, and replaced by a new
		/// empty instance with a false result when getFieldValue reads it while null.
		/// </summary>
		private GenericResp errorDetailField;
		public bool errorDetailFieldSpecified;
		private DCLookupEntity recutNumberField;
		public bool recutNumberFieldSpecified;
		private List<DCUserEntity> visibleToField;
		public bool visibleToFieldSpecified;
		private int attributeField;
		public bool attributeFieldSpecified;
		private int priceWeightageField;
		public bool priceWeightageFieldSpecified;
		private int savedByField;
		public bool savedByFieldSpecified;
		private long validToField;
		public bool validToFieldSpecified;
		private List<DCUserEntity> earlyPreviewUsersField;
		public bool earlyPreviewUsersFieldSpecified;
		private List<DCUserEntity> notificatonUsersField;
		public bool notificatonUsersFieldSpecified;
		private DCLookupEntity productField;
		public bool productFieldSpecified;
		private List<DCPackageVisibility> visibilityField;
		public bool visibilityFieldSpecified;
		private int packageIdField;
		public bool packageIdFieldSpecified;
		/// <summary>
		/// The byte array is stored by reference, like the lists, so changes made to the caller's
		/// array after assignment are visible here.
		/// </summary>
		private byte[] readMeFileContentField;
		public bool readMeFileContentFieldSpecified;
		private long sizeField;
		public bool sizeFieldSpecified;
		private List<DCUserEntity> notVisibleToField;
		public bool notVisibleToFieldSpecified;
		private int serverTypeField;
		public bool serverTypeFieldSpecified;
		private string packageIconField;
		public bool packageIconFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private string readMeLocationField;
		public bool readMeLocationFieldSpecified;
		private DCLookupEntity downloadTypeField;
		public bool downloadTypeFieldSpecified;
		private string locationField;
		public bool locationFieldSpecified;
		private string bolLinkField;
		public bool bolLinkFieldSpecified;
		private DCLookupEntity categoryField;
		public bool categoryFieldSpecified;
		private int statusField;
		public bool statusFieldSpecified;
		/// <summary>
		/// Last declared member. getAllFields and getNameToFieldId also list it last, while the id
		/// switches place it in bucket 0 by its last digit.
		/// </summary>
		private DCProperties extraPropContainerField;
		public bool extraPropContainerFieldSpecified;

		/// <summary>
		/// Mapped to an XML attribute. The setter stores the value and raises the flag in one step,
		/// so assigning null still marks the member as specified. Field id 10055704; 10055704 % 10
		/// = 4, so it lives in bucket 4.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string readMeFileMimeType
		{
			get { return readMeFileMimeTypeField; }
			set { readMeFileMimeTypeField = value; readMeFileMimeTypeFieldSpecified = true; }
		}
		/// <summary>
		/// Each isXSet property reads the flag, but its setter throws the assigned value away. The
		/// flag can only change through the value property or by writing the public field directly.
		/// </summary>
		public bool isreadMeFileMimeTypeSet { get { return readMeFileMimeTypeFieldSpecified; } set { } }

		/// <summary>
		/// A long attribute reported as PT_LONG. Field id 12008758; 12008758 % 10 = 8, so bucket 8.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long modifiedTime
		{
			get { return modifiedTimeField; }
			set { modifiedTimeField = value; modifiedTimeFieldSpecified = true; }
		}
		public bool ismodifiedTimeSet { get { return modifiedTimeFieldSpecified; } set { } }

		/// <summary>
		/// Written as a child element with an unqualified name rather than as an attribute. Field
		/// id 6070110 falls in bucket 0. While the value is null, getFieldValue gives out a new
		/// DCSubCategory and reports false.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DCSubCategory subCategory
		{
			get { return subCategoryField; }
			set { subCategoryField = value; subCategoryFieldSpecified = true; }
		}
		public bool issubCategorySet { get { return subCategoryFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 14953766, bucket 6, reported as PT_STRING.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string packageIconFileName
		{
			get { return packageIconFileNameField; }
			set { packageIconFileNameField = value; packageIconFileNameFieldSpecified = true; }
		}
		public bool ispackageIconFileNameSet { get { return packageIconFileNameFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 5101769, bucket 9.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string localIconPath
		{
			get { return localIconPathField; }
			set { localIconPathField = value; localIconPathFieldSpecified = true; }
		}
		public bool islocalIconPathSet { get { return localIconPathFieldSpecified; } set { } }

		/// <summary>
		/// Bool attribute, field id 3895933, bucket 3. setFieldValue unboxes with (bool), so a null
		/// or any other boxed type passed for this id throws.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isPresentOnVisibleTo
		{
			get { return isPresentOnVisibleToField; }
			set { isPresentOnVisibleToField = value; isPresentOnVisibleToFieldSpecified = true; }
		}
		public bool isisPresentOnVisibleToSet { get { return isPresentOnVisibleToFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 13817749, bucket 9; it is held as text, separate from the
		/// numeric size member.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string localPackageSizeStr
		{
			get { return localPackageSizeStrField; }
			set { localPackageSizeStrField = value; localPackageSizeStrFieldSpecified = true; }
		}
		public bool islocalPackageSizeStrSet { get { return localPackageSizeStrFieldSpecified; } set { } }

		/// <summary>
		/// Bool attribute, field id 11685109, bucket 9. Reading it while unset gives false together
		/// with a false flag.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isPresentOnEarlyPreview
		{
			get { return isPresentOnEarlyPreviewField; }
			set { isPresentOnEarlyPreviewField = value; isPresentOnEarlyPreviewFieldSpecified = true; }
		}
		public bool isisPresentOnEarlyPreviewSet { get { return isPresentOnEarlyPreviewFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 3507196, bucket 6.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string description
		{
			get { return descriptionField; }
			set { descriptionField = value; descriptionFieldSpecified = true; }
		}
		public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }

		/// <summary>
		/// Long attribute, field id 13483462, bucket 2. setFieldValue unboxes with (long), and
		/// unboxing needs the exact type, so a boxed int passed here throws InvalidCastException.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long validFrom
		{
			get { return validFromField; }
			set { validFromField = value; validFromFieldSpecified = true; }
		}
		public bool isvalidFromSet { get { return validFromFieldSpecified; } set { } }

		/// <summary>
		/// Int attribute, field id 3371966, bucket 6.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int serverId
		{
			get { return serverIdField; }
			set { serverIdField = value; serverIdFieldSpecified = true; }
		}
		public bool isserverIdSet { get { return serverIdFieldSpecified; } set { } }

		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each item as its own platforms element
		/// with no wrapper. Field id 15705696 falls in bucket 6, and getElementInstance returns a
		/// new DCPlatformV10 for it.
		/// </summary>
		[XmlElementAttribute("platforms", ElementName = "platforms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.DCPlatformV10")]
		[DataMemberAttribute()]
		public List<DCPlatformV10> platforms
		{
			get { return platformsField; }
			set { platformsField = value; platformsFieldSpecified = true; }
		}
		public bool isplatformsSet { get { return platformsFieldSpecified; } set { } }

		/// <summary>
		/// List of users written as repeated downloadedUsers elements. Field id 11643681, bucket 1;
		/// getElementInstance gives a DCUserEntity for it.
		/// </summary>
		[XmlElementAttribute("downloadedUsers", ElementName = "downloadedUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.DCUserEntity")]
		[DataMemberAttribute()]
		public List<DCUserEntity> downloadedUsers
		{
			get { return downloadedUsersField; }
			set { downloadedUsersField = value; downloadedUsersFieldSpecified = true; }
		}
		public bool isdownloadedUsersSet { get { return downloadedUsersFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 3304866, bucket 6.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string localPackageFileName
		{
			get { return localPackageFileNameField; }
			set { localPackageFileNameField = value; localPackageFileNameFieldSpecified = true; }
		}
		public bool islocalPackageFileNameSet { get { return localPackageFileNameFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 8030443, bucket 3.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string notification
		{
			get { return notificationField; }
			set { notificationField = value; notificationFieldSpecified = true; }
		}
		public bool isnotificationSet { get { return notificationFieldSpecified; } set { } }

		/// <summary>
		/// DCLookupEntity child element, field id 16469225, bucket 5; it is the highest id in the
		/// class.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DCLookupEntity productVersion
		{
			get { return productVersionField; }
			set { productVersionField = value; productVersionFieldSpecified = true; }
		}
		public bool isproductVersionSet { get { return productVersionFieldSpecified; } set { } }

		/// <summary>
		/// DCLookupEntity child element, field id 2008392, bucket 2.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DCLookupEntity vendor
		{
			get { return vendorField; }
			set { vendorField = value; vendorFieldSpecified = true; }
		}
		public bool isvendorSet { get { return vendorFieldSpecified; } set { } }

		/// <summary>
		/// Int attribute, field id 13151454, bucket 4.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int downloadAction
		{
			get { return downloadActionField; }
			set { downloadActionField = value; downloadActionFieldSpecified = true; }
		}
		public bool isdownloadActionSet { get { return downloadActionFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 6489787, bucket 7.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string remoteSecureAccessLink
		{
			get { return remoteSecureAccessLinkField; }
			set { remoteSecureAccessLinkField = value; remoteSecureAccessLinkFieldSpecified = true; }
		}
		public bool isremoteSecureAccessLinkSet { get { return remoteSecureAccessLinkFieldSpecified; } set { } }

		/// <summary>
		/// Long attribute, field id 13406677, bucket 7.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long createdTime
		{
			get { return createdTimeField; }
			set { createdTimeField = value; createdTimeFieldSpecified = true; }
		}
		public bool iscreatedTimeSet { get { return createdTimeFieldSpecified; } set { } }

		/// <summary>
		/// Int attribute, field id 3492908, bucket 8.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int rank
		{
			get { return rankField; }
			set { rankField = value; rankFieldSpecified = true; }
		}
		public bool isrankSet { get { return rankFieldSpecified; } set { } }

		/// <summary>
		/// GenericResp child element, field id 6303865, bucket 5. Read while null, getFieldValue
		/// substitutes a new GenericResp and returns false.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GenericResp errorDetail
		{
			get { return errorDetailField; }
			set { errorDetailField = value; errorDetailFieldSpecified = true; }
		}
		public bool iserrorDetailSet { get { return errorDetailFieldSpecified; } set { } }

		/// <summary>
		/// DCLookupEntity child element, field id 4344664, bucket 4.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DCLookupEntity recutNumber
		{
			get { return recutNumberField; }
			set { recutNumberField = value; recutNumberFieldSpecified = true; }
		}
		public bool isrecutNumberSet { get { return recutNumberFieldSpecified; } set { } }

		/// <summary>
		/// User list written as repeated visibleTo elements, field id 1549965, bucket 5.
		/// </summary>
		[XmlElementAttribute("visibleTo", ElementName = "visibleTo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.DCUserEntity")]
		[DataMemberAttribute()]
		public List<DCUserEntity> visibleTo
		{
			get { return visibleToField; }
			set { visibleToField = value; visibleToFieldSpecified = true; }
		}
		public bool isvisibleToSet { get { return visibleToFieldSpecified; } set { } }

		/// <summary>
		/// Int attribute whose property is itself named attribute; field id 13085340, bucket 0.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int attribute
		{
			get { return attributeField; }
			set { attributeField = value; attributeFieldSpecified = true; }
		}
		public bool isattributeSet { get { return attributeFieldSpecified; } set { } }

		/// <summary>
		/// Int attribute, field id 14832702, bucket 2.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int priceWeightage
		{
			get { return priceWeightageField; }
			set { priceWeightageField = value; priceWeightageFieldSpecified = true; }
		}
		public bool ispriceWeightageSet { get { return priceWeightageFieldSpecified; } set { } }

		/// <summary>
		/// Int attribute, field id 10547518, bucket 8.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int savedBy
		{
			get { return savedByField; }
			set { savedByField = value; savedByFieldSpecified = true; }
		}
		public bool issavedBySet { get { return savedByFieldSpecified; } set { } }

		/// <summary>
		/// Long attribute, field id 13142935, bucket 5.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long validTo
		{
			get { return validToField; }
			set { validToField = value; validToFieldSpecified = true; }
		}
		public bool isvalidToSet { get { return validToFieldSpecified; } set { } }

		/// <summary>
		/// User list written as repeated earlyPreviewUsers elements, field id 8603171, bucket 1.
		/// </summary>
		[XmlElementAttribute("earlyPreviewUsers", ElementName = "earlyPreviewUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.DCUserEntity")]
		[DataMemberAttribute()]
		public List<DCUserEntity> earlyPreviewUsers
		{
			get { return earlyPreviewUsersField; }
			set { earlyPreviewUsersField = value; earlyPreviewUsersFieldSpecified = true; }
		}
		public bool isearlyPreviewUsersSet { get { return earlyPreviewUsersFieldSpecified; } set { } }

		/// <summary>
		/// The member name is spelled notificatonUsers. getNameToFieldId and the XML element name
		/// use that exact spelling, so a lookup by any other spelling returns 0. Field id 7088844,
		/// bucket 4.
		/// </summary>
		[XmlElementAttribute("notificatonUsers", ElementName = "notificatonUsers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.DCUserEntity")]
		[DataMemberAttribute()]
		public List<DCUserEntity> notificatonUsers
		{
			get { return notificatonUsersField; }
			set { notificatonUsersField = value; notificatonUsersFieldSpecified = true; }
		}
		public bool isnotificatonUsersSet { get { return notificatonUsersFieldSpecified; } set { } }

		/// <summary>
		/// DCLookupEntity child element, field id 9293039, bucket 9.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DCLookupEntity product
		{
			get { return productField; }
			set { productField = value; productFieldSpecified = true; }
		}
		public bool isproductSet { get { return productFieldSpecified; } set { } }

		/// <summary>
		/// List of DCPackageVisibility written as repeated visibility elements. Field id 11952914,
		/// bucket 4; it is the only list whose element type is not DCUserEntity or DCPlatformV10.
		/// </summary>
		[XmlElementAttribute("visibility", ElementName = "visibility", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.DCPackageVisibility")]
		[DataMemberAttribute()]
		public List<DCPackageVisibility> visibility
		{
			get { return visibilityField; }
			set { visibilityField = value; visibilityFieldSpecified = true; }
		}
		public bool isvisibilitySet { get { return visibilityFieldSpecified; } set { } }

		/// <summary>
		/// Int attribute, field id 6898689, bucket 9.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int packageId
		{
			get { return packageIdField; }
			set { packageIdField = value; packageIdFieldSpecified = true; }
		}
		public bool ispackageIdSet { get { return packageIdFieldSpecified; } set { } }

		/// <summary>
		/// A byte array mapped as an XML attribute, which XmlSerializer writes as base64 text. The
		/// field metadata reports it as PT_BCLASS. Field id 12859567, bucket 7.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public byte[] readMeFileContent
		{
			get { return readMeFileContentField; }
			set { readMeFileContentField = value; readMeFileContentFieldSpecified = true; }
		}
		public bool isreadMeFileContentSet { get { return readMeFileContentFieldSpecified; } set { } }

		/// <summary>
		/// Long attribute, field id 3530753, bucket 3.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long size
		{
			get { return sizeField; }
			set { sizeField = value; sizeFieldSpecified = true; }
		}
		public bool issizeSet { get { return sizeFieldSpecified; } set { } }

		/// <summary>
		/// User list written as repeated notVisibleTo elements, field id 5216506, bucket 6.
		/// </summary>
		[XmlElementAttribute("notVisibleTo", ElementName = "notVisibleTo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.DCUserEntity")]
		[DataMemberAttribute()]
		public List<DCUserEntity> notVisibleTo
		{
			get { return notVisibleToField; }
			set { notVisibleToField = value; notVisibleToFieldSpecified = true; }
		}
		public bool isnotVisibleToSet { get { return notVisibleToFieldSpecified; } set { } }

		/// <summary>
		/// Int attribute, field id 2808093, bucket 3.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int serverType
		{
			get { return serverTypeField; }
			set { serverTypeField = value; serverTypeFieldSpecified = true; }
		}
		public bool isserverTypeSet { get { return serverTypeFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 2642399, bucket 9; it is separate from packageIconFileName,
		/// which has its own id.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string packageIcon
		{
			get { return packageIconField; }
			set { packageIconField = value; packageIconFieldSpecified = true; }
		}
		public bool ispackageIconSet { get { return packageIconFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 3373707, bucket 7.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string name
		{
			get { return nameField; }
			set { nameField = value; nameFieldSpecified = true; }
		}
		public bool isnameSet { get { return nameFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 6007715, bucket 5.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string readMeLocation
		{
			get { return readMeLocationField; }
			set { readMeLocationField = value; readMeLocationFieldSpecified = true; }
		}
		public bool isreadMeLocationSet { get { return readMeLocationFieldSpecified; } set { } }

		/// <summary>
		/// DCLookupEntity child element, field id 1787874, bucket 4.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DCLookupEntity downloadType
		{
			get { return downloadTypeField; }
			set { downloadTypeField = value; downloadTypeFieldSpecified = true; }
		}
		public bool isdownloadTypeSet { get { return downloadTypeFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 5218229, bucket 9.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string location
		{
			get { return locationField; }
			set { locationField = value; locationFieldSpecified = true; }
		}
		public bool islocationSet { get { return locationFieldSpecified; } set { } }

		/// <summary>
		/// String attribute, field id 10660441, bucket 1.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string bolLink
		{
			get { return bolLinkField; }
			set { bolLinkField = value; bolLinkFieldSpecified = true; }
		}
		public bool isbolLinkSet { get { return bolLinkFieldSpecified; } set { } }

		/// <summary>
		/// DCLookupEntity child element, field id 179454, bucket 4. It has fewer digits than the
		/// other ids, but bucketing reads only the last digit, so length does not matter.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DCLookupEntity category
		{
			get { return categoryField; }
			set { categoryField = value; categoryFieldSpecified = true; }
		}
		public bool iscategorySet { get { return categoryFieldSpecified; } set { } }

		/// <summary>
		/// Int attribute, field id 13488114, bucket 4.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int status
		{
			get { return statusField; }
			set { statusField = value; statusFieldSpecified = true; }
		}
		public bool isstatusSet { get { return statusFieldSpecified; } set { } }

		/// <summary>
		/// DCProperties child element, field id 5348910, bucket 0.
		/// </summary>
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DCProperties extraPropContainer
		{
			get { return extraPropContainerField; }
			set { extraPropContainerField = value; extraPropContainerFieldSpecified = true; }
		}
		public bool isextraPropContainerSet { get { return extraPropContainerFieldSpecified; } set { } }


		/// <summary>
		/// Returns a new descriptor on each call, naming the class and its namespace. The third
		/// argument is a fixed number passed through as given.
		/// </summary>
		override public Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(/*name : */ "DCPackageV10", /* ns : */ "AppDataContract",513538254);
		}

		/// <summary>
		/// Finds a member by numeric id, writes its current value into fieldValue and returns that
		/// member's flag. For class and list members a null value instead yields a new empty
		/// instance and false, so callers get a non-null object for those members even when nothing
		/// was assigned. An unknown id leaves fieldValue untouched and returns false. Example:
		/// 3492908 % 10 = 8, which selects bucket 8; the inner switch matches rank, so fieldValue
		/// receives the boxed int and the method returns rankFieldSpecified.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level dispatch: the last decimal digit narrows the search to one bucket, then
			// the exact id picks the member. A negative id gives a negative remainder in C#, so it
			// matches no bucket and falls through to return false.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6070110:
							{
								// Setting the property to null still raises the flag, but this
								// branch returns false anyway, so a null object always reads as
								// unset here.
								if (subCategory == null) { fieldValue = new DCSubCategory(); return false; }
								else
								{
									fieldValue = subCategory;
									return subCategoryFieldSpecified;
								}

							}
						case 13085340:
							{
								// Value-type members are boxed into fieldValue. An unset int comes
								// back as 0 with false; an assigned 0 comes back as 0 with true.
								fieldValue = attribute;
								return attributeFieldSpecified;
							}
						case 5348910:
							{
								if (extraPropContainer == null) { fieldValue = new DCProperties(); return false; }
								else
								{
									fieldValue = extraPropContainer;
									return extraPropContainerFieldSpecified;
								}

							}
					}
					// Reached when the id ends in 0 but matches no member; control leaves the
					// outer switch and ends at the final return false.
					break;
				case 1:
					switch (fieldId)
					{
						case 11643681:
							{
								// The empty list given out here is not stored back into the field.
								// Items a caller adds to it do not reach this object, and the flag
								// stays as it was.
								if (downloadedUsers == null) { fieldValue = new List<DCUserEntity>(); return false; }
								else
								{
									fieldValue = downloadedUsers;
									return downloadedUsersFieldSpecified;
								}

							}
						case 8603171:
							{
								if (earlyPreviewUsers == null) { fieldValue = new List<DCUserEntity>(); return false; }
								else
								{
									fieldValue = earlyPreviewUsers;
									return earlyPreviewUsersFieldSpecified;
								}

							}
						case 10660441:
							{
								// Strings are passed out as they are with no substitute, so a null
								// string whose flag is raised comes back as null with true.
								fieldValue = bolLink;
								return bolLinkFieldSpecified;
							}
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 13483462:
							{
								// Boxed as a long, so a caller must unbox with (long); unboxing it
								// as int would throw.
								fieldValue = validFrom;
								return validFromFieldSpecified;
							}
						case 2008392:
							{
								if (vendor == null) { fieldValue = new DCLookupEntity(); return false; }
								else
								{
									fieldValue = vendor;
									return vendorFieldSpecified;
								}

							}
						case 14832702:
							{
								fieldValue = priceWeightage;
								return priceWeightageFieldSpecified;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3895933:
							{
								// Boxed bool. When unset the result is false and the value is
								// false, so the return value, not the value, shows whether it was
								// assigned.
								fieldValue = isPresentOnVisibleTo;
								return isPresentOnVisibleToFieldSpecified;
							}
						case 8030443:
							{
								fieldValue = notification;
								return notificationFieldSpecified;
							}
						case 3530753:
							{
								fieldValue = size;
								return sizeFieldSpecified;
							}
						case 2808093:
							{
								fieldValue = serverType;
								return serverTypeFieldSpecified;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10055704:
							{
								// First of the eight members in bucket 4, the fullest bucket; each
								// case there compares the exact id in turn.
								fieldValue = readMeFileMimeType;
								return readMeFileMimeTypeFieldSpecified;
							}
						case 13151454:
							{
								fieldValue = downloadAction;
								return downloadActionFieldSpecified;
							}
						case 4344664:
							{
								if (recutNumber == null) { fieldValue = new DCLookupEntity(); return false; }
								else
								{
									fieldValue = recutNumber;
									return recutNumberFieldSpecified;
								}

							}
						case 7088844:
							{
								if (notificatonUsers == null) { fieldValue = new List<DCUserEntity>(); return false; }
								else
								{
									fieldValue = notificatonUsers;
									return notificatonUsersFieldSpecified;
								}

							}
						case 11952914:
							{
								if (visibility == null) { fieldValue = new List<DCPackageVisibility>(); return false; }
								else
								{
									fieldValue = visibility;
									return visibilityFieldSpecified;
								}

							}
						case 1787874:
							{
								if (downloadType == null) { fieldValue = new DCLookupEntity(); return false; }
								else
								{
									fieldValue = downloadType;
									return downloadTypeFieldSpecified;
								}

							}
						case 179454:
							{
								if (category == null) { fieldValue = new DCLookupEntity(); return false; }
								else
								{
									fieldValue = category;
									return categoryFieldSpecified;
								}

							}
						case 13488114:
							{
								fieldValue = status;
								return statusFieldSpecified;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						// Same null handling as the other DCLookupEntity members: a new
						// DCLookupEntity and false while the field is null.
						case 16469225:
							{
								if (productVersion == null) { fieldValue = new DCLookupEntity(); return false; }
								else
								{
									fieldValue = productVersion;
									return productVersionFieldSpecified;
								}

							}
						case 6303865:
							{
								if (errorDetail == null) { fieldValue = new GenericResp(); return false; }
								else
								{
									fieldValue = errorDetail;
									return errorDetailFieldSpecified;
								}

							}
						case 1549965:
							{
								if (visibleTo == null) { fieldValue = new List<DCUserEntity>(); return false; }
								else
								{
									fieldValue = visibleTo;
									return visibleToFieldSpecified;
								}

							}
						case 13142935:
							{
								fieldValue = validTo;
								return validToFieldSpecified;
							}
						case 6007715:
							{
								fieldValue = readMeLocation;
								return readMeLocationFieldSpecified;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 14953766:
							{
								fieldValue = packageIconFileName;
								return packageIconFileNameFieldSpecified;
							}
						case 3507196:
							{
								fieldValue = description;
								return descriptionFieldSpecified;
							}
						case 3371966:
							{
								fieldValue = serverId;
								return serverIdFieldSpecified;
							}
						// While platforms is null, a new List of DCPlatformV10 is given out and
						// not kept, matching the other list cases.
						case 15705696:
							{
								if (platforms == null) { fieldValue = new List<DCPlatformV10>(); return false; }
								else
								{
									fieldValue = platforms;
									return platformsFieldSpecified;
								}

							}
						case 3304866:
							{
								fieldValue = localPackageFileName;
								return localPackageFileNameFieldSpecified;
							}
						case 5216506:
							{
								if (notVisibleTo == null) { fieldValue = new List<DCUserEntity>(); return false; }
								else
								{
									fieldValue = notVisibleTo;
									return notVisibleToFieldSpecified;
								}

							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 6489787:
							{
								fieldValue = remoteSecureAccessLink;
								return remoteSecureAccessLinkFieldSpecified;
							}
						case 13406677:
							{
								fieldValue = createdTime;
								return createdTimeFieldSpecified;
							}
						case 12859567:
							{
								// The byte array gets no null substitute, unlike the class and
								// list members, so a null array comes back as null together with
								// its flag.
								fieldValue = readMeFileContent;
								return readMeFileContentFieldSpecified;
							}
						case 3373707:
							{
								fieldValue = name;
								return nameFieldSpecified;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12008758:
							{
								fieldValue = modifiedTime;
								return modifiedTimeFieldSpecified;
							}
						case 3492908:
							{
								fieldValue = rank;
								return rankFieldSpecified;
							}
						case 10547518:
							{
								fieldValue = savedBy;
								return savedByFieldSpecified;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5101769:
							{
								fieldValue = localIconPath;
								return localIconPathFieldSpecified;
							}
						case 13817749:
							{
								fieldValue = localPackageSizeStr;
								return localPackageSizeStrFieldSpecified;
							}
						case 11685109:
							{
								fieldValue = isPresentOnEarlyPreview;
								return isPresentOnEarlyPreviewFieldSpecified;
							}
						// product falls in bucket 9, the bucket with the most cases after bucket
						// 4.
						case 9293039:
							{
								if (product == null) { fieldValue = new DCLookupEntity(); return false; }
								else
								{
									fieldValue = product;
									return productFieldSpecified;
								}

							}
						case 6898689:
							{
								fieldValue = packageId;
								return packageIdFieldSpecified;
							}
						case 2642399:
							{
								fieldValue = packageIcon;
								return packageIconFieldSpecified;
							}
						case 5218229:
							{
								fieldValue = location;
								return locationFieldSpecified;
							}
					}
					break;
			}
			// Only reached when the bucket or the exact id matched nothing; fieldValue keeps
			// whatever the caller passed in.
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so every matched call also raises that member's
		/// flag, even for null or default values. The cast must match the member's exact type:
		/// value types are unboxed, so a boxed long for an int member, or null for any value-type
		/// member, throws. Unknown ids are ignored without error. Example: 13085340 % 10 = 0
		/// selects bucket 0, and the exact id leads to attribute = (int)fieldValue.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue, so an id moved between buckets
			// must be moved in every switch.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6070110:
							{
								// Reference casts accept null, leaving the member null but flagged
								// as specified; an object of another type throws
								// InvalidCastException.
								subCategory = (DCSubCategory)fieldValue;
								return;
							}
						case 13085340:
							{
								attribute = (int)fieldValue;
								return;
							}
						case 5348910:
							{
								extraPropContainer = (DCProperties)fieldValue;
								return;
							}
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 11643681:
							{
								// The cast list is stored by reference, so the caller's list
								// becomes this object's list.
								downloadedUsers = (List<DCUserEntity>)fieldValue;
								return;
							}
						case 8603171:
							{
								earlyPreviewUsers = (List<DCUserEntity>)fieldValue;
								return;
							}
						case 10660441:
							{
								bolLink = (string)fieldValue;
								return;
							}
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 13483462:
							{
								// Unboxing needs a boxed long here; a boxed int for validFrom
								// throws instead of widening.
								validFrom = (long)fieldValue;
								return;
							}
						case 2008392:
							{
								vendor = (DCLookupEntity)fieldValue;
								return;
							}
						case 14832702:
							{
								priceWeightage = (int)fieldValue;
								return;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3895933:
							{
								// A boxed bool is required; null throws because a value type
								// cannot be unboxed from null.
								isPresentOnVisibleTo = (bool)fieldValue;
								return;
							}
						case 8030443:
							{
								notification = (string)fieldValue;
								return;
							}
						case 3530753:
							{
								size = (long)fieldValue;
								return;
							}
						case 2808093:
							{
								serverType = (int)fieldValue;
								return;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10055704:
							{
								readMeFileMimeType = (string)fieldValue;
								return;
							}
						case 13151454:
							{
								downloadAction = (int)fieldValue;
								return;
							}
						case 4344664:
							{
								recutNumber = (DCLookupEntity)fieldValue;
								return;
							}
						case 7088844:
							{
								notificatonUsers = (List<DCUserEntity>)fieldValue;
								return;
							}
						case 11952914:
							{
								visibility = (List<DCPackageVisibility>)fieldValue;
								return;
							}
						case 1787874:
							{
								downloadType = (DCLookupEntity)fieldValue;
								return;
							}
						case 179454:
							{
								category = (DCLookupEntity)fieldValue;
								return;
							}
						case 13488114:
							{
								status = (int)fieldValue;
								return;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 16469225:
							{
								productVersion = (DCLookupEntity)fieldValue;
								return;
							}
						case 6303865:
							{
								errorDetail = (GenericResp)fieldValue;
								return;
							}
						case 1549965:
							{
								visibleTo = (List<DCUserEntity>)fieldValue;
								return;
							}
						case 13142935:
							{
								validTo = (long)fieldValue;
								return;
							}
						case 6007715:
							{
								readMeLocation = (string)fieldValue;
								return;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 14953766:
							{
								packageIconFileName = (string)fieldValue;
								return;
							}
						case 3507196:
							{
								description = (string)fieldValue;
								return;
							}
						case 3371966:
							{
								serverId = (int)fieldValue;
								return;
							}
						case 15705696:
							{
								platforms = (List<DCPlatformV10>)fieldValue;
								return;
							}
						case 3304866:
							{
								localPackageFileName = (string)fieldValue;
								return;
							}
						case 5216506:
							{
								notVisibleTo = (List<DCUserEntity>)fieldValue;
								return;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 6489787:
							{
								remoteSecureAccessLink = (string)fieldValue;
								return;
							}
						case 13406677:
							{
								createdTime = (long)fieldValue;
								return;
							}
						case 12859567:
							{
								// Stores the array reference as passed, with no copy; null is
								// accepted and marks the member as specified.
								readMeFileContent = (byte[])fieldValue;
								return;
							}
						case 3373707:
							{
								name = (string)fieldValue;
								return;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12008758:
							{
								modifiedTime = (long)fieldValue;
								return;
							}
						case 3492908:
							{
								rank = (int)fieldValue;
								return;
							}
						case 10547518:
							{
								savedBy = (int)fieldValue;
								return;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5101769:
							{
								localIconPath = (string)fieldValue;
								return;
							}
						case 13817749:
							{
								localPackageSizeStr = (string)fieldValue;
								return;
							}
						case 11685109:
							{
								isPresentOnEarlyPreview = (bool)fieldValue;
								return;
							}
						case 9293039:
							{
								product = (DCLookupEntity)fieldValue;
								return;
							}
						case 6898689:
							{
								packageId = (int)fieldValue;
								return;
							}
						case 2642399:
							{
								packageIcon = (string)fieldValue;
								return;
							}
						case 5218229:
							{
								location = (string)fieldValue;
								return;
							}
					}
					break;
			}
			// Reached for an unmatched id; the value is dropped and no flag changes.
			return;
		}

		/// <summary>
		/// Returns a new empty element for each of the seven list members, matching that list's
		/// element type. Scalar members, single-object members and unknown ids all get null.
		/// Example: 15705696 % 10 = 6, which matches platforms in bucket 6 and returns a new
		/// DCPlatformV10.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			// Only buckets 1, 4, 5 and 6 appear because every list id ends in one of those digits;
			// other digits go straight to return null.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						// downloadedUsers and earlyPreviewUsers share bucket 1, and both return a
						// DCUserEntity.
						case 11643681:
							{
								return new DCUserEntity();
							}
						case 8603171:
							{
								return new DCUserEntity();
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 7088844:
							{
								return new DCUserEntity();
							}
						case 11952914:
							{
								// The only id in this method whose element type is
								// DCPackageVisibility.
								return new DCPackageVisibility();
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 1549965:
							{
								return new DCUserEntity();
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15705696:
							{
								// Element type for platforms; every other list here is filled with
								// DCUserEntity or DCPackageVisibility.
								return new DCPlatformV10();
							}
						case 5216506:
							{
								return new DCUserEntity();
							}
					}
					break;
			}
			// Returned for non-list members as well as unknown ids, so null does not by itself
			// mean the id is invalid.
			return null;
		}

		/// <summary>
		/// Maps a member name to its numeric id with a case-sensitive string switch. These numbers
		/// must be the same ones used in every id switch in this class. An unknown, null or
		/// differently cased name returns 0, which no member uses, so passing that 0 on makes
		/// getFieldValue return false and getFieldDef return null.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Case labels use the exact property names, so they must be renamed together with
				// a property for name lookups to keep working.
				case "readMeFileMimeType":
					return 10055704;
				case "modifiedTime":
					return 12008758;
				case "subCategory":
					return 6070110;
				case "packageIconFileName":
					return 14953766;
				case "localIconPath":
					return 5101769;
				case "isPresentOnVisibleTo":
					return 3895933;
				case "localPackageSizeStr":
					return 13817749;
				case "isPresentOnEarlyPreview":
					return 11685109;
				case "description":
					return 3507196;
				case "validFrom":
					return 13483462;
				case "serverId":
					return 3371966;
				case "platforms":
					return 15705696;
				case "downloadedUsers":
					return 11643681;
				case "localPackageFileName":
					return 3304866;
				case "notification":
					return 8030443;
				case "productVersion":
					return 16469225;
				case "vendor":
					return 2008392;
				case "downloadAction":
					return 13151454;
				case "remoteSecureAccessLink":
					return 6489787;
				case "createdTime":
					return 13406677;
				case "rank":
					return 3492908;
				case "errorDetail":
					return 6303865;
				case "recutNumber":
					return 4344664;
				case "visibleTo":
					return 1549965;
				case "attribute":
					return 13085340;
				case "priceWeightage":
					return 14832702;
				case "savedBy":
					return 10547518;
				case "validTo":
					return 13142935;
				case "earlyPreviewUsers":
					return 8603171;
				// Spelled exactly as the property; the name notificationUsers would not match and
				// would return 0.
				case "notificatonUsers":
					return 7088844;
				case "product":
					return 9293039;
				case "visibility":
					return 11952914;
				case "packageId":
					return 6898689;
				case "readMeFileContent":
					return 12859567;
				case "size":
					return 3530753;
				case "notVisibleTo":
					return 5216506;
				case "serverType":
					return 2808093;
				case "packageIcon":
					return 2642399;
				case "name":
					return 3373707;
				case "readMeLocation":
					return 6007715;
				case "downloadType":
					return 1787874;
				case "location":
					return 5218229;
				case "bolLink":
					return 10660441;
				case "category":
					// The smallest id in the class; its last digit 4 places it in bucket 4 in the
					// other methods.
					return 179454;
				case "status":
					return 13488114;
				case "extraPropContainer":
					return 5348910;
			}
			// 0 is reserved as the not-found result; no member id is 0.
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor for one member, holding its name, primitive type, id, whether it
		/// is a list, and isKey, which is false for every member here. Lists of objects use
		/// PT_CLASS with isArray true, single objects use PT_CLASS with false, and the byte array
		/// uses PT_BCLASS. Unknown ids return null.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			// Returns straight from each case, so only an unmatched id reaches the break
			// statements and the final null.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6070110:
							// A single nested object: PT_CLASS with isArray false.
							return new XmlManagedMsg.Fdef(/*name : */ "subCategory", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 6070110,/*isArray:*/ false, isKey : false);

						case 13085340:
							return new XmlManagedMsg.Fdef(/*name : */ "attribute", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_INT, /* fieldId : */ 13085340,/*isArray:*/ false, isKey : false);

						case 5348910:
							return new XmlManagedMsg.Fdef(/*name : */ "extraPropContainer", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 5348910,/*isArray:*/ false, isKey : false);

					}
					break;
				case 1:
					switch (fieldId)
					{
						case 11643681:
							// List members are described by PT_CLASS with isArray true; the
							// element type itself comes from getElementInstance, not from this
							// descriptor.
							return new XmlManagedMsg.Fdef(/*name : */ "downloadedUsers", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 11643681,/*isArray:*/ true, isKey : false);

						case 8603171:
							return new XmlManagedMsg.Fdef(/*name : */ "earlyPreviewUsers", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 8603171,/*isArray:*/ true, isKey : false);

						case 10660441:
							// A string member in bucket 1, reported as PT_STRING.
							return new XmlManagedMsg.Fdef(/*name : */ "bolLink", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 10660441,/*isArray:*/ false, isKey : false);

					}
					break;
				case 2:
					switch (fieldId)
					{
						case 13483462:
							return new XmlManagedMsg.Fdef(/*name : */ "validFrom", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_LONG, /* fieldId : */ 13483462,/*isArray:*/ false, isKey : false);

						case 2008392:
							return new XmlManagedMsg.Fdef(/*name : */ "vendor", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 2008392,/*isArray:*/ false, isKey : false);

						case 14832702:
							return new XmlManagedMsg.Fdef(/*name : */ "priceWeightage", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_INT, /* fieldId : */ 14832702,/*isArray:*/ false, isKey : false);

					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3895933:
							return new XmlManagedMsg.Fdef(/*name : */ "isPresentOnVisibleTo", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_BOOL, /* fieldId : */ 3895933,/*isArray:*/ false, isKey : false);

						case 8030443:
							return new XmlManagedMsg.Fdef(/*name : */ "notification", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 8030443,/*isArray:*/ false, isKey : false);

						case 3530753:
							return new XmlManagedMsg.Fdef(/*name : */ "size", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_LONG, /* fieldId : */ 3530753,/*isArray:*/ false, isKey : false);

						case 2808093:
							return new XmlManagedMsg.Fdef(/*name : */ "serverType", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_INT, /* fieldId : */ 2808093,/*isArray:*/ false, isKey : false);

					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10055704:
							return new XmlManagedMsg.Fdef(/*name : */ "readMeFileMimeType", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 10055704,/*isArray:*/ false, isKey : false);

						case 13151454:
							return new XmlManagedMsg.Fdef(/*name : */ "downloadAction", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_INT, /* fieldId : */ 13151454,/*isArray:*/ false, isKey : false);

						case 4344664:
							return new XmlManagedMsg.Fdef(/*name : */ "recutNumber", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 4344664,/*isArray:*/ false, isKey : false);

						case 7088844:
							return new XmlManagedMsg.Fdef(/*name : */ "notificatonUsers", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 7088844,/*isArray:*/ true, isKey : false);

						case 11952914:
							return new XmlManagedMsg.Fdef(/*name : */ "visibility", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 11952914,/*isArray:*/ true, isKey : false);

						case 1787874:
							return new XmlManagedMsg.Fdef(/*name : */ "downloadType", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 1787874,/*isArray:*/ false, isKey : false);

						case 179454:
							return new XmlManagedMsg.Fdef(/*name : */ "category", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 179454,/*isArray:*/ false, isKey : false);

						case 13488114:
							return new XmlManagedMsg.Fdef(/*name : */ "status", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_INT, /* fieldId : */ 13488114,/*isArray:*/ false, isKey : false);

					}
					break;
				case 5:
					switch (fieldId)
					{
						case 16469225:
							return new XmlManagedMsg.Fdef(/*name : */ "productVersion", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 16469225,/*isArray:*/ false, isKey : false);

						case 6303865:
							return new XmlManagedMsg.Fdef(/*name : */ "errorDetail", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 6303865,/*isArray:*/ false, isKey : false);

						case 1549965:
							return new XmlManagedMsg.Fdef(/*name : */ "visibleTo", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 1549965,/*isArray:*/ true, isKey : false);

						case 13142935:
							return new XmlManagedMsg.Fdef(/*name : */ "validTo", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_LONG, /* fieldId : */ 13142935,/*isArray:*/ false, isKey : false);

						case 6007715:
							return new XmlManagedMsg.Fdef(/*name : */ "readMeLocation", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 6007715,/*isArray:*/ false, isKey : false);

					}
					break;
				case 6:
					switch (fieldId)
					{
						case 14953766:
							return new XmlManagedMsg.Fdef(/*name : */ "packageIconFileName", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 14953766,/*isArray:*/ false, isKey : false);

						case 3507196:
							return new XmlManagedMsg.Fdef(/*name : */ "description", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 3507196,/*isArray:*/ false, isKey : false);

						case 3371966:
							return new XmlManagedMsg.Fdef(/*name : */ "serverId", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_INT, /* fieldId : */ 3371966,/*isArray:*/ false, isKey : false);

						case 15705696:
							return new XmlManagedMsg.Fdef(/*name : */ "platforms", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 15705696,/*isArray:*/ true, isKey : false);

						case 3304866:
							return new XmlManagedMsg.Fdef(/*name : */ "localPackageFileName", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 3304866,/*isArray:*/ false, isKey : false);

						case 5216506:
							return new XmlManagedMsg.Fdef(/*name : */ "notVisibleTo", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 5216506,/*isArray:*/ true, isKey : false);

					}
					break;
				case 7:
					switch (fieldId)
					{
						case 6489787:
							return new XmlManagedMsg.Fdef(/*name : */ "remoteSecureAccessLink", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 6489787,/*isArray:*/ false, isKey : false);

						case 13406677:
							return new XmlManagedMsg.Fdef(/*name : */ "createdTime", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_LONG, /* fieldId : */ 13406677,/*isArray:*/ false, isKey : false);

						case 12859567:
							// The byte array is the only member typed PT_BCLASS, separate from
							// both PT_STRING and PT_CLASS.
							return new XmlManagedMsg.Fdef(/*name : */ "readMeFileContent", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_BCLASS, /* fieldId : */ 12859567,/*isArray:*/ false, isKey : false);

						case 3373707:
							return new XmlManagedMsg.Fdef(/*name : */ "name", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 3373707,/*isArray:*/ false, isKey : false);

					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12008758:
							return new XmlManagedMsg.Fdef(/*name : */ "modifiedTime", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_LONG, /* fieldId : */ 12008758,/*isArray:*/ false, isKey : false);

						case 3492908:
							return new XmlManagedMsg.Fdef(/*name : */ "rank", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_INT, /* fieldId : */ 3492908,/*isArray:*/ false, isKey : false);

						case 10547518:
							return new XmlManagedMsg.Fdef(/*name : */ "savedBy", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_INT, /* fieldId : */ 10547518,/*isArray:*/ false, isKey : false);

					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5101769:
							return new XmlManagedMsg.Fdef(/*name : */ "localIconPath", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 5101769,/*isArray:*/ false, isKey : false);

						case 13817749:
							return new XmlManagedMsg.Fdef(/*name : */ "localPackageSizeStr", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 13817749,/*isArray:*/ false, isKey : false);

						case 11685109:
							return new XmlManagedMsg.Fdef(/*name : */ "isPresentOnEarlyPreview", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_BOOL, /* fieldId : */ 11685109,/*isArray:*/ false, isKey : false);

						case 9293039:
							return new XmlManagedMsg.Fdef(/*name : */ "product", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_CLASS, /* fieldId : */ 9293039,/*isArray:*/ false, isKey : false);

						case 6898689:
							return new XmlManagedMsg.Fdef(/*name : */ "packageId", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_INT, /* fieldId : */ 6898689,/*isArray:*/ false, isKey : false);

						case 2642399:
							return new XmlManagedMsg.Fdef(/*name : */ "packageIcon", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 2642399,/*isArray:*/ false, isKey : false);

						case 5218229:
							return new XmlManagedMsg.Fdef(/*name : */ "location", /* fieldType : */ XmlManagedMsg.PrimitiveType.PT_STRING, /* fieldId : */ 5218229,/*isArray:*/ false, isKey : false);

					}
					break;
			}
			// Returned for any id that none of the cases above matches.
			return null;
		}

		/// <summary>
		/// Returns a newly built list of the same 46 descriptors that getFieldDef gives one at a
		/// time, so callers may change the list freely. The order is not declaration order: the 30
		/// members with non-class types come first, then the 16 PT_CLASS members, single objects
		/// and lists mixed. A new member needs an entry here as well as in every switch.
		/// </summary>
		override public List<Fdef> getAllFields()
		{
			// A new list on every call; nothing is cached between calls.
			List<Fdef> flist = new List<Fdef>();
			// One variable reused for each descriptor; each one is added to the list before the
			// variable is reassigned.
			Fdef fdef;



			// The first group covers the string, long, int, bool and byte-array members.
			fdef = new XmlManagedMsg.Fdef(name : "readMeFileMimeType", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 10055704, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "modifiedTime", fieldType : XmlManagedMsg.PrimitiveType.PT_LONG, fieldId : 12008758, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "packageIconFileName", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 14953766, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "localIconPath", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 5101769, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "isPresentOnVisibleTo", fieldType : XmlManagedMsg.PrimitiveType.PT_BOOL, fieldId : 3895933, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "localPackageSizeStr", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 13817749, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "isPresentOnEarlyPreview", fieldType : XmlManagedMsg.PrimitiveType.PT_BOOL, fieldId : 11685109, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "description", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 3507196, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "validFrom", fieldType : XmlManagedMsg.PrimitiveType.PT_LONG, fieldId : 13483462, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "serverId", fieldType : XmlManagedMsg.PrimitiveType.PT_INT, fieldId : 3371966, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "localPackageFileName", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 3304866, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "notification", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 8030443, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "downloadAction", fieldType : XmlManagedMsg.PrimitiveType.PT_INT, fieldId : 13151454, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "remoteSecureAccessLink", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 6489787, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "createdTime", fieldType : XmlManagedMsg.PrimitiveType.PT_LONG, fieldId : 13406677, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "rank", fieldType : XmlManagedMsg.PrimitiveType.PT_INT, fieldId : 3492908, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "attribute", fieldType : XmlManagedMsg.PrimitiveType.PT_INT, fieldId : 13085340, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "priceWeightage", fieldType : XmlManagedMsg.PrimitiveType.PT_INT, fieldId : 14832702, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "savedBy", fieldType : XmlManagedMsg.PrimitiveType.PT_INT, fieldId : 10547518, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "validTo", fieldType : XmlManagedMsg.PrimitiveType.PT_LONG, fieldId : 13142935, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "packageId", fieldType : XmlManagedMsg.PrimitiveType.PT_INT, fieldId : 6898689, isArray : false, isKey : false);
			flist.Add(fdef);

			// PT_BCLASS stays in the first group, because that group takes every type except
			// PT_CLASS.
			fdef = new XmlManagedMsg.Fdef(name : "readMeFileContent", fieldType : XmlManagedMsg.PrimitiveType.PT_BCLASS, fieldId : 12859567, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "size", fieldType : XmlManagedMsg.PrimitiveType.PT_LONG, fieldId : 3530753, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "serverType", fieldType : XmlManagedMsg.PrimitiveType.PT_INT, fieldId : 2808093, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "packageIcon", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 2642399, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "name", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 3373707, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "readMeLocation", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 6007715, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "location", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 5218229, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "bolLink", fieldType : XmlManagedMsg.PrimitiveType.PT_STRING, fieldId : 10660441, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "status", fieldType : XmlManagedMsg.PrimitiveType.PT_INT, fieldId : 13488114, isArray : false, isKey : false);
			flist.Add(fdef);

			// The PT_CLASS group starts here and runs through extraPropContainer.
			fdef = new XmlManagedMsg.Fdef(name : "subCategory", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 6070110, isArray : false, isKey : false);
			flist.Add(fdef);

			// The first list member in the output; the lists keep isArray true, matching
			// getFieldDef.
			fdef = new XmlManagedMsg.Fdef(name : "platforms", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 15705696, isArray : true, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "downloadedUsers", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 11643681, isArray : true, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "productVersion", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 16469225, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "vendor", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 2008392, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "errorDetail", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 6303865, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "recutNumber", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 4344664, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "visibleTo", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 1549965, isArray : true, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "earlyPreviewUsers", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 8603171, isArray : true, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "notificatonUsers", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 7088844, isArray : true, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "product", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 9293039, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "visibility", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 11952914, isArray : true, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "notVisibleTo", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 5216506, isArray : true, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "downloadType", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 1787874, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "category", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 179454, isArray : false, isKey : false);
			flist.Add(fdef);

			fdef = new XmlManagedMsg.Fdef(name : "extraPropContainer", fieldType : XmlManagedMsg.PrimitiveType.PT_CLASS, fieldId : 5348910, isArray : false, isKey : false);
			flist.Add(fdef);

			// 30 non-class plus 16 class descriptors gives the 46 entries, one per member.
			return flist;
		}

		/// <summary>
		/// For one member and one attribute kind, returns a new attribute object matching the
		/// property declarations: XmlAttributeAttribute for attribute-mapped members, an
		/// unqualified XmlElementAttribute for element members, a ListAttribute for list members,
		/// and IMWSDataMember for every member in place of DataMemberAttribute. Any kind a member
		/// does not carry, and any unknown id, returns null. Example: 5218229 % 10 = 9 selects
		/// location, so IsXmlAttribute returns a new XmlAttributeAttribute, while IsXmlElement
		/// breaks out and returns null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same last-digit bucketing as the other id methods, with a third switch on the
			// requested attribute kind.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6070110:
							// Single-object members give an XmlElementAttribute with no explicit
							// name, so the property name is used as the element name.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							// Exits the inner switches when the requested kind is not one this
							// member carries; the result is null.
							break;
						case 13085340:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 5348910:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 11643681:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									// List members pass the element name explicitly, matching the
									// name given on the property declaration.
									return new XmlElementAttribute("downloadedUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsXmlList:
									// Returns a ListAttribute carrying the type name string
									// written here, used only when the IsXmlList kind is
									// requested.
									return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 8603171:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute("earlyPreviewUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsXmlList:
									return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10660441:
							switch (attributeName)
							{
								// An attribute-mapped member answers only IsXmlAttribute and
								// IsIMWSDataMember.
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 13483462:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 2008392:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 14832702:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 3895933:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 8030443:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3530753:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 2808093:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 10055704:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13151454:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 4344664:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 7088844:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute("notificatonUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsXmlList:
									return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 11952914:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									// Element name for the DCPackageVisibility list; the same id
									// also answers IsXmlList with its own ListAttribute.
									return new XmlElementAttribute("visibility") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsXmlList:
									return new XmlManagedMsg.ListAttribute("AppMsg.DCPackageVisibility");

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1787874:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 179454:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13488114:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 16469225:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6303865:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 1549965:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute("visibleTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsXmlList:
									return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13142935:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6007715:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 14953766:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3507196:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3371966:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 15705696:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute("platforms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsXmlList:
									return new XmlManagedMsg.ListAttribute("AppMsg.DCPlatformV10");

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3304866:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 5216506:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute("notVisibleTo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsXmlList:
									return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 6489787:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13406677:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 12859567:
							switch (attributeName)
							{
								// The byte array answers as an XML attribute, matching its
								// property declaration, even though its metadata type is
								// PT_BCLASS.
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3373707:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12008758:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3492908:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10547518:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5101769:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13817749:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 11685109:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 9293039:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlElement:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 6898689:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 2642399:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 5218229:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.IsXmlAttribute:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.IsIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			// Returned for an unknown id, and reached through the break statements for a known id
			// asked for a kind it does not carry.
			return null;
		}

		/// <summary>
		/// Mirrors the class-level declarations: Serializable, the XmlRoot settings, and
		/// IMWSDataContract in place of DataContractAttribute. Each call creates a new attribute,
		/// and any other kind returns null.
		/// </summary>
		override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IsSerializable:
					return new SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.IsXmlRoot:
					// Root name App_DCPackageV10, with an empty namespace and IsNullable false,
					// matching the XmlRootAttribute on the class declaration.
					return new XmlRootAttribute("App_DCPackageV10") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.IsIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			// Reached for any attribute kind not listed above.
			return null;
		}
	}
}
