/*
 * A request message bundling a nested Filter, an unsigned request type and a CVUserPreferences
 * object, each with a public flag recording whether it was assigned. requestType is written as an
 * XML attribute, the other two as child elements. Field-id calls from CSMessageBase dispatch on
 * the id's last digit: requestType (9246313) and userPreferences (12246573) both end in 3 and
 * share one case, where exact comparison tells them apart, while filter (576376) has case 6 alone.
 * Property and setFieldValue writes raise the matching flag, and getFieldValue returns that flag
 * beside the value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CommonDataContract {
	[SerializableAttribute()]
	[XmlRootAttribute("Common_UserPreferencesReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class UserPreferencesReq : CSMessageBase {
		
		private Filter filterField;
		public bool filterFieldSpecified;
		
		/// <summary>
		/// A UInt32 reads 0 until assigned, so requestTypeFieldSpecified is the only way to tell an
		/// explicit 0 from an absent one.
		/// </summary>
		private UInt32 requestTypeField;
		public bool requestTypeFieldSpecified;
		
		private CVUserPreferences userPreferencesField;
		public bool userPreferencesFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Filter filter { 
			get { return filterField; }
			set {filterField = value; filterFieldSpecified = true; }
		}
		public bool isfilterSet {
			get { return filterFieldSpecified; }
			set {; }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public UInt32 requestType { 
			get { return requestTypeField; }
			set {requestTypeField = value; requestTypeFieldSpecified = true; }
		}
		public bool isrequestTypeSet {
			get { return requestTypeFieldSpecified; }
			set {; }
		}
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
			return new Cdef("UserPreferencesReq","CommonDataContract",348771153);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId%10) {
					// Case 3 holds two fields, so the ids are tested in turn; an id ending in 3
					// that matches neither falls through to return false.
					case 3:
																									if(fieldId == 9246313) {
							fieldValue = this.requestType;
							return this.requestTypeFieldSpecified; 
						}
										if(fieldId == 12246573) {
							// A missing preferences object is reported as a new empty
							// CVUserPreferences with false, without storing it.
							if(this.userPreferences == null){
								fieldValue= new CVUserPreferences();
								return false; 
							}
							fieldValue = this.userPreferences;
							return this.userPreferencesFieldSpecified; 
						}
							return false;

						case 6:
																									if(fieldId == 576376) {
							// Same pattern for filter: a null filter yields a new Filter and
							// false.
							if(this.filter == null){
								fieldValue= new Filter();
								return false; 
							}
							fieldValue = this.filter;
							return this.filterFieldSpecified; 
						}
							return false;

					default:
						return false;
			}
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId%10) {
					case 3:
																									if(fieldId == 9246313) {
							// Unboxing needs a boxed UInt32; null or a boxed long throws, so
							// callers must convert before passing a number.
							this.requestType = (UInt32)fieldValue;
							return; 
						}
										// Only reached when the id is not 9246313; a null value is
										// stored and still marks userPreferences as set.
										if(fieldId == 12246573) {
							this.userPreferences = (CVUserPreferences)fieldValue;
							return; 
						}
							break;
						case 6:
																									if(fieldId == 576376) {
							this.filter = (Filter)fieldValue;
							return; 
						}
							break;
					default:
						break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
						default:
							return null;
			}
		}
		
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
													case "filter" :
								return 576376;
																					case "requestType" :
								return 9246313;
																					case "userPreferences" :
								return 12246573;
																				default:
							// Unknown names return 0, which matches none of the three ids.
							return 0;
			};
		}
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId%10) {
					case 3:
																					if(fieldId == 9246313)
							return new Fdef("requestType",(PrimitiveType)2,9246313,false,false);
														// Tested only after requestType's id fails,
														// mirroring the order in getFieldValue.
														if(fieldId == 12246573)
							return new Fdef("userPreferences",(PrimitiveType)13,12246573,false,false);
							return null;
						case 6:
																					if(fieldId == 576376)
							return new Fdef("filter",(PrimitiveType)13,576376,false,false);
							return null;
					default:
						return null;
			}
		}
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
					new Fdef("requestType",(PrimitiveType)2,9246313,false,false),
					new Fdef("filter",(PrimitiveType)13,576376,false,false),
					new Fdef("userPreferences",(PrimitiveType)13,12246573,false,false)
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
			switch( fieldId%10) {
					case 3:
																									if(fieldId == 9246313) {
							switch(attributeName){
								case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
										// Reached only when the id is not 9246313; if neither id
										// in case 3 matches, control reaches the break and the
										// method returns null.
										if(fieldId == 12246573) {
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
						case 6:
																									if(fieldId == 576376) {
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
										// Each call builds a new attribute; unlisted names return
										// null.
										return new System.Xml.Serialization.XmlRootAttribute("Common_UserPreferencesReq"){Namespace="", IsNullable=false};
																case AttributeEnum.IMWSDataContractAttribute:
									return new IMWSDataContract();
								default:
									return null;
					}
		}
	}
}
