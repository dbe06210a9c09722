/*
 * Defines three message types that derive from CSMessageBase and can be read and written by
 * integer field id as well as through properties. Each field keeps a private value and a public
 * "specified" flag, and every property setter updates both. getNameToFieldId turns a name into an
 * id, and getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read
 * and write values by id, each lookup first switching on the id's last decimal digit and then
 * comparing the exact id. CheckSubClientsHasWORMDataResp holds a list of SubClientWithWormData
 * entries, and its getElementInstance supplies new entries for that list. getFieldAttribute and
 * getClassAttribute return new attribute objects matching those declared on the members and
 * classes.
 */
namespace MediaManagerDataContract {
	using MediaManagerDataContract;
	using System;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	
	/// <summary>
	/// Serialized under the root element name MediaManager_SubClientWithWormData; getClassAttribute
	/// builds attribute objects with the same root name and settings, so the name appears in both
	/// places.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_SubClientWithWormData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SubClientWithWormData : CSMessageBase {
		/// <summary>
		/// Backing value for hasWORMData; it stays false until the setter runs, and the paired flag
		/// below tells an assigned false apart from one that was never set.
		/// </summary>
		private bool hasWORMDataField;
		
		/// <summary>
		/// Set to true by every assignment through hasWORMData, including assigning false; nothing
		/// in this class sets it back to false, and getFieldValue returns it as its result.
		/// </summary>
		public bool hasWORMDataFieldSpecified;
		
		private bool hasIndelibleComplianceLockSetField;
		
		public bool hasIndelibleComplianceLockSetFieldSpecified;
		
		private Int32 appIdField;
		
		public bool appIdFieldSpecified;

