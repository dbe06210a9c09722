/*
 * Holds the 21 optional values of a container record and exposes them in two ways: through typed
 * properties used by XML and data-contract serialization, and through an integer-id field API
 * inherited from CSMessageBase. Each value has a private backing field and a public flag that
 * records whether it was ever assigned, so callers can tell an explicit value from a default. A
 * caller usually maps a name to an id with getNameToFieldId, then reads or writes it with
 * getFieldValue or setFieldValue, which both dispatch on the id's last decimal digit before
 * matching the exact id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute give
 * the same schema as runtime metadata, matching the attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract {
	/// <summary>
	/// The XML root element is DM2ContentIndexing_Container with an empty namespace and is not
	/// nullable; getClassAttribute returns matching attribute objects so the id-based API reports
	/// the same schema.
	/// </summary>
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_Container", Namespace = "", IsNullable = false)]
	[DataContract]
	public class Container : CSMessageBase {
		/// <summary>
		/// Each value is stored in a private field next to a public bool flag; both start at their
		/// defaults, so a new instance reports every field as unset.
		/// </summary>
		private bool isContainerViewField;

		/// <summary>
		/// The flags are public fields, so code can clear them directly; this is the only way to
		/// mark a value unset again, because property setters only ever set the flag to true and
		/// the is...Set setters ignore what is assigned.
		/// </summary>
		public bool isContainerViewFieldSpecified;

		private bool isParentField;

		public bool isParentFieldSpecified;

		private long capabilitiesField;

		public bool capabilitiesFieldSpecified;

		private string sourceClientNameField;

		public bool sourceClientNameFieldSpecified;

		private string containerFullNameField;

		public bool containerFullNameFieldSpecified;

		private DM2EntityType containerTypeField;

		public bool containerTypeFieldSpecified;

		private UserInfo ownerInfoField;

		public bool ownerInfoFieldSpecified;

		private string descriptionField;

		public bool descriptionFieldSpecified;

		private LegalHold legalHoldField;

		public bool legalHoldFieldSpecified;

		private int dataSourceIdField;

		public bool dataSourceIdFieldSpecified;

		private long createTimeField;

		public bool createTimeFieldSpecified;

		private string containerNameField;

		public bool containerNameFieldSpecified;

		private int cloudIdField;

		public bool cloudIdFieldSpecified;

		private int handlerIdField;

		public bool handlerIdFieldSpecified;

		private string deDuplicateFieldsField;

		public bool deDuplicateFieldsFieldSpecified;

		/// <summary>
		/// Starts as DM2OwnerType.owner while its flag stays false, so getFieldValue yields owner
		/// for this field but returns false until containerOwnerType is assigned.
		/// </summary>
		private DM2OwnerType containerOwnerTypeField = DM2OwnerType.owner;

		public bool containerOwnerTypeFieldSpecified;

		private string commentField;

		public bool commentFieldSpecified;

		private int attributeField;

		public bool attributeFieldSpecified;

		private int containerIdField;

		public bool containerIdFieldSpecified;

		private string containerGuidField;

		public bool containerGuidFieldSpecified;

		private int sourceClientIdField;

		public bool sourceClientIdFieldSpecified;

		/// <summary>
		/// Setting the property always marks it specified, even when the assigned value equals the
		/// default: assigning false here still makes isisContainerViewSet return true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public bool isContainerView {
			get {
				return this.isContainerViewField;
			}
			set {
				this.isContainerViewField = value;
				this.isContainerViewFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports the specified flag; the setter body is empty, so assigning true or
		/// false through this property changes nothing.
		/// </summary>
		public bool isisContainerViewSet {
			get {
				return this.isContainerViewFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public bool isParent {
			get {
				return this.isParentField;
			}
			set {
				this.isParentField = value;
				this.isParentFieldSpecified = true;
			}
		}

		public bool isisParentSet {
			get {
				return this.isParentFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Held as a 64-bit value; getFieldDef and getAllFields describe it as INT64, and
		/// setFieldValue unboxes the incoming object as long.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long capabilities {
			get {
				return this.capabilitiesField;
			}
			set {
				this.capabilitiesField = value;
				this.capabilitiesFieldSpecified = true;
			}
		}

		public bool iscapabilitiesSet {
			get {
				return this.capabilitiesFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string sourceClientName {
			get {
				return this.sourceClientNameField;
			}
			set {
				this.sourceClientNameField = value;
				this.sourceClientNameFieldSpecified = true;
			}
		}

		public bool issourceClientNameSet {
			get {
				return this.sourceClientNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string containerFullName {
			get {
				return this.containerFullNameField;
			}
			set {
				this.containerFullNameField = value;
				this.containerFullNameFieldSpecified = true;
			}
		}

		public bool iscontainerFullNameSet {
			get {
				return this.containerFullNameFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// An enum value; its field definition is the ENUM kind with the last Fdef flag set to
		/// true, as for containerOwnerType.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public DM2EntityType containerType {
			get {
				return this.containerTypeField;
			}
			set {
				this.containerTypeField = value;
				this.containerTypeFieldSpecified = true;
			}
		}

		public bool iscontainerTypeSet {
			get {
				return this.containerTypeFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an unqualified child element rather than an attribute because it is a
		/// complex type; assigning null still sets the flag to true.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserInfo ownerInfo {
			get {
				return this.ownerInfoField;
			}
			set {
				this.ownerInfoField = value;
				this.ownerInfoFieldSpecified = true;
			}
		}

		public bool isownerInfoSet {
			get {
				return this.ownerInfoFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Also an unqualified child element; getFieldValue treats a null value as unset whatever
		/// the flag says.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public LegalHold legalHold {
			get {
				return this.legalHoldField;
			}
			set {
				this.legalHoldField = value;
				this.legalHoldFieldSpecified = true;
			}
		}

		public bool islegalHoldSet {
			get {
				return this.legalHoldFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public int dataSourceId {
			get {
				return this.dataSourceIdField;
			}
			set {
				this.dataSourceIdField = value;
				this.dataSourceIdFieldSpecified = true;
			}
		}

		public bool isdataSourceIdSet {
			get {
				return this.dataSourceIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A 64-bit number described as INT64; no conversion is done here, so the value is stored
		/// and returned exactly as given.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long createTime {
			get {
				return this.createTimeField;
			}
			set {
				this.createTimeField = value;
				this.createTimeFieldSpecified = true;
			}
		}

		public bool iscreateTimeSet {
			get {
				return this.createTimeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string containerName {
			get {
				return this.containerNameField;
			}
			set {
				this.containerNameField = value;
				this.containerNameFieldSpecified = true;
			}
		}

		public bool iscontainerNameSet {
			get {
				return this.containerNameFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}

		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public int handlerId {
			get {
				return this.handlerIdField;
			}
			set {
				this.handlerIdField = value;
				this.handlerIdFieldSpecified = true;
			}
		}

		public bool ishandlerIdSet {
			get {
				return this.handlerIdFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string deDuplicateFields {
			get {
				return this.deDuplicateFieldsField;
			}
			set {
				this.deDuplicateFieldsField = value;
				this.deDuplicateFieldsFieldSpecified = true;
			}
		}

		public bool isdeDuplicateFieldsSet {
			get {
				return this.deDuplicateFieldsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Assigning owner explicitly matters: the stored value does not change from the default,
		/// but the flag becomes true, so getFieldValue then returns true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public DM2OwnerType containerOwnerType {
			get {
				return this.containerOwnerTypeField;
			}
			set {
				this.containerOwnerTypeField = value;
				this.containerOwnerTypeFieldSpecified = true;
			}
		}

		public bool iscontainerOwnerTypeSet {
			get {
				return this.containerOwnerTypeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public string comment {
			get {
				return this.commentField;
			}
			set {
				this.commentField = value;
				this.commentFieldSpecified = true;
			}
		}

		public bool iscommentSet {
			get {
				return this.commentFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public int attribute {
			get {
				return this.attributeField;
			}
			set {
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}

		public bool isattributeSet {
			get {
				return this.attributeFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public int containerId {
			get {
				return this.containerIdField;
			}
			set {
				this.containerIdField = value;
				this.containerIdFieldSpecified = true;
			}
		}

		public bool iscontainerIdSet {
			get {
				return this.containerIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Stored as a plain string, while its field definition uses the DMGUID kind; no format
		/// check is made when it is set.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string containerGuid {
			get {
				return this.containerGuidField;
			}
			set {
				this.containerGuidField = value;
				this.containerGuidFieldSpecified = true;
			}
		}

		public bool iscontainerGuidSet {
			get {
				return this.containerGuidFieldSpecified;
			}
			set {
			}
		}

		[XmlAttribute]
		[DataMember]
		public int sourceClientId {
			get {
				return this.sourceClientIdField;
			}
			set {
				this.sourceClientIdField = value;
				this.sourceClientIdFieldSpecified = true;
			}
		}

		public bool issourceClientIdSet {
			get {
				return this.sourceClientIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, its namespace and a fixed numeric identifier in a new Cdef on
		/// every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("Container", "DM2ContentIndexingDataContract", (uint)250834017);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field is
		/// marked specified. Example: id 3334240 gives 3334240 % 10 = 0, so case 0 matches it,
		/// stores dataSourceId (0 if never set) and returns dataSourceIdFieldSpecified. Value-type
		/// fields are boxed into the object. An unknown id leaves fieldValue unchanged and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing by last digit cuts the number of comparisons; a new field must go under
			// the case equal to its id % 10. A negative id gives a negative remainder, matches no
			// case and returns false.
			switch(fieldId % 10) {
				case 0:
					if(fieldId == (int)3334240) {
						fieldValue = this.dataSourceId;
						return this.dataSourceIdFieldSpecified;
					}
					if(fieldId == (int)13085340) {
						fieldValue = this.attribute;
						return this.attributeFieldSpecified;
					}
					// A matching bucket with no matching id returns false without touching
					// fieldValue, so callers should not read fieldValue after a false result
					// unless they set it beforehand.
					return false;
				case 1:
					if(fieldId == (int)4007771) {
						fieldValue = this.containerType;
						return this.containerTypeFieldSpecified;
					}
					if(fieldId == (int)10258921) {
						fieldValue = this.createTime;
						return this.createTimeFieldSpecified;
					}
					return false;
				case 2:
					if(fieldId == (int)5574582) {
						fieldValue = this.capabilities;
						return this.capabilitiesFieldSpecified;
					}
					if(fieldId == (int)6306172) {
						fieldValue = this.containerId;
						return this.containerIdFieldSpecified;
					}
					return false;
				case 3:
					if(fieldId == (int)13771633) {
						fieldValue = this.sourceClientName;
						return this.sourceClientNameFieldSpecified;
					}
					if(fieldId == (int)10874463) {
						fieldValue = this.comment;
						return this.commentFieldSpecified;
					}
					return false;
				case 4:
					if(fieldId == (int)8202684) {
						fieldValue = this.isContainerView;
						return this.isContainerViewFieldSpecified;
					}
					if(fieldId == (int)15845144) {
						// A null legalHold gives the caller a new empty LegalHold and returns
						// false, even if the flag was set by assigning null.
						if(this.legalHold == null) {
							fieldValue = new LegalHold();
							return false;
						}
						fieldValue = this.legalHold;
						return this.legalHoldFieldSpecified;
					}
					return false;
				case 5:
					if(fieldId == (int)2019675) {
						fieldValue = this.containerFullName;
						return this.containerFullNameFieldSpecified;
					}
					if(fieldId == (int)3898595) {
						fieldValue = this.deDuplicateFields;
						return this.deDuplicateFieldsFieldSpecified;
					}
					if(fieldId == (int)14661505) {
						fieldValue = this.sourceClientId;
						return this.sourceClientIdFieldSpecified;
					}
					return false;
				case 6:
					if(fieldId == (int)14154356) {
						fieldValue = this.isParent;
						return this.isParentFieldSpecified;
					}
					if(fieldId == (int)3507196) {
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					if(fieldId == (int)10956336) {
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					}
					if(fieldId == (int)3616426) {
						fieldValue = this.containerGuid;
						return this.containerGuidFieldSpecified;
					}
					return false;
				case 7:
					if(fieldId == (int)539137) {
						// Same rule as legalHold: a null ownerInfo yields a fresh UserInfo with a
						// false result, so callers never get null for either nested object.
						if(this.ownerInfo == null) {
							fieldValue = new UserInfo();
							return false;
						}
						fieldValue = this.ownerInfo;
						return this.ownerInfoFieldSpecified;
					}
					if(fieldId == (int)13809157) {
						fieldValue = this.handlerId;
						return this.handlerIdFieldSpecified;
					}
					return false;
				case 8:
					if(fieldId == (int)3805868) {
						fieldValue = this.containerName;
						return this.containerNameFieldSpecified;
					}
					if(fieldId == (int)11909388) {
						fieldValue = this.containerOwnerType;
						return this.containerOwnerTypeFieldSpecified;
					}
					return false;
			}
			// No field id ends in 9, so an id with remainder 9 skips every case and ends here.
			return false;
		}

		/// <summary>
		/// Dispatches like getFieldValue and assigns through the property setters, so a successful
		/// set also marks the field specified. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == (int)3334240) {
						// The cast unboxes, so the boxed type must match exactly: a boxed long
						// passed for this int field throws InvalidCastException, and null throws
						// NullReferenceException.
						this.dataSourceId = ((int)(fieldValue));
						break;
					}
					if(fieldId == (int)13085340) {
						this.attribute = ((int)(fieldValue));
						break;
					}
					break;
				case 1:
					if(fieldId == (int)4007771) {
						this.containerType = ((DM2EntityType)(fieldValue));
						break;
					}
					if(fieldId == (int)10258921) {
						this.createTime = ((long)(fieldValue));
						break;
					}
					break;
				case 2:
					if(fieldId == (int)5574582) {
						this.capabilities = ((long)(fieldValue));
						break;
					}
					if(fieldId == (int)6306172) {
						this.containerId = ((int)(fieldValue));
						break;
					}
					break;
				case 3:
					if(fieldId == (int)13771633) {
						this.sourceClientName = ((string)(fieldValue));
						break;
					}
					if(fieldId == (int)10874463) {
						this.comment = ((string)(fieldValue));
						break;
					}
					break;
				case 4:
					if(fieldId == (int)8202684) {
						this.isContainerView = ((bool)(fieldValue));
						break;
					}
					if(fieldId == (int)15845144) {
						// Reference-type fields accept null here; the field becomes null and its
						// flag true, which getFieldValue then reports as unset for legalHold and
						// ownerInfo.
						this.legalHold = ((LegalHold)(fieldValue));
						break;
					}
					break;
				case 5:
					if(fieldId == (int)2019675) {
						this.containerFullName = ((string)(fieldValue));
						break;
					}
					if(fieldId == (int)3898595) {
						this.deDuplicateFields = ((string)(fieldValue));
						break;
					}
					if(fieldId == (int)14661505) {
						this.sourceClientId = ((int)(fieldValue));
						break;
					}
					break;
				case 6:
					if(fieldId == (int)14154356) {
						this.isParent = ((bool)(fieldValue));
						break;
					}
					if(fieldId == (int)3507196) {
						this.description = ((string)(fieldValue));
						break;
					}
					if(fieldId == (int)10956336) {
						this.cloudId = ((int)(fieldValue));
						break;
					}
					if(fieldId == (int)3616426) {
						this.containerGuid = ((string)(fieldValue));
						break;
					}
					break;
				case 7:
					if(fieldId == (int)539137) {
						this.ownerInfo = ((UserInfo)(fieldValue));
						break;
					}
					if(fieldId == (int)13809157) {
						this.handlerId = ((int)(fieldValue));
						break;
					}
					break;
				case 8:
					if(fieldId == (int)3805868) {
						this.containerName = ((string)(fieldValue));
						break;
					}
					if(fieldId == (int)11909388) {
						this.containerOwnerType = ((DM2OwnerType)(fieldValue));
						break;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every field id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Maps an exact, case-sensitive property name to its field id, e.g. "containerId" gives
		/// 6306172.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "isContainerView": return (int)8202684;
				case "isParent": return (int)14154356;
				case "capabilities": return (int)5574582;
				case "sourceClientName": return (int)13771633;
				case "containerFullName": return (int)2019675;
				case "containerType": return (int)4007771;
				case "ownerInfo": return (int)539137;
				case "description": return (int)3507196;
				case "legalHold": return (int)15845144;
				case "dataSourceId": return (int)3334240;
				case "createTime": return (int)10258921;
				case "containerName": return (int)3805868;
				case "cloudId": return (int)10956336;
				case "handlerId": return (int)13809157;
				case "deDuplicateFields": return (int)3898595;
				case "containerOwnerType": return (int)11909388;
				case "comment": return (int)10874463;
				case "attribute": return (int)13085340;
				case "containerId": return (int)6306172;
				case "containerGuid": return (int)3616426;
				case "sourceClientId": return (int)14661505;
			}
			// An unknown name yields 0; no field has id 0, so passing it to getFieldValue returns
			// false and setFieldValue does nothing.
			return 0;
		}

		/// <summary>
		/// Returns a new definition with the field's name, primitive kind and id; like
		/// getFieldValue it matches on id % 10 first and returns null for unknown ids.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if(fieldId == (int)3334240) {
						return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.INT32, (uint)3334240, false, false);
					}
					if(fieldId == (int)13085340) {
						return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT32, (uint)13085340, false, false);
					}
					break;
				case 1:
					if(fieldId == (int)4007771) {
						// The last argument is true only for the two enum fields, containerType
						// and containerOwnerType; every other definition passes false for both
						// flags.
						return new XmlManagedMsg.Fdef("containerType", XmlManagedMsg.PrimitiveType.ENUM, (uint)4007771, false, true);
					}
					if(fieldId == (int)10258921) {
						return new XmlManagedMsg.Fdef("createTime", XmlManagedMsg.PrimitiveType.INT64, (uint)10258921, false, false);
					}
					break;
				case 2:
					if(fieldId == (int)5574582) {
						return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.INT64, (uint)5574582, false, false);
					}
					if(fieldId == (int)6306172) {
						return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.INT32, (uint)6306172, false, false);
					}
					break;
				case 3:
					if(fieldId == (int)13771633) {
						return new XmlManagedMsg.Fdef("sourceClientName", XmlManagedMsg.PrimitiveType.STRING, (uint)13771633, false, false);
					}
					if(fieldId == (int)10874463) {
						return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.STRING, (uint)10874463, false, false);
					}
					break;
				case 4:
					if(fieldId == (int)8202684) {
						return new XmlManagedMsg.Fdef("isContainerView", XmlManagedMsg.PrimitiveType.BOOL, (uint)8202684, false, false);
					}
					if(fieldId == (int)15845144) {
						return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, (uint)15845144, false, false);
					}
					break;
				case 5:
					if(fieldId == (int)2019675) {
						return new XmlManagedMsg.Fdef("containerFullName", XmlManagedMsg.PrimitiveType.STRING, (uint)2019675, false, false);
					}
					if(fieldId == (int)3898595) {
						return new XmlManagedMsg.Fdef("deDuplicateFields", XmlManagedMsg.PrimitiveType.STRING, (uint)3898595, false, false);
					}
					if(fieldId == (int)14661505) {
						return new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.INT32, (uint)14661505, false, false);
					}
					break;
				case 6:
					if(fieldId == (int)14154356) {
						return new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.BOOL, (uint)14154356, false, false);
					}
					if(fieldId == (int)3507196) {
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, (uint)3507196, false, false);
					}
					if(fieldId == (int)10956336) {
						return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT32, (uint)10956336, false, false);
					}
					if(fieldId == (int)3616426) {
						// The containerGuid definition uses the DMGUID kind although the property
						// type is string.
						return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.DMGUID, (uint)3616426, false, false);
					}
					break;
				case 7:
					if(fieldId == (int)539137) {
						return new XmlManagedMsg.Fdef("ownerInfo", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, (uint)539137, false, false);
					}
					if(fieldId == (int)13809157) {
						return new XmlManagedMsg.Fdef("handlerId", XmlManagedMsg.PrimitiveType.INT32, (uint)13809157, false, false);
					}
					break;
				case 8:
					if(fieldId == (int)3805868) {
						return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.STRING, (uint)3805868, false, false);
					}
					if(fieldId == (int)11909388) {
						return new XmlManagedMsg.Fdef("containerOwnerType", XmlManagedMsg.PrimitiveType.ENUM, (uint)11909388, false, true);
					}
					break;
				}
			// Unknown ids, including any that end in 9, reach this null.
			return null;
		}

		/// <summary>
		/// Builds a new list of all 21 definitions on every call, so callers may change it freely.
		/// The order follows the property declarations except that the two nested data-contract
		/// fields, ownerInfo and legalHold, come last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("isContainerView",XmlManagedMsg.PrimitiveType.BOOL,(uint)8202684,false,false),
				new XmlManagedMsg.Fdef("isParent",XmlManagedMsg.PrimitiveType.BOOL,(uint)14154356,false,false),
				new XmlManagedMsg.Fdef("capabilities",XmlManagedMsg.PrimitiveType.INT64,(uint)5574582,false,false),
				new XmlManagedMsg.Fdef("sourceClientName",XmlManagedMsg.PrimitiveType.STRING,(uint)13771633,false,false),
				new XmlManagedMsg.Fdef("containerFullName",XmlManagedMsg.PrimitiveType.STRING,(uint)2019675,false,false),
				new XmlManagedMsg.Fdef("containerType",XmlManagedMsg.PrimitiveType.ENUM,(uint)4007771,false,true),
				new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.STRING,(uint)3507196,false,false),
				new XmlManagedMsg.Fdef("dataSourceId",XmlManagedMsg.PrimitiveType.INT32,(uint)3334240,false,false),
				new XmlManagedMsg.Fdef("createTime",XmlManagedMsg.PrimitiveType.INT64,(uint)10258921,false,false),
				new XmlManagedMsg.Fdef("containerName",XmlManagedMsg.PrimitiveType.STRING,(uint)3805868,false,false),
				new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.INT32,(uint)10956336,false,false),
				new XmlManagedMsg.Fdef("handlerId",XmlManagedMsg.PrimitiveType.INT32,(uint)13809157,false,false),
				new XmlManagedMsg.Fdef("deDuplicateFields",XmlManagedMsg.PrimitiveType.STRING,(uint)3898595,false,false),
				new XmlManagedMsg.Fdef("containerOwnerType",XmlManagedMsg.PrimitiveType.ENUM,(uint)11909388,false,true),
				new XmlManagedMsg.Fdef("comment",XmlManagedMsg.PrimitiveType.STRING,(uint)10874463,false,false),
				new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.INT32,(uint)13085340,false,false),
				new XmlManagedMsg.Fdef("containerId",XmlManagedMsg.PrimitiveType.INT32,(uint)6306172,false,false),
				new XmlManagedMsg.Fdef("containerGuid",XmlManagedMsg.PrimitiveType.DMGUID,(uint)3616426,false,false),
				new XmlManagedMsg.Fdef("sourceClientId",XmlManagedMsg.PrimitiveType.INT32,(uint)14661505,false,false),
				new XmlManagedMsg.Fdef("ownerInfo",XmlManagedMsg.PrimitiveType.DATA_CONTRACT,(uint)539137,false,false),
				new XmlManagedMsg.Fdef("legalHold",XmlManagedMsg.PrimitiveType.DATA_CONTRACT,(uint)15845144,false,false),
			};
		}

		/// <summary>
		/// Returns new attribute objects that mirror each property's declared serialization
		/// attributes. Attribute-mapped fields answer XML_ATTRIBUTE and IMWS_DATA_MEMBER; the
		/// nested fields answer XML_ELEMENT and IMWS_DATA_MEMBER.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if(fieldId == (int)3334240) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Asking for an attribute kind the field does not carry, such as
						// XML_ELEMENT on dataSourceId, returns null.
						return null;
					}
					if(fieldId == (int)13085340) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 1:
					if(fieldId == (int)4007771) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == (int)10258921) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if(fieldId == (int)5574582) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == (int)6306172) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == (int)13771633) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == (int)10874463) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if(fieldId == (int)8202684) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == (int)15845144) {
						switch(attributeName) {
							// legalHold reports an unqualified XmlElementAttribute to match its
							// property; an XML_ATTRIBUTE request for it returns null.
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == (int)2019675) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == (int)3898595) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == (int)14661505) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if(fieldId == (int)14154356) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == (int)3507196) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == (int)10956336) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == (int)3616426) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == (int)539137) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
									// ownerInfo follows the same element-form rule as legalHold.
									return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == (int)13809157) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if(fieldId == (int)3805868) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == (int)11909388) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				}
			// Ids that match no field return null for every attribute kind.
			return null;
		}

		/// <summary>
		/// Returns attributes matching the class declaration: SERIALIZABLE and XML_ROOT, with the
		/// same root name, empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new XmlRootAttribute("DM2ContentIndexing_Container"){Namespace= "", IsNullable=false};
			}
			// IMWS_DATA_CONTRACT_2 is checked after the switch and maps to an IMWSDataContract
			// object; every other kind returns null.
			if(attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_2) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
