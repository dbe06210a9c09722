/*
 * Defines two request messages for cloud app policy associations. Each can be read and written
 * through ordinary typed properties and through a numeric-id surface that overrides members of
 * AppDataContract.CSMessageBase. Every property setter stores the value and raises a companion
 * ...FieldSpecified flag, so the flag records that a value was assigned, not that it is non-null.
 * getNameToFieldId maps a field name to an id; getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then switch first on id % 10 and then on the exact id.
 * The metadata methods rebuild, as new objects on each call, what the class and property
 * attributes already declare, so the two must be edited together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;

namespace CalviTec
{
	/// <summary>
	/// Request message with one element-serialized field. The XmlRoot attribute names the root
	/// element Ida_SetCloudAppV1PolicyAssociationReq with an empty namespace, and getClassAttribute
	/// below returns the same settings.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppV1PolicyAssociationReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SetCloudAppV1PolicyAssociationReq : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Null until the property is assigned; getFieldValue covers the null case with a
		/// placeholder instance instead of exposing null.
		/// </summary>
		private CalviTec.CloudAppPolicyAssociation cloudAppAssociationField;
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.CloudAppPolicyAssociation cloudAppAssociation {
			get {
				return this.cloudAppAssociationField;
			}
			// Assigning null still sets the flag, so iscloudAppAssociationSet can be true while
			// the value is null.
			set {
				this.cloudAppAssociationField = value;
				cloudAppAssociationFieldSpecified = true;
			}
		}

		/// <summary>
		/// XmlIgnore keeps the flag out of the XML output. It is a public field, so callers can
		/// clear it directly without touching the stored value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cloudAppAssociationFieldSpecified;

		/// <summary>
		/// Effectively read-only: the setter discards whatever is assigned, so the flag changes
		/// only through the property setter or a direct write to cloudAppAssociationFieldSpecified.
		/// </summary>
		public bool iscloudAppAssociationSet {
			get {
				return cloudAppAssociationFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetCloudAppV1PolicyAssociationReq", "CalviTec", 374112504);
		}
		
		/// <summary>
		/// Dispatches in two steps: fieldId % 10 picks a bucket, then the exact id picks the field.
		/// For example, 279861 % 10 = 1, so it reaches case 1 and then case 279861. The return
		/// value is the specified flag, not a success indicator.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 279861:
					// When the field is null, the caller receives a fresh empty instance and
					// false. The stored field stays null, so writing to the placeholder does not
					// change this message.
					if (null == this.cloudAppAssociation) {
						fieldValue = new CalviTec.CloudAppPolicyAssociation();
						return false;
					} else {
						fieldValue = this.cloudAppAssociation;
						// A non-null value can still report false if
						// cloudAppAssociationFieldSpecified was cleared directly after assignment.
						return this.cloudAppAssociationFieldSpecified;
					}
				// An id that shares bucket 1 but matches no field leaves fieldValue untouched and
				// reports false.
				default:
					return false;
				}
			// Any id outside bucket 1, including 0 from an unknown name, also leaves fieldValue
			// unchanged.
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Writes go through the property, so the specified flag is raised. A value of the wrong
		/// type throws InvalidCastException at the cast. A null value is stored and still marks the
		/// field as set. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 279861:
					this.cloudAppAssociation = (CalviTec.CloudAppPolicyAssociation)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// No field here is a list, so there is never an element type to instantiate and the result
		/// is always null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// The match is an exact, case-sensitive comparison against the property name. Unknown
		/// names return 0, and 0 % 10 = 0 lands in a bucket with no cases in the methods below, so
		/// they return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "cloudAppAssociation":
				return 279861;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue. e_other marks a complex, non-primitive
		/// type, and both list and enum flags are false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 279861:
					return new XmlManagedMsg.Fdef(
						"cloudAppAssociation", // Field name
						XmlManagedMsg.PrimitiveType.e_other, // Type of field
						279861, // Field id
						false, // Field is list
						false); // Enum object
				default:
					return null;
				}
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Returns a new list on each call, so a caller can change it without affecting later
		/// calls. It holds the single field described by getFieldDef(279861).
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("cloudAppAssociation", // Field name
						       XmlManagedMsg.PrimitiveType.e_other, // Type of field
						       279861, // Field id
						       false, // Field is list
						       false) // Enum object
			};
		}

		/// <summary>
		/// Rebuilds the attributes declared on cloudAppAssociation as fresh objects: an
		/// XmlElementAttribute with unqualified form, or the IMWSDataMember returned for the field
		/// that carries DataMember. Any other attribute kind, or any other id, yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 279861:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
						attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Mirrors the class-level attributes: the XmlRoot name, empty namespace and IsNullable
		/// false match the declaration above. IMWSDataContract is returned for the kind paired with
		/// the DataContract attribute.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppV1PolicyAssociationReq");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
namespace CalviTec
{
	/// <summary>
	/// Request message with fourteen optional fields. Six of them (parentWebLink, level,
	/// discoverByType, bIncludeDeleted, nextPageLink, doLiveDiscover) are serialized as XML
	/// attributes; the other eight are unqualified child elements.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppPolicyAssociationReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetCloudAppPolicyAssociationReq : AppDataContract.CSMessageBase {
		
		private CalviTec.PagingInfo pagingInfoField;
		
		private string parentWebLinkField;
		
		private CalviTec.SortInfo sortInfoField;
		
		/// <summary>
		/// An enum field starts at its type's zero value. Before assignment, getFieldValue returns
		/// that value with a false flag.
		/// </summary>
		private CalviTec.ListPropertyLevels levelField;
		
		private CalviTec.Office365ItemsSelectionBySLA slaFilterField;
		
		private CalviTec.CloudAppDiscoverByType discoverByTypeField;
		
		/// <summary>
		/// Defaults to false, which cannot be told apart from an explicit false except through
		/// bIncludeDeletedFieldSpecified.
		/// </summary>
		private bool bIncludeDeletedField;
		
		private CalviTec.FilterInfo filterInfoField;
		
		private CalviTec.CloudAppPolicyAssociation cloudAppAssociationField;
		
		private string nextPageLinkField;
		
		private CalviTec.SearchInfo searchInfoField;
		
		/// <summary>
		/// The list stays null until a list is assigned; nothing here creates one.
		/// </summary>
		private List<CalviTec.FilterInfo> filterInfoListField;
		
		private bool doLiveDiscoverField;
		
		private CalviTec.CloudAppGroupInfo groupInfoField;
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.PagingInfo pagingInfo {
			get {
				return this.pagingInfoField;
			}
			// Same pattern as every setter in this class: the value is stored and the flag is
			// raised, even when the value is null.
			set {
				this.pagingInfoField = value;
				pagingInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Excluded from XML by XmlIgnore; being public, it can be reset without clearing
		/// pagingInfo.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool pagingInfoFieldSpecified;

		/// <summary>
		/// The setter body is empty, so assigning to ispagingInfoSet has no effect.
		/// </summary>
		public bool ispagingInfoSet {
			get {
				return pagingInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public string parentWebLink {
			get {
				return this.parentWebLinkField;
			}
			// Serialized as an XML attribute, so the value must be a plain string; null is stored
			// as given and still counts as set.
			set {
				this.parentWebLinkField = value;
				parentWebLinkFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool parentWebLinkFieldSpecified;

		public bool isparentWebLinkSet {
			get {
				return parentWebLinkFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.SortInfo sortInfo {
			get {
				return this.sortInfoField;
			}
			set {
				this.sortInfoField = value;
				sortInfoFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sortInfoFieldSpecified;

		public bool issortInfoSet {
			get {
				return sortInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.ListPropertyLevels level {
			get {
				return this.levelField;
			}
			// Stores the enum value as given, without a range check, and marks it set. The value
			// is serialized as an XML attribute.
			set {
				this.levelField = value;
				levelFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool levelFieldSpecified;

		public bool islevelSet {
			get {
				return levelFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.Office365ItemsSelectionBySLA slaFilter {
			get {
				return this.slaFilterField;
			}
			set {
				this.slaFilterField = value;
				slaFilterFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool slaFilterFieldSpecified;

		public bool isslaFilterSet {
			get {
				return slaFilterFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.CloudAppDiscoverByType discoverByType {
			get {
				return this.discoverByTypeField;
			}
			set {
				// The enum is serialized as an XML attribute; getFieldDef marks it e_enum with the
				// enum flag true.
				this.discoverByTypeField = value;
				discoverByTypeFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool discoverByTypeFieldSpecified;

		public bool isdiscoverByTypeSet {
			get {
				return discoverByTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public bool bIncludeDeleted {
			get {
				return this.bIncludeDeletedField;
			}
			// Assigning false still raises the flag, which is how an explicit false is
			// distinguished from an unset default false.
			set {
				this.bIncludeDeletedField = value;
				bIncludeDeletedFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool bIncludeDeletedFieldSpecified;

		public bool isbIncludeDeletedSet {
			get {
				return bIncludeDeletedFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.FilterInfo filterInfo {
			get {
				return this.filterInfoField;
			}
			set {
				this.filterInfoField = value;
				filterInfoFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool filterInfoFieldSpecified;

		public bool isfilterInfoSet {
			get {
				return filterInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.CloudAppPolicyAssociation cloudAppAssociation {
			get {
				return this.cloudAppAssociationField;
			}
			set {
				// Same field id (279861) and the same handling as in
				// SetCloudAppV1PolicyAssociationReq.
				this.cloudAppAssociationField = value;
				cloudAppAssociationFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cloudAppAssociationFieldSpecified;

		public bool iscloudAppAssociationSet {
			get {
				return cloudAppAssociationFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public string nextPageLink {
			get {
				return this.nextPageLinkField;
			}
			set {
				// Serialized as an XML attribute string. Like parentWebLink, it gets no
				// placeholder in getFieldValue, so a null value passes straight through.
				this.nextPageLinkField = value;
				nextPageLinkFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool nextPageLinkFieldSpecified;

		public bool isnextPageLinkSet {
			get {
				return nextPageLinkFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.SearchInfo searchInfo {
			get {
				return this.searchInfoField;
			}
			set {
				this.searchInfoField = value;
				searchInfoFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool searchInfoFieldSpecified;

		public bool issearchInfoSet {
			get {
				return searchInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlElement("filterInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.FilterInfo")]
		[System.Runtime.Serialization.DataMember()]
		public List<CalviTec.FilterInfo> filterInfoList {
			get {
				return this.filterInfoListField;
			}
			// Stores the caller's list reference. Later adds or removes on that list change this
			// message's contents but never change the flag; only assigning through the setter
			// raises it.
			set {
				this.filterInfoListField = value;
				filterInfoListFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool filterInfoListFieldSpecified;

		public bool isfilterInfoListSet {
			get {
				return filterInfoListFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember()]
		public bool doLiveDiscover {
			get {
				return this.doLiveDiscoverField;
			}
			set {
				// Assigning false marks the field set, just as assigning true does.
				this.doLiveDiscoverField = value;
				doLiveDiscoverFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool doLiveDiscoverFieldSpecified;

		public bool isdoLiveDiscoverSet {
			get {
				return doLiveDiscoverFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CalviTec.CloudAppGroupInfo groupInfo {
			get {
				return this.groupInfoField;
			}
			set {
				this.groupInfoField = value;
				groupInfoFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool groupInfoFieldSpecified;

		public bool isgroupInfoSet {
			get {
				return groupInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call; the fixed numeric id differs from the one in
		/// SetCloudAppV1PolicyAssociationReq.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCloudAppPolicyAssociationReq", "CalviTec", 373226065);
		}
		
		/// <summary>
		/// Only buckets 0, 1, 2, 4, 8 and 9 hold fields; ids ending in 3, 5, 6 or 7 go to the outer
		/// default and return false. For example, 13639034 % 10 = 4 selects discoverByType, and
		/// 9861069 % 10 = 9 selects groupInfo.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 2202500:
					// The enum is boxed and returned whether or not it was ever assigned; only the
					// return flag tells the caller whether it is meaningful.
					fieldValue = this.level;
					return this.levelFieldSpecified;
				case 6747840:
					// Complex fields follow one rule: a null value yields a new empty instance and
					// false, and the stored field is left null.
					if (null == this.slaFilter) {
						fieldValue = new CalviTec.Office365ItemsSelectionBySLA();
						return false;
					} else {
						fieldValue = this.slaFilter;
						return this.slaFilterFieldSpecified;
					}
				case 6891590:
					if (null == this.filterInfo) {
						fieldValue = new CalviTec.FilterInfo();
						return false;
					} else {
						fieldValue = this.filterInfo;
						return this.filterInfoFieldSpecified;
					}
				default:
					return false;
				}
			case 1:
				switch(fieldId) {
				case 8249171:
					// A boxed bool is returned even when unset, in which case it is false and the
					// flag is false.
					fieldValue = this.bIncludeDeleted;
					return this.bIncludeDeletedFieldSpecified;
				case 279861:
					if (null == this.cloudAppAssociation) {
						fieldValue = new CalviTec.CloudAppPolicyAssociation();
						return false;
					} else {
						fieldValue = this.cloudAppAssociation;
						return this.cloudAppAssociationFieldSpecified;
					}
				default:
					return false;
				}
			case 2:
				switch(fieldId) {
				case 10627702:
					if (null == this.searchInfo) {
						fieldValue = new CalviTec.SearchInfo();
						return false;
					} else {
						fieldValue = this.searchInfo;
						return this.searchInfoFieldSpecified;
					}
				case 9681412:
					// A null list yields a new empty List<FilterInfo> and false, so callers can
					// iterate without a null check.
					if (null == this.filterInfoList) {
						fieldValue = new List<CalviTec.FilterInfo>();
						return false;
					} else {
						fieldValue = this.filterInfoList;
						return this.filterInfoListFieldSpecified;
					}
				case 16369952:
					fieldValue = this.doLiveDiscover;
					return this.doLiveDiscoverFieldSpecified;
				default:
					return false;
				}
			case 4:
				switch(fieldId) {
				case 13639034:
					fieldValue = this.discoverByType;
					return this.discoverByTypeFieldSpecified;
				default:
					return false;
				}
			case 8:
				switch(fieldId) {
				case 10111578:
					if (null == this.pagingInfo) {
						fieldValue = new CalviTec.PagingInfo();
						return false;
					} else {
						fieldValue = this.pagingInfo;
						return this.pagingInfoFieldSpecified;
					}
				case 295268:
					// String fields have no placeholder: a null parentWebLink is returned as null.
					fieldValue = this.parentWebLink;
					return this.parentWebLinkFieldSpecified;
				case 577388:
					if (null == this.sortInfo) {
						fieldValue = new CalviTec.SortInfo();
						return false;
					} else {
						fieldValue = this.sortInfo;
						return this.sortInfoFieldSpecified;
					}
				case 1045308:
					fieldValue = this.nextPageLink;
					return this.nextPageLinkFieldSpecified;
				default:
					return false;
				}
			case 9:
				switch(fieldId) {
				case 9861069:
					if (null == this.groupInfo) {
						fieldValue = new CalviTec.CloudAppGroupInfo();
						return false;
					} else {
						fieldValue = this.groupInfo;
						return this.groupInfoFieldSpecified;
					}
				default:
					return false;
				}
			default:
				return false;
			}
		}
		
		/// <summary>
		/// Each cast must match the field's type. Unboxing null to bool or to an enum throws
		/// NullReferenceException, and a mismatched type throws InvalidCastException. Unknown ids
		/// in any bucket are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 2202500:
					// Stored through the level property, so levelFieldSpecified becomes true.
					this.level = (CalviTec.ListPropertyLevels)fieldValue;
					break;
				case 6747840:
					this.slaFilter = (CalviTec.Office365ItemsSelectionBySLA)fieldValue;
					break;
				case 6891590:
					this.filterInfo = (CalviTec.FilterInfo)fieldValue;
					break;
				}
				break;
			case 1:
				switch(fieldId) {
				case 8249171:
					// fieldValue must be a boxed bool; the property setter then marks
					// bIncludeDeleted as specified.
					this.bIncludeDeleted = (bool)fieldValue;
					break;
				case 279861:
					this.cloudAppAssociation = (CalviTec.CloudAppPolicyAssociation)fieldValue;
					break;
				}
				break;
			case 2:
				switch(fieldId) {
				case 10627702:
					this.searchInfo = (CalviTec.SearchInfo)fieldValue;
					break;
				case 9681412:
					// The list object is stored as given, so the caller and this message share the
					// same instance.
					this.filterInfoList = (List<CalviTec.FilterInfo>)fieldValue;
					break;
				case 16369952:
					this.doLiveDiscover = (bool)fieldValue;
					break;
				}
				break;
			case 4:
				switch(fieldId) {
				case 13639034:
					this.discoverByType = (CalviTec.CloudAppDiscoverByType)fieldValue;
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 10111578:
					this.pagingInfo = (CalviTec.PagingInfo)fieldValue;
					break;
				case 295268:
					this.parentWebLink = (string)fieldValue;
					break;
				case 577388:
					this.sortInfo = (CalviTec.SortInfo)fieldValue;
					break;
				case 1045308:
					this.nextPageLink = (string)fieldValue;
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 9861069:
					this.groupInfo = (CalviTec.CloudAppGroupInfo)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new FilterInfo for the list field id 9681412 (9681412 % 10 = 2), so a reader
		/// can build list items one at a time. Every other id yields null because no other field is
		/// a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			case 2:
				switch(fieldId) {
				case 9681412:
					return new CalviTec.FilterInfo();
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive names only. An unknown or differently cased name returns 0, which
		/// every id-based method treats as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
			case "pagingInfo":
			       return 10111578;
			case "parentWebLink":
			       return 295268;
			case "sortInfo":
			       return 577388;
			case "level":
			       return 2202500;
			case "slaFilter":
			       return 6747840;
			case "discoverByType":
			       return 13639034;
			case "bIncludeDeleted":
			       return 8249171;
			case "filterInfo":
			       return 6891590;
			case "cloudAppAssociation":
			       return 279861;
			case "nextPageLink":
			       return 1045308;
			case "searchInfo":
			       return 10627702;
			case "filterInfoList":
			       return 9681412;
			case "doLiveDiscover":
			       return 16369952;
			case "groupInfo":
			       return 9861069;
			default:
				return 0;
			}
		}

		/// <summary>
		/// The type codes follow the property types: e_string for the two strings, e_bool for the
		/// two bools, e_enum with the enum flag true for level and discoverByType, and e_other for
		/// complex types. Only filterInfoList has the list flag set.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 2202500:
					return new XmlManagedMsg.Fdef(
						"level", // Field name
						XmlManagedMsg.PrimitiveType.e_enum, // Type of field
						2202500, // Field id
						false, // Field is list
						true); // Enum object
				case 6747840:
					return new XmlManagedMsg.Fdef(
						"slaFilter", // Field name
						XmlManagedMsg.PrimitiveType.e_other, // Type of field
						6747840, // Field id
						false, // Field is list
						false); // Enum object
				case 6891590:
					return new XmlManagedMsg.Fdef(
						"filterInfo", // Field name
						XmlManagedMsg.PrimitiveType.e_other, // Type of field
						6891590, // Field id
						false, // Field is list
						false); // Enum object
				default:
					return null;
				}
			case 1:
				switch(fieldId) {
				case 8249171:
					return new XmlManagedMsg.Fdef(
						"bIncludeDeleted", // Field name
						XmlManagedMsg.PrimitiveType.e_bool, // Type of field
						8249171, // Field id
						false, // Field is list
						false); // Enum object
				case 279861:
					return new XmlManagedMsg.Fdef(
						"cloudAppAssociation", // Field name
						XmlManagedMsg.PrimitiveType.e_other, // Type of field
						279861, // Field id
						false, // Field is list
						false); // Enum object
				default:
					return null;
				}
			case 2:
				switch(fieldId) {
				case 10627702:
					return new XmlManagedMsg.Fdef(
						"searchInfo", // Field name
						XmlManagedMsg.PrimitiveType.e_other, // Type of field
						10627702, // Field id
						false, // Field is list
						false); // Enum object
				case 9681412:
					return new XmlManagedMsg.Fdef(
						"filterInfoList", // Field name
						XmlManagedMsg.PrimitiveType.e_other, // Type of field
						9681412, // Field id
						true, // Field is list
						false); // Enum object
				case 16369952:
					return new XmlManagedMsg.Fdef(
						"doLiveDiscover", // Field name
						XmlManagedMsg.PrimitiveType.e_bool, // Type of field
						16369952, // Field id
						false, // Field is list
						false); // Enum object
				default:
					return null;
				}
			case 4:
				switch(fieldId) {
				case 13639034:
					return new XmlManagedMsg.Fdef(
						"discoverByType", // Field name
						XmlManagedMsg.PrimitiveType.e_enum, // Type of field
						13639034, // Field id
						false, // Field is list
						true); // Enum object
				default:
					return null;
				}
			case 8:
				switch(fieldId) {
				case 10111578:
					return new XmlManagedMsg.Fdef(
						"pagingInfo", // Field name
						XmlManagedMsg.PrimitiveType.e_other, // Type of field
						10111578, // Field id
						false, // Field is list
						false); // Enum object
				case 295268:
					return new XmlManagedMsg.Fdef(
						"parentWebLink", // Field name
						XmlManagedMsg.PrimitiveType.e_string, // Type of field
						295268, // Field id
						false, // Field is list
						false); // Enum object
				case 577388:
					return new XmlManagedMsg.Fdef(
						"sortInfo", // Field name
						XmlManagedMsg.PrimitiveType.e_other, // Type of field
						577388, // Field id
						false, // Field is list
						false); // Enum object
				case 1045308:
					return new XmlManagedMsg.Fdef(
						"nextPageLink", // Field name
						XmlManagedMsg.PrimitiveType.e_string, // Type of field
						1045308, // Field id
						false, // Field is list
						false); // Enum object
				default:
					return null;
				}
			case 9:
				switch(fieldId) {
				case 9861069:
					return new XmlManagedMsg.Fdef(
						"groupInfo", // Field name
						XmlManagedMsg.PrimitiveType.e_other, // Type of field
						9861069, // Field id
						false, // Field is list
						false); // Enum object
				default:
					return null;
				}
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Builds a new list of all fourteen fields on each call. The six XML-attribute fields come
		/// first and the eight element fields follow, an order that differs from the property
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("parentWebLink", // Field name
						       XmlManagedMsg.PrimitiveType.e_string, // Type of field
						       295268, // Field id
						       false, // Field is list
						       false), // Enum object
				new XmlManagedMsg.Fdef("level", // Field name
						       XmlManagedMsg.PrimitiveType.e_enum, // Type of field
						       2202500, // Field id
						       false, // Field is list
						       true), // Enum object
				new XmlManagedMsg.Fdef("discoverByType", // Field name
						       XmlManagedMsg.PrimitiveType.e_enum, // Type of field
						       13639034, // Field id
						       false, // Field is list
						       true), // Enum object
				new XmlManagedMsg.Fdef("bIncludeDeleted", // Field name
						       XmlManagedMsg.PrimitiveType.e_bool, // Type of field
						       8249171, // Field id
						       false, // Field is list
						       false), // Enum object
				new XmlManagedMsg.Fdef("nextPageLink", // Field name
						       XmlManagedMsg.PrimitiveType.e_string, // Type of field
						       1045308, // Field id
						       false, // Field is list
						       false), // Enum object
				new XmlManagedMsg.Fdef("doLiveDiscover", // Field name
						       XmlManagedMsg.PrimitiveType.e_bool, // Type of field
						       16369952, // Field id
						       false, // Field is list
						       false), // Enum object
				new XmlManagedMsg.Fdef("pagingInfo", // Field name
						       XmlManagedMsg.PrimitiveType.e_other, // Type of field
						       10111578, // Field id
						       false, // Field is list
						       false), // Enum object
				new XmlManagedMsg.Fdef("sortInfo", // Field name
						       XmlManagedMsg.PrimitiveType.e_other, // Type of field
						       577388, // Field id
						       false, // Field is list
						       false), // Enum object
				new XmlManagedMsg.Fdef("slaFilter", // Field name
						       XmlManagedMsg.PrimitiveType.e_other, // Type of field
						       6747840, // Field id
						       false, // Field is list
						       false), // Enum object
				new XmlManagedMsg.Fdef("filterInfo", // Field name
						       XmlManagedMsg.PrimitiveType.e_other, // Type of field
						       6891590, // Field id
						       false, // Field is list
						       false), // Enum object
				new XmlManagedMsg.Fdef("cloudAppAssociation", // Field name
						       XmlManagedMsg.PrimitiveType.e_other, // Type of field
						       279861, // Field id
						       false, // Field is list
						       false), // Enum object
				new XmlManagedMsg.Fdef("searchInfo", // Field name
						       XmlManagedMsg.PrimitiveType.e_other, // Type of field
						       10627702, // Field id
						       false, // Field is list
						       false), // Enum object
				new XmlManagedMsg.Fdef("filterInfoList", // Field name
						       XmlManagedMsg.PrimitiveType.e_other, // Type of field
						       9681412, // Field id
						       true, // Field is list
						       false), // Enum object
				new XmlManagedMsg.Fdef("groupInfo", // Field name
						       XmlManagedMsg.PrimitiveType.e_other, // Type of field
						       9861069, // Field id
						       false, // Field is list
						       false) // Enum object
			};
		}

		/// <summary>
		/// XML-attribute fields answer only XmlAttributeAttribute and IMWSDataMember; element
		/// fields answer only XmlElementAttribute (unqualified form) and IMWSDataMember. Asking a
		/// field for the other serialization kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 2202500:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 6747840:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute attr2747840 = new System.Xml.Serialization.XmlElementAttribute();
						attr2747840.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr2747840;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 6891590:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute attr2891590 = new System.Xml.Serialization.XmlElementAttribute();
						attr2891590.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr2891590;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 1:
				switch(fieldId) {
				case 8249171:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 279861:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute attr279861 = new System.Xml.Serialization.XmlElementAttribute();
						attr279861.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr279861;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 2:
				switch(fieldId) {
				case 10627702:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute attr10627702 = new System.Xml.Serialization.XmlElementAttribute();
						attr10627702.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr10627702;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 9681412:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// The only element attribute built with an explicit element name, matching
						// the XmlElement("filterInfoList") on the property.
						System.Xml.Serialization.XmlElementAttribute attr9681412 = new System.Xml.Serialization.XmlElementAttribute("filterInfoList");
						attr9681412.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr9681412;
					// filterInfoList is the only field that answers a ListAttribute query.
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 16369952:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 4:
				switch(fieldId) {
				case 13639034:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 8:
				switch(fieldId) {
				case 10111578:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute attr10111578 = new System.Xml.Serialization.XmlElementAttribute();
						attr10111578.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr10111578;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 295268:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 577388:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute attr577388 = new System.Xml.Serialization.XmlElementAttribute();
						attr577388.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr577388;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				case 1045308:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			case 9:
				switch(fieldId) {
				case 9861069:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						System.Xml.Serialization.XmlElementAttribute attr9861069 = new System.Xml.Serialization.XmlElementAttribute();
						attr9861069.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return attr9861069;
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns fresh copies of the class-level settings: root element
		/// Ida_GetCloudAppPolicyAssociationReq, empty namespace, IsNullable false. Any kind not
		/// listed returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppPolicyAssociationReq");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
			}
		}
	}
}
