/*
 * Carries the reply to a backup-set guid request: an error code, an error string and a list of
 * IGAppMgrBackupSetGuidInfo entries. Each property setter raises a Specified flag, and the
 * field-id accessors return that flag alongside the value. The list field adds what the scalar
 * fields lack: getElementInstance creates new items for it by id, getFieldValue substitutes an
 * empty list for a null one, and getFieldDef and getFieldAttribute describe it as a repeated XML
 * element rather than an attribute.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Xml;
using System.Xml.Schema;

namespace DM2ContentIndexingDataContract {
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUIDResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class IGAppMgrGetBackupSetGUIDResp : CSMessageBase {
		
		
		private string errorStringField;
		
		public bool errorStringFieldSpecified;
		
		/// <summary>
		/// Null until assigned; the property hands out this list itself, so changes made through
		/// the returned reference show up here without touching the Specified flag.
		/// </summary>
		private List<IGAppMgrBackupSetGuidInfo> backupSetGuidsField;
		
		public bool backupSetGuidsFieldSpecified;
		
		private uint errorCodeField;
		
		public bool errorCodeFieldSpecified;
		
		[XmlAttribute]
		[DataMember]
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
		
		/// <summary>
		/// Serialized as repeated backupSetGuids child elements, unlike the other two fields, which
		/// are XML attributes.
		/// </summary>
		[XmlElement("backupSetGuids", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingDataContract.IGAppMgrBackupSetGuidInfo")]
		[DataMember]
		public List<IGAppMgrBackupSetGuidInfo> backupSetGuids {
			get {
				return this.backupSetGuidsField;
			}
			// Replaces the whole list reference without copying; assigning null still marks the
			// field as specified.
			set {
				this.backupSetGuidsField = value;
				this.backupSetGuidsFieldSpecified = true;
			}
		}
		
		public bool isbackupSetGuidsSet {
			get {
				return this.backupSetGuidsFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public uint errorCode {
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
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IGAppMgrGetBackupSetGUIDResp", "DM2ContentIndexingDataContract", 248961816);
		}
		
		/// <summary>
		/// Buckets by last digit as elsewhere: 10268693 ends in 3, 13334585 in 5 and 4191146 in 6,
		/// so each field has its own case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch ((fieldId % 10)) {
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
				case 6:
					if ((fieldId == 4191146)) {
						// A null list is reported as a fresh empty list with false, even if null
						// was explicitly assigned, so callers can iterate the result without a
						// null check.
						if ((this.backupSetGuids == null)) {
							fieldValue = new List<IGAppMgrBackupSetGuidInfo>();
							return false;
						}
						fieldValue = this.backupSetGuids;
						return this.backupSetGuidsFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693)) {
						this.errorCode = ((uint)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						this.errorString = ((string)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 4191146)) {
						// The cast requires a List<IGAppMgrBackupSetGuidInfo> or null.
						this.backupSetGuids = ((List<IGAppMgrBackupSetGuidInfo>)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Returns a new, empty IGAppMgrBackupSetGuidInfo on each call for the list field's id and
		/// null for every other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 4191146)) {
						return new IGAppMgrBackupSetGuidInfo();
					}
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorString": 
					return 13334585;
				case "backupSetGuids": 
					return 4191146;
				case "errorCode": 
					return 10268693;
				default: 
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693)) {
						return new Fdef("errorCode", PrimitiveType.cvUInt32, 10268693u, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						return new Fdef("errorString", PrimitiveType.cvMsg, 13334585u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 4191146)) {
						// backupSetGuids is the only field here whose fourth Fdef argument is
						// true, and the only list-typed field.
						return new Fdef("backupSetGuids", PrimitiveType.vmMsg, 4191146u, true, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists errorString, errorCode, backupSetGuids in that order, which differs from the order
		/// the fields are declared.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> resultField =new List<Fdef>();
			resultField.Add(new Fdef("errorString", PrimitiveType.cvMsg, 13334585u , false , false));
			resultField.Add(new Fdef("errorCode", PrimitiveType.cvUInt32, 10268693u , false , false));
			resultField.Add(new Fdef("backupSetGuids", PrimitiveType.vmMsg, 4191146u , true , false));
			return resultField;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 10268693)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 4191146)) {
						switch (attributeName) {
							// For the list field the XML kind is xmlElementAttribute with
							// unqualified form, not xmlAttribute; asking for xmlAttribute here
							// returns null.
							case AttributeEnum.xmlElementAttribute:
								return new XmlElementAttribute("backupSetGuids") {
									Form = XmlSchemaForm.Unqualified
								};
							case AttributeEnum.xmlManagedMsgListAttribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrBackupSetGuidInfo");
							case AttributeEnum.imwsDataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.serializableAttribute:
						return new SerializableAttribute();
					case AttributeEnum.xmlRootAttribute:
						return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUIDResp") {
							Namespace = "",
							IsNullable = false
						};
					case AttributeEnum.imwsDataContractAttribute:
						return new IMWSDataContract();
				}
				return null;
		}
	}
}
