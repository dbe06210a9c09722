/*
 * Holds one instance-entity message as 31 optional values. Each value has a private backing field,
 * a public property whose setter also sets a public "FieldSpecified" flag, and an "is...Set"
 * property that reads that flag. Besides the XML and data-contract attributes written on the class
 * and its properties, the CSMessageBase overrides describe the same members through integer field
 * IDs. getNameToFieldId turns a property name into its ID, and getFieldDef, getAllFields,
 * getFieldAttribute and getFieldValue/setFieldValue work from that ID. Every ID lookup first
 * branches on the ID's last decimal digit and then compares the full ID, so one field's ID must be
 * written identically in each of those methods. Only the property setters raise the flags; nothing
 * in the class lowers them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CvEntitiesDataContract
{
	/// <summary>
	/// The XmlRoot name given here is rebuilt by getClassAttribute for the RootAttribute request,
	/// so the two must be changed together.
	/// </summary>
	[Serializable]
	[XmlRoot("CvEntities_InstanceEntity", Namespace = "", IsNullable = false)]
	[DataContract]
	public class InstanceEntity : CSMessageBase
	{
		/// <summary>
		/// Backing storage for serviceType; the default of 0 looks the same as an explicit 0, which
		/// is why the flag below exists.
		/// </summary>
		private int serviceTypeField;
		/// <summary>
		/// The XML attribute and data-member markers here are also handed out as new objects by
		/// getFieldAttribute for ID 1009551.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int serviceType
		{
			get
			{
				return this.serviceTypeField;
			}
			set
			{
				this.serviceTypeField = value;
				// The flag goes up on any assignment, including 0, so a caller that writes
				// serviceType = 0 makes getFieldValue(1009551) return true with 0.
				serviceTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of serviceTypeFieldSpecified; it reports whether the property setter has
		/// ever run, or whether the flag was set directly.
		/// </summary>
		public Boolean isserviceTypeSet
		{
			get
			{
				return serviceTypeFieldSpecified;
			}
			// Assignments here are discarded, so the flag can only change through the serviceType
			// setter or by writing the public field.
			set
			{
			}
		}
		/// <summary>
		/// Public and starting at false; because it is a plain field, outside code can also set or
		/// clear it without touching the stored value, and getFieldValue will then report that new
		/// state.
		/// </summary>
		public bool serviceTypeFieldSpecified;
		private string hostNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				// Assigning null still raises the flag, so getFieldValue(1232979) then returns
				// true with a null value.
				hostNameFieldSpecified = true;
			}
		}
		public Boolean ishostNameSet
		{
			get
			{
				return hostNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool hostNameFieldSpecified;
		private string clientNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				clientNameFieldSpecified = true;
			}
		}
		public Boolean isclientNameSet
		{
			get
			{
				return clientNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool clientNameFieldSpecified;
		private string instanceNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				instanceNameFieldSpecified = true;
			}
		}
		public Boolean isinstanceNameSet
		{
			get
			{
				return instanceNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool instanceNameFieldSpecified;
		/// <summary>
		/// displayName and the other string properties that follow use the same set-flags-on-assign
		/// pattern as hostName.
		/// </summary>
		private string displayNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}
		public Boolean isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool displayNameFieldSpecified;
		/// <summary>
		/// Holds a nested object rather than a scalar; getFieldValue swaps a null here for a new
		/// EntityFlags and reports false.
		/// </summary>
		private EntityFlags flagsField;
		/// <summary>
		/// Serialised as an unqualified child element rather than an attribute, matching the
		/// XmlElement answer getFieldAttribute gives for ID 13627015.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}
		public Boolean isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}
		public bool flagsFieldSpecified;
		/// <summary>
		/// Starts at EntityType.INSTANCE_ENTITY, but _type_FieldSpecified stays false until the
		/// _type_ setter runs, so getFieldValue(12041062) on a new object yields INSTANCE_ENTITY
		/// together with false.
		/// </summary>
		private EntityType _type_Field = EntityType.INSTANCE_ENTITY;
		/// <summary>
		/// Enum-typed; getFieldDef describes it as Primitive_Enum with its last Fdef argument true,
		/// as it does for _type_.
		/// </summary>
		private CommCellType typeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CommCellType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public Boolean istypeSet
		{
			get
			{
				return typeFieldSpecified;
			}
			set
			{
			}
		}
		public bool typeFieldSpecified;
		private string providerHostNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string providerHostName
		{
			get
			{
				return this.providerHostNameField;
			}
			set
			{
				this.providerHostNameField = value;
				providerHostNameFieldSpecified = true;
			}
		}
		public Boolean isproviderHostNameSet
		{
			get
			{
				return providerHostNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool providerHostNameFieldSpecified;
		/// <summary>
		/// An int like the other IDs below; because 0 is both the default and a possible value,
		/// callers must rely on workloadRegionIdFieldSpecified to tell them apart.
		/// </summary>
		private int workloadRegionIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int workloadRegionId
		{
			get
			{
				return this.workloadRegionIdField;
			}
			set
			{
				this.workloadRegionIdField = value;
				workloadRegionIdFieldSpecified = true;
			}
		}
		public Boolean isworkloadRegionIdSet
		{
			get
			{
				return workloadRegionIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool workloadRegionIdFieldSpecified;
		/// <summary>
		/// Unlike the other properties, its backing field is declared earlier with an initial value
		/// instead of directly above the property.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public EntityType _type_
		{
			get
			{
				return this._type_Field;
			}
			set
			{
				this._type_Field = value;
				_type_FieldSpecified = true;
			}
		}
		public Boolean is_type_Set
		{
			get
			{
				return _type_FieldSpecified;
			}
			set
			{
			}
		}
		public bool _type_FieldSpecified;
		private string commCellNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string commCellName
		{
			get
			{
				return this.commCellNameField;
			}
			set
			{
				this.commCellNameField = value;
				commCellNameFieldSpecified = true;
			}
		}
		public Boolean iscommCellNameSet
		{
			get
			{
				return commCellNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool commCellNameFieldSpecified;
		private int instanceIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
		}
		public Boolean isinstanceIdSet
		{
			get
			{
				return instanceIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool instanceIdFieldSpecified;
		private int providerIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int providerId
		{
			get
			{
				return this.providerIdField;
			}
			set
			{
				this.providerIdField = value;
				providerIdFieldSpecified = true;
			}
		}
		public Boolean isproviderIdSet
		{
			get
			{
				return providerIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool providerIdFieldSpecified;
		/// <summary>
		/// getFieldDef and getAllFields give this one string field Primitive_StringWSpace rather
		/// than Primitive_String.
		/// </summary>
		private string providerDomainNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string providerDomainName
		{
			get
			{
				return this.providerDomainNameField;
			}
			set
			{
				this.providerDomainNameField = value;
				providerDomainNameFieldSpecified = true;
			}
		}
		public Boolean isproviderDomainNameSet
		{
			get
			{
				return providerDomainNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool providerDomainNameFieldSpecified;
		private int commCellIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				commCellIdFieldSpecified = true;
			}
		}
		public Boolean iscommCellIdSet
		{
			get
			{
				return commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool commCellIdFieldSpecified;
		private int commCellNumberField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int commCellNumber
		{
			get
			{
				return this.commCellNumberField;
			}
			set
			{
				this.commCellNumberField = value;
				commCellNumberFieldSpecified = true;
			}
		}
		public Boolean iscommCellNumberSet
		{
			get
			{
				return commCellNumberFieldSpecified;
			}
			set
			{
			}
		}
		public bool commCellNumberFieldSpecified;
		private string csGUIDField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string csGUID
		{
			get
			{
				return this.csGUIDField;
			}
			set
			{
				this.csGUIDField = value;
				csGUIDFieldSpecified = true;
			}
		}
		public Boolean iscsGUIDSet
		{
			get
			{
				return csGUIDFieldSpecified;
			}
			set
			{
			}
		}
		public bool csGUIDFieldSpecified;
		/// <summary>
		/// Stored as a plain int with no unit conversion; whatever number is assigned is what
		/// getFieldValue(16675810) returns.
		/// </summary>
		private int clientSkewTimeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int clientSkewTime
		{
			get
			{
				return this.clientSkewTimeField;
			}
			set
			{
				this.clientSkewTimeField = value;
				clientSkewTimeFieldSpecified = true;
			}
		}
		public Boolean isclientSkewTimeSet
		{
			get
			{
				return clientSkewTimeFieldSpecified;
			}
			set
			{
			}
		}
		public bool clientSkewTimeFieldSpecified;
		private int multiCommCellIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int multiCommCellId
		{
			get
			{
				return this.multiCommCellIdField;
			}
			set
			{
				this.multiCommCellIdField = value;
				multiCommCellIdFieldSpecified = true;
			}
		}
		public Boolean ismultiCommCellIdSet
		{
			get
			{
				return multiCommCellIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool multiCommCellIdFieldSpecified;
		private string instanceGUIDField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string instanceGUID
		{
			get
			{
				return this.instanceGUIDField;
			}
			set
			{
				this.instanceGUIDField = value;
				instanceGUIDFieldSpecified = true;
			}
		}
		public Boolean isinstanceGUIDSet
		{
			get
			{
				return instanceGUIDFieldSpecified;
			}
			set
			{
			}
		}
		public bool instanceGUIDFieldSpecified;
		private int clientIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		public Boolean isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool clientIdFieldSpecified;
		private string appNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string appName
		{
			get
			{
				return this.appNameField;
			}
			set
			{
				this.appNameField = value;
				appNameFieldSpecified = true;
			}
		}
		public Boolean isappNameSet
		{
			get
			{
				return appNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool appNameFieldSpecified;
		/// <summary>
		/// Nested object, handled like flags: a null here is replaced in getFieldValue by a new
		/// EntityBaseInfo and reported as not set.
		/// </summary>
		private EntityBaseInfo entityInfoField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EntityBaseInfo entityInfo
		{
			get
			{
				return this.entityInfoField;
			}
			set
			{
				this.entityInfoField = value;
				entityInfoFieldSpecified = true;
			}
		}
		public Boolean isentityInfoSet
		{
			get
			{
				return entityInfoFieldSpecified;
			}
			set
			{
			}
		}
		public bool entityInfoFieldSpecified;
		private string GUIDField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string GUID
		{
			get
			{
				return this.GUIDField;
			}
			set
			{
				this.GUIDField = value;
				GUIDFieldSpecified = true;
			}
		}
		public Boolean isGUIDSet
		{
			get
			{
				return GUIDFieldSpecified;
			}
			set
			{
			}
		}
		public bool GUIDFieldSpecified;
		/// <summary>
		/// Nested object; getFieldValue substitutes a new GlobalConfigInfo for null and returns
		/// false for it.
		/// </summary>
		private GlobalConfigInfo globalConfigInfoField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GlobalConfigInfo globalConfigInfo
		{
			get
			{
				return this.globalConfigInfoField;
			}
			set
			{
				this.globalConfigInfoField = value;
				globalConfigInfoFieldSpecified = true;
			}
		}
		public Boolean isglobalConfigInfoSet
		{
			get
			{
				return globalConfigInfoFieldSpecified;
			}
			set
			{
			}
		}
		public bool globalConfigInfoFieldSpecified;
		private string workloadRegionDisplayNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string workloadRegionDisplayName
		{
			get
			{
				return this.workloadRegionDisplayNameField;
			}
			set
			{
				this.workloadRegionDisplayNameField = value;
				workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		public Boolean isworkloadRegionDisplayNameSet
		{
			get
			{
				return workloadRegionDisplayNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool workloadRegionDisplayNameFieldSpecified;
		/// <summary>
		/// The only list-valued member; getFieldDef marks it with true as the fourth Fdef argument,
		/// and getElementInstance creates its items.
		/// </summary>
		private List<Tag> tagsField;
		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes each Tag as its own repeated
		/// "tags" element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.Tag")]
		[DataMember()]
		public List<Tag> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				// Only assigning a list raises the flag; adding to or removing from the list that
				// is already stored does not change tagsFieldSpecified.
				tagsFieldSpecified = true;
			}
		}
		public Boolean istagsSet
		{
			get
			{
				return tagsFieldSpecified;
			}
			set
			{
			}
		}
		public bool tagsFieldSpecified;
		private string newNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string newName
		{
			get
			{
				return this.newNameField;
			}
			set
			{
				this.newNameField = value;
				newNameFieldSpecified = true;
			}
		}
		public Boolean isnewNameSet
		{
			get
			{
				return newNameFieldSpecified;
			}
			set
			{
			}
		}
		public bool newNameFieldSpecified;
		private string clientGUIDField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string clientGUID
		{
			get
			{
				return this.clientGUIDField;
			}
			set
			{
				this.clientGUIDField = value;
				clientGUIDFieldSpecified = true;
			}
		}
		public Boolean isclientGUIDSet
		{
			get
			{
				return clientGUIDFieldSpecified;
			}
			set
			{
			}
		}
		public bool clientGUIDFieldSpecified;
		private string applicationGUIDField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string applicationGUID
		{
			get
			{
				return this.applicationGUIDField;
			}
			set
			{
				this.applicationGUIDField = value;
				applicationGUIDFieldSpecified = true;
			}
		}
		public Boolean isapplicationGUIDSet
		{
			get
			{
				return applicationGUIDFieldSpecified;
			}
			set
			{
			}
		}
		public bool applicationGUIDFieldSpecified;
		private int applicationIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int applicationId
		{
			get
			{
				return this.applicationIdField;
			}
			set
			{
				this.applicationIdField = value;
				applicationIdFieldSpecified = true;
			}
		}
		public Boolean isapplicationIdSet
		{
			get
			{
				return applicationIdFieldSpecified;
			}
			set
			{
			}
		}
		public bool applicationIdFieldSpecified;
		/// <summary>
		/// Builds a new Cdef on every call, giving the class name, the namespace, and a fixed
		/// number that this class passes unchanged.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("InstanceEntity", "CvEntitiesDataContract", 304196856);
		}
		/// <summary>
		/// Looks up a member by field ID, writes its current value into fieldValue and returns that
		/// member's Specified flag. For example, after instanceName = "a", passing 340160 goes to
		/// case 0, matches the first test, sets fieldValue to "a" and returns true. If no ID
		/// matches, fieldValue is left as the caller passed it and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit narrows the search to a few IDs; for example, 11732214 % 10
			// is 4, so only clientName is compared. A negative ID yields a negative remainder (for
			// example, -7 % 10 is -7), which reaches the default branch.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					// Scalar members hand back their value even when unset, so a new object yields
					// null (or 0 for ints) here together with false.
					fieldValue = this.instanceName;
					return instanceNameFieldSpecified;
				}
				if (fieldId == 3575610) {
					fieldValue = this.type;
					return typeFieldSpecified;
				}
				if (fieldId == 3823340) {
					fieldValue = this.providerId;
					return providerIdFieldSpecified;
				}
				if (fieldId == 16675810) {
					fieldValue = this.clientSkewTime;
					return clientSkewTimeFieldSpecified;
				}
				if (fieldId == 4137570) {
					fieldValue = this.multiCommCellId;
					return multiCommCellIdFieldSpecified;
				}
				// An ID that ends in 0 but is not listed, including the 0 that getNameToFieldId
				// returns for an unknown name, ends here.
				return false;
			case 1:
				if (fieldId == 1009551) {
					fieldValue = this.serviceType;
					return serviceTypeFieldSpecified;
				}
				if (fieldId == 2872941) {
					fieldValue = this.displayName;
					return displayNameFieldSpecified;
				}
				if (fieldId == 7028281) {
					fieldValue = this.commCellName;
					return commCellNameFieldSpecified;
				}
				if (fieldId == 6677241) {
					fieldValue = this.csGUID;
					return csGUIDFieldSpecified;
				}
				if (fieldId == 3552281) {
					// For a null list the caller receives a new empty List<Tag> instead of null,
					// but the method still reports the field as not set.
					if (this.tags == null) {
						fieldValue = new List<Tag>();
						return false;
					}
					// Returns the stored list itself, so changes the caller makes to it show up in
					// tags.
					fieldValue = this.tags;
					return tagsFieldSpecified;
				}
				if (fieldId == 10644441) {
					fieldValue = this.applicationGUID;
					return applicationGUIDFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 14146502) {
					fieldValue = this.workloadRegionId;
					return workloadRegionIdFieldSpecified;
				}
				if (fieldId == 12041062) {
					fieldValue = this._type_;
					return _type_FieldSpecified;
				}
				if (fieldId == 118942) {
					fieldValue = this.instanceGUID;
					return instanceGUIDFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 9835313) {
					// Same null substitution as tags: a new empty EntityBaseInfo goes out and the
					// result is false, whatever the flag says.
					if (this.entityInfo == null) {
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue = this.entityInfo;
					return entityInfoFieldSpecified;
				}
				if (fieldId == 16304203) {
					fieldValue = this.newName;
					return newNameFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 11732214) {
					fieldValue = this.clientName;
					return clientNameFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 13627015) {
					// This null test applies EntityFlags' equality with null; a null flags value
					// yields a new EntityFlags and false.
					if (this.flags == null) {
						fieldValue = new EntityFlags();
						return false;
					}
					fieldValue = this.flags;
					return flagsFieldSpecified;
				}
				if (fieldId == 11430775) {
					fieldValue = this.commCellNumber;
					return commCellNumberFieldSpecified;
				}
				if (fieldId == 12311315) {
					// globalConfigInfo follows the same rule: null gives a new GlobalConfigInfo
					// and false.
					if (this.globalConfigInfo == null) {
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = this.globalConfigInfo;
					return globalConfigInfoFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 10005056) {
					fieldValue = this.providerDomainName;
					return providerDomainNameFieldSpecified;
				}
				if (fieldId == 2438726) {
					fieldValue = this.clientId;
					return clientIdFieldSpecified;
				}
				if (fieldId == 4872226) {
					fieldValue = this.workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				}
				if (fieldId == 11510996) {
					fieldValue = this.clientGUID;
					return clientGUIDFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 1107017) {
					fieldValue = this.commCellId;
					return commCellIdFieldSpecified;
				}
				if (fieldId == 2199177) {
					fieldValue = this.GUID;
					return GUIDFieldSpecified;
				}
				if (fieldId == 12057227) {
					fieldValue = this.applicationId;
					return applicationIdFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 11057508) {
					fieldValue = this.providerHostName;
					return providerHostNameFieldSpecified;
				}
				if (fieldId == 12831888) {
					fieldValue = this.instanceId;
					return instanceIdFieldSpecified;
				}
				if (fieldId == 11169868) {
					fieldValue = this.appName;
					return appNameFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 1232979) {
					fieldValue = this.hostName;
					return hostNameFieldSpecified;
				}
				return false;
			// The remainder only falls outside 0 to 9 for negative IDs.
			default:
				return false;
			}
		}
		/// <summary>
		/// Writes a value by field ID through the public property, so the matching Specified flag
		/// is raised exactly as a direct assignment would raise it. Unknown IDs are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit split as getFieldValue; an ID must sit in the same case in
			// both methods or a value written here could not be read back.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					// A null string is accepted and stored, and still marks instanceName as set.
					this.instanceName = (string)fieldValue;
					return;
				}
				if (fieldId == 3575610) {
					// The object must unbox to CommCellType; a null throws, and a value of another
					// type throws InvalidCastException.
					this.type = (CommCellType)fieldValue;
					return;
				}
				if (fieldId == 3823340) {
					// Unboxing needs a boxed int: null throws NullReferenceException, and a boxed
					// long or string throws InvalidCastException.
					this.providerId = (int)fieldValue;
					return;
				}
				if (fieldId == 16675810) {
					this.clientSkewTime = (int)fieldValue;
					return;
				}
				if (fieldId == 4137570) {
					this.multiCommCellId = (int)fieldValue;
					return;
				}
				// An unmatched ID ending in 0 returns without changing any field.
				return;
			case 1:
				if (fieldId == 1009551) {
					this.serviceType = (int)fieldValue;
					return;
				}
				if (fieldId == 2872941) {
					this.displayName = (string)fieldValue;
					return;
				}
				if (fieldId == 7028281) {
					this.commCellName = (string)fieldValue;
					return;
				}
				if (fieldId == 6677241) {
					this.csGUID = (string)fieldValue;
					return;
				}
				if (fieldId == 3552281) {
					// Stores the given list reference as is, so later changes to that list by the
					// caller show up in tags.
					this.tags = (List<Tag>)fieldValue;
					return;
				}
				if (fieldId == 10644441) {
					this.applicationGUID = (string)fieldValue;
					return;
				}
				return;
			case 2:
				if (fieldId == 14146502) {
					this.workloadRegionId = (int)fieldValue;
					return;
				}
				if (fieldId == 12041062) {
					this._type_ = (EntityType)fieldValue;
					return;
				}
				if (fieldId == 118942) {
					this.instanceGUID = (string)fieldValue;
					return;
				}
				return;
			case 3:
				if (fieldId == 9835313) {
					// A null cast succeeds, so entityInfo can be set to null while
					// entityInfoFieldSpecified becomes true; getFieldValue still reports false for
					// it because of its null check.
					this.entityInfo = (EntityBaseInfo)fieldValue;
					return;
				}
				if (fieldId == 16304203) {
					this.newName = (string)fieldValue;
					return;
				}
				return;
			case 4:
				if (fieldId == 11732214) {
					this.clientName = (string)fieldValue;
					return;
				}
				return;
			case 5:
				if (fieldId == 13627015) {
					// As with entityInfo, writing null here raises flagsFieldSpecified but
					// getFieldValue will still answer false.
					this.flags = (EntityFlags)fieldValue;
					return;
				}
				if (fieldId == 11430775) {
					this.commCellNumber = (int)fieldValue;
					return;
				}
				if (fieldId == 12311315) {
					this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
					return;
				}
				return;
			case 6:
				if (fieldId == 10005056) {
					this.providerDomainName = (string)fieldValue;
					return;
				}
				if (fieldId == 2438726) {
					this.clientId = (int)fieldValue;
					return;
				}
				if (fieldId == 4872226) {
					this.workloadRegionDisplayName = (string)fieldValue;
					return;
				}
				if (fieldId == 11510996) {
					this.clientGUID = (string)fieldValue;
					return;
				}
				return;
			case 7:
				if (fieldId == 1107017) {
					this.commCellId = (int)fieldValue;
					return;
				}
				if (fieldId == 2199177) {
					this.GUID = (string)fieldValue;
					return;
				}
				if (fieldId == 12057227) {
					this.applicationId = (int)fieldValue;
					return;
				}
				return;
			case 8:
				if (fieldId == 11057508) {
					this.providerHostName = (string)fieldValue;
					return;
				}
				if (fieldId == 12831888) {
					this.instanceId = (int)fieldValue;
					return;
				}
				if (fieldId == 11169868) {
					this.appName = (string)fieldValue;
					return;
				}
				return;
			case 9:
				if (fieldId == 1232979) {
					this.hostName = (string)fieldValue;
					return;
				}
				return;
			default:
				return;
			}
		}
		/// <summary>
		/// Supplies a fresh item object for a list member while its elements are being filled; only
		/// the tags ID (ending in 1) yields one, a new Tag, and every other ID gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// The last-digit test is checked first, so an ID that does not end in 1 skips the full
			// comparison.
			if (fieldId % 10 == 1) {
				if (fieldId == 3552281) {
					return new Tag();
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Maps an exact, case-sensitive property name to its field ID; for example, "hostName"
		/// gives 1232979, while "HostName" falls to the default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "serviceType":
				return 1009551;
			case "hostName":
				return 1232979;
			case "clientName":
				return 11732214;
			case "instanceName":
				return 340160;
			case "displayName":
				return 2872941;
			case "flags":
				return 13627015;
			case "type":
				return 3575610;
			case "providerHostName":
				return 11057508;
			case "workloadRegionId":
				return 14146502;
			case "_type_":
				return 12041062;
			case "commCellName":
				return 7028281;
			case "instanceId":
				return 12831888;
			case "providerId":
				return 3823340;
			case "providerDomainName":
				return 10005056;
			case "commCellId":
				return 1107017;
			case "commCellNumber":
				return 11430775;
			case "csGUID":
				return 6677241;
			case "clientSkewTime":
				return 16675810;
			case "multiCommCellId":
				return 4137570;
			case "instanceGUID":
				return 118942;
			case "clientId":
				return 2438726;
			case "appName":
				return 11169868;
			case "entityInfo":
				return 9835313;
			case "GUID":
				return 2199177;
			case "globalConfigInfo":
				return 12311315;
			case "workloadRegionDisplayName":
				return 4872226;
			case "tags":
				return 3552281;
			case "newName":
				return 16304203;
			case "clientGUID":
				return 11510996;
			case "applicationGUID":
				return 10644441;
			case "applicationId":
				return 12057227;
			// 0 is not the ID of any member, so passing it on to getFieldValue, getFieldDef or
			// getFieldAttribute gives false or null.
			default:
				return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef holding the member name, its PrimitiveType, the same ID again and two
		/// flags, or null for an unknown ID; the arguments must match the entry for that ID in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					// Each Fdef repeats its ID as the third argument, so the ID appears in this
					// method twice per member.
					return new Fdef("instanceName", PrimitiveType.Primitive_String, 340160, false, false);
				}
				if (fieldId == 3575610) {
					// The two enum members, type and _type_, are the only ones whose last Fdef
					// argument is true.
					return new Fdef("type", PrimitiveType.Primitive_Enum, 3575610, false, true);
				}
				if (fieldId == 3823340) {
					return new Fdef("providerId", PrimitiveType.Primitive_Int, 3823340, false, false);
				}
				if (fieldId == 16675810) {
					return new Fdef("clientSkewTime", PrimitiveType.Primitive_Int, 16675810, false, false);
				}
				if (fieldId == 4137570) {
					return new Fdef("multiCommCellId", PrimitiveType.Primitive_Int, 4137570, false, false);
				}
				return null;
			case 1:
				if (fieldId == 1009551) {
					return new Fdef("serviceType", PrimitiveType.Primitive_Int, 1009551, false, false);
				}
				if (fieldId == 2872941) {
					return new Fdef("displayName", PrimitiveType.Primitive_String, 2872941, false, false);
				}
				if (fieldId == 7028281) {
					return new Fdef("commCellName", PrimitiveType.Primitive_String, 7028281, false, false);
				}
				if (fieldId == 6677241) {
					return new Fdef("csGUID", PrimitiveType.Primitive_String, 6677241, false, false);
				}
				if (fieldId == 3552281) {
					// tags is the only member whose fourth Fdef argument is true, and it is also
					// the only one for which getElementInstance makes items.
					return new Fdef("tags", PrimitiveType.Primitive_Class, 3552281, true, false);
				}
				if (fieldId == 10644441) {
					return new Fdef("applicationGUID", PrimitiveType.Primitive_String, 10644441, false, false);
				}
				return null;
			case 2:
				if (fieldId == 14146502) {
					return new Fdef("workloadRegionId", PrimitiveType.Primitive_Int, 14146502, false, false);
				}
				if (fieldId == 12041062) {
					return new Fdef("_type_", PrimitiveType.Primitive_Enum, 12041062, false, true);
				}
				if (fieldId == 118942) {
					return new Fdef("instanceGUID", PrimitiveType.Primitive_String, 118942, false, false);
				}
				return null;
			case 3:
				if (fieldId == 9835313) {
					// The members typed as classes (entityInfo, flags, globalConfigInfo, tags) are
					// described as Primitive_Class rather than by a primitive kind.
					return new Fdef("entityInfo", PrimitiveType.Primitive_Class, 9835313, false, false);
				}
				if (fieldId == 16304203) {
					return new Fdef("newName", PrimitiveType.Primitive_String, 16304203, false, false);
				}
				return null;
			case 4:
				if (fieldId == 11732214) {
					return new Fdef("clientName", PrimitiveType.Primitive_String, 11732214, false, false);
				}
				return null;
			case 5:
				if (fieldId == 13627015) {
					return new Fdef("flags", PrimitiveType.Primitive_Class, 13627015, false, false);
				}
				if (fieldId == 11430775) {
					return new Fdef("commCellNumber", PrimitiveType.Primitive_Int, 11430775, false, false);
				}
				if (fieldId == 12311315) {
					return new Fdef("globalConfigInfo", PrimitiveType.Primitive_Class, 12311315, false, false);
				}
				return null;
			case 6:
				if (fieldId == 10005056) {
					// The only string member that uses Primitive_StringWSpace instead of
					// Primitive_String.
					return new Fdef("providerDomainName", PrimitiveType.Primitive_StringWSpace, 10005056, false, false);
				}
				if (fieldId == 2438726) {
					return new Fdef("clientId", PrimitiveType.Primitive_Int, 2438726, false, false);
				}
				if (fieldId == 4872226) {
					return new Fdef("workloadRegionDisplayName", PrimitiveType.Primitive_String, 4872226, false, false);
				}
				if (fieldId == 11510996) {
					return new Fdef("clientGUID", PrimitiveType.Primitive_String, 11510996, false, false);
				}
				return null;
			case 7:
				if (fieldId == 1107017) {
					return new Fdef("commCellId", PrimitiveType.Primitive_Int, 1107017, false, false);
				}
				if (fieldId == 2199177) {
					return new Fdef("GUID", PrimitiveType.Primitive_String, 2199177, false, false);
				}
				if (fieldId == 12057227) {
					return new Fdef("applicationId", PrimitiveType.Primitive_Int, 12057227, false, false);
				}
				return null;
			case 8:
				if (fieldId == 11057508) {
					return new Fdef("providerHostName", PrimitiveType.Primitive_String, 11057508, false, false);
				}
				if (fieldId == 12831888) {
					return new Fdef("instanceId", PrimitiveType.Primitive_Int, 12831888, false, false);
				}
				if (fieldId == 11169868) {
					return new Fdef("appName", PrimitiveType.Primitive_String, 11169868, false, false);
				}
				return null;
			case 9:
				if (fieldId == 1232979) {
					return new Fdef("hostName", PrimitiveType.Primitive_String, 1232979, false, false);
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Builds a new list of 31 Fdefs on each call, so a caller may change it freely. The order
		/// is the property declaration order, except that the four class-typed members come last,
		/// with tags at the end; the entries repeat the arguments that getFieldDef uses for the
		/// same IDs.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
				new Fdef("serviceType", PrimitiveType.Primitive_Int, 1009551, false, false),
				new Fdef("hostName", PrimitiveType.Primitive_String, 1232979, false, false),
				new Fdef("clientName", PrimitiveType.Primitive_String, 11732214, false, false),
				new Fdef("instanceName", PrimitiveType.Primitive_String, 340160, false, false),
				new Fdef("displayName", PrimitiveType.Primitive_String, 2872941, false, false),
				new Fdef("type", PrimitiveType.Primitive_Enum, 3575610, false, true),
				new Fdef("providerHostName", PrimitiveType.Primitive_String, 11057508, false, false),
				new Fdef("workloadRegionId", PrimitiveType.Primitive_Int, 14146502, false, false),
				new Fdef("_type_", PrimitiveType.Primitive_Enum, 12041062, false, true),
				new Fdef("commCellName", PrimitiveType.Primitive_String, 7028281, false, false),
				new Fdef("instanceId", PrimitiveType.Primitive_Int, 12831888, false, false),
				new Fdef("providerId", PrimitiveType.Primitive_Int, 3823340, false, false),
				new Fdef("providerDomainName", PrimitiveType.Primitive_StringWSpace, 10005056, false, false),
				new Fdef("commCellId", PrimitiveType.Primitive_Int, 1107017, false, false),
				new Fdef("commCellNumber", PrimitiveType.Primitive_Int, 11430775, false, false),
				new Fdef("csGUID", PrimitiveType.Primitive_String, 6677241, false, false),
				new Fdef("clientSkewTime", PrimitiveType.Primitive_Int, 16675810, false, false),
				new Fdef("multiCommCellId", PrimitiveType.Primitive_Int, 4137570, false, false),
				new Fdef("instanceGUID", PrimitiveType.Primitive_String, 118942, false, false),
				new Fdef("clientId", PrimitiveType.Primitive_Int, 2438726, false, false),
				new Fdef("appName", PrimitiveType.Primitive_String, 11169868, false, false),
				new Fdef("GUID", PrimitiveType.Primitive_String, 2199177, false, false),
				new Fdef("workloadRegionDisplayName", PrimitiveType.Primitive_String, 4872226, false, false),
				new Fdef("newName", PrimitiveType.Primitive_String, 16304203, false, false),
				new Fdef("clientGUID", PrimitiveType.Primitive_String, 11510996, false, false),
				new Fdef("applicationGUID", PrimitiveType.Primitive_String, 10644441, false, false),
				new Fdef("applicationId", PrimitiveType.Primitive_Int, 12057227, false, false),
				new Fdef("flags", PrimitiveType.Primitive_Class, 13627015, false, false),
				new Fdef("entityInfo", PrimitiveType.Primitive_Class, 9835313, false, false),
				new Fdef("globalConfigInfo", PrimitiveType.Primitive_Class, 12311315, false, false),
				new Fdef("tags", PrimitiveType.Primitive_Class, 3552281, true, false)
			};
		}
		/// <summary>
		/// Rebuilds, on request, an attribute object that mirrors the markers on the member with
		/// this ID, or returns null. Scalar members answer only XmlAttribute and DataMember. flags,
		/// entityInfo and globalConfigInfo answer XmlElement and DataMember, and tags also answers
		/// ListAttribute. Any other request gives null, so asking for XmlElement on hostName
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 340160) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						// A new attribute object is made on each call; callers get no shared
						// instance.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						// For DataMember the reply is an IMWSDataMember, not the
						// DataMemberAttribute placed on the property.
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 3575610) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 3823340) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 16675810) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 4137570) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				// Reached when the ID ends in 0 but matches none of the listed IDs.
				return null;
			case 1:
				if (fieldId == 1009551) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 2872941) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 7028281) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 6677241) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				// tags is the only member that answers three attribute kinds; its XmlElement names
				// the element "tags" explicitly, as on the property.
				if (fieldId == 3552281) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.Tag");
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 10644441) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 2:
				if (fieldId == 14146502) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 12041062) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 118942) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 3:
				if (fieldId == 9835313) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						// Unlike tags, this XmlElement carries no name, so the XML element takes
						// the member name.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 16304203) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 4:
				if (fieldId == 11732214) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 5:
				if (fieldId == 13627015) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 11430775) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 12311315) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 6:
				if (fieldId == 10005056) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 2438726) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 4872226) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 11510996) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 7:
				if (fieldId == 1107017) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 2199177) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 12057227) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 8:
				if (fieldId == 11057508) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 12831888) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 11169868) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			case 9:
				if (fieldId == 1232979) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				// An ID ending in 9 other than hostName's lands here.
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Rebuilds the class-level attributes: Serializable, an XmlRoot that repeats the name,
		/// namespace and IsNullable from the class declaration, and IMWSDataContract for
		/// DataContract. Any other request returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.RootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CvEntities_InstanceEntity") { Namespace = "", IsNullable = false };
			}
			// DataContract is tested after the switch, since neither switch case returns for it;
			// the result is the same as a third case.
			if (attributeName == AttributeEnum.DataContract) {
				return new IMWSDataContract();
			}
			return null;
		}
	}
}
