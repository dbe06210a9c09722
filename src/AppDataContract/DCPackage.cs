/*
 * Holds one package record as a message object whose fields can be reached in two ways: through
 * typed properties, or generically by an integer field id through the override methods at the end
 * of the class. Every value setter stores its value and also raises a paired public flag, so
 * callers can tell a field assigned 0, false or null from one never touched; the is...Set
 * properties read those flags back. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute dispatch on that id, first
 * by its last decimal digit and then by exact match.
 */
using System;

namespace AppDataContract {
   /// <summary>
   /// Mapped for XmlSerializer, with root element App_DCPackage in the empty namespace, and for
   /// DataContractSerializer. Under the data contract only members marked DataMember take part,
   /// which here are the 40 value properties; the flag fields and the is...Set properties carry no
   /// such mark. A new instance has every flag false, every number 0, both bools false and every
   /// reference null.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot("App_DCPackage", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContract]
   public class DCPackage : CSMessageBase {
      /// <summary>
      /// Backing store for modifiedTime. Each private value field below is followed by a public
      /// bool flag. The matching property setter writes both, while the getter reads only the
      /// value, so the flag records that an assignment happened, not that the value differs from
      /// its default.
      /// </summary>
      private long modifiedTimeField;
      /// <summary>
      /// The flag is a public writable field, so outside code may set it back to false to mark the
      /// field unset again. getFieldValue then returns false for this field, even though the value
      /// field keeps whatever was last stored.
      /// </summary>
      public bool modifiedTimeFieldSpecified;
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
      /// <summary>
      /// List fields hold a reference to the list they were given. The setter stores that reference
      /// without copying, so later changes made through the caller's reference are seen through
      /// this object as well.
      /// </summary>
      private System.Collections.Generic.List<DCPlatform> platformsField;
      public bool platformsFieldSpecified;
      private System.Collections.Generic.List<DCUserEntity> downloadedUsersField;
      public bool downloadedUsersFieldSpecified;
      private string localPackageFileNameField;
      public bool localPackageFileNameFieldSpecified;
      private string notificationField;
      public bool notificationFieldSpecified;
      private DCLookupEntity productVersionField;
      public bool productVersionFieldSpecified;
      private DCLookupEntity vendorField;
      public bool vendorFieldSpecified;
      private string remoteSecureAccessLinkField;
      public bool remoteSecureAccessLinkFieldSpecified;
      private string nameHTMLField;
      public bool nameHTMLFieldSpecified;
      private long createdTimeField;
      public bool createdTimeFieldSpecified;
      private int rankField;
      public bool rankFieldSpecified;
      private GenericResp errorDetailField;
      public bool errorDetailFieldSpecified;
      private string descriptionHTMLField;
      public bool descriptionHTMLFieldSpecified;
      private DCLookupEntity recutNumberField;
      public bool recutNumberFieldSpecified;
      private System.Collections.Generic.List<DCUserEntity> visibleToField;
      public bool visibleToFieldSpecified;
      private int attributeField;
      public bool attributeFieldSpecified;
      private int priceWeightageField;
      public bool priceWeightageFieldSpecified;
      private int savedByField;
      public bool savedByFieldSpecified;
      private long validToField;
      public bool validToFieldSpecified;
      private System.Collections.Generic.List<DCUserEntity> earlyPreviewUsersField;
      public bool earlyPreviewUsersFieldSpecified;
      /// <summary>
      /// notificatonUsers keeps this exact spelling in its property, its XML element name,
      /// getNameToFieldId and the field definitions. A rename must change all of these together, or
      /// name lookups and generic access will stop finding the field.
      /// </summary>
      private System.Collections.Generic.List<DCUserEntity> notificatonUsersField;
      public bool notificatonUsersFieldSpecified;
      private DCLookupEntity productField;
      public bool productFieldSpecified;
      private System.Collections.Generic.List<DCPackageVisibility> visibilityField;
      public bool visibilityFieldSpecified;
      private int packageIdField;
      public bool packageIdFieldSpecified;
      private System.Collections.Generic.List<DCUserEntity> notVisibleToField;
      public bool notVisibleToFieldSpecified;
      private string packageIconField;
      public bool packageIconFieldSpecified;
      private string nameField;
      public bool nameFieldSpecified;
      private string bolLinkField;
      public bool bolLinkFieldSpecified;
      private DCLookupEntity categoryField;
      public bool categoryFieldSpecified;
      private DCSoftwareStoreGroup storeGroupField;
      public bool storeGroupFieldSpecified;
      private int statusField;
      public bool statusFieldSpecified;
      private DCProperties extraPropContainerField;
      public bool extraPropContainerFieldSpecified;
      
      /// <summary>
      /// Written as an XML attribute. Its field id 12008758 falls in bucket 8 because 12008758 % 10
      /// is 8. getFieldDef reports it as cdt rather than cint, as it does for the other three long
      /// fields: validFrom, createdTime and validTo.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long modifiedTime {
         get {
            return this.modifiedTimeField;
         }
         // Setting marks the field as specified even when the value is 0, so getFieldValue reports
         // an explicit zero with a true result.
         set {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Read-only view of the flag. The set accessor has an empty body, so assignments to this or
      /// any other is...Set property are accepted and discarded. The flag changes only through the
      /// value setter or by writing the public field directly.
      /// </summary>
      public bool ismodifiedTimeSet
      {
         get {
            return this.modifiedTimeFieldSpecified;
         }
         set {
         }
      }
      /// <summary>
      /// Element-mapped object field with id 6070110, in bucket 0. When it is null, getFieldValue
      /// hands back a fresh DCSubCategory and returns false regardless of the flag, so a caller
      /// never receives null for it.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public DCSubCategory subCategory {
         get {
            return this.subCategoryField;
         }
         set {
            this.subCategoryField = value;
            this.subCategoryFieldSpecified = true;
         }
      }

