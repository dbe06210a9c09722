/*
 * Holds a request message with fifteen optional settings, which can be read and written through
 * typed properties or through a generic field-id interface inherited from CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag, so a field counts as
 * present once it has been assigned, even to null or false. The override methods share one table
 * of names and numeric ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on that id by
 * first switching on its last decimal digit and then comparing the full number. getAllFields and
 * getClassAttribute expose the same metadata as a whole list or as class-level attributes, so
 * adding or renaming a field means editing every one of these places together.
 */
namespace CalviTec
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// XmlRoot sets the element name used when XmlSerializer writes this object as a document root.
    /// DataContract makes DataContractSerializer include only the [DataMember] properties, so the
    /// public Specified flags and the is...Set properties are left out of that form.
    /// getClassAttribute returns matching attribute objects, so the two must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleDriveGetInfoReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GoogleDriveGetInfoReq : CSMessageBase
    {

        /// <summary>
        /// Backing field for pagingInfo. Like every backing field below, it is written only through
        /// its property, and setFieldValue also goes through the property, so the paired Specified
        /// flag is always raised alongside it.
        /// </summary>
        private PagingInfo pagingInfoField;

        /// <summary>
        /// Presence flag for pagingInfo. Each property setter sets its flag to true, and nothing in
        /// this class ever sets one back to false, so presence can only be cleared by writing false
        /// to the public field directly. getFieldValue returns these flags as its result.
        /// </summary>
        public bool pagingInfoFieldSpecified;

        private string parentWebLinkField;

        public bool parentWebLinkFieldSpecified;

        private SortInfo sortInfoField;

        public bool sortInfoFieldSpecified;

        private ListPropertyLevels levelField;

        public bool levelFieldSpecified;

        private Office365ItemsSelectionBySLA slaFilterField;

        public bool slaFilterFieldSpecified;

        private CloudAppDiscoverByType discoverByTypeField;

        public bool discoverByTypeFieldSpecified;

        private bool includeSharedDrivesField;

        public bool includeSharedDrivesFieldSpecified;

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
        /// The only list-typed field. getElementInstance supplies new FilterInfo items for it and
        /// for no other field.
        /// </summary>
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;
        public bool filterInfoListFieldSpecified;
        private bool doLiveDiscoverField;

        public bool doLiveDiscoverFieldSpecified;

        private CloudAppGroupInfo groupInfoField;

        public bool groupInfoFieldSpecified;

        /// <summary>
        /// Assigning null here still marks the field present. getFieldValue then reports that null
        /// as absent by returning false together with a fresh, empty PagingInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag and the setter discards its value, so assigning false here
        /// does not clear presence.
        /// </summary>
        public bool ispagingInfoSet
        {
            get { return this.pagingInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Mapped to an XML attribute, unlike the class-typed fields, which are elements.
        /// getFieldAttribute matches this by answering FieldXmlType with an XmlAttributeAttribute
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string parentWebLink
        {
            get
            {
                return this.parentWebLinkField;
            }
            set
            {
                this.parentWebLinkField = value;
                this.parentWebLinkFieldSpecified = true;
            }
        }

        public bool isparentWebLinkSet
        {
            get { return this.parentWebLinkFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }

        public bool issortInfoSet
        {
            get { return this.sortInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum is a value type, so level always holds a value (its default before any set).
        /// Only levelFieldSpecified tells a real choice apart from that default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListPropertyLevels level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }

        public bool islevelSet
        {
            get { return this.levelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365ItemsSelectionBySLA slaFilter
        {
            get
            {
                return this.slaFilterField;
            }
            set
            {
                this.slaFilterField = value;
                this.slaFilterFieldSpecified = true;
            }
        }

        public bool isslaFilterSet
        {
            get { return this.slaFilterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudAppDiscoverByType discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }

        public bool isdiscoverByTypeSet
        {
            get { return this.discoverByTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// False is both the default and a valid setting here. Only
        /// includeSharedDrivesFieldSpecified shows whether it was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeSharedDrives
        {
            get
            {
                return this.includeSharedDrivesField;
            }
            set
            {
                this.includeSharedDrivesField = value;
                this.includeSharedDrivesFieldSpecified = true;
            }
        }

        public bool isincludeSharedDrivesSet
        {
            get { return this.includeSharedDrivesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bIncludeDeleted
        {
            get
            {
                return this.bIncludeDeletedField;
            }
            set
            {
                this.bIncludeDeletedField = value;
                this.bIncludeDeletedFieldSpecified = true;
            }
        }

        public bool isbIncludeDeletedSet
        {
            get { return this.bIncludeDeletedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilterInfo filterInfo
        {
            get
            {
                return this.filterInfoField;
            }
            set
            {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }

        public bool isfilterInfoSet
        {
            get { return this.filterInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppPolicyAssociation cloudAppAssociation
        {
            get
            {
                return this.cloudAppAssociationField;
            }
            set
            {
                this.cloudAppAssociationField = value;
                this.cloudAppAssociationFieldSpecified = true;
            }
        }

        public bool iscloudAppAssociationSet
        {
            get { return this.cloudAppAssociationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string, so getFieldValue passes it through even when null. The class-typed fields are
        /// handled differently: a null there is replaced by an empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nextPageLink
        {
            get
            {
                return this.nextPageLinkField;
            }
            set
            {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }

        public bool isnextPageLinkSet
        {
            get { return this.nextPageLinkFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        public bool issearchInfoSet
        {
            get { return this.searchInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The element name filterInfoList is given explicitly here. getFieldAttribute builds the
        /// same XmlElementAttribute with that name, so renaming it means changing both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.FilterInfo")]
        [DataMember]
        public System.Collections.Generic.List<FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the list was assigned, not whether it has items: assigning an empty list
        /// makes this read true.
        /// </summary>
        public bool isfilterInfoListSet
        {
            get { return this.filterInfoListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool doLiveDiscover
        {
            get
            {
                return this.doLiveDiscoverField;
            }
            set
            {
                this.doLiveDiscoverField = value;
                this.doLiveDiscoverFieldSpecified = true;
            }
        }

        public bool isdoLiveDiscoverSet
        {
            get { return this.doLiveDiscoverFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppGroupInfo groupInfo
        {
            get
            {
                return this.groupInfoField;
            }
            set
            {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }

        public bool isgroupInfoSet
        {
            get { return this.groupInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name and namespace as string
        /// literals plus a numeric code. Being literals, the strings do not follow a rename or move
        /// of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
return new XmlManagedMsg.Cdef("GoogleDriveGetInfoReq","CalviTec",383423083); 
        }
        /// <summary>
        /// Copies one field into fieldValue and returns its presence flag. For the seven
        /// class-typed fields and filterInfoList, a null value is replaced by a new empty instance
        /// and false is returned, so those never come back null. Scalars and strings come back as
        /// they are, defaults and nulls included, alongside their flag. An id that matches no case
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,ref System.Object fieldValue)
        {
// Dispatches first on the last decimal digit, then on the full id. For example, 6747840 % 10 is 0,
// so it lands in case 0 and matches slaFilter, while 279861 % 10 is 1 and matches
// cloudAppAssociation. A new id must be placed under the case for its own last digit or it will
// never be found. Digits 3, 5, 6 and 7 carry no field.
switch (fieldId%10)
{
case 0:
// level is an enum, so it is returned boxed with its flag. No null check is needed for a value
// type.
if (fieldId == 2202500)
{fieldValue = level; return levelFieldSpecified;}
else if (fieldId == 6747840)
{if (slaFilter == null) {fieldValue = new CalviTec.Office365ItemsSelectionBySLA(); return false;} fieldValue = slaFilter; return slaFilterFieldSpecified;}
else if (fieldId == 6891590)
{if (filterInfo == null) {fieldValue = new CalviTec.FilterInfo(); return false;} fieldValue = filterInfo; return filterInfoFieldSpecified;}
break;
case 1:
if (fieldId == 8249171)
{fieldValue = bIncludeDeleted; return bIncludeDeletedFieldSpecified;}
else if (fieldId == 279861)
{if (cloudAppAssociation == null) {fieldValue = new CalviTec.CloudAppPolicyAssociation(); return false;} fieldValue = cloudAppAssociation; return cloudAppAssociationFieldSpecified;}
break;
case 2:
if (fieldId == 8224182)
{fieldValue = includeSharedDrives; return includeSharedDrivesFieldSpecified;}
else if (fieldId == 10627702)
{if (searchInfo == null) {fieldValue = new CalviTec.SearchInfo(); return false;} fieldValue = searchInfo; return searchInfoFieldSpecified;}
else if (fieldId == 9681412)
{if (filterInfoList == null) {fieldValue = new List<FilterInfo>(); return false;} fieldValue = filterInfoList; return filterInfoListFieldSpecified;}
else if (fieldId == 16369952)
{fieldValue = doLiveDiscover; return doLiveDiscoverFieldSpecified;}
break;
case 4:
if (fieldId == 13639034)
{fieldValue = discoverByType; return discoverByTypeFieldSpecified;}
break;
case 8:
if (fieldId == 10111578)
{if (pagingInfo == null) {fieldValue = new CalviTec.PagingInfo(); return false;} fieldValue = pagingInfo; return pagingInfoFieldSpecified;}
else if (fieldId == 295268)
{fieldValue = parentWebLink; return parentWebLinkFieldSpecified;}
else if (fieldId == 577388)
{if (sortInfo == null) {fieldValue = new CalviTec.SortInfo(); return false;} fieldValue = sortInfo; return sortInfoFieldSpecified;}
else if (fieldId == 1045308)
{fieldValue = nextPageLink; return nextPageLinkFieldSpecified;}
break;
case 9:
if (fieldId == 9861069)
{if (groupInfo == null) {fieldValue = new CalviTec.CloudAppGroupInfo(); return false;} fieldValue = groupInfo; return groupInfoFieldSpecified;}
break;
}
            // Reached for ids not listed above, including the 0 that getNameToFieldId returns for
            // an unknown name.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property, so every successful call also raises that
        /// field's Specified flag, even when fieldValue is null. The cast must match the field's
        /// type: a wrong type throws InvalidCastException, and null for a bool or enum field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,System.Object fieldValue)
        {
// Uses the same last-digit grouping as getFieldValue. The two switches must list the same ids
// under the same cases.
switch (fieldId%10)
{
case 0:
if (fieldId == 2202500)
{level = (CalviTec.ListPropertyLevels)fieldValue; return; }
else if (fieldId == 6747840)
{slaFilter = (CalviTec.Office365ItemsSelectionBySLA)fieldValue; return; }
else if (fieldId == 6891590)
{filterInfo = (CalviTec.FilterInfo)fieldValue; return; }
break;
case 1:
if (fieldId == 8249171)
{bIncludeDeleted = (System.Boolean)fieldValue; return; }
else if (fieldId == 279861)
{cloudAppAssociation = (CalviTec.CloudAppPolicyAssociation)fieldValue; return; }
break;
case 2:
if (fieldId == 8224182)
{includeSharedDrives = (System.Boolean)fieldValue; return; }
else if (fieldId == 10627702)
{searchInfo = (CalviTec.SearchInfo)fieldValue; return; }
else if (fieldId == 9681412)
{filterInfoList = (List<FilterInfo>)fieldValue; return; }
else if (fieldId == 16369952)
{doLiveDiscover = (System.Boolean)fieldValue; return; }
break;
case 4:
if (fieldId == 13639034)
{discoverByType = (CalviTec.CloudAppDiscoverByType)fieldValue; return; }
break;
case 8:
if (fieldId == 10111578)
{pagingInfo = (CalviTec.PagingInfo)fieldValue; return; }
else if (fieldId == 295268)
{parentWebLink = (System.String)fieldValue; return; }
else if (fieldId == 577388)
{sortInfo = (CalviTec.SortInfo)fieldValue; return; }
else if (fieldId == 1045308)
{nextPageLink = (System.String)fieldValue; return; }
break;
case 9:
if (fieldId == 9861069)
{groupInfo = (CalviTec.CloudAppGroupInfo)fieldValue; return; }
break;
}
            // Unmatched ids end here silently, so a mistyped id leaves the message unchanged and
            // raises no error.
            return ;
        }
        /// <summary>
        /// Returns a new blank element for a list-typed field. Only filterInfoList (9681412, whose
        /// last digit is 2) is a list, so it gets a new FilterInfo; every other id, scalar or
        /// class, gets null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
switch (fieldId%10)
{
case 2:
if (fieldId == 9681412)
{return new CalviTec.FilterInfo();}
break;
}
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive match on the
        /// property names, not the backing field names. A null name, an unknown name or a different
        /// case (such as PagingInfo) all fall through to return 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
switch (fieldName) {
case "pagingInfo": return 10111578;
case "parentWebLink": return 295268;
case "sortInfo": return 577388;
case "level": return 2202500;
case "slaFilter": return 6747840;
case "discoverByType": return 13639034;
case "includeSharedDrives": return 8224182;
case "bIncludeDeleted": return 8249171;
case "filterInfo": return 6891590;
case "cloudAppAssociation": return 279861;
case "nextPageLink": return 1045308;
case "searchInfo": return 10627702;
case "filterInfoList": return 9681412;
case "doLiveDiscover": return 16369952;
case "groupInfo": return 9861069;
}
            // No field has id 0, so it behaves as a miss everywhere. It lands in case 0 without
            // matching, so getFieldValue returns false, setFieldValue does nothing and getFieldDef
            // returns null.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef giving one field's name, primitive type, id and two flags. The first
        /// flag is true only for filterInfoList, the one list field; the second is true only for
        /// the enum fields level and discoverByType. An unknown id yields null rather than an
        /// exception.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
// Uses the same digit grouping as getFieldValue. Each Fdef repeats, as an argument, the id it was
// matched on.
switch (fieldId%10)
{
case 0:
if (fieldId == 2202500)
{return new XmlManagedMsg.Fdef("level",XmlManagedMsg.PrimitiveType.TypeEnum,2202500,false,true);}
else if (fieldId == 6747840)
{return new XmlManagedMsg.Fdef("slaFilter",XmlManagedMsg.PrimitiveType.TypeClass,6747840,false,false);}
else if (fieldId == 6891590)
{return new XmlManagedMsg.Fdef("filterInfo",XmlManagedMsg.PrimitiveType.TypeClass,6891590,false,false);}
break;
case 1:
if (fieldId == 8249171)
{return new XmlManagedMsg.Fdef("bIncludeDeleted",XmlManagedMsg.PrimitiveType.TypeBool,8249171,false,false);}
else if (fieldId == 279861)
{return new XmlManagedMsg.Fdef("cloudAppAssociation",XmlManagedMsg.PrimitiveType.TypeClass,279861,false,false);}
break;
case 2:
if (fieldId == 8224182)
{return new XmlManagedMsg.Fdef("includeSharedDrives",XmlManagedMsg.PrimitiveType.TypeBool,8224182,false,false);}
else if (fieldId == 10627702)
{return new XmlManagedMsg.Fdef("searchInfo",XmlManagedMsg.PrimitiveType.TypeClass,10627702,false,false);}
else if (fieldId == 9681412)
{return new XmlManagedMsg.Fdef("filterInfoList",XmlManagedMsg.PrimitiveType.TypeClass,9681412,true,false);}
else if (fieldId == 16369952)
{return new XmlManagedMsg.Fdef("doLiveDiscover",XmlManagedMsg.PrimitiveType.TypeBool,16369952,false,false);}
break;
case 4:
if (fieldId == 13639034)
{return new XmlManagedMsg.Fdef("discoverByType",XmlManagedMsg.PrimitiveType.TypeEnum,13639034,false,true);}
break;
case 8:
if (fieldId == 10111578)
{return new XmlManagedMsg.Fdef("pagingInfo",XmlManagedMsg.PrimitiveType.TypeClass,10111578,false,false);}
else if (fieldId == 295268)
{return new XmlManagedMsg.Fdef("parentWebLink",XmlManagedMsg.PrimitiveType.TypeString,295268,false,false);}
else if (fieldId == 577388)
{return new XmlManagedMsg.Fdef("sortInfo",XmlManagedMsg.PrimitiveType.TypeClass,577388,false,false);}
else if (fieldId == 1045308)
{return new XmlManagedMsg.Fdef("nextPageLink",XmlManagedMsg.PrimitiveType.TypeString,1045308,false,false);}
break;
case 9:
if (fieldId == 9861069)
{return new XmlManagedMsg.Fdef("groupInfo",XmlManagedMsg.PrimitiveType.TypeClass,9861069,false,false);}
break;
}
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all fifteen Fdef entries on each call, so a caller can change it
        /// without affecting later calls. The entries repeat the arguments used in getFieldDef but
        /// in a different order: first the attribute-mapped strings, enums and bools, then the
        /// element-mapped class fields, ending with groupInfo.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
return new System.Collections.Generic.List <XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef ("parentWebLink",XmlManagedMsg.PrimitiveType.TypeString,295268,false,false),new XmlManagedMsg.Fdef ("level",XmlManagedMsg.PrimitiveType.TypeEnum,2202500,false,true),new XmlManagedMsg.Fdef ("discoverByType",XmlManagedMsg.PrimitiveType.TypeEnum,13639034,false,true),new XmlManagedMsg.Fdef ("includeSharedDrives",XmlManagedMsg.PrimitiveType.TypeBool,8224182,false,false),new XmlManagedMsg.Fdef ("bIncludeDeleted",XmlManagedMsg.PrimitiveType.TypeBool,8249171,false,false),new XmlManagedMsg.Fdef ("nextPageLink",XmlManagedMsg.PrimitiveType.TypeString,1045308,false,false),new XmlManagedMsg.Fdef ("doLiveDiscover",XmlManagedMsg.PrimitiveType.TypeBool,16369952,false,false),new XmlManagedMsg.Fdef ("pagingInfo",XmlManagedMsg.PrimitiveType.TypeClass,10111578,false,false),new XmlManagedMsg.Fdef ("sortInfo",XmlManagedMsg.PrimitiveType.TypeClass,577388,false,false),new XmlManagedMsg.Fdef ("slaFilter",XmlManagedMsg.PrimitiveType.TypeClass,6747840,false,false),new XmlManagedMsg.Fdef ("filterInfo",XmlManagedMsg.PrimitiveType.TypeClass,6891590,false,false),new XmlManagedMsg.Fdef ("cloudAppAssociation",XmlManagedMsg.PrimitiveType.TypeClass,279861,false,false),new XmlManagedMsg.Fdef ("searchInfo",XmlManagedMsg.PrimitiveType.TypeClass,10627702,false,false),new XmlManagedMsg.Fdef ("filterInfoList",XmlManagedMsg.PrimitiveType.TypeClass,9681412,true,false),new XmlManagedMsg.Fdef ("groupInfo",XmlManagedMsg.PrimitiveType.TypeClass,9861069,false,false)};
        }
        /// <summary>
        /// Returns a new attribute object that matches the attributes on the field's property.
        /// Attribute-mapped fields answer FieldXmlType with XmlAttributeAttribute, element-mapped
        /// fields answer FieldElement with an unqualified XmlElementAttribute, and every field
        /// answers DataMember with IMWSDataMember. Any other attributeName for a known field, and
        /// any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
// Uses the same digit grouping as elsewhere. For example, 8224182 % 10 is 2, so
// includeSharedDrives is found in case 2.
switch (fieldId%10)
{
case 0:
if (fieldId == 2202500)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldXmlType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
else if (fieldId == 6747840)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldElement: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
else if (fieldId == 6891590)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldElement: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
break;
case 1:
if (fieldId == 8249171)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldXmlType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
else if (fieldId == 279861)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldElement: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
break;
case 2:
if (fieldId == 8224182)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldXmlType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
else if (fieldId == 10627702)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldElement: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
else if (fieldId == 9681412)
{switch (attributeName) {
// Only filterInfoList passes an explicit element name, matching the name in its property's
// XmlElementAttribute. It is also the only field that answers ListType.
case XmlManagedMsg.AttributeEnum.FieldElement: return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
// This type name differs from the "CalviTec.FilterInfo" in the ListAttribute on the
// filterInfoList property. Whatever reads one name or the other sees different text.
case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
else if (fieldId == 16369952)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldXmlType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
break;
case 4:
if (fieldId == 13639034)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldXmlType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
break;
case 8:
if (fieldId == 10111578)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldElement: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
else if (fieldId == 295268)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldXmlType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
else if (fieldId == 577388)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldElement: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
else if (fieldId == 1045308)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldXmlType: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
break;
case 9:
if (fieldId == 9861069)
{switch (attributeName) {
case XmlManagedMsg.AttributeEnum.FieldElement: return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
}
return null;}
break;
}
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute object on each call. Serializable and XmlRoot mirror
        /// the class declaration, while DataContract maps to IMWSDataContract rather than the
        /// DataContract attribute itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleDriveGetInfoReq") {Namespace="",IsNullable=false};
// StoredProcedure has no matching attribute on the class declaration. This line is the only place
// in the class where that procedure name appears.
case XmlManagedMsg.AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute {name = "AppGoogleDriveGetInfo"};
}
            // Any attributeName not listed above yields null.
            return null;
        }
    }
}
