/*
 * Carries a request for Exchange mailbox listings with thirteen optional parts: five scalar
 * settings written as XML attributes (a list level, a discover type and three booleans) and eight
 * element parts for paging, sorting, filtering, search and an association. Every property setter
 * raises a matching public Specified flag, and the id-based accessors inherited from CSMessageBase
 * read and write through those properties, so the flags agree whichever path fills the message.
 * Field ids are first split on their last decimal digit and then matched exactly.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute list the same thirteen ids, so
 * changing one field means changing each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CalviTec
{
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeMailboxesForClient", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	[System.SerializableAttribute()]
	public class GetExchangeMailboxesForClient : CSMessageBase {
		
		/// <summary>
		/// Backing store for pagingInfo; like every field here it sits beside a public Specified
		/// flag that the property setter sets to true on any assignment, null included.
		/// </summary>
		private PagingInfo pagingInfoField;
		
		public bool pagingInfoFieldSpecified;
		
		private EmailPolicyAssociation emailAssociationField;
		
		public bool emailAssociationFieldSpecified;
		
		private SortInfo sortInfoField;
		
		public bool sortInfoFieldSpecified;
		
		/// <summary>
		/// An enum value reads as its default until assigned, so only levelFieldSpecified tells an
		/// unset level from a deliberately chosen default.
		/// </summary>
		private ListPropertyLevels levelField;
		
		public bool levelFieldSpecified;
		
		/// <summary>
		/// The bool parts hold false until assigned, so the Specified flag, not the value, tells an
		/// explicit false from an absent setting.
		/// </summary>
		private bool discoverMailboxesField;
		
		public bool discoverMailboxesFieldSpecified;
		
		private Office365ItemsSelectionBySLA slaFilterField;
		
		public bool slaFilterFieldSpecified;
		
		/// <summary>
		/// A second paging part, of a type from another namespace, independent of pagingInfo; each
		/// has its own flag and its own field id.
		/// </summary>
		private databrowseDataContract.BrowsePaging pagingField;
		
		public bool pagingFieldSpecified;
		
		private bool bIncludeDeletedField;
		
		public bool bIncludeDeletedFieldSpecified;
		
		private EmailDiscoverFilter filterField;
		
		public bool filterFieldSpecified;
		
		private EmailDiscoverByType discoverTypeField;
		
		public bool discoverTypeFieldSpecified;
		
		private SearchInfo searchInfoField;
		
		public bool searchInfoFieldSpecified;
		
		/// <summary>
		/// Kept as a reference: the property hands out and accepts this same list, so items added
		/// to it later change the message without touching filterInfoListFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<FilterInfo> filterInfoListField;
		
		public bool filterInfoListFieldSpecified;
		
		private bool bIncludePublicFoldersField;
		
		public bool bIncludePublicFoldersFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public PagingInfo pagingInfo {
			get {
				return this.pagingInfoField;
			}
			set {
				this.pagingInfoField = value;
				this.pagingInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so the flag changes only through the pagingInfo setter or
		/// a direct write to pagingInfoFieldSpecified; every other is...Set property here follows
		/// the same rule.
		/// </summary>
		public bool ispagingInfoSet
		{
			get {
				return this.pagingInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public EmailPolicyAssociation emailAssociation {
			get {
				return this.emailAssociationField;
			}
			set {
				this.emailAssociationField = value;
				this.emailAssociationFieldSpecified = true;
			}
		}
		
		public bool isemailAssociationSet
		{
			get {
				return this.emailAssociationFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public SortInfo sortInfo {
			get {
				return this.sortInfoField;
			}
			set {
				this.sortInfoField = value;
				this.sortInfoFieldSpecified = true;
			}
		}
		
		public bool issortInfoSet
		{
			get {
				return this.sortInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute rather than an element, as are discoverMailboxes,
		/// bIncludeDeleted, discoverType and bIncludePublicFolders.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public ListPropertyLevels level {
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}
		
		public bool islevelSet
		{
			get {
				return this.levelFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool discoverMailboxes {
			get {
				return this.discoverMailboxesField;
			}
			set {
				this.discoverMailboxesField = value;
				this.discoverMailboxesFieldSpecified = true;
			}
		}
		
		public bool isdiscoverMailboxesSet
		{
			get {
				return this.discoverMailboxesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public Office365ItemsSelectionBySLA slaFilter {
			get {
				return this.slaFilterField;
			}
			set {
				this.slaFilterField = value;
				this.slaFilterFieldSpecified = true;
			}
		}
		
		public bool isslaFilterSet
		{
			get {
				return this.slaFilterFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public databrowseDataContract.BrowsePaging paging {
			get {
				return this.pagingField;
			}
			set {
				this.pagingField = value;
				this.pagingFieldSpecified = true;
			}
		}
		
		public bool ispagingSet
		{
			get {
				return this.pagingFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool bIncludeDeleted {
			get {
				return this.bIncludeDeletedField;
			}
			set {
				this.bIncludeDeletedField = value;
				this.bIncludeDeletedFieldSpecified = true;
			}
		}
		
		public bool isbIncludeDeletedSet
		{
			get {
				return this.bIncludeDeletedFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public EmailDiscoverFilter filter {
			get {
				return this.filterField;
			}
			set {
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}
		
		public bool isfilterSet
		{
			get {
				return this.filterFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public EmailDiscoverByType discoverType {
			get {
				return this.discoverTypeField;
			}
			set {
				this.discoverTypeField = value;
				this.discoverTypeFieldSpecified = true;
			}
		}
		
		public bool isdiscoverTypeSet
		{
			get {
				return this.discoverTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public SearchInfo searchInfo {
			get {
				return this.searchInfoField;
			}
			set {
				this.searchInfoField = value;
				this.searchInfoFieldSpecified = true;
			}
		}
		
		public bool issearchInfoSet
		{
			get {
				return this.searchInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// With an explicit element name on a list, XmlSerializer writes each item as a repeated
		/// filterInfoList element with no wrapping container.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.FilterInfo")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<FilterInfo> filterInfoList {
			get {
				return this.filterInfoListField;
			}
			set {
				this.filterInfoListField = value;
				this.filterInfoListFieldSpecified = true;
			}
		}
		
		public bool isfilterInfoListSet
		{
			get {
				return this.filterInfoListFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public bool bIncludePublicFolders {
			get {
				return this.bIncludePublicFoldersField;
			}
			set {
				this.bIncludePublicFoldersField = value;
				this.bIncludePublicFoldersFieldSpecified = true;
			}
		}
		
		public bool isbIncludePublicFoldersSet
		{
			get {
				return this.bIncludePublicFoldersFieldSpecified;
			}
			set {
			}
		}
		

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and a fixed
		/// numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"GetExchangeMailboxesForClient",
				"CalviTec",
				373148427);
		}

		/// <summary>
		/// Dispatches on fieldId % 10 before the exact comparison, so one case can hold several
		/// fields: 2202500, 6747840 and 3037910 all end in 0 and share case 0. Digits 5 and 9 have
		/// no field and fall through to the final false. The return value is the field's Specified
		/// flag, not whether it holds data.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue )
		{
			switch( fieldId%10 )
			{
				case 0:
					if( fieldId == 2202500 ) // level
					{
						// Enum and bool fields are boxed as they stand, so an unset field yields
						// its default value together with false.
						fieldValue = level;
						return levelFieldSpecified;
					}
					if( fieldId == 6747840 ) // slaFilter
					{
						// A null complex part is replaced by a new empty instance reported as not
						// supplied, so a caller that passes a known id never receives null.
						if( slaFilter==null ) { fieldValue = new Office365ItemsSelectionBySLA(); return false; }
						fieldValue = slaFilter;
						return slaFilterFieldSpecified;
					}
					if( fieldId == 3037910 ) // bIncludePublicFolders
					{
						fieldValue = bIncludePublicFolders;
						return bIncludePublicFoldersFieldSpecified;
					}
					return false;
				case 1:
					if( fieldId == 8249171 ) // bIncludeDeleted
					{
						fieldValue = bIncludeDeleted;
						return bIncludeDeletedFieldSpecified;
					}
					return false;
				case 2:
					if( fieldId == 10627702 ) // searchInfo
					{
						if( searchInfo==null ) { fieldValue = new SearchInfo(); return false; }
						fieldValue = searchInfo;
						return searchInfoFieldSpecified;
					}
					if( fieldId == 9681412 ) // filterInfoList
					{
						// The list case works the same way: a new empty list comes back with
						// false, and it is not stored in the message.
						if( filterInfoList==null ) { fieldValue = new System.Collections.Generic.List<FilterInfo>(); return false; }
						fieldValue = filterInfoList;
						return filterInfoListFieldSpecified;
					}
					return false;
				case 3:
					if( fieldId == 14950213 ) // emailAssociation
					{
						if( emailAssociation==null ) { fieldValue = new EmailPolicyAssociation(); return false; }
						fieldValue = emailAssociation;
						return emailAssociationFieldSpecified;
					}
					if( fieldId == 6272633 ) // discoverMailboxes
					{
						fieldValue = discoverMailboxes;
						return discoverMailboxesFieldSpecified;
					}
					return false;
				case 4:
					// paging and pagingInfo are separate parts with different types and ids:
					// 10885004 lands in case 4, 10111578 in case 8.
					if( fieldId == 10885004 ) // paging
					{
						if( paging==null ) { fieldValue = new databrowseDataContract.BrowsePaging(); return false; }
						fieldValue = paging;
						return pagingFieldSpecified;
					}
					return false;
				case 6:
					if( fieldId == 576376 ) // filter
					{
						if( filter==null ) { fieldValue = new EmailDiscoverFilter(); return false; }
						fieldValue = filter;
						return filterFieldSpecified;
					}
					return false;
				case 7:
					if( fieldId == 3169987 ) // discoverType
					{
						fieldValue = discoverType;
						return discoverTypeFieldSpecified;
					}
					return false;
				case 8:
					// pagingInfo (10111578) and sortInfo (577388) both end in 8, so this case
					// tests both exact ids in turn.
					if( fieldId == 10111578 ) // pagingInfo
					{
						if( pagingInfo==null ) { fieldValue = new PagingInfo(); return false; }
						fieldValue = pagingInfo;
						return pagingInfoFieldSpecified;
					}
					if( fieldId == 577388 ) // sortInfo
					{
						if( sortInfo==null ) { fieldValue = new SortInfo(); return false; }
						fieldValue = sortInfo;
						return sortInfoFieldSpecified;
					}
					return false;
			}
			return false;
		}
    	
		/// <summary>
		/// Writes through the properties, so the Specified flag is raised; ids with no matching
		/// digit or exact value are ignored. The value must already have the field's type: a
		/// mismatched object makes the cast throw, and a null for a bool or enum field makes the
		/// unboxing throw.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue )
		{
			switch( fieldId%10 )
			{
				case 0:
					if( fieldId == 2202500 ) // level
						level = (ListPropertyLevels)fieldValue;
					else
					if( fieldId == 6747840 ) // slaFilter
						slaFilter = (Office365ItemsSelectionBySLA)fieldValue;
					else
					if( fieldId == 3037910 ) // bIncludePublicFolders
						bIncludePublicFolders = (bool)fieldValue;
					break;
				case 1:
					if( fieldId == 8249171 ) // bIncludeDeleted
						bIncludeDeleted = (bool)fieldValue;
					break;
				case 2:
					// searchInfo (10627702) and filterInfoList (9681412) share case 2, and the
					// else chain stops at the first exact match.
					if( fieldId == 10627702 ) // searchInfo
						searchInfo = (SearchInfo)fieldValue;
					else
					if( fieldId == 9681412 ) // filterInfoList
						filterInfoList = (System.Collections.Generic.List<FilterInfo>)fieldValue;
					break;
				case 3:
					if( fieldId == 14950213 ) // emailAssociation
						emailAssociation = (EmailPolicyAssociation)fieldValue;
					else
					if( fieldId == 6272633 ) // discoverMailboxes
						discoverMailboxes = (bool)fieldValue;
					break;
				case 4:
					if( fieldId == 10885004 ) // paging
						paging = (databrowseDataContract.BrowsePaging)fieldValue;
					break;
				case 6:
					if( fieldId == 576376 ) // filter
						filter = (EmailDiscoverFilter)fieldValue;
					break;
				case 7:
					if( fieldId == 3169987 ) // discoverType
						discoverType = (EmailDiscoverByType)fieldValue;
					break;
				case 8:
					if( fieldId == 10111578 ) // pagingInfo
						pagingInfo = (PagingInfo)fieldValue;
					else
					if( fieldId == 577388 ) // sortInfo
						sortInfo = (SortInfo)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Supplies a fresh item for a list field so a caller can fill it before adding it;
		/// filterInfoList is the only list here, and any other id gives null.
		/// </summary>
		public override Object getElementInstance( int fieldId )
		{
			switch( fieldId%10 )
			{
				case 2:
					if( fieldId == 9681412 ) // filterInfoList
						return new FilterInfo();
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps an exact, case-sensitive property name to its id. An unknown name gives 0, which
		/// falls into case 0 elsewhere but equals no id there, so getFieldDef returns null and
		/// getFieldValue returns false.
		/// </summary>
		public override int getNameToFieldId( string fieldName )
		{
			switch( fieldName )
			{
				case "pagingInfo":
					return 10111578; // pagingInfo

				case "emailAssociation":
					return 14950213; // emailAssociation

				case "sortInfo":
					return 577388; // sortInfo

				case "level":
					return 2202500; // level

				case "discoverMailboxes":
					return 6272633; // discoverMailboxes

				case "slaFilter":
					return 6747840; // slaFilter

				case "paging":
					return 10885004; // paging

				case "bIncludeDeleted":
					return 8249171; // bIncludeDeleted

				case "filter":
					return 576376; // filter

				case "discoverType":
					return 3169987; // discoverType

				case "searchInfo":
					return 10627702; // searchInfo

				case "filterInfoList":
					return 9681412; // filterInfoList

				case "bIncludePublicFolders":
					return 3037910; // bIncludePublicFolders

			}
			return 0;
		}

		/// <summary>
		/// Returns a new descriptor for a known id, or null. The fourth argument is true only for
		/// filterInfoList and the fifth only for the enum fields level and discoverType, while the
		/// type tag separates enum, bool and complex fields.
		/// </summary>
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId%10 )
			{
				case 0:
			        if( fieldId == 2202500 ) // level
			            return new Fdef( "level", PrimitiveType.ENUM, 2202500, false, true );
			        if( fieldId == 6747840 ) // slaFilter
			            return new Fdef( "slaFilter", PrimitiveType.COMPLEX, 6747840, false, false );
			        if( fieldId == 3037910 ) // bIncludePublicFolders
			            return new Fdef( "bIncludePublicFolders", PrimitiveType.BOOL, 3037910, false, false );
			        break;
				case 1:
			        if( fieldId == 8249171 ) // bIncludeDeleted
			            return new Fdef( "bIncludeDeleted", PrimitiveType.BOOL, 8249171, false, false );
			        break;
				case 2:
			        if( fieldId == 10627702 ) // searchInfo
			            return new Fdef( "searchInfo", PrimitiveType.COMPLEX, 10627702, false, false );
			        if( fieldId == 9681412 ) // filterInfoList
			            return new Fdef( "filterInfoList", PrimitiveType.COMPLEX, 9681412, true, false );
			        break;
				case 3:
			        if( fieldId == 14950213 ) // emailAssociation
			            return new Fdef( "emailAssociation", PrimitiveType.COMPLEX, 14950213, false, false );
			        if( fieldId == 6272633 ) // discoverMailboxes
			            return new Fdef( "discoverMailboxes", PrimitiveType.BOOL, 6272633, false, false );
			        break;
				case 4:
			        if( fieldId == 10885004 ) // paging
			            return new Fdef( "paging", PrimitiveType.COMPLEX, 10885004, false, false );
			        break;
				case 6:
			        if( fieldId == 576376 ) // filter
			            return new Fdef( "filter", PrimitiveType.COMPLEX, 576376, false, false );
			        break;
				case 7:
			        if( fieldId == 3169987 ) // discoverType
			            return new Fdef( "discoverType", PrimitiveType.ENUM, 3169987, false, true );
			        break;
				case 8:
			        if( fieldId == 10111578 ) // pagingInfo
			            return new Fdef( "pagingInfo", PrimitiveType.COMPLEX, 10111578, false, false );
			        if( fieldId == 577388 ) // sortInfo
			            return new Fdef( "sortInfo", PrimitiveType.COMPLEX, 577388, false, false );
			        break;
			}
			return null;
		}

		/// <summary>
		/// Lists all thirteen descriptors, with the five attribute-serialized fields first and the
		/// eight element fields after them. Each entry uses the same arguments that getFieldDef
		/// returns for its id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			List<Fdef> fdefList = new List<Fdef>();
			fdefList.Add( new Fdef( "level", PrimitiveType.ENUM, 2202500, false, true ) );
			fdefList.Add( new Fdef( "discoverMailboxes", PrimitiveType.BOOL, 6272633, false, false ) );
			fdefList.Add( new Fdef( "bIncludeDeleted", PrimitiveType.BOOL, 8249171, false, false ) );
			fdefList.Add( new Fdef( "discoverType", PrimitiveType.ENUM, 3169987, false, true ) );
			fdefList.Add( new Fdef( "bIncludePublicFolders", PrimitiveType.BOOL, 3037910, false, false ) );
			fdefList.Add( new Fdef( "pagingInfo", PrimitiveType.COMPLEX, 10111578, false, false ) );
			fdefList.Add( new Fdef( "emailAssociation", PrimitiveType.COMPLEX, 14950213, false, false ) );
			fdefList.Add( new Fdef( "sortInfo", PrimitiveType.COMPLEX, 577388, false, false ) );
			fdefList.Add( new Fdef( "slaFilter", PrimitiveType.COMPLEX, 6747840, false, false ) );
			fdefList.Add( new Fdef( "paging", PrimitiveType.COMPLEX, 10885004, false, false ) );
			fdefList.Add( new Fdef( "filter", PrimitiveType.COMPLEX, 576376, false, false ) );
			fdefList.Add( new Fdef( "searchInfo", PrimitiveType.COMPLEX, 10627702, false, false ) );
			fdefList.Add( new Fdef( "filterInfoList", PrimitiveType.COMPLEX, 9681412, true, false ) );
			return fdefList;
		}
		/// <summary>
		/// Returns a new attribute object that matches the property's declaration: XmlAttribute for
		/// the five scalar fields, XmlElement with unqualified form for the element parts, and
		/// IMWSDataMember for all of them. An attribute kind that a field does not carry, or an
		/// unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId%10 )
			{
				case 0:
					// Scalar fields answer only XmlAttribute and IMWSDataMember, so asking them
					// for XmlElement falls through to break and null.
					if( fieldId == 2202500 ) // level
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					else
					if( fieldId == 6747840 ) // slaFilter
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					else
					if( fieldId == 3037910 ) // bIncludePublicFolders
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if( fieldId == 8249171 ) // bIncludeDeleted
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if( fieldId == 10627702 ) // searchInfo
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					else
					if( fieldId == 9681412 ) // filterInfoList
					{
						switch( attributeName )
						{
							// The list field is the only one that also answers IMWSListAttribute,
							// returning a ListAttribute.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filterInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSListAttribute: return new ListAttribute( "IdaMsg.FilterInfo" );
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if( fieldId == 14950213 ) // emailAssociation
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					else
					if( fieldId == 6272633 ) // discoverMailboxes
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if( fieldId == 10885004 ) // paging
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if( fieldId == 576376 ) // filter
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if( fieldId == 3169987 ) // discoverType
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if( fieldId == 10111578 ) // pagingInfo
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					else
					if( fieldId == 577388 ) // sortInfo
					{
						switch( attributeName )
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes. It also answers IMWSStoredProc with a
		/// StoredProcedureAttribute whose name is fixed here, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeMailboxesForClient"){Namespace="",IsNullable=false};
				case AttributeEnum.IMWSStoredProc: return new StoredProcedureAttribute{name="AppGetExchangeMailboxesForClient"};
			}
			return null;
		}
	}
}
