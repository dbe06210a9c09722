/*
 * Describes a get-info request message whose fourteen optional members can be set either through
 * typed properties or by integer field id. Each property setter stores its value and raises a
 * paired public Specified flag. The id-based methods read those flags to tell a caller whether a
 * member was ever supplied. getNameToFieldId turns a member name into its id, so a name lookup
 * followed by getFieldValue, setFieldValue, getFieldDef or getFieldAttribute reaches the same
 * member; each of those methods switches first on the id modulo 10 and then on the exact id.
 * getAllFields and getClassAttribute describe the whole message, including its XML root name and a
 * stored procedure name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace CalviTec
{
    /// <summary>
    /// The root element is named Ida_GoogleMailGetInfoReq with an empty namespace, and
    /// getClassAttribute returns an XmlRootAttribute with the same name and settings, so a change
    /// here must be made there as well.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_GoogleMailGetInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GoogleMailGetInfoReq : CSMessageBase
    {
        /// <summary>
        /// Every member below follows one pattern: a private backing field plus a public flag that
        /// the property setter raises, so the flag, not the value, records whether the member was
        /// supplied.
        /// </summary>
        private PagingInfo pagingInfoField;

        /// <summary>
        /// Becomes true on any assignment through pagingInfo, including an assignment of null, and
        /// no code in this class sets it back to false, so a member once assigned stays reported as
        /// set.
        /// </summary>
        public bool pagingInfoFieldSpecified;

        private string parentWebLinkField;

        public bool parentWebLinkFieldSpecified;

        private SortInfo sortInfoField;

        public bool sortInfoFieldSpecified;

        /// <summary>
        /// An enum always holds a value, so until level is assigned this is the enum's default and
        /// only levelFieldSpecified shows that it was never supplied.
        /// </summary>
        private ListPropertyLevels levelField;

        public bool levelFieldSpecified;

        private Office365ItemsSelectionBySLA slaFilterField;

        public bool slaFilterFieldSpecified;

        private CloudAppDiscoverByType discoverByTypeField;

        public bool discoverByTypeFieldSpecified;

        /// <summary>
        /// A plain bool defaults to false, so bIncludeDeletedFieldSpecified is what tells an
        /// explicit false apart from a value never given.
        /// </summary>
        private bool bIncludeDeletedField;

        public bool bIncludeDeletedFieldSpecified;

        private FilterInfo filterInfoField;

        public bool filterInfoFieldSpecified;

        private CloudAppPolicyAssociation cloudAppAssociationField;

        public bool cloudAppAssociationFieldSpecified;

        private string nextPageLinkField;

        public bool nextPageLinkFieldSpecified;

        private SearchInfo searchInfoField;

        public bool searchInfoFieldSpecified;

        /// <summary>
        /// This is the only list-typed member; it stays null until a list is assigned, and
        /// getElementInstance supplies new FilterInfo items for it.
        /// </summary>
        private List<FilterInfo> filterInfoListField;

        public bool filterInfoListFieldSpecified;

        private bool doLiveDiscoverField;

        public bool doLiveDiscoverFieldSpecified;

        private CloudAppGroupInfo groupInfoField;

        public bool groupInfoFieldSpecified;

        /// <summary>
        /// Mapped to an unqualified child element; getFieldAttribute reports the same XmlElement
        /// setting for this member's id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PagingInfo pagingInfo
        {
            get    {
                return this.pagingInfoField;
                 }
            set    {
                this.pagingInfoField = value;
                // Raising the flag here is what makes getFieldValue return true for this member;
                // writing pagingInfoField directly would leave the flag false.
                this.pagingInfoFieldSpecified = true;
                 }
        }

        /// <summary>
        /// Reads pagingInfoFieldSpecified; each is...Set property below does the same for its own
        /// flag.
        /// </summary>
        public bool ispagingInfoSet { get {return this.pagingInfoFieldSpecified;} set{ value=value ;} }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are the other string,
        /// bool and enum members of this request.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string parentWebLink
        {
            get    {
                return this.parentWebLinkField;
                 }
            set    {
                this.parentWebLinkField = value;
                this.parentWebLinkFieldSpecified = true;
                 }
        }

        public bool isparentWebLinkSet { get {return this.parentWebLinkFieldSpecified;} set{ value=value ;} }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SortInfo sortInfo
        {
            get    {
                return this.sortInfoField;
                 }
            set    {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
                 }
        }

        public bool issortInfoSet { get {return this.sortInfoFieldSpecified;} set{ value=value ;} }

        /// <summary>
        /// An enum attribute; getFieldDef gives it and discoverByType, the only two enum members, a
        /// true last Fdef argument.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ListPropertyLevels level
        {
            get    {
                return this.levelField;
                 }
            set    {
                this.levelField = value;
                this.levelFieldSpecified = true;
                 }
        }

        public bool islevelSet { get {return this.levelFieldSpecified;} set{ value=value ;} }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365ItemsSelectionBySLA slaFilter
        {
            get    {
                return this.slaFilterField;
                 }
            set    {
                this.slaFilterField = value;
                this.slaFilterFieldSpecified = true;
                 }
        }

        public bool isslaFilterSet { get {return this.slaFilterFieldSpecified;} set{ value=value ;} }

        [XmlAttribute()]
        [DataMember()]
        public CloudAppDiscoverByType discoverByType
        {
            get    {
                return this.discoverByTypeField;
                 }
            set    {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
                 }
        }

        public bool isdiscoverByTypeSet { get {return this.discoverByTypeFieldSpecified;} set{ value=value ;} }

        [XmlAttribute()]
        [DataMember()]
        public bool bIncludeDeleted
        {
            get    {
                return this.bIncludeDeletedField;
                 }
            set    {
                this.bIncludeDeletedField = value;
                // The flag is raised even when false is assigned, so getFieldValue reports an
                // explicit false as set.
                this.bIncludeDeletedFieldSpecified = true;
                 }
        }

        public bool isbIncludeDeletedSet { get {return this.bIncludeDeletedFieldSpecified;} set{ value=value ;} }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FilterInfo filterInfo
        {
            get    {
                return this.filterInfoField;
                 }
            set    {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
                 }
        }

        public bool isfilterInfoSet { get {return this.filterInfoFieldSpecified;} set{ value=value ;} }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudAppPolicyAssociation cloudAppAssociation
        {
            get    {
                return this.cloudAppAssociationField;
                 }
            set    {
                this.cloudAppAssociationField = value;
                this.cloudAppAssociationFieldSpecified = true;
                 }
        }

        public bool iscloudAppAssociationSet { get {return this.cloudAppAssociationFieldSpecified;} set{ value=value ;} }

        /// <summary>
        /// A string attribute like parentWebLink; getFieldValue passes a null string straight
        /// through instead of substituting an empty object.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string nextPageLink
        {
            get    {
                return this.nextPageLinkField;
                 }
            set    {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
                 }
        }

        public bool isnextPageLinkSet { get {return this.nextPageLinkFieldSpecified;} set{ value=value ;} }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SearchInfo searchInfo
        {
            get    {
                return this.searchInfoField;
                 }
            set    {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
                 }
        }

        public bool issearchInfoSet { get {return this.searchInfoFieldSpecified;} set{ value=value ;} }

        /// <summary>
        /// The element name is given explicitly so each list item serializes under the same name.
        /// This type string names the item type as CalviTec.FilterInfo, while
        /// getFieldAttribute returns IdaMsg.FilterInfo for the same field.
        /// </summary>
        [XmlElement("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.FilterInfo")]
        [DataMember()]
        public List<FilterInfo> filterInfoList
        {
            get    {
                return this.filterInfoListField;
                 }
            set    {
                this.filterInfoListField = value;
                // Assigning an empty list still raises the flag, so an empty list reads as set,
                // while a null list always reads as unset in getFieldValue.
                this.filterInfoListFieldSpecified = true;
                 }
        }

        public bool isfilterInfoListSet { get {return this.filterInfoListFieldSpecified;} set{ value=value ;} }

        [XmlAttribute()]
        [DataMember()]
        public bool doLiveDiscover
        {
            get    {
                return this.doLiveDiscoverField;
                 }
            set    {
                this.doLiveDiscoverField = value;
                this.doLiveDiscoverFieldSpecified = true;
                 }
        }

        public bool isdoLiveDiscoverSet { get {return this.doLiveDiscoverFieldSpecified;} set{ value=value ;} }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudAppGroupInfo groupInfo
        {
            get    {
                return this.groupInfoField;
                 }
            set    {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
                 }
        }

        public bool isgroupInfoSet { get {return this.groupInfoFieldSpecified;} set{ value=value ;} }

        /// <summary>
        /// Only defers to CSMessageBase and presets no member, so every Specified flag starts
        /// false.
        /// </summary>
        public GoogleMailGetInfoReq() : base()
        { }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the CalviTec namespace name and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef( "GoogleMailGetInfoReq" ,"CalviTec", 381526186); }

        /// <summary>
        /// Copies one member into fieldValue by id and returns whether that member was set; the
        /// return value, not fieldValue, tells set from unset, and an unknown id returns false with
        /// fieldValue left as the caller passed it.
        /// </summary>
        public override  bool getFieldValue(int fieldId ,ref object fieldValue)
        {
          // The outer switch groups ids by their last digit and the inner one matches the exact
          // id. For example, 2202500 % 10 is 0, so it is found in case 0 as level, while 10111578
          // % 10 is 8 and lands in case 8 as pagingInfo. A new member must go in the bucket of its
          // own last digit.
          switch (fieldId%10)
          {
            case 0:
            switch (fieldId)
            {
              case 2202500:
              // Value-typed members are copied as they stand, so an unset level still yields the
              // enum default together with false.
              fieldValue = this.level;
              return this.levelFieldSpecified;
              case 6747840:
              // For object members, a null value is replaced by a fresh empty instance and false
              // is returned, even if the flag was raised by assigning null.
              if (this.slaFilter == null) { fieldValue = new Office365ItemsSelectionBySLA(); return false; }
              fieldValue = this.slaFilter;
              return this.slaFilterFieldSpecified;
              case 6891590:
              if (this.filterInfo == null) { fieldValue = new FilterInfo(); return false; }
              fieldValue = this.filterInfo;
              return this.filterInfoFieldSpecified;
            }
            // An id ending in 0 that matches none of these three members ends here with false.
            return false;
            case 1:
            switch (fieldId)
            {
              case 8249171:
              fieldValue = this.bIncludeDeleted;
              return this.bIncludeDeletedFieldSpecified;
              case 279861:
              if (this.cloudAppAssociation == null) { fieldValue = new CloudAppPolicyAssociation(); return false; }
              fieldValue = this.cloudAppAssociation;
              return this.cloudAppAssociationFieldSpecified;
            }
            return false;
            case 2:
            switch (fieldId)
            {
              case 10627702:
              if (this.searchInfo == null) { fieldValue = new SearchInfo(); return false; }
              fieldValue = this.searchInfo;
              return this.searchInfoFieldSpecified;
              case 9681412:
              // A null list is replaced by a new empty List<FilterInfo>, so the caller always
              // receives something it can enumerate, paired with false.
              if (this.filterInfoList == null) { fieldValue = new List<FilterInfo>(); return false; }
              fieldValue = this.filterInfoList;
              return this.filterInfoListFieldSpecified;
              case 16369952:
              // When doLiveDiscover was never set, the caller gets false both as the value and as
              // the result.
              fieldValue = this.doLiveDiscover;
              return this.doLiveDiscoverFieldSpecified;
            }
            return false;
            case 4:
            switch (fieldId)
            {
              case 13639034:
              fieldValue = this.discoverByType;
              return this.discoverByTypeFieldSpecified;
            }
            return false;
            case 8:
            switch (fieldId)
            {
              case 10111578:
              if (this.pagingInfo == null) { fieldValue = new PagingInfo(); return false; }
              fieldValue = this.pagingInfo;
              return this.pagingInfoFieldSpecified;
              case 295268:
              fieldValue = this.parentWebLink;
              return this.parentWebLinkFieldSpecified;
              case 577388:
              if (this.sortInfo == null) { fieldValue = new SortInfo(); return false; }
              fieldValue = this.sortInfo;
              return this.sortInfoFieldSpecified;
              case 1045308:
              fieldValue = this.nextPageLink;
              return this.nextPageLinkFieldSpecified;
            }
            return false;
            // Bucket 9 holds only groupInfo, id 9861069.
            case 9:
            switch (fieldId)
            {
              case 9861069:
              if (this.groupInfo == null) { fieldValue = new CloudAppGroupInfo(); return false; }
              fieldValue = this.groupInfo;
              return this.groupInfoFieldSpecified;
            }
          return false;
          }
          // Ids ending in 3, 5, 6 or 7 have no members, match no outer case and end here with
          // false.
          return false;
        }

        /// <summary>
        /// Assigns one member by id through its property, so the matching Specified flag is raised
        /// just as a direct property assignment would raise it. fieldValue is cast to the member's
        /// type: a value of another type throws InvalidCastException, and null for level,
        /// discoverByType, bIncludeDeleted or doLiveDiscover throws NullReferenceException on
        /// unboxing. An id that matches no member leaves the object unchanged and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId ,object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
            switch (fieldId)
            {
              case 2202500:
              this.level = (ListPropertyLevels)fieldValue;
              return;
              case 6747840:
              this.slaFilter = (Office365ItemsSelectionBySLA)fieldValue;
              return;
              case 6891590:
              this.filterInfo = (FilterInfo)fieldValue;
              return;
            }
          // break leaves the outer switch, so an id ending in 0 that is not one of these three
          // changes nothing.
          break;
            case 1:
            switch (fieldId)
            {
              case 8249171:
              this.bIncludeDeleted = (bool)fieldValue;
              return;
              case 279861:
              this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
              return;
            }
          break;
            case 2:
            switch (fieldId)
            {
              case 10627702:
              this.searchInfo = (SearchInfo)fieldValue;
              return;
              case 9681412:
              // The cast keeps the caller's list reference rather than copying it, so later
              // changes to that list show through filterInfoList.
              this.filterInfoList = (List<FilterInfo>)fieldValue;
              return;
              case 16369952:
              this.doLiveDiscover = (bool)fieldValue;
              return;
            }
          break;
            case 4:
            switch (fieldId)
            {
              case 13639034:
              this.discoverByType = (CloudAppDiscoverByType)fieldValue;
              return;
            }
          break;
            case 8:
            switch (fieldId)
            {
              case 10111578:
              this.pagingInfo = (PagingInfo)fieldValue;
              return;
              case 295268:
              this.parentWebLink = (string)fieldValue;
              return;
              case 577388:
              this.sortInfo = (SortInfo)fieldValue;
              return;
              case 1045308:
              this.nextPageLink = (string)fieldValue;
              return;
            }
          break;
            case 9:
            switch (fieldId)
            {
              case 9861069:
              this.groupInfo = (CloudAppGroupInfo)fieldValue;
              return;
            }
          break;
          }
        }

        /// <summary>
        /// Returns a new empty item for list-typed members so the caller has an object to fill.
        /// filterInfoList, id 9681412, is the only list here, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
            case 2:
            switch (fieldId)
            {
              case 9681412:
              return new FilterInfo();
            }
          break;
          }
          return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. Any other name, including
        /// one that differs only in case, yields 0. No member uses 0, so the other id methods then
        /// return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
              case "pagingInfo": return 10111578;
              case "parentWebLink": return 295268;
              case "sortInfo": return 577388;
              case "level": return 2202500;
              case "slaFilter": return 6747840;
              case "discoverByType": return 13639034;
              case "bIncludeDeleted": return 8249171;
              case "filterInfo": return 6891590;
              case "cloudAppAssociation": return 279861;
              case "nextPageLink": return 1045308;
              case "searchInfo": return 10627702;
              case "filterInfoList": return 9681412;
              case "doLiveDiscover": return 16369952;
              case "groupInfo": return 9861069;

          }
          return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one member, giving its name, its primitive kind and the same id,
        /// or null for an unknown id. The fourth argument is true only for filterInfoList, and the
        /// fifth only for the enum members level and discoverByType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 0:
            switch (fieldId)
            {
              case 2202500:
              return new XmlManagedMsg.Fdef( "level", XmlManagedMsg.PrimitiveType.ENUM, 2202500 ,false ,true);
              case 6747840:
              return new XmlManagedMsg.Fdef( "slaFilter", XmlManagedMsg.PrimitiveType.ELEMENT, 6747840 ,false ,false);
              case 6891590:
              return new XmlManagedMsg.Fdef( "filterInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 6891590 ,false ,false);
            }
          return null;
            case 1:
            switch (fieldId)
            {
              case 8249171:
              return new XmlManagedMsg.Fdef( "bIncludeDeleted", XmlManagedMsg.PrimitiveType.BOOL, 8249171 ,false ,false);
              case 279861:
              return new XmlManagedMsg.Fdef( "cloudAppAssociation", XmlManagedMsg.PrimitiveType.ELEMENT, 279861 ,false ,false);
            }
          return null;
            case 2:
            switch (fieldId)
            {
              case 10627702:
              return new XmlManagedMsg.Fdef( "searchInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 10627702 ,false ,false);
              case 9681412:
              return new XmlManagedMsg.Fdef( "filterInfoList", XmlManagedMsg.PrimitiveType.ELEMENT, 9681412 ,true ,false);
              case 16369952:
              return new XmlManagedMsg.Fdef( "doLiveDiscover", XmlManagedMsg.PrimitiveType.BOOL, 16369952 ,false ,false);
            }
          return null;
            case 4:
            switch (fieldId)
            {
              case 13639034:
              return new XmlManagedMsg.Fdef( "discoverByType", XmlManagedMsg.PrimitiveType.ENUM, 13639034 ,false ,true);
            }
          return null;
            case 8:
            switch (fieldId)
            {
              case 10111578:
              return new XmlManagedMsg.Fdef( "pagingInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 10111578 ,false ,false);
              case 295268:
              return new XmlManagedMsg.Fdef( "parentWebLink", XmlManagedMsg.PrimitiveType.STRING, 295268 ,false ,false);
              case 577388:
              return new XmlManagedMsg.Fdef( "sortInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 577388 ,false ,false);
              case 1045308:
              return new XmlManagedMsg.Fdef( "nextPageLink", XmlManagedMsg.PrimitiveType.STRING, 1045308 ,false ,false);
            }
          return null;
            case 9:
            switch (fieldId)
            {
              case 9861069:
              return new XmlManagedMsg.Fdef( "groupInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 9861069 ,false ,false);
            }
          return null;
          }
          return null;
        }

        /// <summary>
        /// Lists all fourteen members in a fixed order: the six XML attribute members first, then
        /// the eight element members. Each call builds new Fdef objects with the same arguments
        /// that getFieldDef uses, so the two must be kept in step when a member changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
          var result = new List<XmlManagedMsg.Fdef>();
          result.Add(new XmlManagedMsg.Fdef( "parentWebLink", XmlManagedMsg.PrimitiveType.STRING, 295268 ,false ,false));
          result.Add(new XmlManagedMsg.Fdef( "level", XmlManagedMsg.PrimitiveType.ENUM, 2202500 ,false ,true));
          result.Add(new XmlManagedMsg.Fdef( "discoverByType", XmlManagedMsg.PrimitiveType.ENUM, 13639034 ,false ,true));
          result.Add(new XmlManagedMsg.Fdef( "bIncludeDeleted", XmlManagedMsg.PrimitiveType.BOOL, 8249171 ,false ,false));
          result.Add(new XmlManagedMsg.Fdef( "nextPageLink", XmlManagedMsg.PrimitiveType.STRING, 1045308 ,false ,false));
          result.Add(new XmlManagedMsg.Fdef( "doLiveDiscover", XmlManagedMsg.PrimitiveType.BOOL, 16369952 ,false ,false));
          result.Add(new XmlManagedMsg.Fdef( "pagingInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 10111578 ,false ,false));
          result.Add(new XmlManagedMsg.Fdef( "sortInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 577388 ,false ,false));
          result.Add(new XmlManagedMsg.Fdef( "slaFilter", XmlManagedMsg.PrimitiveType.ELEMENT, 6747840 ,false ,false));
          result.Add(new XmlManagedMsg.Fdef( "filterInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 6891590 ,false ,false));
          result.Add(new XmlManagedMsg.Fdef( "cloudAppAssociation", XmlManagedMsg.PrimitiveType.ELEMENT, 279861 ,false ,false));
          result.Add(new XmlManagedMsg.Fdef( "searchInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 10627702 ,false ,false));
          result.Add(new XmlManagedMsg.Fdef( "filterInfoList", XmlManagedMsg.PrimitiveType.ELEMENT, 9681412 ,true ,false));
          result.Add(new XmlManagedMsg.Fdef( "groupInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 9861069 ,false ,false));
          return result;
        }

        /// <summary>
        /// Returns a fresh attribute matching what is declared on the member: XmlAttribute for
        /// attribute members, an unqualified XmlElement for element members, and IMWSDataMember for
        /// the DataMember kind on any member. Asking for a kind the member lacks, such as
        /// XmlElement for level, breaks out of the inner switches and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 0:
            switch (fieldId)
            {
              case 2202500:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  // A DataMember request gets the library's IMWSDataMember, not the
                  // System.Runtime.Serialization DataMemberAttribute declared on the property.
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
              case 6747840:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
              case 6891590:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
            }
          break;
            case 1:
            switch (fieldId)
            {
              case 8249171:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
              case 279861:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
            }
          break;
            case 2:
            switch (fieldId)
            {
              case 10627702:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
              case 9681412:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute("filterInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                  return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
              case 16369952:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
            }
          break;
            case 4:
            switch (fieldId)
            {
              case 13639034:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
            }
          break;
            case 8:
            switch (fieldId)
            {
              case 10111578:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
              case 295268:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
              case 577388:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
              case 1045308:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
            }
          break;
            case 9:
            switch (fieldId)
            {
              case 9861069:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
            }
          break;
          }
          return null;
        }

        /// <summary>
        /// Describes the class-level attributes by kind, each as a new object: the data contract,
        /// Serializable, the XmlRoot with the same name and settings as the class declaration, and
        /// a stored procedure name. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
                case XmlManagedMsg.AttributeEnum.DataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleMailGetInfoReq"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.StoredProcedureName:
              // The procedure name AppGoogleMailGetInfo is a plain literal, so renaming the
              // procedure means editing it here.
              return new XmlManagedMsg.StoredProcedureAttribute(){ name="AppGoogleMailGetInfo"};
          }
          return null;
        }
    }
}
