/*
 * Holds one backup set's id, a guid string and a subclient id as a message that can be read and
 * written through typed properties or through the numeric field-id accessors inherited from
 * CSMessageBase. Each property setter also raises a matching Specified flag, and the id-based
 * accessors return that flag, so callers can tell an assigned value from a default. Ids are
 * bucketed by their last decimal digit and then compared exactly. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same three fields from the metadata side.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Xml;

namespace DM2ContentIndexingDataContract {
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrBackupSetGuidInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class IGAppMgrBackupSetGuidInfo : CSMessageBase {
		
		
		/// <summary>
		/// Stays 0 until assigned, which is why the separate flag below is needed to tell an
		/// explicit 0 from an unset field.
		/// </summary>
		private int backupSetIdField;
		
		/// <summary>
		/// Set to true by the backupSetId setter and never cleared by this class; being public,
		/// other code can reset it directly.
		/// </summary>
		public bool backupSetIdFieldSpecified;
		
		private string guidField;
		
		public bool guidFieldSpecified;
		
		private int subClientIdField;
		
		public bool subClientIdFieldSpecified;
		
		[XmlAttribute]
		[DataMember]
		public int backupSetId {
			get {
				return this.backupSetIdField;
			}
			set {
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}
		
		public bool isbackupSetIdSet {
			get {
				return this.backupSetIdFieldSpecified;
			}
			// Empty setter: assigning isbackupSetIdSet does nothing, so the flag changes only
			// through the backupSetId setter or the public field.
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string guid {
			get {
				return this.guidField;
			}
			set {
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}
		
		public bool isguidSet {
			get {
				return this.guidFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public int subClientId {
			get {
				return this.subClientIdField;
			}
			set {
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		
		public bool issubClientIdSet {
			get {
				return this.subClientIdFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IGAppMgrBackupSetGuidInfo", "DM2ContentIndexingDataContract", 239227842);
		}
		
		/// <summary>
		/// Copies the selected field into fieldValue and returns its Specified flag; for an unknown
		/// id fieldValue is left untouched and false is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last digit narrows the search before the exact compare: 923771 % 10 is 1, so
			// backupSetId is found in case 1, while an id such as 923772 lands in case 2 and fails
			// its equality check.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 923771)) {
						fieldValue = this.backupSetId;
						return this.backupSetIdFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 8329382)) {
						fieldValue = this.subClientId;
						return this.subClientIdFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 3184265)) {
						fieldValue = this.guid;
						return this.guidFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes go through the public setters, so each one also raises the Specified flag; the
		/// casts throw on a value of the wrong type, or on null for the int fields.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 923771)) {
						this.backupSetId = ((int)(fieldValue));
					}
					break;
				case 2:
					if ((fieldId == 8329382)) {
						this.subClientId = ((int)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 3184265)) {
						this.guid = ((string)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// No field here is a list of messages, so there is never an element to create and null is
		/// always returned.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns 0 for an unknown name; 0 % 10 matches no case in the id-based methods, so such
		/// an id reads as unspecified, is ignored on write and has no definition.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "backupSetId": 
					return 923771;
				case "guid": 
					return 3184265;
				case "subClientId": 
					return 8329382;
				default: 
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 923771)) {
						return new Fdef("backupSetId", PrimitiveType.cvInt32, 923771u, false, false);
					}
					break;
				case 2:
					if ((fieldId == 8329382)) {
						return new Fdef("subClientId", PrimitiveType.cvInt32, 8329382u, false, false);
					}
					break;
				case 5:
					if ((fieldId == 3184265)) {
						return new Fdef("guid", PrimitiveType.cvString, 3184265u, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, with the same names, types and ids that getFieldDef
		/// returns.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> resultField =new List<Fdef>();
			resultField.Add(new Fdef("backupSetId", PrimitiveType.cvInt32, 923771u , false , false));
			resultField.Add(new Fdef("guid", PrimitiveType.cvString, 3184265u , false , false));
			resultField.Add(new Fdef("subClientId", PrimitiveType.cvInt32, 8329382u , false , false));
			return resultField;
		}
		
		/// <summary>
		/// All three fields answer alike: an XmlAttribute or an IMWSDataMember for those two kinds,
		/// null for any other kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 923771)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 8329382)) {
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
					if ((fieldId == 3184265)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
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
						return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrBackupSetGuidInfo") {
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
