/*
 * Carries a reply holding an integer appTypeId plus errorMessage and errorCode, all serialized as
 * XML attributes and data members. Each setter stores the value and raises a public specified
 * flag, and getFieldValue returns that flag beside the value, which matters because unset integers
 * read as 0. The id-keyed overrides of CSMessageBase map names to ids, describe each field with an
 * Fdef, and read or write values by id. No field is a list, so getElementInstance returns null for
 * every id.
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
		XmlRoot("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclientResp", Namespace="", IsNullable=false),
		DataContract
	]	
	public class IGAppMgrGetAppTypeForSubclientResp : CSMessageBase {

		// members

		private int appTypeIdField;
		/// <summary>
		/// Only the appTypeId setter raises it; without it a stored 0 and an unset id look alike.
		/// </summary>
		public bool appTypeIdFieldSpecified;

		private string errorMessageField;
		public bool errorMessageFieldSpecified;

		private int errorCodeField;
		public bool errorCodeFieldSpecified;


		[ XmlAttribute, DataMember] 
		public  int appTypeId {
			get { return this.appTypeIdField; }
			set { this.appTypeIdField = value; appTypeIdFieldSpecified = true; }
		}


		public bool isappTypeIdSet {
			get { return appTypeIdFieldSpecified; }
			// Ignores assignments; the flag changes only through appTypeId or
			// appTypeIdFieldSpecified.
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
			return new Cdef("IGAppMgrGetAppTypeForSubclientResp", "DM2ContentIndexingDataContract", 234938348);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId) {
				// errorCode and errorMessage use the same ids, 10268693 and 12053727, in each
				// response class in this set, so one id reads the error code from any of them.
				case 10268693: // errorCode
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				case 12053727: // errorMessage
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				case 6306678: // appTypeId
					fieldValue = this.appTypeId;
					return this.appTypeIdFieldSpecified;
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
				case 6306678: // appTypeId
					// The object must be a boxed int. A null throws NullReferenceException, and a
					// boxed long or a string throws InvalidCastException. Unknown ids are ignored.
					this.appTypeId =  (int) fieldValue;
					break;
			}

		}

		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId) {

				default:
					return null;
			}

		}


		public override int getNameToFieldId(string fieldName) {

			switch( fieldName) {
				case "appTypeId":
					return 6306678;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				default:
					// Returns 0 for unknown names. Passing that 0 on gives null from getFieldDef
					// and false from getFieldValue.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId) {
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.IntegerType, 10268693, false, false);  
				case 12053727:
					return new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false);  
				case 6306678:
					return new Fdef("appTypeId", PrimitiveType.IntegerType, 6306678, false, false);  
				default:
					return null;
			}

		}

		public override List<Fdef> getAllFields() {
			return new List<Fdef> {

				new Fdef("appTypeId", PrimitiveType.IntegerType, 6306678, false, false),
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
				case 6306678: // appTypeId
					switch(attributeName) {
						case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
						case AttributeEnum.imwsDataMember: return new IMWSDataMember(); 
						default: return null;
					}
	
			}
			// Reached only by ids not handled above; known ids with another attribute kind return
			// null inside their own case.
			return null;
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.serializableClass:
					return new System.SerializableAttribute(); 
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAppTypeForSubclientResp") {Namespace = "", IsNullable = false}; 
				case AttributeEnum.imwsDataContract:
					return new IMWSDataContract();  
				default:
					return null;
			}

		}



	} // end class IGAppMgrGetAppTypeForSubclientResp
} // end namespace DM2ContentIndexingDataContract
