/*
 * Carries a request with one optional string attribute, loginName, serialized as XML or as a data
 * contract. Its setter raises loginNameFieldSpecified. The CSMessageBase overrides expose the
 * field by id 8585620: getNameToFieldId maps the name, getFieldValue returns the value with the
 * flag, setFieldValue writes through the property, and the describe methods return its Fdef and
 * attributes.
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
		XmlRoot("DM2ContentIndexing_IGAppMgrGetPublicSharingUserId", Namespace="", IsNullable=false),
		DataContract
	]	
	public class IGAppMgrGetPublicSharingUserId : CSMessageBase {

		// members

		private string loginNameField;
		/// <summary>
		/// Never lowered here; once loginName is assigned, even to null, getFieldValue reports it
		/// as set.
		/// </summary>
		public bool loginNameFieldSpecified;


		[ XmlAttribute, DataMember] 
		public  string loginName {
			get { return this.loginNameField; }
			set { this.loginNameField = value; loginNameFieldSpecified = true; }
		}


		public bool isloginNameSet {
			get { return loginNameFieldSpecified; }
			set { }
		}


		// polymorphic infrastructure

		public override Cdef getClassDef() {
			return new Cdef("IGAppMgrGetPublicSharingUserId", "DM2ContentIndexingDataContract", 239907960);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId) {
				case 8585620: // loginName
					fieldValue = this.loginName;
					// A false result means loginName was never assigned through the property or
					// the flag, whatever fieldValue now holds.
					return this.loginNameFieldSpecified;
				default:
					return false;
			}

		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId) {
				case 8585620: // loginName
					// A null is accepted and marks the field set; a non-string throws
					// InvalidCastException.
					this.loginName =  (string) fieldValue;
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
				case "loginName":
					return 8585620;
				default:
					// Unknown names give 0, which every id switch in this class treats as unknown.
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId) {
				case 8585620:
					return new Fdef("loginName", PrimitiveType.StringType, 8585620, false, false);  
				default:
					return null;
			}

		}

		public override List<Fdef> getAllFields() {
			return new List<Fdef> {

				new Fdef("loginName", PrimitiveType.StringType, 8585620, false, false)
			};

		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
				case 8585620: // loginName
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
					return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPublicSharingUserId") {Namespace = "", IsNullable = false}; 
				case AttributeEnum.imwsDataContract:
					return new IMWSDataContract();  
				default:
					return null;
			}

		}



	} // end class IGAppMgrGetPublicSharingUserId
} // end namespace DM2ContentIndexingDataContract
