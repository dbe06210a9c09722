/*
 * Describes one request message as fifteen optional fields, each stored in a private backing field
 * and paired with a public flag that records whether it was ever assigned. Callers can use it as
 * an ordinary XML-serializable object through its properties. They can also handle it generically
 * through the CSMessageBase overrides, which address fields by integer id. getNameToFieldId turns
 * a member name into an id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute all dispatch on that id. The ids, names, types and attributes are repeated in
 * each switch and in getAllFields, so a field must be changed in every one of those places
 * together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CalviTec {
	/// <summary>
	/// The root element name, the empty namespace and IsNullable=false given here are the same
	/// values getClassAttribute builds for AttributeEnum.XmlRoot.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppEntitiesForClient", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetCloudAppEntitiesForClient : CSMessageBase {
		/// <summary>
		/// Each value field is followed by its flag. The flag starts false, and only the matching
		/// property setter turns it true. Nothing in this class sets a flag back to false, so a
		/// field stays marked as set until a caller writes the public flag directly.
		/// </summary>
		private PagingInfo pagingInfoField;
		public bool pagingInfoFieldSpecified;
		private string parentWebLinkField;
		public bool parentWebLinkFieldSpecified;
		private SortInfo sortInfoField;
		public bool sortInfoFieldSpecified;
		/// <summary>
		/// Before assignment this holds the enum's zero value. getFieldValue still hands that value
		/// out, but it returns false with it.
		/// </summary>
		private ListPropertyLevels levelField;
		public bool levelFieldSpecified;
		private Office365ItemsSelectionBySLA slaFilterField;
		public bool slaFilterFieldSpecified;
		/// <summary>
		/// For bool fields the flag is the only way to tell an explicit false from a value that was
		/// never assigned, because both read as false.
		/// </summary>
		private bool bIncludeCategoryMatchesField;
		public bool bIncludeCategoryMatchesFieldSpecified;
		private CloudAppDiscoverByType discoverByTypeField;
		public bool discoverByTypeFieldSpecified;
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
		/// This is null until assigned. getFieldValue substitutes a new empty list for null rather
		/// than returning null.
		/// </summary>
		private List<FilterInfo> filterInfoListField;
		public bool filterInfoListFieldSpecified;
		private bool doLiveDiscoverField;
		public bool doLiveDiscoverFieldSpecified;
		private CloudAppGroupInfo groupInfoField;
		public bool groupInfoFieldSpecified;

		/// <summary>
		/// Object-typed members are written as unqualified child elements. The string, enum and
		/// bool members further down are written as attributes of the root element instead.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PagingInfo pagingInfo {
			get {
				return this.pagingInfoField;
			}
			// Assigning marks the field as set even when the value is null. getFieldValue still
			// treats a null object field as unset, so the flag and the getter's answer can
			// disagree after assigning null.
			set {
				this.pagingInfoField = value;
				this.pagingInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports the flag. The setter discards its value, so writing false here does
		/// not clear anything; to clear a field, assign false to pagingInfoFieldSpecified itself.
		/// </summary>
		public bool ispagingInfoSet {
			get{ return pagingInfoFieldSpecified; }
			set{}
		}

		/// <summary>
		/// Strings are stored exactly as given, including null or empty. For string fields
		/// getFieldValue returns them unchanged and substitutes nothing.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string parentWebLink {
			get {
				return this.parentWebLinkField;
			}
			set {
				this.parentWebLinkField = value;
				this.parentWebLinkFieldSpecified = true;
			}
		}

		public bool isparentWebLinkSet {
			get{ return parentWebLinkFieldSpecified; }
			set{}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SortInfo sortInfo {
			get {
				return this.sortInfoField;
			}
			set {
				this.sortInfoField = value;
				this.sortInfoFieldSpecified = true;
			}
		}

		public bool issortInfoSet {
			get{ return sortInfoFieldSpecified; }
			set{}
		}

		/// <summary>
		/// Because this is an XmlAttribute, the enum is written as an attribute using the enum
		/// member's name. Its Fdef marks it as PrimitiveType.Enumeration.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ListPropertyLevels level {
			get {
				return this.levelField;
			}
			set {
				this.levelField = value;
				this.levelFieldSpecified = true;
			}
		}

		public bool islevelSet {
			get{ return levelFieldSpecified; }
			set{}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Office365ItemsSelectionBySLA slaFilter {
			get {
				return this.slaFilterField;
			}
			set {
				this.slaFilterField = value;
				this.slaFilterFieldSpecified = true;
			}
		}

		public bool isslaFilterSet {
			get{ return slaFilterFieldSpecified; }
			set{}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bIncludeCategoryMatches {
			get {
				return this.bIncludeCategoryMatchesField;
			}
			set {
				this.bIncludeCategoryMatchesField = value;
				this.bIncludeCategoryMatchesFieldSpecified = true;
			}
		}

		public bool isbIncludeCategoryMatchesSet {
			get{ return bIncludeCategoryMatchesFieldSpecified; }
			set{}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudAppDiscoverByType discoverByType {
			get {
				return this.discoverByTypeField;
			}
			set {
				this.discoverByTypeField = value;
				this.discoverByTypeFieldSpecified = true;
			}
		}

		public bool isdiscoverByTypeSet {
			get{ return discoverByTypeFieldSpecified; }
			set{}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bIncludeDeleted {
			get {
				return this.bIncludeDeletedField;
			}
			set {
				this.bIncludeDeletedField = value;
				this.bIncludeDeletedFieldSpecified = true;
			}
		}

		public bool isbIncludeDeletedSet {
			get{ return bIncludeDeletedFieldSpecified; }
			set{}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FilterInfo filterInfo {
			get {
				return this.filterInfoField;
			}
			set {
				this.filterInfoField = value;
				this.filterInfoFieldSpecified = true;
			}
		}

		public bool isfilterInfoSet {
			get{ return filterInfoFieldSpecified; }
			set{}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudAppPolicyAssociation cloudAppAssociation {
			get {
				return this.cloudAppAssociationField;
			}
			set {
				this.cloudAppAssociationField = value;
				this.cloudAppAssociationFieldSpecified = true;
			}
		}

		public bool iscloudAppAssociationSet {
			get{ return cloudAppAssociationFieldSpecified; }
			set{}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string nextPageLink {
			get {
				return this.nextPageLinkField;
			}
			set {
				this.nextPageLinkField = value;
				this.nextPageLinkFieldSpecified = true;
			}
		}

		public bool isnextPageLinkSet {
			get{ return nextPageLinkFieldSpecified; }
			set{}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SearchInfo searchInfo {
			get {
				return this.searchInfoField;
			}
			set {
				this.searchInfoField = value;
				this.searchInfoFieldSpecified = true;
			}
		}

		public bool issearchInfoSet {
			get{ return searchInfoFieldSpecified; }
			set{}
		}

		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes each FilterInfo as its own
		/// filterInfoList element directly under the root, with no wrapping element. A reader
		/// therefore collects every repeated filterInfoList element into this one list.
		/// </summary>
		[XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.FilterInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<FilterInfo> filterInfoList {
			get {
				return this.filterInfoListField;
			}
			set {
				this.filterInfoListField = value;
				this.filterInfoListFieldSpecified = true;
			}
		}

		public bool isfilterInfoListSet {
			get{ return filterInfoListFieldSpecified; }
			set{}
		}

		/// <summary>
		/// Like the other bool members, reading this before assignment gives false. Only
		/// isdoLiveDiscoverSet shows whether that false was chosen.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool doLiveDiscover {
			get {
				return this.doLiveDiscoverField;
			}
			set {
				this.doLiveDiscoverField = value;
				this.doLiveDiscoverFieldSpecified = true;
			}
		}

		public bool isdoLiveDiscoverSet {
			get{ return doLiveDiscoverFieldSpecified; }
			set{}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudAppGroupInfo groupInfo {
			get {
				return this.groupInfoField;
			}
			set {
				this.groupInfoField = value;
				this.groupInfoFieldSpecified = true;
			}
		}

		public bool isgroupInfoSet {
			get{ return groupInfoFieldSpecified; }
			set{}
		}


		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace name and a fixed
		/// numeric constant.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetCloudAppEntitiesForClient", "CalviTec", 372553297);
		}

		/// <summary>
		/// Dispatches on the last decimal digit of the id first, then compares the full id, so the
		/// modulo only limits how many comparisons run. For example, 10111578 % 10 = 8 selects case
		/// 8, whose first test matches pagingInfo. A negative id gives a negative remainder in C#,
		/// matches no case and returns false. The bool result is the field's set flag, not whether
		/// the id was found.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {  
			switch(fieldId % 10) {
				case (0):
					
				if(fieldId == 2202500) {
					// Value-type fields are boxed and returned even if they were never assigned.
					// The returned flag is what tells the caller whether the value counts.
					fieldValue = this.level;
					return this.levelFieldSpecified;
				}

				if(fieldId == 6747840) {
					// For a null object field the caller still receives a fresh default instance,
					// so fieldValue is never null here. The method returns false whatever the flag
					// says, so assigning null reads back as unset.
					if(this.slaFilter == null) {
						fieldValue = new Office365ItemsSelectionBySLA();
						return false;
					}
					fieldValue = this.slaFilter;
					return this.slaFilterFieldSpecified;
				}

				if(fieldId == 6891590) {
					if(this.filterInfo == null) {
						fieldValue = new FilterInfo();
						return false;
					}
					fieldValue = this.filterInfo;
					return this.filterInfoFieldSpecified;
				}

				break;
				case (1):
					
				if(fieldId == 8249171) {
					fieldValue = this.bIncludeDeleted;
					return this.bIncludeDeletedFieldSpecified;
				}

				// Ids 8249171 and 279861 both end in 1, so they share this case and are told apart
				// only by the full comparison.
				if(fieldId == 279861) {
					if(this.cloudAppAssociation == null) {
						fieldValue = new CloudAppPolicyAssociation();
						return false;
					}
					fieldValue = this.cloudAppAssociation;
					return this.cloudAppAssociationFieldSpecified;
				}

				break;
				case (2):
					
				if(fieldId == 10627702) {
					if(this.searchInfo == null) {
						fieldValue = new SearchInfo();
						return false;
					}
					fieldValue = this.searchInfo;
					return this.searchInfoFieldSpecified;
				}

				if(fieldId == 9681412) {
					if(this.filterInfoList == null) {
						// A null list comes back as a new empty list with false, so callers can
						// iterate it without a null check.
						fieldValue = new List<FilterInfo>();
						return false;
					}
					fieldValue = this.filterInfoList;
					return this.filterInfoListFieldSpecified;
				}

				if(fieldId == 16369952) {
					fieldValue = this.doLiveDiscover;
					return this.doLiveDiscoverFieldSpecified;
				}

				break;
				case (4):
					
				if(fieldId == 13639034) {
					fieldValue = this.discoverByType;
					return this.discoverByTypeFieldSpecified;
				}

				break;
				case (8):
					
				if(fieldId == 10111578) {
					if(this.pagingInfo == null) {
						fieldValue = new PagingInfo();
						return false;
					}
					fieldValue = this.pagingInfo;
					return this.pagingInfoFieldSpecified;
				}

				if(fieldId == 295268) {
					// The string is returned as stored, possibly null, together with its flag.
					// Unlike the object fields, there is no substitute value.
					fieldValue = this.parentWebLink;
					return this.parentWebLinkFieldSpecified;
				}

				if(fieldId == 577388) {
					if(this.sortInfo == null) {
						fieldValue = new SortInfo();
						return false;
					}
					fieldValue = this.sortInfo;
					return this.sortInfoFieldSpecified;
				}

				if(fieldId == 1045308) {
					fieldValue = this.nextPageLink;
					return this.nextPageLinkFieldSpecified;
				}

				break;
				case (9):
					
				if(fieldId == 15286159) {
					fieldValue = this.bIncludeCategoryMatches;
					return this.bIncludeCategoryMatchesFieldSpecified;
				}

				if(fieldId == 9861069) {
					if(this.groupInfo == null) {
						fieldValue = new CloudAppGroupInfo();
						return false;
					}
					fieldValue = this.groupInfo;
					return this.groupInfoFieldSpecified;
				}

				break;
			}
			// Reached for an unknown id, including the 0 that getNameToFieldId returns for unknown
			// names. fieldValue is left exactly as the caller passed it.
			return false;
		}	

		/// <summary>
		/// Every assignment goes through the public property, so the matching flag becomes true. A
		/// value of the wrong runtime type throws InvalidCastException at the cast. Null passed for
		/// a bool or enum field throws NullReferenceException when it is unboxed. Null passed for a
		/// string, object or list field is stored and marks that field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case (0):
					
				if(fieldId == 2202500) {
					// The cast needs a boxed ListPropertyLevels. A boxed int of the same value
					// would not unbox to the enum here.
					this.level = (ListPropertyLevels)fieldValue;
					return;
				}

				if(fieldId == 6747840) {
					this.slaFilter = (Office365ItemsSelectionBySLA)fieldValue;
					return;
				}

				if(fieldId == 6891590) {
					this.filterInfo = (FilterInfo)fieldValue;
					return;
				}

				break;
				case (1):
					
				if(fieldId == 8249171) {
					this.bIncludeDeleted = (bool)fieldValue;
					return;
				}

				if(fieldId == 279861) {
					this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
					return;
				}

				break;
				case (2):
					
				if(fieldId == 10627702) {
					this.searchInfo = (SearchInfo)fieldValue;
					return;
				}

				if(fieldId == 9681412) {
					// The cast keeps the caller's list reference, so later changes to that list
					// are visible through filterInfoList.
					this.filterInfoList = (List<FilterInfo>)fieldValue;
					return;
				}

				if(fieldId == 16369952) {
					this.doLiveDiscover = (bool)fieldValue;
					return;
				}

				break;
				case (4):
					
				if(fieldId == 13639034) {
					this.discoverByType = (CloudAppDiscoverByType)fieldValue;
					return;
				}

				break;
				case (8):
					
				if(fieldId == 10111578) {
					this.pagingInfo = (PagingInfo)fieldValue;
					return;
				}

				if(fieldId == 295268) {
					this.parentWebLink = (string)fieldValue;
					return;
				}

				if(fieldId == 577388) {
					this.sortInfo = (SortInfo)fieldValue;
					return;
				}

				if(fieldId == 1045308) {
					this.nextPageLink = (string)fieldValue;
					return;
				}

				break;
				case (9):
					
				if(fieldId == 15286159) {
					this.bIncludeCategoryMatches = (bool)fieldValue;
					return;
				}

				if(fieldId == 9861069) {
					this.groupInfo = (CloudAppGroupInfo)fieldValue;
					return;
				}

				break;
			}
			// An unknown id changes nothing and reports nothing, so a misspelt name resolved
			// through getNameToFieldId is dropped silently.
			return;
		}


		/// <summary>
		/// Gives a reader a blank item to fill when it meets one element of a list field. Only
		/// filterInfoList, the single List member, gets one: 9681412 % 10 = 2 selects case 2 and
		/// returns a new FilterInfo. Every other id, including ids of non-list object fields, gets
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case (2):
					
				if(fieldId == 9681412) {
					return new FilterInfo();
				}

				break;
			}
			return null;
		}


		/// <summary>
		/// Matches the exact, case-sensitive member name, which is also the XML name for every
		/// field here. Unknown names return 0. Passing that 0 on reaches case 0 of the other
		/// switches but equals none of its ids, so getFieldValue returns false, setFieldValue
		/// ignores it and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "pagingInfo" :
					return 10111578;
				case "parentWebLink" :
					return 295268;
				case "sortInfo" :
					return 577388;
				case "level" :
					return 2202500;
				case "slaFilter" :
					return 6747840;
				case "bIncludeCategoryMatches" :
					return 15286159;
				case "discoverByType" :
					return 13639034;
				case "bIncludeDeleted" :
					return 8249171;
				case "filterInfo" :
					return 6891590;
				case "cloudAppAssociation" :
					return 279861;
				case "nextPageLink" :
					return 1045308;
				case "searchInfo" :
					return 10627702;
				case "filterInfoList" :
					return 9681412;
				case "doLiveDiscover" :
					return 16369952;
				case "groupInfo" :
					return 9861069;
			}
			return 0; 
		}

		/// <summary>
		/// Builds a new Fdef on each call, with the same name, PrimitiveType and id that
		/// getAllFields lists. The fourth argument is true only for filterInfoList, the one List
		/// field. The fifth is true only for level and discoverByType, the two Enumeration fields.
		/// An unknown id returns null, so callers must check for it before use.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case (0):
					
				if(fieldId == 2202500) {
					 return new Fdef("level", PrimitiveType.Enumeration, 2202500, false, true);
				}

				if(fieldId == 6747840) {
					 return new Fdef("slaFilter", PrimitiveType.Object, 6747840, false, false);
				}

				if(fieldId == 6891590) {
					 return new Fdef("filterInfo", PrimitiveType.Object, 6891590, false, false);
				}

				break;
				case (1):
					
				if(fieldId == 8249171) {
					 return new Fdef("bIncludeDeleted", PrimitiveType.Boolean, 8249171, false, false);
				}

				if(fieldId == 279861) {
					 return new Fdef("cloudAppAssociation", PrimitiveType.Object, 279861, false, false);
				}

				break;
				case (2):
					
				if(fieldId == 10627702) {
					 return new Fdef("searchInfo", PrimitiveType.Object, 10627702, false, false);
				}

				if(fieldId == 9681412) {
					 // The object type here describes the list elements, and the true fourth
					 // argument marks the field as a list. getElementInstance supplies the element
					 // type.
					 return new Fdef("filterInfoList", PrimitiveType.Object, 9681412, true, false);
				}

				if(fieldId == 16369952) {
					 return new Fdef("doLiveDiscover", PrimitiveType.Boolean, 16369952, false, false);
				}

				break;
				case (4):
					
				if(fieldId == 13639034) {
					 return new Fdef("discoverByType", PrimitiveType.Enumeration, 13639034, false, true);
				}

				break;
				case (8):
					
				if(fieldId == 10111578) {
					 return new Fdef("pagingInfo", PrimitiveType.Object, 10111578, false, false);
				}

				if(fieldId == 295268) {
					 return new Fdef("parentWebLink", PrimitiveType.String, 295268, false, false);
				}

				if(fieldId == 577388) {
					 return new Fdef("sortInfo", PrimitiveType.Object, 577388, false, false);
				}

				if(fieldId == 1045308) {
					 return new Fdef("nextPageLink", PrimitiveType.String, 1045308, false, false);
				}

				break;
				case (9):
					
				if(fieldId == 15286159) {
					 return new Fdef("bIncludeCategoryMatches", PrimitiveType.Boolean, 15286159, false, false);
				}

				if(fieldId == 9861069) {
					 return new Fdef("groupInfo", PrimitiveType.Object, 9861069, false, false);
				}

				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list of fifteen definitions on each call, one per field. The seven
		/// XmlAttribute members (strings, enums and bools) come first, followed by the eight
		/// XmlElement members. Each entry's arguments equal what getFieldDef returns for the same
		/// id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fdefs = new List<Fdef>();

			fdefs.Add(new Fdef("parentWebLink", PrimitiveType.String, 295268, false, false)); 
			fdefs.Add(new Fdef("level", PrimitiveType.Enumeration, 2202500, false, true)); 
			fdefs.Add(new Fdef("bIncludeCategoryMatches", PrimitiveType.Boolean, 15286159, false, false)); 
			fdefs.Add(new Fdef("discoverByType", PrimitiveType.Enumeration, 13639034, false, true)); 
			fdefs.Add(new Fdef("bIncludeDeleted", PrimitiveType.Boolean, 8249171, false, false)); 
			fdefs.Add(new Fdef("nextPageLink", PrimitiveType.String, 1045308, false, false)); 
			fdefs.Add(new Fdef("doLiveDiscover", PrimitiveType.Boolean, 16369952, false, false)); 
			fdefs.Add(new Fdef("pagingInfo", PrimitiveType.Object, 10111578, false, false)); 
			fdefs.Add(new Fdef("sortInfo", PrimitiveType.Object, 577388, false, false)); 
			fdefs.Add(new Fdef("slaFilter", PrimitiveType.Object, 6747840, false, false)); 
			fdefs.Add(new Fdef("filterInfo", PrimitiveType.Object, 6891590, false, false)); 
			fdefs.Add(new Fdef("cloudAppAssociation", PrimitiveType.Object, 279861, false, false)); 
			fdefs.Add(new Fdef("searchInfo", PrimitiveType.Object, 10627702, false, false)); 
			fdefs.Add(new Fdef("filterInfoList", PrimitiveType.Object, 9681412, true, false)); 
			fdefs.Add(new Fdef("groupInfo", PrimitiveType.Object, 9861069, false, false)); 

			return fdefs;
		}

		/// <summary>
		/// Rebuilds, on request, the serialization attributes declared on each property. It returns
		/// XmlAttributeAttribute or XmlElementAttribute, matching the property's form, and
		/// IMWSDataMember for every field. Asking for a kind a field lacks finds no inner case and
		/// falls to null. For example, (2202500, XmlElement) selects case 0 and matches the level
		/// test, but its inner switch has no XmlElement case; the remaining ids in that case do not
		/// match, so the break leads to return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case (0):
					
				if(fieldId == 2202500) {
					switch(attributeName) {
						case (AttributeEnum.XmlAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				if(fieldId == 6747840) {
					switch(attributeName) {
						case (AttributeEnum.XmlElement):
							// The element attributes carry Form=Unqualified, matching the property
							// declarations, so child elements are written without a namespace
							// prefix.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				if(fieldId == 6891590) {
					switch(attributeName) {
						case (AttributeEnum.XmlElement):
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				break;
				case (1):
					
				if(fieldId == 8249171) {
					switch(attributeName) {
						case (AttributeEnum.XmlAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				if(fieldId == 279861) {
					switch(attributeName) {
						case (AttributeEnum.XmlElement):
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				break;
				case (2):
					
				if(fieldId == 10627702) {
					switch(attributeName) {
						case (AttributeEnum.XmlElement):
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				// This is the only field that answers AttributeEnum.MSAWS_List. Its XmlElement
				// attribute carries the explicit element name filterInfoList, as on the property.
				if(fieldId == 9681412) {
					switch(attributeName) {
						case (AttributeEnum.XmlElement):
							return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case (AttributeEnum.MSAWS_List):
							return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				if(fieldId == 16369952) {
					switch(attributeName) {
						case (AttributeEnum.XmlAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				break;
				case (4):
					
				if(fieldId == 13639034) {
					switch(attributeName) {
						case (AttributeEnum.XmlAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				break;
				case (8):
					
				if(fieldId == 10111578) {
					switch(attributeName) {
						case (AttributeEnum.XmlElement):
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				if(fieldId == 295268) {
					switch(attributeName) {
						case (AttributeEnum.XmlAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				if(fieldId == 577388) {
					switch(attributeName) {
						case (AttributeEnum.XmlElement):
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				if(fieldId == 1045308) {
					switch(attributeName) {
						case (AttributeEnum.XmlAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				break;
				case (9):
					
				if(fieldId == 15286159) {
					switch(attributeName) {
						case (AttributeEnum.XmlAttribute):
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				if(fieldId == 9861069) {
					switch(attributeName) {
						case (AttributeEnum.XmlElement):
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case (AttributeEnum.IMWSDataMember):
							return new XmlManagedMsg.IMWSDataMember();
					}
				}

				break;
			}
			return null;
		}
		/// <summary>
		/// Answers four attribute kinds. XmlRoot is rebuilt with the declared root name, an empty
		/// namespace and IsNullable false. StoredProcedureAttr carries the name
		/// AppGetCloudAppEntitiesForClient. Any other kind gets null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case (AttributeEnum.MSAWS_Contract):
					// For the contract kind this returns IMWSDataContract, although the class
					// itself is declared with DataContract.
					return new XmlManagedMsg.IMWSDataContract();
				case (AttributeEnum.Serializable):
					return new System.SerializableAttribute();
				case (AttributeEnum.XmlRoot):
					return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppEntitiesForClient") { Namespace = "", IsNullable = false };
				case (AttributeEnum.StoredProcedureAttr):
					return new XmlManagedMsg.StoredProcedureAttribute() {name = "AppGetCloudAppEntitiesForClient"};
			}

			return null; 
		}
	}    
}