		/// <summary>
		/// Written as an XML attribute; the setter records the value and marks it specified in one
		/// step, so assigning through the property is what makes getFieldValue report the field as
		/// present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasWORMData {
			get {
				return this.hasWORMDataField;
			}
			set {
				this.hasWORMDataField = value;
				this.hasWORMDataFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning to this property changes
		/// nothing, and the flag changes only through the hasWORMData setter or the public flag
		/// field.
		/// </summary>
		public bool ishasWORMDataSet {
			get {
				return this.hasWORMDataFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasIndelibleComplianceLockSet {
			get {
				return this.hasIndelibleComplianceLockSetField;
			}
			set {
				this.hasIndelibleComplianceLockSetField = value;
				this.hasIndelibleComplianceLockSetFieldSpecified = true;
			}
		}
		public bool ishasIndelibleComplianceLockSetSet {
			get {
				return this.hasIndelibleComplianceLockSetFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Int32 appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each call builds a new Cdef from the class name, the namespace string and a fixed
		/// number, which is passed on as given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new Cdef("SubClientWithWormData", "MediaManagerDataContract", 183763438);
			
			return cdef;
		}
		
		/// <summary>
		/// Stores the boxed value of the field with the given id in fieldValue and returns that
		/// field's specified flag. For an unknown id, fieldValue is left as passed and the result
		/// is false. Example: 12449182 % 10 is 2, so case 2 compares the exact id and yields
		/// hasIndelibleComplianceLockSet.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit only narrows the id to one bucket, so the exact comparison inside
			// each case is still needed. For example, 12 also ends in 2 but fails the comparison
			// and returns false.
			switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 12449182)) {
					fieldValue = this.hasIndelibleComplianceLockSet;
					return this.hasIndelibleComplianceLockSetFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 9142044)) {
					fieldValue = this.appId;
					return this.appIdFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 5749239)) {
					fieldValue = this.hasWORMData;
					return this.hasWORMDataFieldSpecified;
				}
				break;
			default:
				break;
			}
			
			return false;
		}
		
		/// <summary>
		/// Writes through the property setters, so the specified flag is set as well; unknown ids
		/// are ignored without error. The casts unbox, so fieldValue must be a boxed bool or int of
		/// exactly the field's type: null throws NullReferenceException, and a boxed long for appId
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 12449182)) {
					this.hasIndelibleComplianceLockSet = ((bool)(fieldValue));
					break;
				}
				break;
			case 4:
				if ((fieldId == 9142044)) {
					this.appId = ((int)(fieldValue));
					break;
				}
				break;
			case 9:
				if ((fieldId == 5749239)) {
					this.hasWORMData = ((bool)(fieldValue));
					break;
				}
				break;
			}
		}
		
		/// <summary>
		/// No field of this class has an element type, so the switch has only a default branch and
		/// every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;}
			return null;
		}

		
		/// <summary>
		/// Maps a field name to the id the other overrides switch on. Matching is case-sensitive,
		/// and any other name, including null, returns 0, which matches no field here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("hasWORMData"):
					return 5749239;
				case ("hasIndelibleComplianceLockSet"):
					return 12449182;
				case ("appId"):
					return 9142044;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Describes one field with its name, primitive type and id, which agree with
		/// getNameToFieldId and getAllFields; an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 12449182)) {
						return new Fdef("hasIndelibleComplianceLockSet", PrimitiveType.Bool, 12449182, false, false);
					}
					break;
				case 4:
					if ((fieldId == 9142044)) {
						return new Fdef("appId", PrimitiveType.Int, 9142044, false, false);
					}
					break;
				case 9:
					if ((fieldId == 5749239)) {
						return new Fdef("hasWORMData", PrimitiveType.Bool, 5749239, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, so a caller that changes it does not affect later calls;
		/// it holds the same three definitions getFieldDef returns one at a time.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList= new List<XmlManagedMsg.Fdef>();
			
			fdefList.Add(new Fdef("hasWORMData", PrimitiveType.Bool, 5749239, false, false));
			fdefList.Add(new Fdef("hasIndelibleComplianceLockSet", PrimitiveType.Bool, 12449182, false, false));
			fdefList.Add(new Fdef("appId", PrimitiveType.Int, 9142044, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Every field here is declared as an XML attribute and a data member, so only
		/// xma_xmlAttribute and xma_imwsDataMember produce an object. Other kinds, such as
		/// xma_xmlElement, and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 12449182)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 4:
					if ((fieldId == 9142044)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					if ((fieldId == 5749239)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}

			return null;
		}
		
		/// <summary>
		/// Maps the serializer kind to a new attribute equal to the one declared on the class;
		/// unhandled kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.xma_binary:
					return new System.SerializableAttribute();
				case AttributeEnum.xma_xml:
					// Namespace is empty and IsNullable is false, the same settings as the XmlRoot
					// declared on the class.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SubClientWithWormData") { Namespace = "", IsNullable = false };
				case AttributeEnum.xma_imws:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Response with flags, an error code, an error string and a list of SubClientWithWormData
	/// entries. hasWORMData and hasIndelibleComplianceLockSet use the same field ids here as in
	/// SubClientWithWormData.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckSubClientsHasWORMDataResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CheckSubClientsHasWORMDataResp : CSMessageBase {
		private bool hasWORMDataField;
		
		public bool hasWORMDataFieldSpecified;
		
		private string errorStringField;
		
		public bool errorStringFieldSpecified;
		
		private bool hasIndelibleComplianceLockSetField;
		
		public bool hasIndelibleComplianceLockSetFieldSpecified;
		
		/// <summary>
		/// Null until assigned; the property stores the reference it is given rather than a copy.
		/// </summary>
		private System.Collections.Generic.List<SubClientWithWormData> subClientListField;
		
		/// <summary>
		/// Set to true by the list setter even when null is assigned, yet getFieldValue still
		/// reports a null list as absent.
		/// </summary>
		public bool subClientListFieldSpecified;
		
		private Int32 errorCodeField;
		
		public bool errorCodeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasWORMData {
			get {
				return this.hasWORMDataField;
			}
			set {
				this.hasWORMDataField = value;
				this.hasWORMDataFieldSpecified = true;
			}
		}
		public bool ishasWORMDataSet {
			get {
				return this.hasWORMDataFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasIndelibleComplianceLockSet {
			get {
				return this.hasIndelibleComplianceLockSetField;
			}
			set {
				this.hasIndelibleComplianceLockSetField = value;
				this.hasIndelibleComplianceLockSetFieldSpecified = true;
			}
		}
		public bool ishasIndelibleComplianceLockSetSet {
			get {
				return this.hasIndelibleComplianceLockSetFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as repeated subClientList child elements rather than as an attribute, the
		/// only such field in these classes; ListAttribute carries the element type name as a
		/// string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("subClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MediaManagerDataContract.SubClientWithWormData")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<SubClientWithWormData> subClientList {
			get {
				return this.subClientListField;
			}
			set {
				this.subClientListField = value;
				this.subClientListFieldSpecified = true;
			}
		}
		public bool issubClientListSet {
			get {
				return this.subClientListFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Int32 errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Each class reports its own name and number; the namespace string is the same in all
		/// three.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new Cdef("CheckSubClientsHasWORMDataResp", "MediaManagerDataContract", 169709975);
			
			return cdef;
		}
		
		/// <summary>
		/// Same dispatch as in SubClientWithWormData, now over five fields. Example: 1901929 % 10
		/// is 9, so it shares case 9 with hasWORMData and is reached by the second comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 12449182)) {
					fieldValue = this.hasIndelibleComplianceLockSet;
					return this.hasIndelibleComplianceLockSetFieldSpecified;
				}
				break;
			case 3:
				if ((fieldId == 10268693)) {
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				break;
			case 5:
				if ((fieldId == 13334585)) {
					fieldValue = this.errorString;
					return this.errorStringFieldSpecified;
				}
				break;
			// hasWORMData is tested first and subClientList second; an id ending in 9 that matches
			// neither falls through to false.
			case 9:
				if ((fieldId == 5749239)) {
					fieldValue = this.hasWORMData;
					return this.hasWORMDataFieldSpecified;
				}
				if ((fieldId == 1901929)) {
					// A null list is reported as a new empty list with false, so a caller gets a
					// list rather than null in this branch, and nothing is stored back into this
					// object.
					if ((this.subClientList == null)) {
						fieldValue = new System.Collections.Generic.List<SubClientWithWormData>();
						
						return false;
					}
					else {
						fieldValue = this.subClientList;
						return this.subClientListFieldSpecified;
					}
				}
				break;
			default:
				break;
			}
			
			return false;
		}
		
		/// <summary>
		/// The unboxing casts need exact types: errorCode takes a boxed int, while errorString
		/// accepts a string or null. The list is stored by reference, so later changes the caller
		/// makes to it show up here.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 12449182)) {
					this.hasIndelibleComplianceLockSet = ((bool)(fieldValue));
					break;
				}
				break;
			case 3:
				if ((fieldId == 10268693)) {
					this.errorCode = ((int)(fieldValue));
					break;
				}
				break;
			case 5:
				if ((fieldId == 13334585)) {
					this.errorString = ((string)(fieldValue));
					break;
				}
				break;
			case 9:
				if ((fieldId == 5749239)) {
					this.hasWORMData = ((bool)(fieldValue));
					break;
				}
				if ((fieldId == 1901929)) {
					this.subClientList = ((System.Collections.Generic.List<SubClientWithWormData>)(fieldValue));
					break;
				}
				break;
			}
		}
		
		/// <summary>
		/// Only the list field has an element type, so only its id, 1901929, yields a new
		/// SubClientWithWormData; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			case 9:
				if ((fieldId == 1901929)) {
						return new SubClientWithWormData();
				}
				break;
			default:
				break;}
			return null;
		}

		
		/// <summary>
		/// Name lookup for the five fields; unknown names give 0, which no lookup here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("hasWORMData"):
					return 5749239;
				case ("errorString"):
					return 13334585;
				case ("hasIndelibleComplianceLockSet"):
					return 12449182;
				case ("subClientList"):
					return 1901929;
				case ("errorCode"):
					return 10268693;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 12449182)) {
						return new Fdef("hasIndelibleComplianceLockSet", PrimitiveType.Bool, 12449182, false, false);
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);
					}
					break;
				case 9:
					if ((fieldId == 5749239)) {
						return new Fdef("hasWORMData", PrimitiveType.Bool, 5749239, false, false);
					}
					if ((fieldId == 1901929)) {
						// The only definition in these classes with the Object type and a true
						// fourth argument, setting the list field apart from the scalar ones.
						return new Fdef("subClientList", PrimitiveType.Object, 1901929, true, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// The entries do not follow the field declaration order: errorCode comes before
		/// subClientList here.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList= new List<XmlManagedMsg.Fdef>();
			
			fdefList.Add(new Fdef("hasWORMData", PrimitiveType.Bool, 5749239, false, false));
			fdefList.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
			fdefList.Add(new Fdef("hasIndelibleComplianceLockSet", PrimitiveType.Bool, 12449182, false, false));
			fdefList.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
			fdefList.Add(new Fdef("subClientList", PrimitiveType.Object, 1901929, true, false));
			return fdefList;
		}
		
		/// <summary>
		/// Scalar fields answer xma_xmlAttribute and xma_imwsDataMember. The list field answers
		/// xma_xmlElement, xma_arrayType and xma_imwsDataMember, so asking it for xma_xmlAttribute
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 12449182)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					if ((fieldId == 5749239)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if ((fieldId == 1901929)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("subClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.xma_arrayType:
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.SubClientWithWormData");
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}

			return null;
		}
		
		/// <summary>
		/// Class-level attributes for the response, built new on each call with the root name
		/// MediaManager_CheckSubClientsHasWORMDataResp.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.xma_binary:
					return new System.SerializableAttribute();
				case AttributeEnum.xma_xml:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CheckSubClientsHasWORMDataResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.xma_imws:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
	
	/// <summary>
	/// Identifies a chunk by seven numeric ids, each written as an XML attribute with its own
	/// specified flag; it holds no nested objects.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_UnCommittedChunkMsg", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UnCommittedChunkMsg : CSMessageBase {
		/// <summary>
		/// Six of the seven ids are UInt64, so setFieldValue needs boxed ulong values for them.
		/// </summary>
		private UInt64 chunkCommCellIdField;
		
		public bool chunkCommCellIdFieldSpecified;
		
		private UInt64 volumeIdField;
		
		public bool volumeIdFieldSpecified;
		
		private UInt64 commCellIdField;
		
		public bool commCellIdFieldSpecified;
		
		/// <summary>
		/// The one signed field, so setFieldValue unboxes it as long rather than ulong.
		/// </summary>
		private Int64 archChunkIdField;
		
		public bool archChunkIdFieldSpecified;
		
		private UInt64 archCopyIdField;
		
		public bool archCopyIdFieldSpecified;
		
		private UInt64 archFileIdField;
		
		public bool archFileIdFieldSpecified;
		
		private UInt64 mountPathIdField;
		
		public bool mountPathIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UInt64 chunkCommCellId {
			get {
				return this.chunkCommCellIdField;
			}
			set {
				this.chunkCommCellIdField = value;
				this.chunkCommCellIdFieldSpecified = true;
			}
		}
		public bool ischunkCommCellIdSet {
			get {
				return this.chunkCommCellIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UInt64 volumeId {
			get {
				return this.volumeIdField;
			}
			set {
				this.volumeIdField = value;
				this.volumeIdFieldSpecified = true;
			}
		}
		public bool isvolumeIdSet {
			get {
				return this.volumeIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UInt64 commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		public bool iscommCellIdSet {
			get {
				return this.commCellIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Int64 archChunkId {
			get {
				return this.archChunkIdField;
			}
			set {
				this.archChunkIdField = value;
				this.archChunkIdFieldSpecified = true;
			}
		}
		public bool isarchChunkIdSet {
			get {
				return this.archChunkIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UInt64 archCopyId {
			get {
				return this.archCopyIdField;
			}
			set {
				this.archCopyIdField = value;
				this.archCopyIdFieldSpecified = true;
			}
		}
		public bool isarchCopyIdSet {
			get {
				return this.archCopyIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UInt64 archFileId {
			get {
				return this.archFileIdField;
			}
			set {
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}
		public bool isarchFileIdSet {
			get {
				return this.archFileIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public UInt64 mountPathId {
			get {
				return this.mountPathIdField;
			}
			set {
				this.mountPathIdField = value;
				this.mountPathIdFieldSpecified = true;
			}
		}
		public bool ismountPathIdSet {
			get {
				return this.mountPathIdFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			Cdef cdef = new Cdef("UnCommittedChunkMsg", "MediaManagerDataContract", 180443063);
			
			return cdef;
		}
		
		/// <summary>
		/// The seven ids fall into six last-digit buckets: 10780310 ends in 0, 5714861 in 1,
		/// 11214642 in 2, 1107017 in 7, 9392998 in 8, and both 9277909 and 10742169 in 9, so case 9
		/// tests two ids in turn.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 10780310)) {
					fieldValue = this.chunkCommCellId;
					return this.chunkCommCellIdFieldSpecified;
				}
				break;
			case 1:
				if ((fieldId == 5714861)) {
					fieldValue = this.archFileId;
					return this.archFileIdFieldSpecified;
				}
				break;
			case 2:
				if ((fieldId == 11214642)) {
					fieldValue = this.archChunkId;
					return this.archChunkIdFieldSpecified;
				}
				break;
			case 7:
				if ((fieldId == 1107017)) {
					fieldValue = this.commCellId;
					return this.commCellIdFieldSpecified;
				}
				break;
			case 8:
				if ((fieldId == 9392998)) {
					fieldValue = this.archCopyId;
					return this.archCopyIdFieldSpecified;
				}
				break;
			// An id such as 19 reaches this case, matches neither comparison and ends with false.
			case 9:
				if ((fieldId == 9277909)) {
					fieldValue = this.volumeId;
					return this.volumeIdFieldSpecified;
				}
				if ((fieldId == 10742169)) {
					fieldValue = this.mountPathId;
					return this.mountPathIdFieldSpecified;
				}
				break;
			default:
				break;
			}
			
			return false;
		}
		
		/// <summary>
		/// Every cast unboxes, so the boxed type must match exactly: a boxed int 5 for volumeId
		/// throws InvalidCastException because only a boxed ulong unboxes to ulong, and null throws
		/// NullReferenceException. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 0:
				if ((fieldId == 10780310)) {
					this.chunkCommCellId = ((ulong)(fieldValue));
					break;
				}
				break;
			case 1:
				if ((fieldId == 5714861)) {
					this.archFileId = ((ulong)(fieldValue));
					break;
				}
				break;
			case 2:
				if ((fieldId == 11214642)) {
					this.archChunkId = ((long)(fieldValue));
					break;
				}
				break;
			case 7:
				if ((fieldId == 1107017)) {
					this.commCellId = ((ulong)(fieldValue));
					break;
				}
				break;
			case 8:
				if ((fieldId == 9392998)) {
					this.archCopyId = ((ulong)(fieldValue));
					break;
				}
				break;
			case 9:
				if ((fieldId == 9277909)) {
					this.volumeId = ((ulong)(fieldValue));
					break;
				}
				if ((fieldId == 10742169)) {
					this.mountPathId = ((ulong)(fieldValue));
					break;
				}
				break;
			}
		}
		
		/// <summary>
		/// No field here has an element type, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					break;}
			return null;
		}

		
		/// <summary>
		/// Unknown names return 0. Since 0 % 10 is 0, the lookups send it to case 0, which still
		/// compares it with 10780310 and so matches nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("chunkCommCellId"):
					return 10780310;
				case ("volumeId"):
					return 9277909;
				case ("commCellId"):
					return 1107017;
				case ("archChunkId"):
					return 11214642;
				case ("archCopyId"):
					return 9392998;
				case ("archFileId"):
					return 5714861;
				case ("mountPathId"):
					return 10742169;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Definitions for the seven scalar fields; none is a list, so each has false in its last
		/// two arguments.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10780310)) {
						return new Fdef("chunkCommCellId", PrimitiveType.Uint, 10780310, false, false);
					}
					break;
				case 1:
					if ((fieldId == 5714861)) {
						return new Fdef("archFileId", PrimitiveType.Uint, 5714861, false, false);
					}
					break;
				case 2:
					if ((fieldId == 11214642)) {
						return new Fdef("archChunkId", PrimitiveType.Ulint, 11214642, false, false);
					}
					break;
				case 7:
					if ((fieldId == 1107017)) {
						return new Fdef("commCellId", PrimitiveType.Uint, 1107017, false, false);
					}
					break;
				case 8:
					if ((fieldId == 9392998)) {
						return new Fdef("archCopyId", PrimitiveType.Uint, 9392998, false, false);
					}
					break;
				case 9:
					if ((fieldId == 9277909)) {
						return new Fdef("volumeId", PrimitiveType.Uint, 9277909, false, false);
					}
					if ((fieldId == 10742169)) {
						return new Fdef("mountPathId", PrimitiveType.Uint, 10742169, false, false);
					}
					break;
				default:
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Entries follow the field declaration order, and a new list is built on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList= new List<XmlManagedMsg.Fdef>();
			
			fdefList.Add(new Fdef("chunkCommCellId", PrimitiveType.Uint, 10780310, false, false));
			fdefList.Add(new Fdef("volumeId", PrimitiveType.Uint, 9277909, false, false));
			fdefList.Add(new Fdef("commCellId", PrimitiveType.Uint, 1107017, false, false));
			fdefList.Add(new Fdef("archChunkId", PrimitiveType.Ulint, 11214642, false, false));
			fdefList.Add(new Fdef("archCopyId", PrimitiveType.Uint, 9392998, false, false));
			fdefList.Add(new Fdef("archFileId", PrimitiveType.Uint, 5714861, false, false));
			fdefList.Add(new Fdef("mountPathId", PrimitiveType.Uint, 10742169, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Each of the seven fields answers only xma_xmlAttribute and xma_imwsDataMember; any other
		/// kind or any unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 10780310)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 1:
					if ((fieldId == 5714861)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 2:
					if ((fieldId == 11214642)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if ((fieldId == 1107017)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					if ((fieldId == 9392998)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					if ((fieldId == 9277909)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if ((fieldId == 10742169)) {
						switch (attributeName) {
							case AttributeEnum.xma_xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.xma_imwsDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}

			return null;
		}
		
		/// <summary>
		/// Builds the class-level attributes for UnCommittedChunkMsg on each call, with the same
		/// root name as the declaration; unhandled kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.xma_binary:
					return new System.SerializableAttribute();
				case AttributeEnum.xma_xml:
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_UnCommittedChunkMsg") { Namespace = "", IsNullable = false };
				case AttributeEnum.xma_imws:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
