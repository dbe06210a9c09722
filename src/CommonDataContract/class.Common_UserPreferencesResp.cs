/*
 * A response message carrying a single optional CVUserPreferences object and a flag recording
 * whether it was assigned. Field-id calls from CSMessageBase reach it through id 12246573, the
 * same id UserPreferencesReq uses for its userPreferences member; its last digit 3 selects the
 * only switch case. Writing through the property or setFieldValue raises the flag, and
 * getFieldValue returns that flag beside the value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CommonDataContract {
	[SerializableAttribute()]
	[XmlRootAttribute("Common_UserPreferencesResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class UserPreferencesResp : CSMessageBase {
		
		private CVUserPreferences userPreferencesField;
		/// <summary>
		/// Public and writable, so a caller can clear it directly; getFieldValue then returns false
		/// while still handing back the stored object.
		/// </summary>
		public bool userPreferencesFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CVUserPreferences userPreferences { 
			get { return userPreferencesField; }
			set {userPreferencesField = value; userPreferencesFieldSpecified = true; }
		}
		public bool isuserPreferencesSet {
			get { return userPreferencesFieldSpecified; }
			set {; }
		}
				public override Cdef getClassDef() {
			return new Cdef("UserPreferencesResp","CommonDataContract",342923133);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId%10) {
					case 3:
																									if(fieldId == 12246573) {
							// A null object yields a new empty CVUserPreferences and false; it is
							// not stored on this instance.
							if(this.userPreferences == null){
								fieldValue= new CVUserPreferences();
								return false; 
							}
							fieldValue = this.userPreferences;
							return this.userPreferencesFieldSpecified; 
						}
							return false;

					default:
						return false;
			}
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId%10) {
					case 3:
																									if(fieldId == 12246573) {
							// A value that is not a CVUserPreferences throws InvalidCastException;
							// null is stored and marks the field set.
							this.userPreferences = (CVUserPreferences)fieldValue;
							return; 
						}
							break;
					default:
						break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
						// No id yields an element instance here, unlike TagFilter, where the
						// conditions list id does.
						default:
							return null;
			}
		}
		
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
													case "userPreferences" :
								return 12246573;
																				// Unknown names return 0, which no field here uses.
																				default:
							return 0;
			};
		}
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId%10) {
					case 3:
																					if(fieldId == 12246573)
							return new Fdef("userPreferences",(PrimitiveType)13,12246573,false,false);
							return null;
					default:
						return null;
			}
		}
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
					new Fdef("userPreferences",(PrimitiveType)13,12246573,false,false)
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
			switch( fieldId%10) {
					case 3:
																									if(fieldId == 12246573) {
							// Only the XmlElement and data-member attributes exist for this field;
							// any other name, or any other id, returns null.
							switch(attributeName){
								case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
				}
				return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName){
								case AttributeEnum.SystemSerializableAttribute:
										return new System.SerializableAttribute();
								case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
										return new System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesResp"){Namespace="", IsNullable=false};
																case AttributeEnum.IMWSDataContractAttribute:
									return new IMWSDataContract();
								default:
									return null;
					}
		}
	}
}
