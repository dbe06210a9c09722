/*
 * Carries one optional string attribute, containerGuid, for serialization as XML or as a data
 * contract, and exposes it by numeric field id through the overrides of CSMessageBase. Setting the
 * property also raises its specified flag, and getFieldValue returns that flag, so a caller can
 * tell an unset field from one set to null. A caller usually maps a name with getNameToFieldId and
 * passes the id to getFieldDef, getFieldValue or setFieldValue. Unknown ids give 0, null, false or
 * no change.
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
		XmlRoot("DM2ContentIndexing_GetDM2DocTag", Namespace="", IsNullable=false),
		DataContract
	]	
	public class GetDM2DocTag : CSMessageBase {

		// members

		private string containerGuidField;
		/// <summary>
		/// Public and raised only by the containerGuid setter; no member here lowers it, so it
		/// stays true once the property is assigned.
		/// </summary>
		public bool containerGuidFieldSpecified;


		[ XmlAttribute, DataMember] 
		public  string containerGuid {
			get { return this.containerGuidField; }
			set { this.containerGuidField = value; containerGuidFieldSpecified = true; }
		}


		public bool iscontainerGuidSet {
			get { return containerGuidFieldSpecified; }
			// The setter discards its value, so assigning iscontainerGuidSet changes nothing.
			set { }
		}


		// polymorphic infrastructure

		public override Cdef getClassDef() {
			return new Cdef("GetDM2DocTag", "DM2ContentIndexingDataContract", 251279093);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId) {
				case 3616426: // containerGuid
					fieldValue = this.containerGuid;
					// fieldValue receives the current value even when this returns false, so
					// callers must check the result rather than the value.
					return this.containerGuidFieldSpecified;
				default:
					return false;
			}

		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId) {
				case 3616426: // containerGuid
					// A null passes the cast and still marks the field specified, while a
					// non-string object throws InvalidCastException. Ids other than 3616426 are
					// ignored.
					this.containerGuid =  (string) fieldValue;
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
				case "containerGuid":
					return 3616426;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId) {
				case 3616426:
					return new Fdef("containerGuid", PrimitiveType.StringType, 3616426, false, false);  
				default:
					return null;
			}

		}

		public override List<Fdef> getAllFields() {
			return new List<Fdef> {

				new Fdef("containerGuid", PrimitiveType.StringType, 3616426, false, false)
			};

		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId) {
				case 3616426: // containerGuid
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
					return new XmlRootAttribute("DM2ContentIndexing_GetDM2DocTag") {Namespace = "", IsNullable = false}; 
				case AttributeEnum.imwsDataContract:
					return new IMWSDataContract();  
				default:
					return null;
			}

		}



	} // end class GetDM2DocTag
} // end namespace DM2ContentIndexingDataContract
