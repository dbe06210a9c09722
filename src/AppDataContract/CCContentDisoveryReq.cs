/*
 * Holds a content discovery request message with 25 optional values. Each value is kept in a
 * private backing field beside a public bool flag that the property setter turns on, so a caller
 * can tell an assigned value from a type default. The values carry XmlSerializer attributes (XML
 * attributes or unqualified child elements) and DataContract members, and the overrides at the end
 * expose the same values to the XmlManagedMsg layer by numeric field id. In that layer,
 * getNameToFieldId maps a name to its id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance supplies item
 * prototypes for the two list fields. Each id-based method switches first on the id's last digit
 * and then on the full id, so a field's id must agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace AppDataContract
{ 
   /// <summary>
   /// Request for content discovery
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryReq", Namespace="", IsNullable=false)]
   [System.SerializableAttribute()]
   [DataContract]
   public class CCContentDisoveryReq : CSMessageBase
   {
      /// <summary>
      /// Backing store for the paging element. It stays null until assigned, and in that case
      /// getFieldValue hands back a fresh CCContentDiscoveryPaging with false rather than null.
      /// </summary>
      private CCContentDiscoveryPaging pagingInfoField;
      /// <summary>
      /// Turned on by the pagingInfo setter and never turned off by any code in this class. Because
      /// the field is public it can also be written directly, which changes what ispagingInfoSet
      /// and getFieldValue report without touching the stored value.
      /// </summary>
      public bool pagingInfoFieldSpecified;
      /// <summary>
      /// Written as an unqualified child element because the value is a compound object;
      /// getFieldAttribute answers XmlElForm for id 10111578 with the same Form setting.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public CCContentDiscoveryPaging pagingInfo
            {
         get { return this.pagingInfoField; }
         // Any assignment, null included, marks the value as specified. After an explicit null the
         // flag is true, yet getFieldValue still returns a new empty object and false, because it
         // tests the value for null before it looks at the flag.
         set 
               { 
                  this.pagingInfoField = value; 
                  pagingInfoFieldSpecified = true; 
               }
      }
      /// <summary>
      /// Reports pagingInfoFieldSpecified. The empty setter discards whatever is assigned, so only
      /// the pagingInfo setter or a direct write to the public field changes the answer. It has no
      /// DataMember attribute, so DataContract serialization leaves it out, as it does every flag
      /// and every is...Set property here.
      /// </summary>
      public bool ispagingInfoSet
            {
         get { return pagingInfoFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Null until assigned. The id-based read path (id 2418532, last digit 2) substitutes a new
      /// ADAuditConfigReq and reports false in that case.
      /// </summary>
      private ADAuditConfigReq adAuditConfigReqField;
      public bool adAuditConfigReqFieldSpecified;
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public ADAuditConfigReq adAuditConfigReq
            {
         get { return this.adAuditConfigReqField; }
         set 
               { 
                  // The object is stored by reference, not copied, so later changes a caller makes
                  // to the ADAuditConfigReq it assigned show up in this request.
                  this.adAuditConfigReqField = value; 
                  adAuditConfigReqFieldSpecified = true; 
               }
      }
      public bool isadAuditConfigReqSet
            {
         get { return adAuditConfigReqFieldSpecified; }
         set {}
      }
      /// <summary>
      /// A bool defaults to false, so a false value alone cannot separate "sent as false" from
      /// "never set"; trueupReportModeFieldSpecified below makes that distinction.
      /// </summary>
      private bool trueupReportModeField;
      public bool trueupReportModeFieldSpecified;
      /// <summary>
      /// Written as an XML attribute. For id 556672, getFieldAttribute answers only XmlAttribute
      /// and DataMember and returns null for XmlElForm.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool trueupReportMode
            {
         get { return this.trueupReportModeField; }
         set 
               { 
                  this.trueupReportModeField = value; 
                  trueupReportModeFieldSpecified = true; 
               }
      }
      public bool istrueupReportModeSet
            {
         get { return trueupReportModeFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Holds the list exactly as assigned, with no copy. A null list makes getFieldValue return a
      /// new empty List&lt;CCContentDiscoveryType&gt; together with false.
      /// </summary>
      private List<CCContentDiscoveryType> discoverySentTypesField;
      public bool discoverySentTypesFieldSpecified;
      /// <summary>
      /// XmlElement on a list makes XmlSerializer write each entry as its own discoverySentTypes
      /// element with no wrapping element around the group.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("discoverySentTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.CCContentDiscoveryType")]
      [DataMember]
      public List<CCContentDiscoveryType> discoverySentTypes
            {
         get { return this.discoverySentTypesField; }
         set 
               { 
                  // Assigning a list marks it specified even when the list is empty. Adding items
                  // to an existing list does not pass through this setter, so the flag only
                  // reflects whether a list object was assigned.
                  this.discoverySentTypesField = value; 
                  discoverySentTypesFieldSpecified = true; 
               }
      }
      public bool isdiscoverySentTypesSet
            {
         get { return discoverySentTypesFieldSpecified; }
         set {}
      }
      /// <summary>
      /// The id 11255143 ends in 3, so it shares a bucket with both list fields in every id-based
      /// switch.
      /// </summary>
      private bool refreshCacheField;
      public bool refreshCacheFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool refreshCache
            {
         get { return this.refreshCacheField; }
         set 
               { 
                  this.refreshCacheField = value; 
                  refreshCacheFieldSpecified = true; 
               }
      }
      public bool isrefreshCacheSet
            {
         get { return refreshCacheFieldSpecified; }
         set {}
      }
      /// <summary>
      /// A string that stays null until assigned. Unlike the compound fields, getFieldValue returns
      /// a null string as it is and does not substitute an empty value.
      /// </summary>
      private string searchKeywordField;
      public bool searchKeywordFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string searchKeyword
            {
         get { return this.searchKeywordField; }
         set 
               { 
                  // Storing null or an empty string still marks the keyword as specified.
                  this.searchKeywordField = value; 
                  searchKeywordFieldSpecified = true; 
               }
      }
      public bool issearchKeywordSet
            {
         get { return searchKeywordFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Kept as plain text. Nothing in this class parses or checks its format.
      /// </summary>
      private string versionGuidField;
      public bool versionGuidFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string versionGuid
            {
         get { return this.versionGuidField; }
         set 
               { 
                  this.versionGuidField = value; 
                  versionGuidFieldSpecified = true; 
               }
      }
      public bool isversionGuidSet
            {
         get { return versionGuidFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Id 12312821 is routed by its last digit: 12312821 % 10 = 1, so every id-based method finds
      /// it under case 1.
      /// </summary>
      private bool liveDiscoverField;
      public bool liveDiscoverFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool liveDiscover
            {
         get { return this.liveDiscoverField; }
         set 
               { 
                  this.liveDiscoverField = value; 
                  liveDiscoverFieldSpecified = true; 
               }
      }
      public bool isliveDiscoverSet
            {
         get { return liveDiscoverFieldSpecified; }
         set {}
      }
      /// <summary>
      /// The only int value in the message. It defaults to 0 and is described to XmlManagedMsg as
      /// PrimitiveType.Int32.
      /// </summary>
      private int objectTypeField;
      public bool objectTypeFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public int objectType
            {
         get { return this.objectTypeField; }
         set 
               { 
                  // Storing 0 still sets the flag, so a specified zero and an unset field can be
                  // told apart only through objectTypeFieldSpecified.
                  this.objectTypeField = value; 
                  objectTypeFieldSpecified = true; 
               }
      }
      public bool isobjectTypeSet
            {
         get { return objectTypeFieldSpecified; }
         set {}
      }
      /// <summary>
      /// The property name already begins with "is", so the flag getter built from the "is" + name
      /// + "Set" pattern is called isisOOPRestoreDiscoverySet.
      /// </summary>
      private bool isOOPRestoreDiscoveryField;
      public bool isOOPRestoreDiscoveryFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool isOOPRestoreDiscovery
            {
         get { return this.isOOPRestoreDiscoveryField; }
         set 
               { 
                  this.isOOPRestoreDiscoveryField = value; 
                  isOOPRestoreDiscoveryFieldSpecified = true; 
               }
      }
      public bool isisOOPRestoreDiscoverySet
            {
         get { return isOOPRestoreDiscoveryFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Null until assigned. Its id 511058 ends in 8 and sits in the largest bucket, shared with
      /// four other fields.
      /// </summary>
      private CCContentDiscoverySorting sortingInfoField;
      public bool sortingInfoFieldSpecified;
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public CCContentDiscoverySorting sortingInfo
            {
         get { return this.sortingInfoField; }
         set 
               { 
                  this.sortingInfoField = value; 
                  sortingInfoFieldSpecified = true; 
               }
      }
      public bool issortingInfoSet
            {
         get { return sortingInfoFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Written as an XML attribute. getFieldValue returns it with no null substitution, and
      /// setFieldValue casts the incoming object straight to CloudAppsInstanceType.
      /// </summary>
      private CloudAppsInstanceType clAppsInstanceTypeField;
      public bool clAppsInstanceTypeFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public CloudAppsInstanceType clAppsInstanceType
            {
         get { return this.clAppsInstanceTypeField; }
         set 
               { 
                  this.clAppsInstanceTypeField = value; 
                  clAppsInstanceTypeFieldSpecified = true; 
               }
      }
      public bool isclAppsInstanceTypeSet
            {
         get { return clAppsInstanceTypeFieldSpecified; }
         set {}
      }
      /// <summary>
      /// A string attribute. getNameToFieldId maps the name "channelId" to 2118014, which ends in
      /// 4.
      /// </summary>
      private string channelIdField;
      public bool channelIdFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string channelId
            {
         get { return this.channelIdField; }
         set 
               { 
                  this.channelIdField = value; 
                  channelIdFieldSpecified = true; 
               }
      }
      public bool ischannelIdSet
            {
         get { return channelIdFieldSpecified; }
         set {}
      }
      /// <summary>
      /// A list of CCContentData written as repeated discoveryContent elements. For id 8945833,
      /// getElementInstance supplies a new CCContentData as the item prototype, and a null list
      /// reads back as an empty list with false.
      /// </summary>
      private List<CCContentData> discoveryContentField;
      public bool discoveryContentFieldSpecified;
      [System.Xml.Serialization.XmlElementAttribute("discoveryContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("AppDataContract.CCContentData")]
      [DataMember]
      public List<CCContentData> discoveryContent
            {
         get { return this.discoveryContentField; }
         set 
               { 
                  this.discoveryContentField = value; 
                  discoveryContentFieldSpecified = true; 
               }
      }
      public bool isdiscoveryContentSet
            {
         get { return discoveryContentFieldSpecified; }
         set {}
      }
      /// <summary>
      /// The property already begins with "is", so its flag getter is isisUserRegExSet.
      /// </summary>
      private bool isUserRegExField;
      public bool isUserRegExFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool isUserRegEx
            {
         get { return this.isUserRegExField; }
         set 
               { 
                  this.isUserRegExField = value; 
                  isUserRegExFieldSpecified = true; 
               }
      }
      public bool isisUserRegExSet
            {
         get { return isUserRegExFieldSpecified; }
         set {}
      }
      /// <summary>
      /// A string attribute. A null value is returned by getFieldValue with whatever flag is
      /// stored.
      /// </summary>
      private string entityToFetchField;
      public bool entityToFetchFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string entityToFetch
            {
         get { return this.entityToFetchField; }
         set 
               { 
                  this.entityToFetchField = value; 
                  entityToFetchFieldSpecified = true; 
               }
      }
      public bool isentityToFetchSet
            {
         get { return entityToFetchFieldSpecified; }
         set {}
      }
      /// <summary>
      /// The type comes from the CvEntitiesDataContract namespace. A null value reads back through
      /// getFieldValue as a new SubClientEntity with false.
      /// </summary>
      private CvEntitiesDataContract.SubClientEntity subclientDetailsField;
      public bool subclientDetailsFieldSpecified;
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public CvEntitiesDataContract.SubClientEntity subclientDetails
            {
         get { return this.subclientDetailsField; }
         set 
               { 
                  this.subclientDetailsField = value; 
                  subclientDetailsFieldSpecified = true; 
               }
      }
      public bool issubclientDetailsSet
            {
         get { return subclientDetailsFieldSpecified; }
         set {}
      }
      /// <summary>
      /// A string attribute with id 2829894, in bucket 4 beside channelId.
      /// </summary>
      private string userIdField;
      public bool userIdFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string userId
            {
         get { return this.userIdField; }
         set 
               { 
                  this.userIdField = value; 
                  userIdFieldSpecified = true; 
               }
      }
      public bool isuserIdSet
            {
         get { return userIdFieldSpecified; }
         set {}
      }
      /// <summary>
      /// A string attribute with id 8897065, in bucket 5 beside searchKeyword.
      /// </summary>
      private string folderIdField;
      public bool folderIdFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string folderId
            {
         get { return this.folderIdField; }
         set 
               { 
                  this.folderIdField = value; 
                  folderIdFieldSpecified = true; 
               }
      }
      public bool isfolderIdSet
            {
         get { return folderIdFieldSpecified; }
         set {}
      }
      /// <summary>
      /// A compound element. Id 10931848 falls in bucket 8, and a null value reads back as a new
      /// ADComparisonBrowseReq with false.
      /// </summary>
      private ADComparisonBrowseReq adComparisonBrowseReqField;
      public bool adComparisonBrowseReqFieldSpecified;
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public ADComparisonBrowseReq adComparisonBrowseReq
            {
         get { return this.adComparisonBrowseReqField; }
         set 
               { 
                  this.adComparisonBrowseReqField = value; 
                  adComparisonBrowseReqFieldSpecified = true; 
               }
      }
      public bool isadComparisonBrowseReqSet
            {
         get { return adComparisonBrowseReqFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Kept as an opaque string; this class does not parse or follow it.
      /// </summary>
      private string nextPageLinkField;
      public bool nextPageLinkFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public string nextPageLink
            {
         get { return this.nextPageLinkField; }
         set 
               { 
                  this.nextPageLinkField = value; 
                  nextPageLinkFieldSpecified = true; 
               }
      }
      public bool isnextPageLinkSet
            {
         get { return nextPageLinkFieldSpecified; }
         set {}
      }
      /// <summary>
      /// A compound element. Id 16625422 ends in 2, so it is found under case 2 with
      /// adAuditConfigReq and trueupReportMode.
      /// </summary>
      private ADForestDiscoveryReq adForestDiscoveryReqField;
      public bool adForestDiscoveryReqFieldSpecified;
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public ADForestDiscoveryReq adForestDiscoveryReq
            {
         get { return this.adForestDiscoveryReqField; }
         set 
               { 
                  this.adForestDiscoveryReqField = value; 
                  adForestDiscoveryReqFieldSpecified = true; 
               }
      }
      public bool isadForestDiscoveryReqSet
            {
         get { return adForestDiscoveryReqFieldSpecified; }
         set {}
      }
      /// <summary>
      /// The property begins with "is", giving the flag getter isisEnterpriseSet. It defaults to
      /// false until set.
      /// </summary>
      private bool isEnterpriseField;
      public bool isEnterpriseFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool isEnterprise
            {
         get { return this.isEnterpriseField; }
         set 
               { 
                  this.isEnterpriseField = value; 
                  isEnterpriseFieldSpecified = true; 
               }
      }
      public bool isisEnterpriseSet
            {
         get { return isEnterpriseFieldSpecified; }
         set {}
      }
      /// <summary>
      /// A bool attribute with id 7281491 in bucket 1. Reading it when unset yields boxed false and
      /// a false return.
      /// </summary>
      private bool getValidContentField;
      public bool getValidContentFieldSpecified;
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [DataMember]
      public bool getValidContent
            {
         get { return this.getValidContentField; }
         set 
               { 
                  this.getValidContentField = value; 
                  getValidContentFieldSpecified = true; 
               }
      }
      public bool isgetValidContentSet
            {
         get { return getValidContentFieldSpecified; }
         set {}
      }
      /// <summary>
      /// Serialized as a compound element even though the name ends in "Type". getFieldValue tests
      /// it for null and substitutes a new instance, so it is treated as a reference type.
      /// </summary>
      private ADVulnerabilityAssessmentResultReqType vulnerabilityAssessmentResultReqTypeField;
      public bool vulnerabilityAssessmentResultReqTypeFieldSpecified;
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public ADVulnerabilityAssessmentResultReqType vulnerabilityAssessmentResultReqType
            {
         get { return this.vulnerabilityAssessmentResultReqTypeField; }
         set 
               { 
                  this.vulnerabilityAssessmentResultReqTypeField = value; 
                  vulnerabilityAssessmentResultReqTypeFieldSpecified = true; 
               }
      }
      public bool isvulnerabilityAssessmentResultReqTypeSet
            {
         get { return vulnerabilityAssessmentResultReqTypeFieldSpecified; }
         set {}
      }
      #region XMLManagedMessage Support
      /// <summary>
      /// XMLManagedMsg::getClassDef
      /// </summary>
      public
      override
      XmlManagedMsg.Cdef
      getClassDef()
      {
         // Identifies the message by its class name as spelled in code and its namespace, not by
         // the XML root name App_CCContentDisoveryReq, together with a fixed number.
         return new XmlManagedMsg.Cdef("CCContentDisoveryReq", "AppDataContract", 509908238);
      }

      /// <summary>
      /// XMLManagedMsg::getFieldValue
      /// </summary>
      public
      override
      bool
      getFieldValue( int fieldId, ref object fieldValue )
      {
         // Two-level dispatch: the last digit of the id picks a bucket and the full id picks the
         // field. For example, 9891609 % 10 = 9, which routes objectType to case 9. A negative id
         // gives a negative remainder in C#, matches no case, and reaches the final return false.
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId)
               {
                  case 12312821:
                     // Value-type fields are boxed into fieldValue and the flag is returned, so an
                     // unset liveDiscover yields boxed false plus a false result.
                     fieldValue = this.liveDiscover;
                     return liveDiscoverFieldSpecified;
                  case 10171831:
                     // When a compound field is null, the caller gets a new empty object and
                     // false, so it always receives a non-null instance to fill. When the field is
                     // set, the stored instance itself is returned by reference, along with its
                     // flag.
                     if (this.subclientDetails == null) 
                     {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                     }
                     fieldValue = this.subclientDetails;
                     return subclientDetailsFieldSpecified;
                  case 7281491:
                     fieldValue = this.getValidContent;
                     return getValidContentFieldSpecified;
               }
               // A known last digit with an unknown id ends up here and falls through to return
               // false, leaving fieldValue as the caller passed it.
               break;
            case 2:
               switch (fieldId)
               {
                  case 2418532:
                     if (this.adAuditConfigReq == null) 
                     {
                        fieldValue = new ADAuditConfigReq();
                        return false;
                     }
                     fieldValue = this.adAuditConfigReq;
                     return adAuditConfigReqFieldSpecified;
                  case 556672:
                     fieldValue = this.trueupReportMode;
                     return trueupReportModeFieldSpecified;
                  case 16625422:
                     if (this.adForestDiscoveryReq == null) 
                     {
                        fieldValue = new ADForestDiscoveryReq();
                        return false;
                     }
                     fieldValue = this.adForestDiscoveryReq;
                     return adForestDiscoveryReqFieldSpecified;
               }
               break;
            case 3:
               switch (fieldId)
               {
                  case 16488433:
                     // A null list is replaced by a new empty list of the item type, so a caller
                     // can add items to it and then hand it back through setFieldValue.
                     if (this.discoverySentTypes == null) 
                     {
                        // This is the element used to instantiate a List type
                        fieldValue = new List<CCContentDiscoveryType>();
                        return false;
                     }
                     fieldValue = this.discoverySentTypes;
                     return discoverySentTypesFieldSpecified;
                  case 11255143:
                     fieldValue = this.refreshCache;
                     return refreshCacheFieldSpecified;
                  case 8945833:
                     if (this.discoveryContent == null) 
                     {
                        // This is the element used to instantiate a List type
                        fieldValue = new List<CCContentData>();
                        return false;
                     }
                     fieldValue = this.discoveryContent;
                     return discoveryContentFieldSpecified;
               }
               break;
            case 4:
               switch (fieldId)
               {
                  case 2118014:
                     // Strings are returned without a null check, so a set-but-null string returns
                     // null with true.
                     fieldValue = this.channelId;
                     return channelIdFieldSpecified;
                  case 2829894:
                     fieldValue = this.userId;
                     return userIdFieldSpecified;
               }
               break;
            case 5:
               switch (fieldId)
               {
                  case 15541025:
                     fieldValue = this.searchKeyword;
                     return searchKeywordFieldSpecified;
                  case 8897065:
                     fieldValue = this.folderId;
                     return folderIdFieldSpecified;
               }
               break;
            case 6:
               switch (fieldId)
               {
                  case 7956456:
                     fieldValue = this.isOOPRestoreDiscovery;
                     return isOOPRestoreDiscoveryFieldSpecified;
                  case 13870986:
                     // clAppsInstanceType is returned directly, with no null test and no
                     // substitute instance.
                     fieldValue = this.clAppsInstanceType;
                     return clAppsInstanceTypeFieldSpecified;
                  case 3603356:
                     fieldValue = this.entityToFetch;
                     return entityToFetchFieldSpecified;
               }
               break;
            case 7:
               switch (fieldId)
               {
                  case 850817:
                     fieldValue = this.versionGuid;
                     return versionGuidFieldSpecified;
                  case 9580587:
                     fieldValue = this.isEnterprise;
                     return isEnterpriseFieldSpecified;
                  case 6495837:
                     if (this.vulnerabilityAssessmentResultReqType == null) 
                     {
                        fieldValue = new ADVulnerabilityAssessmentResultReqType();
                        return false;
                     }
                     fieldValue = this.vulnerabilityAssessmentResultReqType;
                     return vulnerabilityAssessmentResultReqTypeFieldSpecified;
               }
               break;
            case 8:
               switch (fieldId)
               {
                  case 10111578:
                     if (this.pagingInfo == null) 
                     {
                        fieldValue = new CCContentDiscoveryPaging();
                        return false;
                     }
                     fieldValue = this.pagingInfo;
                     return pagingInfoFieldSpecified;
                  case 511058:
                     if (this.sortingInfo == null) 
                     {
                        fieldValue = new CCContentDiscoverySorting();
                        return false;
                     }
                     fieldValue = this.sortingInfo;
                     return sortingInfoFieldSpecified;
                  case 12319058:
                     fieldValue = this.isUserRegEx;
                     return isUserRegExFieldSpecified;
                  case 10931848:
                     if (this.adComparisonBrowseReq == null) 
                     {
                        fieldValue = new ADComparisonBrowseReq();
                        return false;
                     }
                     fieldValue = this.adComparisonBrowseReq;
                     return adComparisonBrowseReqFieldSpecified;
                  case 1045308:
                     fieldValue = this.nextPageLink;
                     return nextPageLinkFieldSpecified;
               }
               break;
            case 9:
               switch (fieldId)
               {
                  case 9891609:
                     fieldValue = this.objectType;
                     return objectTypeFieldSpecified;
               }
               break;
         }
         // Reached for ids in bucket 0, for negative ids and for unmatched ids. The ref argument
         // is not assigned on this path.
         return false;

      }

      /// <summary>
      /// XMLManagedMsg::setFieldValue
      /// </summary>
      public
      override
      void
      setFieldValue( int fieldId, object fieldValue )
      {
         // Uses the same routing as getFieldValue. Each branch assigns through the public property
         // setter, so every successful write also turns the matching flag on.
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId)
               {
                  case 12312821:
                     // An unboxing cast: fieldValue must hold a boxed bool. Null throws
                     // NullReferenceException and any other boxed type throws
                     // InvalidCastException, and in both cases the field and its flag are left
                     // unchanged.
                     this.liveDiscover = (System.Boolean)fieldValue;
                     break;
                  case 10171831:
                     // Reference casts accept null. Null is stored and the flag is still set, so a
                     // later getFieldValue for 10171831 returns a new SubClientEntity and false.
                     this.subclientDetails = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                     break;
                  case 7281491:
                     this.getValidContent = (System.Boolean)fieldValue;
                     break;
               }
               break;
            case 2:
               switch (fieldId)
               {
                  case 2418532:
                     this.adAuditConfigReq = (ADAuditConfigReq)fieldValue;
                     break;
                  case 556672:
                     this.trueupReportMode = (System.Boolean)fieldValue;
                     break;
                  case 16625422:
                     this.adForestDiscoveryReq = (ADForestDiscoveryReq)fieldValue;
                     break;
               }
               break;
            case 3:
               switch (fieldId)
               {
                  case 16488433:
                     // Replaces the whole list with the passed object; nothing is merged with the
                     // previous list.
                     this.discoverySentTypes = (List<CCContentDiscoveryType>)fieldValue;
                     break;
                  case 11255143:
                     this.refreshCache = (System.Boolean)fieldValue;
                     break;
                  case 8945833:
                     this.discoveryContent = (List<CCContentData>)fieldValue;
                     break;
               }
               break;
            case 4:
               switch (fieldId)
               {
                  case 2118014:
                     // A null string is accepted and stored, and the flag becomes true.
                     this.channelId = (System.String)fieldValue;
                     break;
                  case 2829894:
                     this.userId = (System.String)fieldValue;
                     break;
               }
               break;
            case 5:
               switch (fieldId)
               {
                  case 15541025:
                     this.searchKeyword = (System.String)fieldValue;
                     break;
                  case 8897065:
                     this.folderId = (System.String)fieldValue;
                     break;
               }
               break;
            case 6:
               switch (fieldId)
               {
                  case 7956456:
                     this.isOOPRestoreDiscovery = (System.Boolean)fieldValue;
                     break;
                  case 13870986:
                     // The object must already be a CloudAppsInstanceType; no conversion from a
                     // string or number is attempted here.
                     this.clAppsInstanceType = (CloudAppsInstanceType)fieldValue;
                     break;
                  case 3603356:
                     this.entityToFetch = (System.String)fieldValue;
                     break;
               }
               break;
            case 7:
               switch (fieldId)
               {
                  case 850817:
                     this.versionGuid = (System.String)fieldValue;
                     break;
                  case 9580587:
                     this.isEnterprise = (System.Boolean)fieldValue;
                     break;
                  case 6495837:
                     this.vulnerabilityAssessmentResultReqType = (ADVulnerabilityAssessmentResultReqType)fieldValue;
                     break;
               }
               break;
            case 8:
               switch (fieldId)
               {
                  case 10111578:
                     this.pagingInfo = (CCContentDiscoveryPaging)fieldValue;
                     break;
                  case 511058:
                     this.sortingInfo = (CCContentDiscoverySorting)fieldValue;
                     break;
                  case 12319058:
                     this.isUserRegEx = (System.Boolean)fieldValue;
                     break;
                  case 10931848:
                     this.adComparisonBrowseReq = (ADComparisonBrowseReq)fieldValue;
                     break;
                  case 1045308:
                     this.nextPageLink = (System.String)fieldValue;
                     break;
               }
               break;
            case 9:
               switch (fieldId)
               {
                  case 9891609:
                     // Unboxing requires a boxed int. A boxed long or short throws
                     // InvalidCastException even when the number would fit.
                     this.objectType = (System.Int32)fieldValue;
                     break;
               }
               // An id that no case matches is ignored silently: no field changes and no error is
               // raised.
               break;
         }
      }

      /// <summary>
      /// XMLManagedMsg::getElementInstance
      /// </summary>
      public
      override
      object
      getElementInstance( int fieldId )
      {
         // Only the two list fields have item prototypes, and both sit in bucket 3. Every other
         // id, including the scalar refreshCache in that bucket, gets null.
         switch (fieldId % 10)
         {
            case 3:
               switch (fieldId)
               {
                  case 16488433:
                     // The prototype for discoverySentTypes items is the NONE member of
                     // CCContentDiscoveryType rather than a newly created object.
                     return CCContentDiscoveryType.NONE;
                  case 8945833:
                     return new CCContentData();
               }
               break;
         }
         return null;

      }

      /// <summary>
      /// XMLManagedMsg::getNameToFieldId
      /// </summary>
      public
      override
      int
      getNameToFieldId( string fieldName )
      {
         // An exact, case-sensitive match on the property names, which are also the XML names. An
         // unknown name returns 0, and no id-based method recognizes 0 because 0 % 10 = 0 has no
         // case.
         switch (fieldName)
         {
            case "pagingInfo":
               return 10111578;
            case "adAuditConfigReq":
               return 2418532;
            case "trueupReportMode":
               return 556672;
            case "discoverySentTypes":
               return 16488433;
            case "refreshCache":
               return 11255143;
            case "searchKeyword":
               return 15541025;
            case "versionGuid":
               return 850817;
            case "liveDiscover":
               return 12312821;
            case "objectType":
               return 9891609;
            case "isOOPRestoreDiscovery":
               return 7956456;
            case "sortingInfo":
               return 511058;
            case "clAppsInstanceType":
               return 13870986;
            case "channelId":
               return 2118014;
            case "discoveryContent":
               return 8945833;
            case "isUserRegEx":
               return 12319058;
            case "entityToFetch":
               return 3603356;
            case "subclientDetails":
               return 10171831;
            case "userId":
               return 2829894;
            case "folderId":
               return 8897065;
            case "adComparisonBrowseReq":
               return 10931848;
            case "nextPageLink":
               return 1045308;
            case "adForestDiscoveryReq":
               return 16625422;
            case "isEnterprise":
               return 9580587;
            case "getValidContent":
               return 7281491;
            case "vulnerabilityAssessmentResultReqType":
               return 6495837;
         }
         return 0;
      }

      /// <summary>
      /// XMLManagedMsg::getFieldDef
      /// </summary>
      public
      override
      XmlManagedMsg.Fdef
      getFieldDef( int fieldId )
      {
         // Each inner switch ends in default returning null, so an unknown id in a known bucket
         // returns at once. Bucket 0 and negative ids reach the final null.
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId)
               {
                  case 12312821:
                     // The Fdef arguments are the name, the primitive kind, the same id used in
                     // the other switches, and two flags. getAllFields repeats them exactly, so an
                     // edit here must be mirrored there.
                     return new XmlManagedMsg.Fdef("liveDiscover", XmlManagedMsg.PrimitiveType.Boolean, 12312821, false, false);
                  case 10171831:
                     return new XmlManagedMsg.Fdef("subclientDetails", XmlManagedMsg.PrimitiveType.Compound, 10171831, false, false);
                  case 7281491:
                     return new XmlManagedMsg.Fdef("getValidContent", XmlManagedMsg.PrimitiveType.Boolean, 7281491, false, false);
                  default: 
                     return null;
               }
            case 2:
               switch (fieldId)
               {
                  case 2418532:
                     return new XmlManagedMsg.Fdef("adAuditConfigReq", XmlManagedMsg.PrimitiveType.Compound, 2418532, false, false);
                  case 556672:
                     return new XmlManagedMsg.Fdef("trueupReportMode", XmlManagedMsg.PrimitiveType.Boolean, 556672, false, false);
                  case 16625422:
                     return new XmlManagedMsg.Fdef("adForestDiscoveryReq", XmlManagedMsg.PrimitiveType.Compound, 16625422, false, false);
                  default: 
                     return null;
               }
            case 3:
               switch (fieldId)
               {
                  case 16488433:
                     // discoverySentTypes is the only field described with both trailing flags
                     // true. discoveryContent, the other list, is described as Compound with only
                     // the first flag true.
                     return new XmlManagedMsg.Fdef("discoverySentTypes", XmlManagedMsg.PrimitiveType.List, 16488433, true, true);
                  case 11255143:
                     return new XmlManagedMsg.Fdef("refreshCache", XmlManagedMsg.PrimitiveType.Boolean, 11255143, false, false);
                  case 8945833:
                     return new XmlManagedMsg.Fdef("discoveryContent", XmlManagedMsg.PrimitiveType.Compound, 8945833, true, false);
                  default: 
                     return null;
               }
            case 4:
               switch (fieldId)
               {
                  case 2118014:
                     return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.String, 2118014, false, false);
                  case 2829894:
                     return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.String, 2829894, false, false);
                  default: 
                     return null;
               }
            case 5:
               switch (fieldId)
               {
                  case 15541025:
                     return new XmlManagedMsg.Fdef("searchKeyword", XmlManagedMsg.PrimitiveType.String, 15541025, false, false);
                  case 8897065:
                     return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065, false, false);
                  default: 
                     return null;
               }
            case 6:
               switch (fieldId)
               {
                  case 7956456:
                     return new XmlManagedMsg.Fdef("isOOPRestoreDiscovery", XmlManagedMsg.PrimitiveType.Boolean, 7956456, false, false);
                  case 13870986:
                     // clAppsInstanceType is described as PrimitiveType.List with the second flag
                     // true, and getAllFields uses the same pair.
                     return new XmlManagedMsg.Fdef("clAppsInstanceType", XmlManagedMsg.PrimitiveType.List, 13870986, false, true);
                  case 3603356:
                     return new XmlManagedMsg.Fdef("entityToFetch", XmlManagedMsg.PrimitiveType.String, 3603356, false, false);
                  default: 
                     return null;
               }
            case 7:
               switch (fieldId)
               {
                  case 850817:
                     return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.String, 850817, false, false);
                  case 9580587:
                     return new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.Boolean, 9580587, false, false);
                  case 6495837:
                     return new XmlManagedMsg.Fdef("vulnerabilityAssessmentResultReqType", XmlManagedMsg.PrimitiveType.Compound, 6495837, false, false);
                  default: 
                     return null;
               }
            case 8:
               switch (fieldId)
               {
                  case 10111578:
                     return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Compound, 10111578, false, false);
                  case 511058:
                     return new XmlManagedMsg.Fdef("sortingInfo", XmlManagedMsg.PrimitiveType.Compound, 511058, false, false);
                  case 12319058:
                     return new XmlManagedMsg.Fdef("isUserRegEx", XmlManagedMsg.PrimitiveType.Boolean, 12319058, false, false);
                  case 10931848:
                     return new XmlManagedMsg.Fdef("adComparisonBrowseReq", XmlManagedMsg.PrimitiveType.Compound, 10931848, false, false);
                  case 1045308:
                     return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.String, 1045308, false, false);
                  default: 
                     return null;
               }
            case 9:
               switch (fieldId)
               {
                  case 9891609:
                     // The one Int32 definition in the message; setFieldValue and getFieldValue
                     // treat this id as a boxed int.
                     return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.Int32, 9891609, false, false);
                  default: 
                     return null;
               }
         }
         return null;
      }

      /// <summary>
      /// XMLManagedMsg::getAllFields
      /// </summary>
      public
      override
      List<XmlManagedMsg.Fdef>
      getAllFields()
      {
         // Builds a new list of 25 new Fdef objects on each call, so changing the returned entries
         // has no effect on later calls. The 16 attribute-form fields come first, then the 9
         // element-form fields, each group in declaration order.
         return 
         new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("trueupReportMode", XmlManagedMsg.PrimitiveType.Boolean, 556672, false, false),
            new XmlManagedMsg.Fdef("refreshCache", XmlManagedMsg.PrimitiveType.Boolean, 11255143, false, false),
            new XmlManagedMsg.Fdef("searchKeyword", XmlManagedMsg.PrimitiveType.String, 15541025, false, false),
            new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.String, 850817, false, false),
            new XmlManagedMsg.Fdef("liveDiscover", XmlManagedMsg.PrimitiveType.Boolean, 12312821, false, false),
            new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.Int32, 9891609, false, false),
            new XmlManagedMsg.Fdef("isOOPRestoreDiscovery", XmlManagedMsg.PrimitiveType.Boolean, 7956456, false, false),
            new XmlManagedMsg.Fdef("clAppsInstanceType", XmlManagedMsg.PrimitiveType.List, 13870986, false, true),
            new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.String, 2118014, false, false),
            new XmlManagedMsg.Fdef("isUserRegEx", XmlManagedMsg.PrimitiveType.Boolean, 12319058, false, false),
            new XmlManagedMsg.Fdef("entityToFetch", XmlManagedMsg.PrimitiveType.String, 3603356, false, false),
            new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.String, 2829894, false, false),
            new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.String, 8897065, false, false),
            new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.String, 1045308, false, false),
            new XmlManagedMsg.Fdef("isEnterprise", XmlManagedMsg.PrimitiveType.Boolean, 9580587, false, false),
            new XmlManagedMsg.Fdef("getValidContent", XmlManagedMsg.PrimitiveType.Boolean, 7281491, false, false),
            new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.Compound, 10111578, false, false),
            new XmlManagedMsg.Fdef("adAuditConfigReq", XmlManagedMsg.PrimitiveType.Compound, 2418532, false, false),
            new XmlManagedMsg.Fdef("discoverySentTypes", XmlManagedMsg.PrimitiveType.List, 16488433, true, true),
            new XmlManagedMsg.Fdef("sortingInfo", XmlManagedMsg.PrimitiveType.Compound, 511058, false, false),
            new XmlManagedMsg.Fdef("discoveryContent", XmlManagedMsg.PrimitiveType.Compound, 8945833, true, false),
            new XmlManagedMsg.Fdef("subclientDetails", XmlManagedMsg.PrimitiveType.Compound, 10171831, false, false),
            new XmlManagedMsg.Fdef("adComparisonBrowseReq", XmlManagedMsg.PrimitiveType.Compound, 10931848, false, false),
            new XmlManagedMsg.Fdef("adForestDiscoveryReq", XmlManagedMsg.PrimitiveType.Compound, 16625422, false, false),
            new XmlManagedMsg.Fdef("vulnerabilityAssessmentResultReqType", XmlManagedMsg.PrimitiveType.Compound, 6495837, false, false),
         };
      }

      /// <summary>
      /// XMLManagedMsg::getFieldAttribute
      /// </summary>
      public
      override
      System.Attribute
      getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
      {
         // Rebuilds on demand the attributes declared on the matching property. Attribute-form
         // fields answer XmlAttribute, element-form fields answer XmlElForm, and every field
         // answers DataMember with XmlManagedMsg.IMWSDataMember rather than the System
         // DataMemberAttribute. Any other requested kind gives null.
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId)
               {
                  case 12312821:
                     switch (attributeName)
                     {
                        // A field answers only the attribute kinds its property carries, so asking
                        // for XmlElForm on liveDiscover returns null from the inner default.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 10171831:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElForm:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 7281491:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
               }
               // An unknown id inside a known bucket breaks out here and reaches the final return
               // null.
               break;
            case 2:
               switch (fieldId)
               {
                  case 2418532:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElForm:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 556672:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 16625422:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElForm:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
               }
               break;
            case 3:
               switch (fieldId)
               {
                  case 16488433:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElForm:
                           // For list fields the element name is passed explicitly, and a
                           // ListItems request is also answered. These are the only two fields in
                           // the message with a ListItems answer.
                           return new System.Xml.Serialization.XmlElementAttribute("discoverySentTypes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListItems:
                           return new XmlManagedMsg.ListAttribute("AppMsg.CCContentDiscoveryType");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 11255143:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 8945833:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElForm:
                           return new System.Xml.Serialization.XmlElementAttribute("discoveryContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListItems:
                           return new XmlManagedMsg.ListAttribute("AppMsg.CCContentData");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
               }
               break;
            case 4:
               switch (fieldId)
               {
                  case 2118014:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 2829894:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
               }
               break;
            case 5:
               switch (fieldId)
               {
                  case 15541025:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 8897065:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
               }
               break;
            case 6:
               switch (fieldId)
               {
                  case 7956456:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 13870986:
                     switch (attributeName)
                     {
                        // clAppsInstanceType answers XmlAttribute here, which matches the
                        // XmlAttribute on its property.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 3603356:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
               }
               break;
            case 7:
               switch (fieldId)
               {
                  case 850817:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 9580587:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 6495837:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElForm:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
               }
               break;
            case 8:
               switch (fieldId)
               {
                  case 10111578:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElForm:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 511058:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElForm:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 12319058:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 10931848:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElForm:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
                  case 1045308:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
               }
               break;
            case 9:
               switch (fieldId)
               {
                  case 9891609:
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                     }
               }
               break;
         }
         // Reached for bucket 0, for negative ids, and for any id that matches no case in its
         // bucket.
         return null;
      }

      /// <summary>
      /// XMLManagedMsg::getClassAttribute
      /// </summary>
      public
      override
      System.Attribute
      getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
      {
         // Mirrors the three attributes on the class itself. XmlRoot is rebuilt with the same root
         // name, an empty namespace and IsNullable false. DataContract is answered with
         // XmlManagedMsg.IMWSDataContract, and any other kind returns null.
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDisoveryReq"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract:
               return new XmlManagedMsg.IMWSDataContract();
         }
         return null;
      }
      #endregion
   }


}