      /// <summary>
      /// Can be true while subCategory is null, after an explicit null assignment. getFieldValue
      /// still returns false in that case, because it tests for null before it reads the flag.
      /// </summary>
      public bool issubCategorySet
      {
         get {
            return this.subCategoryFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 14953766, in bucket 6. Unlike object fields, a null string is
      /// passed back as null by getFieldValue together with its flag, so an explicit null
      /// assignment reads back as specified.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string packageIconFileName {
         get {
            return this.packageIconFileNameField;
         }
         set {
            this.packageIconFileNameField = value;
            this.packageIconFileNameFieldSpecified = true;
         }
      }
      
      public bool ispackageIconFileNameSet
      {
         get {
            return this.packageIconFileNameFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 5101769. It is one of six ids in bucket 9; buckets 9 and 4 each
      /// hold six ids, the most of any bucket, so a match there takes up to six comparisons.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string localIconPath {
         get {
            return this.localIconPathField;
         }
         set {
            this.localIconPathField = value;
            this.localIconPathFieldSpecified = true;
         }
      }
      
      public bool islocalIconPathSet
      {
         get {
            return this.localIconPathFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Bool attribute with id 3895933, in bucket 3, reported as cbool. Because false is also the
      /// default, only the flag tells an explicit false from an untouched field. setFieldValue
      /// needs a boxed bool for this id and throws on anything else, including null.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool isPresentOnVisibleTo {
         get {
            return this.isPresentOnVisibleToField;
         }
         set {
            this.isPresentOnVisibleToField = value;
            this.isPresentOnVisibleToFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Stays false until isPresentOnVisibleTo is assigned, even if the value is later read many
      /// times.
      /// </summary>
      public bool isisPresentOnVisibleToSet
      {
         get {
            return this.isPresentOnVisibleToFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 13817749, in bucket 9. It is stored as text, and nothing in this
      /// class parses or checks its contents.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string localPackageSizeStr {
         get {
            return this.localPackageSizeStrField;
         }
         set {
            this.localPackageSizeStrField = value;
            this.localPackageSizeStrFieldSpecified = true;
         }
      }
      
      public bool islocalPackageSizeStrSet
      {
         get {
            return this.localPackageSizeStrFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Bool attribute with id 11685109, in bucket 9, reported as cbool by getFieldDef. It is one
      /// of two bool fields, along with isPresentOnVisibleTo.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool isPresentOnEarlyPreview {
         get {
            return this.isPresentOnEarlyPreviewField;
         }
         set {
            this.isPresentOnEarlyPreviewField = value;
            this.isPresentOnEarlyPreviewFieldSpecified = true;
         }
      }
      
      public bool isisPresentOnEarlyPreviewSet
      {
         get {
            return this.isPresentOnEarlyPreviewFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 3507196, in bucket 6. It is held separately from descriptionHTML,
      /// and nothing in this class keeps the two in step.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string description {
         get {
            return this.descriptionField;
         }
         set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
         }
      }
      
      public bool isdescriptionSet
      {
         get {
            return this.descriptionFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Long attribute with id 13483462, in bucket 2, reported as cdt in the field definitions. No
      /// check relates it to validTo, so a validFrom later than validTo is stored as given.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long validFrom {
         get {
            return this.validFromField;
         }
         set {
            this.validFromField = value;
            this.validFromFieldSpecified = true;
         }
      }
      
      public bool isvalidFromSet
      {
         get {
            return this.validFromFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// List of DCPlatform, written as repeated platforms elements with no wrapper element, which
      /// is what XmlElement on a list does under XmlSerializer. Id 15705696, bucket 6.
      /// getElementInstance returns a new DCPlatform for this id, so a reader can build one item at
      /// a time. getFieldValue returns a new empty list with false when the list is null.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.DCPlatform")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<DCPlatform> platforms {
         get {
            return this.platformsField;
         }
         set {
            this.platformsField = value;
            this.platformsFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Can be true while platforms is null, after an explicit null assignment. It can also be
      /// true for an assigned empty list.
      /// </summary>
      public bool isplatformsSet
      {
         get {
            return this.platformsFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// List of DCUserEntity, written as repeated downloadedUsers elements, with id 11643681 in
      /// bucket 1. An assigned empty list reads back as true from getFieldValue. A null list reads
      /// back as an empty list with false, so an empty list and an absent one stay distinguishable.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("downloadedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.DCUserEntity")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<DCUserEntity> downloadedUsers {
         get {
            return this.downloadedUsersField;
         }
         set {
            this.downloadedUsersField = value;
            this.downloadedUsersFieldSpecified = true;
         }
      }
      
      public bool isdownloadedUsersSet
      {
         get {
            return this.downloadedUsersFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 3304866. It shares bucket 6 with two other strings and two lists,
      /// so a lookup there takes up to five comparisons.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string localPackageFileName {
         get {
            return this.localPackageFileNameField;
         }
         set {
            this.localPackageFileNameField = value;
            this.localPackageFileNameFieldSpecified = true;
         }
      }
      
      public bool islocalPackageFileNameSet
      {
         get {
            return this.localPackageFileNameFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 8030443, in bucket 3. It holds a single text value and is stored
      /// apart from the notificatonUsers list, with no link between the two in this class.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string notification {
         get {
            return this.notificationField;
         }
         set {
            this.notificationField = value;
            this.notificationFieldSpecified = true;
         }
      }
      
      public bool isnotificationSet
      {
         get {
            return this.notificationFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// DCLookupEntity element with id 16469225, the largest id in the class, in bucket 5. vendor,
      /// recutNumber, product and category use the same type, so getFieldValue creates a
      /// DCLookupEntity placeholder for each of these five fields when it is null.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public DCLookupEntity productVersion {
         get {
            return this.productVersionField;
         }
         set {
            this.productVersionField = value;
            this.productVersionFieldSpecified = true;
         }
      }
      
      public bool isproductVersionSet
      {
         get {
            return this.productVersionFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// DCLookupEntity element with id 2008392, in bucket 2. It is the only object field in that
      /// bucket; the other fields there are validFrom, nameHTML and priceWeightage.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public DCLookupEntity vendor {
         get {
            return this.vendorField;
         }
         set {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
         }
      }
      
      public bool isvendorSet
      {
         get {
            return this.vendorFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 6489787, in bucket 7. The text is stored and returned as given,
      /// with no format check.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string remoteSecureAccessLink {
         get {
            return this.remoteSecureAccessLinkField;
         }
         set {
            this.remoteSecureAccessLinkField = value;
            this.remoteSecureAccessLinkFieldSpecified = true;
         }
      }
      
      public bool isremoteSecureAccessLinkSet
      {
         get {
            return this.remoteSecureAccessLinkFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 11484342, in bucket 2. It is kept independently of name; setting
      /// one never changes the other.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string nameHTML {
         get {
            return this.nameHTMLField;
         }
         set {
            this.nameHTMLField = value;
            this.nameHTMLFieldSpecified = true;
         }
      }
      
      public bool isnameHTMLSet
      {
         get {
            return this.nameHTMLFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Long attribute with id 13406677, in bucket 7, reported as cdt in the field definitions.
      /// The class never fills it in itself, so it stays 0 and unspecified until a caller sets it.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long createdTime {
         get {
            return this.createdTimeField;
         }
         set {
            this.createdTimeField = value;
            this.createdTimeFieldSpecified = true;
         }
      }
      
      public bool iscreatedTimeSet
      {
         get {
            return this.createdTimeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute with id 3492908, in bucket 8. setFieldValue unboxes it with an int cast, so
      /// a boxed long or short for this id throws InvalidCastException instead of converting.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int rank {
         get {
            return this.rankField;
         }
         set {
            this.rankField = value;
            this.rankFieldSpecified = true;
         }
      }
      
      public bool isrankSet
      {
         get {
            return this.rankFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// GenericResp element with id 6303865, in bucket 5. It is the only object field whose type
      /// lacks the DC prefix. When it is null, getFieldValue returns a new GenericResp with false.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public GenericResp errorDetail {
         get {
            return this.errorDetailField;
         }
         set {
            this.errorDetailField = value;
            this.errorDetailFieldSpecified = true;
         }
      }
      
      public bool iserrorDetailSet
      {
         get {
            return this.errorDetailFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 12395943, in bucket 3. Because it is serialized as an XML
      /// attribute, any markup in the text is escaped by the XML writer rather than written out as
      /// child elements.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string descriptionHTML {
         get {
            return this.descriptionHTMLField;
         }
         set {
            this.descriptionHTMLField = value;
            this.descriptionHTMLFieldSpecified = true;
         }
      }
      
      public bool isdescriptionHTMLSet
      {
         get {
            return this.descriptionHTMLFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// DCLookupEntity element with id 4344664, in bucket 4. That bucket holds six fields:
      /// recutNumber, notificatonUsers, visibility, category, storeGroup and status.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public DCLookupEntity recutNumber {
         get {
            return this.recutNumberField;
         }
         set {
            this.recutNumberField = value;
            this.recutNumberFieldSpecified = true;
         }
      }
      
      public bool isrecutNumberSet
      {
         get {
            return this.recutNumberFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// List of DCUserEntity, written as repeated visibleTo elements, with id 1549965 in bucket 5.
      /// Its field definition passes true as the fourth Fdef argument; that argument is true for
      /// every List-typed field and for no other field.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("visibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.DCUserEntity")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<DCUserEntity> visibleTo {
         get {
            return this.visibleToField;
         }
         set {
            this.visibleToField = value;
            this.visibleToFieldSpecified = true;
         }
      }
      
      public bool isvisibleToSet
      {
         get {
            return this.visibleToFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int property named attribute, written as an XML attribute, with id 13085340 in bucket 0.
      /// The name is an ordinary property name and is handled exactly like the other int fields.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int attribute {
         get {
            return this.attributeField;
         }
         set {
            this.attributeField = value;
            this.attributeFieldSpecified = true;
         }
      }
      
      public bool isattributeSet
      {
         get {
            return this.attributeFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute with id 14832702, in bucket 2. No range is enforced, so negative values are
      /// stored as given.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int priceWeightage {
         get {
            return this.priceWeightageField;
         }
         set {
            this.priceWeightageField = value;
            this.priceWeightageFieldSpecified = true;
         }
      }
      
      public bool ispriceWeightageSet
      {
         get {
            return this.priceWeightageFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute with id 10547518, in bucket 8. As with rank, setFieldValue accepts only a
      /// boxed int for it.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int savedBy {
         get {
            return this.savedByField;
         }
         set {
            this.savedByField = value;
            this.savedByFieldSpecified = true;
         }
      }
      
      public bool issavedBySet
      {
         get {
            return this.savedByFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Long attribute with id 13142935, in bucket 5, reported as cdt in the field definitions.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long validTo {
         get {
            return this.validToField;
         }
         set {
            this.validToField = value;
            this.validToFieldSpecified = true;
         }
      }
      
      public bool isvalidToSet
      {
         get {
            return this.validToFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// List of DCUserEntity, written as repeated earlyPreviewUsers elements, with id 8603171 in
      /// bucket 1. It is separate from isPresentOnEarlyPreview, and nothing here derives one from
      /// the other.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.DCUserEntity")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<DCUserEntity> earlyPreviewUsers {
         get {
            return this.earlyPreviewUsersField;
         }
         set {
            this.earlyPreviewUsersField = value;
            this.earlyPreviewUsersFieldSpecified = true;
         }
      }
      
      public bool isearlyPreviewUsersSet
      {
         get {
            return this.earlyPreviewUsersFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// List of DCUserEntity with id 7088844, in bucket 4. getElementInstance returns a
      /// DCUserEntity for each item a reader needs to create.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("notificatonUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.DCUserEntity")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<DCUserEntity> notificatonUsers {
         get {
            return this.notificatonUsersField;
         }
         set {
            this.notificatonUsersField = value;
            this.notificatonUsersFieldSpecified = true;
         }
      }
      
      public bool isnotificatonUsersSet
      {
         get {
            return this.notificatonUsersFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// DCLookupEntity element with id 9293039. It is the only object field in bucket 9; the other
      /// five fields there are strings, a bool and an int.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public DCLookupEntity product {
         get {
            return this.productField;
         }
         set {
            this.productField = value;
            this.productFieldSpecified = true;
         }
      }
      
      public bool isproductSet
      {
         get {
            return this.productFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// List of DCPackageVisibility with id 11952914, in bucket 4. It is the only list whose items
      /// are neither DCPlatform nor DCUserEntity, and getElementInstance returns a
      /// DCPackageVisibility for it.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("visibility", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.DCPackageVisibility")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<DCPackageVisibility> visibility {
         get {
            return this.visibilityField;
         }
         set {
            this.visibilityField = value;
            this.visibilityFieldSpecified = true;
         }
      }
      
      public bool isvisibilitySet
      {
         get {
            return this.visibilityFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute with id 6898689, in bucket 9. A new instance reports packageId 0 with a
      /// false flag, so the value 0 alone cannot be read as a real assigned id.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int packageId {
         get {
            return this.packageIdField;
         }
         set {
            this.packageIdField = value;
            this.packageIdFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Check this flag, not a zero packageId, to tell whether the id was ever assigned.
      /// </summary>
      public bool ispackageIdSet
      {
         get {
            return this.packageIdFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// List of DCUserEntity with id 5216506, in bucket 6. It is independent of visibleTo, and
      /// this class does not stop the same user from appearing in both lists.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("notVisibleTo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.DCUserEntity")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public System.Collections.Generic.List<DCUserEntity> notVisibleTo {
         get {
            return this.notVisibleToField;
         }
         set {
            this.notVisibleToField = value;
            this.notVisibleToFieldSpecified = true;
         }
      }
      
      public bool isnotVisibleToSet
      {
         get {
            return this.notVisibleToFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 2642399, in bucket 9. It is held apart from packageIconFileName
      /// and localIconPath, and the class copies nothing between them.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string packageIcon {
         get {
            return this.packageIconField;
         }
         set {
            this.packageIconField = value;
            this.packageIconFieldSpecified = true;
         }
      }
      
      public bool ispackageIconSet
      {
         get {
            return this.packageIconFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 3373707, in bucket 7. getNameToFieldId maps only the exact,
      /// case-sensitive string name to this id.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string name {
         get {
            return this.nameField;
         }
         set {
            this.nameField = value;
            this.nameFieldSpecified = true;
         }
      }
      
      public bool isnameSet
      {
         get {
            return this.nameFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// String attribute with id 10660441. It is the only string in bucket 1; the other two fields
      /// there are lists.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string bolLink {
         get {
            return this.bolLinkField;
         }
         set {
            this.bolLinkField = value;
            this.bolLinkFieldSpecified = true;
         }
      }
      
      public bool isbolLinkSet
      {
         get {
            return this.bolLinkFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// DCLookupEntity element with id 179454, the smallest id in the class, in bucket 4 because
      /// 179454 % 10 is 4.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public DCLookupEntity category {
         get {
            return this.categoryField;
         }
         set {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
         }
      }
      
      public bool iscategorySet
      {
         get {
            return this.categoryFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// DCSoftwareStoreGroup element with id 10514974, in bucket 4. getFieldValue substitutes a
      /// new DCSoftwareStoreGroup when the field is null.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public DCSoftwareStoreGroup storeGroup {
         get {
            return this.storeGroupField;
         }
         set {
            this.storeGroupField = value;
            this.storeGroupFieldSpecified = true;
         }
      }
      
      public bool isstoreGroupSet
      {
         get {
            return this.storeGroupFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Int attribute with id 13488114, in bucket 4. It is stored as a bare number, with no
      /// enumeration or range check in this class.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int status {
         get {
            return this.statusField;
         }
         set {
            this.statusField = value;
            this.statusFieldSpecified = true;
         }
      }
      
      public bool isstatusSet
      {
         get {
            return this.statusFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// DCProperties element with id 5348910, in bucket 0. It comes last both in getAllFields and
      /// in getNameToFieldId.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public DCProperties extraPropContainer {
         get {
            return this.extraPropContainerField;
         }
         set {
            this.extraPropContainerField = value;
            this.extraPropContainerFieldSpecified = true;
         }
      }
      
      public bool isextraPropContainerSet
      {
         get {
            return this.extraPropContainerFieldSpecified;
         }
         set {
         }
      }
      
      /// <summary>
      /// Builds a new Cdef on each call from the class name, its namespace and a fixed number, so
      /// two calls never return the same object.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("DCPackage", "AppDataContract", 507119303);
      }
      
      /// <summary>
      /// Reads one field by id into fieldValue and returns whether that field counts as specified.
      /// The switch on fieldId % 10 narrows the id to one bucket, then exact comparisons pick the
      /// field; for example, 12008758 % 10 is 8, and the first test in case 8 matches modifiedTime.
      /// Value and string fields return the stored value with their flag. Object and list fields
      /// return a new empty instance and false when they are null. An unknown id returns false and
      /// leaves fieldValue as the caller passed it.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // A negative id gives a negative remainder in C#; for example, -5 % 10 is -5. That
         // matches no case, so control falls through to the final return false.
         switch (fieldId%10) {
            case 0:
               if ((fieldId == 6070110)) {
                  // The null test comes before the flag, so a field explicitly set to null is
                  // still reported as unspecified and is replaced by an empty DCSubCategory. That
                  // placeholder is not stored, so writing into it does not change this package.
                  if ((this.subCategory == null)) {
                     fieldValue = new DCSubCategory();
                     return false;
                  }
                  fieldValue = this.subCategory;
                  return this.subCategoryFieldSpecified;
               }
               if ((fieldId == 13085340)) {
                  // attribute is boxed into fieldValue, so the caller receives a copy of the int;
                  // changing it does not affect this object.
                  fieldValue = this.attribute;
                  return this.attributeFieldSpecified;
               }
               if ((fieldId == 5348910)) {
                  if ((this.extraPropContainer == null)) {
                     fieldValue = new DCProperties();
                     return false;
                  }
                  fieldValue = this.extraPropContainer;
                  return this.extraPropContainerFieldSpecified;
               }
               // Reached when the remainder is 0 but the id matches none of the three fields in
               // this bucket.
               return false;
            case 1:
               if ((fieldId == 11643681)) {
                  if ((this.downloadedUsers == null)) {
                     // The empty list is created for this call only and is not stored, so adding
                     // items to it leaves downloadedUsers null.
                     fieldValue = new System.Collections.Generic.List<DCUserEntity>();
                     return false;
                  }
                  fieldValue = this.downloadedUsers;
                  return this.downloadedUsersFieldSpecified;
               }
               if ((fieldId == 8603171)) {
                  if ((this.earlyPreviewUsers == null)) {
                     fieldValue = new System.Collections.Generic.List<DCUserEntity>();
                     return false;
                  }
                  fieldValue = this.earlyPreviewUsers;
                  return this.earlyPreviewUsersFieldSpecified;
               }
               if ((fieldId == 10660441)) {
                  fieldValue = this.bolLink;
                  return this.bolLinkFieldSpecified;
               }
               return false;
            case 2:
               if ((fieldId == 13483462)) {
                  fieldValue = this.validFrom;
                  return this.validFromFieldSpecified;
               }
               if ((fieldId == 2008392)) {
                  if ((this.vendor == null)) {
                     fieldValue = new DCLookupEntity();
                     return false;
                  }
                  fieldValue = this.vendor;
                  return this.vendorFieldSpecified;
               }
               if ((fieldId == 11484342)) {
                  fieldValue = this.nameHTML;
                  return this.nameHTMLFieldSpecified;
               }
               if ((fieldId == 14832702)) {
                  fieldValue = this.priceWeightage;
                  return this.priceWeightageFieldSpecified;
               }
               return false;
            case 3:
               if ((fieldId == 3895933)) {
                  // A false result with fieldValue false means the field was never set. A true
                  // result with fieldValue false means it was set to false.
                  fieldValue = this.isPresentOnVisibleTo;
                  return this.isPresentOnVisibleToFieldSpecified;
               }
               if ((fieldId == 8030443)) {
                  fieldValue = this.notification;
                  return this.notificationFieldSpecified;
               }
               if ((fieldId == 12395943)) {
                  fieldValue = this.descriptionHTML;
                  return this.descriptionHTMLFieldSpecified;
               }
               return false;
            case 4:
               if ((fieldId == 4344664)) {
                  if ((this.recutNumber == null)) {
                     fieldValue = new DCLookupEntity();
                     return false;
                  }
                  fieldValue = this.recutNumber;
                  return this.recutNumberFieldSpecified;
               }
               if ((fieldId == 7088844)) {
                  if ((this.notificatonUsers == null)) {
                     fieldValue = new System.Collections.Generic.List<DCUserEntity>();
                     return false;
                  }
                  fieldValue = this.notificatonUsers;
                  return this.notificatonUsersFieldSpecified;
               }
               if ((fieldId == 11952914)) {
                  if ((this.visibility == null)) {
                     fieldValue = new System.Collections.Generic.List<DCPackageVisibility>();
                     return false;
                  }
                  fieldValue = this.visibility;
                  return this.visibilityFieldSpecified;
               }
               // Reached for 179454, because 179454 % 10 is 4. The order of tests within a bucket
               // does not change any result, since every id in it is distinct.
               if ((fieldId == 179454)) {
                  if ((this.category == null)) {
                     fieldValue = new DCLookupEntity();
                     return false;
                  }
                  fieldValue = this.category;
                  return this.categoryFieldSpecified;
               }
               if ((fieldId == 10514974)) {
                  if ((this.storeGroup == null)) {
                     fieldValue = new DCSoftwareStoreGroup();
                     return false;
                  }
                  fieldValue = this.storeGroup;
                  return this.storeGroupFieldSpecified;
               }
               if ((fieldId == 13488114)) {
                  fieldValue = this.status;
                  return this.statusFieldSpecified;
               }
               return false;
            case 5:
               if ((fieldId == 16469225)) {
                  if ((this.productVersion == null)) {
                     fieldValue = new DCLookupEntity();
                     return false;
                  }
                  fieldValue = this.productVersion;
                  return this.productVersionFieldSpecified;
               }
               if ((fieldId == 6303865)) {
                  if ((this.errorDetail == null)) {
                     fieldValue = new GenericResp();
                     return false;
                  }
                  fieldValue = this.errorDetail;
                  return this.errorDetailFieldSpecified;
               }
               // Reached for 1549965, because 1549965 % 10 is 5. An assigned list is returned as
               // the same reference, not a copy.
               if ((fieldId == 1549965)) {
                  if ((this.visibleTo == null)) {
                     fieldValue = new System.Collections.Generic.List<DCUserEntity>();
                     return false;
                  }
                  fieldValue = this.visibleTo;
                  return this.visibleToFieldSpecified;
               }
               if ((fieldId == 13142935)) {
                  fieldValue = this.validTo;
                  return this.validToFieldSpecified;
               }
               return false;
            case 6:
               if ((fieldId == 14953766)) {
                  fieldValue = this.packageIconFileName;
                  return this.packageIconFileNameFieldSpecified;
               }
               if ((fieldId == 3507196)) {
                  fieldValue = this.description;
                  return this.descriptionFieldSpecified;
               }
               // A null platforms list yields a new empty List of DCPlatform and false. An
               // assigned list, even an empty one, returns the stored reference with its flag.
               if ((fieldId == 15705696)) {
                  if ((this.platforms == null)) {
                     fieldValue = new System.Collections.Generic.List<DCPlatform>();
                     return false;
                  }
                  fieldValue = this.platforms;
                  return this.platformsFieldSpecified;
               }
               if ((fieldId == 3304866)) {
                  fieldValue = this.localPackageFileName;
                  return this.localPackageFileNameFieldSpecified;
               }
               if ((fieldId == 5216506)) {
                  if ((this.notVisibleTo == null)) {
                     fieldValue = new System.Collections.Generic.List<DCUserEntity>();
                     return false;
                  }
                  fieldValue = this.notVisibleTo;
                  return this.notVisibleToFieldSpecified;
               }
               return false;
            case 7:
               if ((fieldId == 6489787)) {
                  fieldValue = this.remoteSecureAccessLink;
                  return this.remoteSecureAccessLinkFieldSpecified;
               }
               if ((fieldId == 13406677)) {
                  fieldValue = this.createdTime;
                  return this.createdTimeFieldSpecified;
               }
               // A null name after an explicit assignment comes back as null with true. Object and
               // list fields behave differently: they never return null.
               if ((fieldId == 3373707)) {
                  fieldValue = this.name;
                  return this.nameFieldSpecified;
               }
               return false;
            case 8:
               if ((fieldId == 12008758)) {
                  fieldValue = this.modifiedTime;
                  return this.modifiedTimeFieldSpecified;
               }
               if ((fieldId == 3492908)) {
                  fieldValue = this.rank;
                  return this.rankFieldSpecified;
               }
               if ((fieldId == 10547518)) {
                  fieldValue = this.savedBy;
                  return this.savedByFieldSpecified;
               }
               return false;
            case 9:
               if ((fieldId == 5101769)) {
                  fieldValue = this.localIconPath;
                  return this.localIconPathFieldSpecified;
               }
               if ((fieldId == 13817749)) {
                  fieldValue = this.localPackageSizeStr;
                  return this.localPackageSizeStrFieldSpecified;
               }
               if ((fieldId == 11685109)) {
                  fieldValue = this.isPresentOnEarlyPreview;
                  return this.isPresentOnEarlyPreviewFieldSpecified;
               }
               if ((fieldId == 9293039)) {
                  if ((this.product == null)) {
                     fieldValue = new DCLookupEntity();
                     return false;
                  }
                  fieldValue = this.product;
                  return this.productFieldSpecified;
               }
               // With no assignment this returns a boxed 0 and false. After setting 0 explicitly
               // it returns a boxed 0 and true.
               if ((fieldId == 6898689)) {
                  fieldValue = this.packageId;
                  return this.packageIdFieldSpecified;
               }
               if ((fieldId == 2642399)) {
                  fieldValue = this.packageIcon;
                  return this.packageIconFieldSpecified;
               }
               return false;
         }
         // Only a negative id reaches this line, because every remainder from 0 to 9 has its own
         // case that returns.
         return false;
      }
      
      /// <summary>
      /// Writes one field by id, using the same remainder buckets as getFieldValue, and always goes
      /// through the property setter, so the field's flag becomes true. The value is cast to the
      /// field's exact type. A null is accepted for object, list and string fields, but a null or a
      /// differently boxed number for an int, long or bool field throws. An unknown id is ignored
      /// without any error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch (fieldId%10) {
            case 0:
               if ((fieldId == 6070110)) {
                  // A null here stores null but still sets the flag. getFieldValue then reports
                  // the field as false anyway, because it tests for null first.
                  this.subCategory = ((DCSubCategory)(fieldValue));
                  return;
               }
               if ((fieldId == 13085340)) {
                  // A cast from object to int is an unboxing conversion, so only a boxed int
                  // succeeds; a 5 boxed as long, for example, throws InvalidCastException.
                  this.attribute = ((int)(fieldValue));
                  return;
               }
               if ((fieldId == 5348910)) {
                  this.extraPropContainer = ((DCProperties)(fieldValue));
                  return;
               }
               // break leaves the switch, and the method then ends without storing anything, so an
               // unknown id in this bucket is silently dropped.
               break;
            case 1:
               if ((fieldId == 11643681)) {
                  // The list reference is stored as given, not copied, so the caller and this
                  // object share the same list afterwards.
                  this.downloadedUsers = ((System.Collections.Generic.List<DCUserEntity>)(fieldValue));
                  return;
               }
               if ((fieldId == 8603171)) {
                  this.earlyPreviewUsers = ((System.Collections.Generic.List<DCUserEntity>)(fieldValue));
                  return;
               }
               if ((fieldId == 10660441)) {
                  this.bolLink = ((string)(fieldValue));
                  return;
               }
               break;
            case 2:
               if ((fieldId == 13483462)) {
                  // validFrom needs a boxed long; a boxed int is not widened here and throws
                  // InvalidCastException.
                  this.validFrom = ((long)(fieldValue));
                  return;
               }
               if ((fieldId == 2008392)) {
                  this.vendor = ((DCLookupEntity)(fieldValue));
                  return;
               }
               if ((fieldId == 11484342)) {
                  this.nameHTML = ((string)(fieldValue));
                  return;
               }
               if ((fieldId == 14832702)) {
                  this.priceWeightage = ((int)(fieldValue));
                  return;
               }
               break;
            case 3:
               if ((fieldId == 3895933)) {
                  // Needs a boxed bool; a string such as the text true is not parsed and throws
                  // InvalidCastException.
                  this.isPresentOnVisibleTo = ((bool)(fieldValue));
                  return;
               }
               if ((fieldId == 8030443)) {
                  this.notification = ((string)(fieldValue));
                  return;
               }
               if ((fieldId == 12395943)) {
                  this.descriptionHTML = ((string)(fieldValue));
                  return;
               }
               break;
            case 4:
               if ((fieldId == 4344664)) {
                  this.recutNumber = ((DCLookupEntity)(fieldValue));
                  return;
               }
               if ((fieldId == 7088844)) {
                  this.notificatonUsers = ((System.Collections.Generic.List<DCUserEntity>)(fieldValue));
                  return;
               }
               if ((fieldId == 11952914)) {
                  // The cast targets the exact type List of DCPackageVisibility, so an array or a
                  // list with any other element type throws.
                  this.visibility = ((System.Collections.Generic.List<DCPackageVisibility>)(fieldValue));
                  return;
               }
               if ((fieldId == 179454)) {
                  this.category = ((DCLookupEntity)(fieldValue));
                  return;
               }
               if ((fieldId == 10514974)) {
                  this.storeGroup = ((DCSoftwareStoreGroup)(fieldValue));
                  return;
               }
               if ((fieldId == 13488114)) {
                  // status gets no range check here either; any boxed int, negative values
                  // included, is stored and flagged.
                  this.status = ((int)(fieldValue));
                  return;
               }
               break;
            case 5:
               if ((fieldId == 16469225)) {
                  this.productVersion = ((DCLookupEntity)(fieldValue));
                  return;
               }
               if ((fieldId == 6303865)) {
                  this.errorDetail = ((GenericResp)(fieldValue));
                  return;
               }
               if ((fieldId == 1549965)) {
                  this.visibleTo = ((System.Collections.Generic.List<DCUserEntity>)(fieldValue));
                  return;
               }
               if ((fieldId == 13142935)) {
                  this.validTo = ((long)(fieldValue));
                  return;
               }
               break;
            case 6:
               if ((fieldId == 14953766)) {
                  this.packageIconFileName = ((string)(fieldValue));
                  return;
               }
               if ((fieldId == 3507196)) {
                  this.description = ((string)(fieldValue));
                  return;
               }
               if ((fieldId == 15705696)) {
                  // The platforms setter runs, so even a null list marks the field as specified.
                  this.platforms = ((System.Collections.Generic.List<DCPlatform>)(fieldValue));
                  return;
               }
               if ((fieldId == 3304866)) {
                  this.localPackageFileName = ((string)(fieldValue));
                  return;
               }
               if ((fieldId == 5216506)) {
                  this.notVisibleTo = ((System.Collections.Generic.List<DCUserEntity>)(fieldValue));
                  return;
               }
               break;
            case 7:
               if ((fieldId == 6489787)) {
                  this.remoteSecureAccessLink = ((string)(fieldValue));
                  return;
               }
               if ((fieldId == 13406677)) {
                  this.createdTime = ((long)(fieldValue));
                  return;
               }
               if ((fieldId == 3373707)) {
                  this.name = ((string)(fieldValue));
                  return;
               }
               break;
            case 8:
               if ((fieldId == 12008758)) {
                  this.modifiedTime = ((long)(fieldValue));
                  return;
               }
               if ((fieldId == 3492908)) {
                  this.rank = ((int)(fieldValue));
                  return;
               }
               if ((fieldId == 10547518)) {
                  this.savedBy = ((int)(fieldValue));
                  return;
               }
               break;
            case 9:
               if ((fieldId == 5101769)) {
                  this.localIconPath = ((string)(fieldValue));
                  return;
               }
               if ((fieldId == 13817749)) {
                  this.localPackageSizeStr = ((string)(fieldValue));
                  return;
               }
               if ((fieldId == 11685109)) {
                  this.isPresentOnEarlyPreview = ((bool)(fieldValue));
                  return;
               }
               if ((fieldId == 9293039)) {
                  this.product = ((DCLookupEntity)(fieldValue));
                  return;
               }
               if ((fieldId == 6898689)) {
                  // Setting packageId this way marks it specified, so even an explicit 0 makes
                  // getFieldValue return true for it.
                  this.packageId = ((int)(fieldValue));
                  return;
               }
               if ((fieldId == 2642399)) {
                  this.packageIcon = ((string)(fieldValue));
                  return;
               }
               break;
         }
      }
      
      /// <summary>
      /// Returns a new, empty item object for each of the seven list fields, so a reader filling a
      /// list can create each element with the right type. Every other id, including object fields
      /// such as vendor, gets null. It uses the same remainder buckets as the other lookups, but
      /// only buckets 1, 4, 5 and 6, since those are the only buckets that hold list ids.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch (fieldId%10) {
            case 1:
               if ((fieldId == 11643681)) {
                  return new DCUserEntity();
               }
               if ((fieldId == 8603171)) {
                  return new DCUserEntity();
               }
               // In bucket 1, bolLink is a string, so its id ends up here and gets null.
               return null;
            case 4:
               if ((fieldId == 7088844)) {
                  return new DCUserEntity();
               }
               if ((fieldId == 11952914)) {
                  return new DCPackageVisibility();
               }
               return null;
            case 5:
               if ((fieldId == 1549965)) {
                  return new DCUserEntity();
               }
               return null;
            case 6:
               if ((fieldId == 15705696)) {
                  return new DCPlatform();
               }
               if ((fieldId == 5216506)) {
                  return new DCUserEntity();
               }
               return null;
            // Remainders 0, 2, 3, 7, 8 and 9, and any negative remainder, hold no list ids.
            default:
               return null;
         }
      }
      
      /// <summary>
      /// Maps a property name to its field id by exact, case-sensitive string match; the names
      /// equal both the property names and the XML names. Any other name, a differently cased one
      /// or null, reaches default and returns 0, which no field uses. Passing that 0 on gives false
      /// from getFieldValue, null from getFieldDef and getElementInstance, and no change from
      /// setFieldValue.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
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
            case "remoteSecureAccessLink":
               return 6489787;
            case "nameHTML":
               return 11484342;
            case "createdTime":
               return 13406677;
            case "rank":
               return 3492908;
            case "errorDetail":
               return 6303865;
            case "descriptionHTML":
               return 12395943;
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
            case "notificatonUsers":
               return 7088844;
            case "product":
               return 9293039;
            case "visibility":
               return 11952914;
            case "packageId":
               return 6898689;
            case "notVisibleTo":
               return 5216506;
            case "packageIcon":
               return 2642399;
            case "name":
               return 3373707;
            case "bolLink":
               return 10660441;
            case "category":
               return 179454;
            case "storeGroup":
               return 10514974;
            case "status":
               return 13488114;
            case "extraPropContainer":
               return 5348910;
            default:
               return 0;
         }
      }
      
      /// <summary>
      /// Builds a new Fdef for one id. Its arguments are the field name, the field's PrimitiveType,
      /// the id again, a flag that is true exactly for the seven List fields, and a final false
      /// that every field shares. The type follows the property: cstr for strings, cint for ints,
      /// cbool for bools, cdt for the four longs and ctyp for every object and list field. An
      /// unknown id returns null, so callers must check the result before using it.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId%10) {
            case 0:
               if ((fieldId == 6070110)) {
                  return new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.ctyp, 6070110, false, false);
               }
               if ((fieldId == 13085340)) {
                  return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.cint, 13085340, false, false);
               }
               if ((fieldId == 5348910)) {
                  return new XmlManagedMsg.Fdef("extraPropContainer", XmlManagedMsg.PrimitiveType.ctyp, 5348910, false, false);
               }
               return null;
            case 1:
               if ((fieldId == 11643681)) {
                  // The fourth argument is true here because downloadedUsers is a list, which
                  // matches getElementInstance returning a DCUserEntity for this id.
                  return new XmlManagedMsg.Fdef("downloadedUsers", XmlManagedMsg.PrimitiveType.ctyp, 11643681, true, false);
               }
               if ((fieldId == 8603171)) {
                  return new XmlManagedMsg.Fdef("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.ctyp, 8603171, true, false);
               }
               if ((fieldId == 10660441)) {
                  return new XmlManagedMsg.Fdef("bolLink", XmlManagedMsg.PrimitiveType.cstr, 10660441, false, false);
               }
               return null;
            case 2:
               if ((fieldId == 13483462)) {
                  // Reported as cdt even though the property is a long, the same as the other
                  // three long fields.
                  return new XmlManagedMsg.Fdef("validFrom", XmlManagedMsg.PrimitiveType.cdt, 13483462, false, false);
               }
               if ((fieldId == 2008392)) {
                  return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ctyp, 2008392, false, false);
               }
               if ((fieldId == 11484342)) {
                  return new XmlManagedMsg.Fdef("nameHTML", XmlManagedMsg.PrimitiveType.cstr, 11484342, false, false);
               }
               if ((fieldId == 14832702)) {
                  return new XmlManagedMsg.Fdef("priceWeightage", XmlManagedMsg.PrimitiveType.cint, 14832702, false, false);
               }
               return null;
            case 3:
               if ((fieldId == 3895933)) {
                  return new XmlManagedMsg.Fdef("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.cbool, 3895933, false, false);
               }
               if ((fieldId == 8030443)) {
                  return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.cstr, 8030443, false, false);
               }
               if ((fieldId == 12395943)) {
                  return new XmlManagedMsg.Fdef("descriptionHTML", XmlManagedMsg.PrimitiveType.cstr, 12395943, false, false);
               }
               return null;
            case 4:
               if ((fieldId == 4344664)) {
                  return new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.ctyp, 4344664, false, false);
               }
               if ((fieldId == 7088844)) {
                  return new XmlManagedMsg.Fdef("notificatonUsers", XmlManagedMsg.PrimitiveType.ctyp, 7088844, true, false);
               }
               if ((fieldId == 11952914)) {
                  return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.ctyp, 11952914, true, false);
               }
               if ((fieldId == 179454)) {
                  return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ctyp, 179454, false, false);
               }
               if ((fieldId == 10514974)) {
                  return new XmlManagedMsg.Fdef("storeGroup", XmlManagedMsg.PrimitiveType.ctyp, 10514974, false, false);
               }
               if ((fieldId == 13488114)) {
                  return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.cint, 13488114, false, false);
               }
               return null;
            case 5:
               if ((fieldId == 16469225)) {
                  return new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.ctyp, 16469225, false, false);
               }
               if ((fieldId == 6303865)) {
                  return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.ctyp, 6303865, false, false);
               }
               if ((fieldId == 1549965)) {
                  return new XmlManagedMsg.Fdef("visibleTo", XmlManagedMsg.PrimitiveType.ctyp, 1549965, true, false);
               }
               if ((fieldId == 13142935)) {
                  return new XmlManagedMsg.Fdef("validTo", XmlManagedMsg.PrimitiveType.cdt, 13142935, false, false);
               }
               return null;
            case 6:
               if ((fieldId == 14953766)) {
                  return new XmlManagedMsg.Fdef("packageIconFileName", XmlManagedMsg.PrimitiveType.cstr, 14953766, false, false);
               }
               if ((fieldId == 3507196)) {
                  return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.cstr, 3507196, false, false);
               }
               if ((fieldId == 15705696)) {
                  return new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.ctyp, 15705696, true, false);
               }
               if ((fieldId == 3304866)) {
                  return new XmlManagedMsg.Fdef("localPackageFileName", XmlManagedMsg.PrimitiveType.cstr, 3304866, false, false);
               }
               if ((fieldId == 5216506)) {
                  return new XmlManagedMsg.Fdef("notVisibleTo", XmlManagedMsg.PrimitiveType.ctyp, 5216506, true, false);
               }
               return null;
            case 7:
               if ((fieldId == 6489787)) {
                  return new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.cstr, 6489787, false, false);
               }
               if ((fieldId == 13406677)) {
                  return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.cdt, 13406677, false, false);
               }
               if ((fieldId == 3373707)) {
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cstr, 3373707, false, false);
               }
               return null;
            case 8:
               if ((fieldId == 12008758)) {
                  return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.cdt, 12008758, false, false);
               }
               if ((fieldId == 3492908)) {
                  return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.cint, 3492908, false, false);
               }
               if ((fieldId == 10547518)) {
                  return new XmlManagedMsg.Fdef("savedBy", XmlManagedMsg.PrimitiveType.cint, 10547518, false, false);
               }
               return null;
            case 9:
               if ((fieldId == 5101769)) {
                  return new XmlManagedMsg.Fdef("localIconPath", XmlManagedMsg.PrimitiveType.cstr, 5101769, false, false);
               }
               if ((fieldId == 13817749)) {
                  return new XmlManagedMsg.Fdef("localPackageSizeStr", XmlManagedMsg.PrimitiveType.cstr, 13817749, false, false);
               }
               if ((fieldId == 11685109)) {
                  return new XmlManagedMsg.Fdef("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.cbool, 11685109, false, false);
               }
               if ((fieldId == 9293039)) {
                  return new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.ctyp, 9293039, false, false);
               }
               if ((fieldId == 6898689)) {
                  return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.cint, 6898689, false, false);
               }
               if ((fieldId == 2642399)) {
                  return new XmlManagedMsg.Fdef("packageIcon", XmlManagedMsg.PrimitiveType.cstr, 2642399, false, false);
               }
               return null;
         }
         // Reached only for a negative remainder, because each case from 0 to 9 returns on its
         // own.
         return null;
      }
      
      /// <summary>
      /// Returns a list of 40 Fdef objects, one per value property, built with the same arguments
      /// getFieldDef gives for each id. The 24 XML-attribute fields come first and the 16 element
      /// fields follow. That order differs from both the property order and the order in
      /// getNameToFieldId. A new field must be added here and in every switch, or it will be
      /// missing from whichever lookup was skipped.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
         // The array is wrapped in a new List on every call, so a caller may add or remove entries
         // without affecting later calls.
         return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.cdt, 12008758, false, false),
                new XmlManagedMsg.Fdef("packageIconFileName", XmlManagedMsg.PrimitiveType.cstr, 14953766, false, false),
                new XmlManagedMsg.Fdef("localIconPath", XmlManagedMsg.PrimitiveType.cstr, 5101769, false, false),
                new XmlManagedMsg.Fdef("isPresentOnVisibleTo", XmlManagedMsg.PrimitiveType.cbool, 3895933, false, false),
                new XmlManagedMsg.Fdef("localPackageSizeStr", XmlManagedMsg.PrimitiveType.cstr, 13817749, false, false),
                new XmlManagedMsg.Fdef("isPresentOnEarlyPreview", XmlManagedMsg.PrimitiveType.cbool, 11685109, false, false),
                new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.cstr, 3507196, false, false),
                new XmlManagedMsg.Fdef("validFrom", XmlManagedMsg.PrimitiveType.cdt, 13483462, false, false),
                new XmlManagedMsg.Fdef("localPackageFileName", XmlManagedMsg.PrimitiveType.cstr, 3304866, false, false),
                new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.cstr, 8030443, false, false),
                new XmlManagedMsg.Fdef("remoteSecureAccessLink", XmlManagedMsg.PrimitiveType.cstr, 6489787, false, false),
                new XmlManagedMsg.Fdef("nameHTML", XmlManagedMsg.PrimitiveType.cstr, 11484342, false, false),
                new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.cdt, 13406677, false, false),
                new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.cint, 3492908, false, false),
                new XmlManagedMsg.Fdef("descriptionHTML", XmlManagedMsg.PrimitiveType.cstr, 12395943, false, false),
                new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.cint, 13085340, false, false),
                new XmlManagedMsg.Fdef("priceWeightage", XmlManagedMsg.PrimitiveType.cint, 14832702, false, false),
                new XmlManagedMsg.Fdef("savedBy", XmlManagedMsg.PrimitiveType.cint, 10547518, false, false),
                new XmlManagedMsg.Fdef("validTo", XmlManagedMsg.PrimitiveType.cdt, 13142935, false, false),
                new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.cint, 6898689, false, false),
                new XmlManagedMsg.Fdef("packageIcon", XmlManagedMsg.PrimitiveType.cstr, 2642399, false, false),
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.cstr, 3373707, false, false),
                new XmlManagedMsg.Fdef("bolLink", XmlManagedMsg.PrimitiveType.cstr, 10660441, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.cint, 13488114, false, false),
                new XmlManagedMsg.Fdef("subCategory", XmlManagedMsg.PrimitiveType.ctyp, 6070110, false, false),
                new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.ctyp, 15705696, true, false),
                new XmlManagedMsg.Fdef("downloadedUsers", XmlManagedMsg.PrimitiveType.ctyp, 11643681, true, false),
                new XmlManagedMsg.Fdef("productVersion", XmlManagedMsg.PrimitiveType.ctyp, 16469225, false, false),
                new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ctyp, 2008392, false, false),
                new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.ctyp, 6303865, false, false),
                new XmlManagedMsg.Fdef("recutNumber", XmlManagedMsg.PrimitiveType.ctyp, 4344664, false, false),
                new XmlManagedMsg.Fdef("visibleTo", XmlManagedMsg.PrimitiveType.ctyp, 1549965, true, false),
                new XmlManagedMsg.Fdef("earlyPreviewUsers", XmlManagedMsg.PrimitiveType.ctyp, 8603171, true, false),
                new XmlManagedMsg.Fdef("notificatonUsers", XmlManagedMsg.PrimitiveType.ctyp, 7088844, true, false),
                new XmlManagedMsg.Fdef("product", XmlManagedMsg.PrimitiveType.ctyp, 9293039, false, false),
                new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.ctyp, 11952914, true, false),
                new XmlManagedMsg.Fdef("notVisibleTo", XmlManagedMsg.PrimitiveType.ctyp, 5216506, true, false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ctyp, 179454, false, false),
                new XmlManagedMsg.Fdef("storeGroup", XmlManagedMsg.PrimitiveType.ctyp, 10514974, false, false),
                new XmlManagedMsg.Fdef("extraPropContainer", XmlManagedMsg.PrimitiveType.ctyp, 5348910, false, false)});
      }
      
      /// <summary>
      /// Returns a new attribute object describing how one field is mapped, chosen by
      /// attributeName. xattr is answered for XML-attribute fields, xelem for element fields, list
      /// for list fields, and imwsDM for all 40 fields. Asking a field for a kind it does not have,
      /// such as xelem for name, returns null from the inner default. An unknown id returns null at
      /// the end of the method.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId%10) {
            case 0:
               if ((fieldId == 6070110)) {
                  // The inner switch returns on every path, so once an id matches, control never
                  // reaches the break at the end of the bucket.
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 13085340)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 5348910)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               // Reached only when the remainder is 0 but the id is none of the three fields in
               // this bucket; the method then returns null.
               break;
            case 1:
               if ((fieldId == 11643681)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        // List fields pass their element name explicitly, as their property
                        // attributes do, while single object fields use the unnamed XmlElement
                        // form.
                        return new System.Xml.Serialization.XmlElementAttribute("downloadedUsers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 8603171)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute("earlyPreviewUsers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 10660441)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 2:
               if ((fieldId == 13483462)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 2008392)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 11484342)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 14832702)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 3:
               if ((fieldId == 3895933)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 8030443)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 12395943)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 4:
               if ((fieldId == 4344664)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 7088844)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute("notificatonUsers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 11952914)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute("visibility") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DCPackageVisibility");
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 179454)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 10514974)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 13488114)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 5:
               if ((fieldId == 16469225)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 6303865)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 1549965)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute("visibleTo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 13142935)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 6:
               if ((fieldId == 14953766)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 3507196)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 15705696)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute("platforms") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DCPlatform");
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 3304866)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 5216506)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute("notVisibleTo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.DCUserEntity");
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 7:
               if ((fieldId == 6489787)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 13406677)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 3373707)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 8:
               if ((fieldId == 12008758)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 3492908)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 10547518)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 9:
               if ((fieldId == 5101769)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 13817749)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 11685109)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 9293039)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xelem:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 6898689)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               if ((fieldId == 2642399)) {
                  switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.xattr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.imwsDM:
                        return new XmlManagedMsg.IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
         }
         // Shared exit for unknown ids and for negative remainders.
         return null;
      }
      
      /// <summary>
      /// Returns new class-level attribute objects: Serializable; the XmlRoot App_DCPackage with an
      /// empty namespace and IsNullable false, which matches the class declaration; and
      /// IMWSDataContract. Every other attribute kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xroot:
               return new System.Xml.Serialization.XmlRootAttribute("App_DCPackage") { Namespace="", IsNullable=false };
            default:
               // The default case breaks instead of returning, so the imwsDC test below still gets
               // a chance to handle that kind.
               break;
         }
         // imwsDC is tested after the switch; the result is the same as if it were a case inside
         // the switch.
         if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDC)) {
            return new XmlManagedMsg.IMWSDataContract();
         }
         return null;
      }
   }
}
