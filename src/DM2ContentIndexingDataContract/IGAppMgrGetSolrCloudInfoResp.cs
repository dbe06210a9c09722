/*
 * Carries the reply to a Solr cloud information request: error code and string, the cloud's id,
 * type, name and display name, a pseudo-client id and a status, all as XML attributes. Each
 * property setter stores its value and raises a matching Specified flag. The field-id accessors
 * inherited from CSMessageBase read and write those same properties and report the flags. Ids are
 * dispatched on their last decimal digit and then compared exactly; pseudoClientId and status both
 * end in 4, so that bucket tests two ids in turn. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same eight fields.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Xml;

namespace DM2ContentIndexingDataContract {
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfoResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class IGAppMgrGetSolrCloudInfoResp : CSMessageBase {
		
		
		/// <summary>
		/// Each value field below has a public bool partner that its property setter sets to true;
		/// none of the eight flags is cleared by this class.
		/// </summary>
		private string errorStringField;
		
		public bool errorStringFieldSpecified;
		
		private string displayNameField;
		
		public bool displayNameFieldSpecified;
		
		/// <summary>
		/// Plain int with no range check; any value, including 0 or a negative, is stored and
		/// marked as specified.
		/// </summary>
		private int cloudTypeField;
		
		public bool cloudTypeFieldSpecified;
		
		private int cloudIdField;
		
		public bool cloudIdFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private uint errorCodeField;
		
		public bool errorCodeFieldSpecified;
		
		private int pseudoClientIdField;
		
		public bool pseudoClientIdFieldSpecified;
		
		private int statusField;
		
		public bool statusFieldSpecified;
		
		[XmlAttribute]
		[DataMember]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				// Assigning null still sets errorStringFieldSpecified, so getFieldValue can report
				// a null string as specified.
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The is...Set properties in this class all have empty setters, so assigning them does
		/// nothing; they only mirror the matching Specified field.
		/// </summary>
		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet {
			get {
				return this.displayNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public int cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		
		public bool iscloudTypeSet {
			get {
				return this.cloudTypeFieldSpecified;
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
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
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
		
		[XmlAttribute]
		[DataMember]
		public int pseudoClientId {
			get {
				return this.pseudoClientIdField;
			}
			set {
				this.pseudoClientIdField = value;
				this.pseudoClientIdFieldSpecified = true;
			}
		}
		
		public bool ispseudoClientIdSet {
			get {
				return this.pseudoClientIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on each call naming this class, its namespace and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IGAppMgrGetSolrCloudInfoResp", "DM2ContentIndexingDataContract", 250507024);
		}
		
		/// <summary>
		/// Writes the selected field into fieldValue and returns its Specified flag; numeric fields
		/// never set come back as 0 with false, and an unknown id leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 2872941)) {
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				// Two ids share this bucket: 14417444 and 13488114 both give 4 under % 10, so
				// pseudoClientId is tried first and status second, and the exact comparisons keep
				// them apart.
				case 4:
					if ((fieldId == 14417444)) {
						fieldValue = this.pseudoClientId;
						return this.pseudoClientIdFieldSpecified;
					}
					// Reached only when the id is not pseudoClientId, since the branch above
					// returns.
					if ((fieldId == 13488114)) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 10956336)) {
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					}
					break;
				case 7: 
					 if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}
					break;
			}
			// No field id ends in 0, 2 or 8, so those buckets and every unknown id end here with
			// false.
			return false;
		}
		
		/// <summary>
		/// Each assignment goes through the public setter and so also raises that field's Specified
		/// flag; the unboxing casts throw for a value of the wrong type, or for null on the numeric
		/// fields.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 2872941)) {
						this.displayName = ((string)(fieldValue));
					}
					break;
				case 3:
					// errorCode is unsigned, unlike the other numeric fields, so it needs a boxed
					// uint; a boxed int throws on unboxing.
					if ((fieldId == 10268693)) {
						this.errorCode = ((uint)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 14417444)) {
						this.pseudoClientId = ((int)(fieldValue));
					}
					// Not an else-if, but the two ids differ, so at most one of the two
					// assignments runs for any call.
					if ((fieldId == 13488114)) {
						this.status = ((int)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						this.errorString = ((string)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 10956336)) {
						this.cloudId = ((int)(fieldValue));
					}
					break;
				case 7: 
					 if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						this.cloudType = ((int)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// No field is a list, so there is no element type to create and null is always returned.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps each of the eight property names to its id; any other name, including a differently
		/// cased one, yields 0, and 0 matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorString": 
					return 13334585;
				case "displayName": 
					return 2872941;
				case "cloudType": 
					return 10075919;
				case "cloudId": 
					return 10956336;
				case "name": 
					return 3373707;
				case "errorCode": 
					return 10268693;
				case "pseudoClientId": 
					return 14417444;
				case "status": 
					return 13488114;
				default: 
					return 0;
			}
		}

		/// <summary>
		/// Returns the same descriptor that getAllFields lists for the id, or null when the id is
		/// unknown.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 2872941)) {
						return new Fdef("displayName", PrimitiveType.cvString, 2872941u, false, false);
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						return new Fdef("errorCode", PrimitiveType.cvUInt32, 10268693u, false, false);
					}
					break;
				case 4:
					if ((fieldId == 14417444)) {
						return new Fdef("pseudoClientId", PrimitiveType.cvInt32, 14417444u, false, false);
					}
					if ((fieldId == 13488114)) {
						return new Fdef("status", PrimitiveType.cvInt32, 13488114u, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13334585)) {
						return new Fdef("errorString", PrimitiveType.cvMsg, 13334585u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 10956336)) {
						return new Fdef("cloudId", PrimitiveType.cvInt32, 10956336u, false, false);
					}
					break;
				case 7: 
					 if ((fieldId == 3373707)) {
						return new Fdef("name", PrimitiveType.cvString, 3373707u, false, false);
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
						return new Fdef("cloudType", PrimitiveType.cvInt32, 10075919u, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call in the order the fields are declared, with the same
		/// names, types and ids as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> resultField =new List<Fdef>();
			resultField.Add(new Fdef("errorString", PrimitiveType.cvMsg, 13334585u , false , false));
			resultField.Add(new Fdef("displayName", PrimitiveType.cvString, 2872941u , false , false));
			resultField.Add(new Fdef("cloudType", PrimitiveType.cvInt32, 10075919u , false , false));
			resultField.Add(new Fdef("cloudId", PrimitiveType.cvInt32, 10956336u , false , false));
			resultField.Add(new Fdef("name", PrimitiveType.cvString, 3373707u , false , false));
			resultField.Add(new Fdef("errorCode", PrimitiveType.cvUInt32, 10268693u , false , false));
			resultField.Add(new Fdef("pseudoClientId", PrimitiveType.cvInt32, 14417444u , false , false));
			resultField.Add(new Fdef("status", PrimitiveType.cvInt32, 13488114u , false , false));
			return resultField;
		}
		
		/// <summary>
		/// Every field is an XML attribute, so each known id answers xmlAttribute and
		/// imwsDataMemberAttribute and returns null for other kinds; an unknown id also returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 2872941)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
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
				case 4:
					if ((fieldId == 14417444)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					}
					if ((fieldId == 13488114)) {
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
					if ((fieldId == 10956336)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 7: 
					 if ((fieldId == 3373707)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if ((fieldId == 10075919)) {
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

		/// <summary>
		/// Rebuilds the class-level attributes on each call to match those declared on the class;
		/// any other attribute kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.serializableAttribute:
						return new SerializableAttribute();
					case AttributeEnum.xmlRootAttribute:
						return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudInfoResp") {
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
