/*
 * Carries a reply made of an optional list of NameValueMap entries plus errorMessage and errorCode
 * attributes, each with a public specified flag that its setter raises. The CSMessageBase
 * overrides let generic code read, write and describe these fields by numeric id.
 * getElementInstance supplies a fresh NameValueMap for the list, and getFieldDef marks nameValues
 * as the list field by passing true as its fourth argument. Reading nameValues through
 * getFieldValue never yields null.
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
		XmlRoot("DM2ContentIndexing_GetDM2DocTagResp", Namespace="", IsNullable=false),
		DataContract
	]	
	public class GetDM2DocTagResp : CSMessageBase {

		// members

		private List<NameValueMap> nameValuesField = null;
		/// <summary>
		/// Starts false; assigning nameValues, even to null, sets it true.
		/// </summary>
		public bool nameValuesFieldSpecified = false;

		private string errorMessageField;
		public bool errorMessageFieldSpecified;

		private int errorCodeField;
		/// <summary>
		/// errorCode is an int, so an unset code reads as 0; only this flag tells an unset code
		/// from a real 0.
		/// </summary>
		public bool errorCodeFieldSpecified;


		[
		XmlElement("nameValues", Form=XmlSchemaForm.Unqualified), 
		ListAttribute("DM2ContentIndexingDataContract.NameValueMap"), DataMember
		]
		public List<NameValueMap> nameValues {
			get { return nameValuesField;}
			set { this.nameValuesField = value; nameValuesFieldSpecified = true; }
		}


		public bool isnameValuesSet {
			get { return nameValuesFieldSpecified; }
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
			return new Cdef("GetDM2DocTagResp", "DM2ContentIndexingDataContract", 244483173);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId) {
				case 10268693: // errorCode
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				case 8171405: // nameValues
					// A null list yields a new empty list and false, even when
					// nameValuesFieldSpecified is true. Example: after nameValues = null the flag
					// is true, but this branch returns false with an empty list.
					if(this.nameValues == null) {
						fieldValue = new List<NameValueMap>();
						return false;
					} else {
						fieldValue = this.nameValues;
						return this.nameValuesFieldSpecified;
					}
				case 12053727: // errorMessage
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				default:
					return false;
			}

		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId) {
				case 10268693: // errorCode
					// Unboxing needs a boxed int: null throws NullReferenceException and a boxed
					// long throws InvalidCastException.
					this.errorCode =  (int) fieldValue;
					break;
				case 8171405: // nameValues
					// The cast keeps the caller's list instance, so later changes to that list
					// show up in this message.
					this.nameValues =  (List<NameValueMap>) fieldValue;
					break;
				case 12053727: // errorMessage
					this.errorMessage =  (string) fieldValue;
					break;
			}

		}

		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId) {

				case 8171405: // nameValues
					// Returns a new empty NameValueMap on each call with the list id; every other
					// id, including the scalar fields, gets null.
					return new NameValueMap();
				default:
					return null;
			}

		}


		public override int getNameToFieldId(string fieldName) {

			switch( fieldName) {
				case "nameValues":
					return 8171405;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				default:
					// Unknown names map to 0, which no id-keyed method in this class matches.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId) {
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.IntegerType, 10268693, false, false);  
				case 8171405:
					return new Fdef("nameValues", PrimitiveType.IgnoredType, 8171405, true, false);  
				case 12053727:
					return new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false);  
				default:
					return null;
			}

		}

		public override List<Fdef> getAllFields() {
			// Lists all three fields; the order here differs from the switch statements and has no
			// tie to the field ids.
			return new List<Fdef> {

				new Fdef("errorMessage", PrimitiveType.StringType, 12053727, false, false),
				new Fdef("errorCode", PrimitiveType.IntegerType, 10268693, false, false),
				new Fdef("nameValues", PrimitiveType.IgnoredType, 8171405, true, false)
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
				case 8171405: // nameValues
					switch(attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute("nameValues") {Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.genericList: return new ListAttribute("DM2ContentIndexingMsg.NameValueMap");
						case AttributeEnum.imwsDataMember: return new IMWSDataMember(); 
						default: return null;
					}
	
				case 12053727: // errorMessage
					switch(attributeName) {
						case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute(); 
						case AttributeEnum.imwsDataMember: return new IMWSDataMember(); 
						default: return null;
					}
	
			}
			return null;
		}


		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.serializableClass:
					return new System.SerializableAttribute(); 
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_GetDM2DocTagResp") {Namespace = "", IsNullable = false}; 
				case AttributeEnum.imwsDataContract:
					return new IMWSDataContract();  
				default:
					return null;
			}

		}



	} // end class GetDM2DocTagResp
} // end namespace DM2ContentIndexingDataContract
