/*
 * Carries a reply holding an integer loginId plus errorMessage and errorCode attributes, each with
 * a public specified flag that its setter raises. Generic code reaches the fields through the
 * CSMessageBase overrides by numeric id. getNameToFieldId turns a name into an id, getFieldValue
 * returns the value and whether it was set, and setFieldValue unboxes and assigns. getFieldDef,
 * getAllFields and getFieldAttribute describe the types and serialization attributes. Ids not
 * listed fall to 0, null or false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;


namespace DM2ContentIndexingDataContract {
	[ 
		Serializable, 
		XmlRoot("DM2ContentIndexing_IGAppMgrGetPublicSharingUserIdResp", Namespace="", IsNullable=false),
		DataContract
	]	
	public class IGAppMgrGetPublicSharingUserIdResp : CSMessageBase {

		// members

		private int loginIdField;
		/// <summary>
		/// loginId defaults to 0, so this flag is the only sign that a 0 was actually assigned.
		/// </summary>
		public bool loginIdFieldSpecified;

		private string errorMessageField;
		public bool errorMessageFieldSpecified;

		private int errorCodeField;
		public bool errorCodeFieldSpecified;


		[ XmlAttribute, DataMember] 
		public  int loginId {
			get { return this.loginIdField; }
			set { this.loginIdField = value; loginIdFieldSpecified = true; }
		}


		public bool isloginIdSet {
			get { return loginIdFieldSpecified; }
			// Assigning this property has no effect.
			set { }
		}



	
		[ XmlAttribute, DataMember] 
		public  string errorMessage {
			get { return this.errorMessageField; }
			set { this.errorMessageField = value; errorMessageFieldSpecified = true; }
		}


		public bool iserrorMessageSet {
			get { return errorMessageFieldSpecified; }
			set { }
		}



	
		[ XmlAttribute, DataMember] 
		public  int errorCode {
			get { return this.errorCodeField; }
			set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
		}


		public bool iserrorCodeSet {
			get { return errorCodeFieldSpecified; }
			set { }
		}


		// polymorphic infrastructure

		public override Cdef getClassDef() {
			return new Cdef("IGAppMgrGetPublicSharingUserIdResp", "DM2ContentIndexingDataContract", 244615272);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId) {
				case 10268693: // errorCode
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				case 12053727: // errorMessage
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				case 6799972: // loginId
					fieldValue = this.loginId;
					// Example: a fresh message returns fieldValue 0 and false here; after loginId
					// = 0 it returns 0 and true.
					return this.loginIdFieldSpecified;
				default:
					return false;
			}

		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId) {
				case 10268693: // errorCode
					this.errorCode =  (int) fieldValue;
					break;
				case 12053727: // errorMessage
					this.errorMessage =  (string) fieldValue;
					break;
				case 6799972: // loginId
					// Needs a boxed int: a null throws NullReferenceException and a boxed long
					// throws InvalidCastException.
					this.loginId =  (int) fieldValue;
					break;
			}

		}

		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId) {

				default:
					// No field here holds a list, so every id returns null.
					return null;
			}

		}


		public override int getNameToFieldId(string fieldName) {

			switch( fieldName) {
				case "loginId":
					return 6799972;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId) {
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.IntegerType, 10268693, false, false);  
				case 12053727:
					return new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false);  
				case 6799972:
					return new Fdef("loginId", PrimitiveType.IntegerType, 6799972, false, false);  
				default:
					return null;
			}

		}

		public override List<Fdef> getAllFields() {
			// Lists loginId, errorMessage and errorCode, each with the same type and id as in
			// getFieldDef.
			return new List<Fdef> {

				new Fdef("loginId", PrimitiveType.IntegerType, 6799972, false, false),
				new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false),
				new Fdef("errorCode", PrimitiveType.IntegerType, 10268693, false, false)
			};

		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
				case 10268693: // errorCode
					switch(attributeName) {
						case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
						case AttributeEnum.imwsDataMember: return new IMWSDataMember(); 
						default: return null;
					}
				case 12053727: // errorMessage
					switch(attributeName) {
						case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
						case AttributeEnum.imwsDataMember: return new IMWSDataMember(); 
						default: return null;
					}
				case 6799972: // loginId
					switch(attributeName) {
						case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
						case AttributeEnum.imwsDataMember: return new IMWSDataMember(); 
						default: return null;
					}
	
			}
			// Only unknown field ids reach here; known ids with another attribute kind return null
			// inside their own case.
			return null;
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.serializableClass:
					return new System.SerializableAttribute(); 
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPublicSharingUserIdResp") {Namespace = "", IsNullable = false}; 
				case AttributeEnum.imwsDataContract:
					return new IMWSDataContract();  
				default:
					return null;
			}

		}



	} // end class IGAppMgrGetPublicSharingUserIdResp
} // end namespace DM2ContentIndexingDataContract
