/*
 * A message type describing one tag test: a string key, an operation, a filter type and a list of
 * string values, each with a public flag recording whether it has been assigned. The key,
 * operation and filter type are written as XML attributes and the values as repeated elements.
 * Field-id calls from CSMessageBase reach each member through one id, bucketed by the id's last
 * digit, which differs for all four ids, and then checked exactly. Writes through a property or
 * setFieldValue raise that member's flag, and getFieldValue returns the flag beside the value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CommonDataContract {
	[SerializableAttribute()]
	[XmlRootAttribute("Common_TagCondition", Namespace="", IsNullable=false)]
	[DataContract]
	public class TagCondition : CSMessageBase {
		
		private List<String> valuesField;
		public bool valuesFieldSpecified;
		
		/// <summary>
		/// Enum fields hold their default member until assigned, so filterTypeFieldSpecified rather
		/// than the value shows whether one was supplied.
		/// </summary>
		private TagFilterType filterTypeField;
		public bool filterTypeFieldSpecified;
		
		private TagOp operationField;
		public bool operationFieldSpecified;
		
		/// <summary>
		/// As a reference field, key can be assigned null and still be marked set.
		/// </summary>
		private String keyField;
		public bool keyFieldSpecified;
		
		/// <summary>
		/// Each string becomes its own repeated values element; there is no wrapping list element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public List<String> values { 
			get { return valuesField; }
			set {valuesField = value; valuesFieldSpecified = true; }
		}
		public bool isvaluesSet {
			get { return valuesFieldSpecified; }
			set {; }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public TagFilterType filterType { 
			get { return filterTypeField; }
			set {filterTypeField = value; filterTypeFieldSpecified = true; }
		}
		public bool isfilterTypeSet {
			get { return filterTypeFieldSpecified; }
			set {; }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public TagOp operation { 
			get { return operationField; }
			set {operationField = value; operationFieldSpecified = true; }
		}
		public bool isoperationSet {
			get { return operationFieldSpecified; }
			set {; }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public String key { 
			get { return keyField; }
			set {keyField = value; keyFieldSpecified = true; }
		}
		public bool iskeySet {
			get { return keyFieldSpecified; }
			set {; }
		}
				public override Cdef getClassDef() {
			return new Cdef("TagCondition","CommonDataContract",345640641);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets: 15047970 ends in 0, 7230162 in 2, 1758567 in 7 and 106079 in 9, so one
			// exact comparison per case settles the field.
			switch( fieldId%10) {
					case 0:
																									if(fieldId == 15047970) {
							// A missing list is reported as a new empty list with false; the new
							// list is not stored on the object.
							if(this.values == null){
								fieldValue= new System.Collections.Generic.List<String>();
								return false; 
							}
							fieldValue = this.values;
							return this.valuesFieldSpecified; 
						}
							return false;

						case 2:
																									if(fieldId == 7230162) {
							// The enum is boxed into fieldValue; an unassigned field yields its
							// default value and false.
							fieldValue = this.filterType;
							return this.filterTypeFieldSpecified; 
						}
							return false;

						case 7:
																									if(fieldId == 1758567) {
							fieldValue = this.operation;
							return this.operationFieldSpecified; 
						}
							return false;

						case 9:
																									if(fieldId == 106079) {
							// Unlike values, a null key is passed back as null rather than
							// replaced with an empty string.
							fieldValue = this.key;
							return this.keyFieldSpecified; 
						}
							return false;

					default:
						return false;
			}
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId%10) {
					case 0:
																									if(fieldId == 15047970) {
							this.values = (System.Collections.Generic.List<String>)fieldValue;
							return; 
						}
							break;
						case 2:
																									if(fieldId == 7230162) {
							// Unboxes to the enum type; null throws, and a boxed value of an
							// unrelated type throws InvalidCastException.
							this.filterType = (TagFilterType)fieldValue;
							return; 
						}
							break;
						case 7:
																									if(fieldId == 1758567) {
							this.operation = (TagOp)fieldValue;
							return; 
						}
							break;
						case 9:
																									if(fieldId == 106079) {
							// A plain reference cast: null is accepted and marks key as set.
							this.key = (String)fieldValue;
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
		
		/// <summary>
		/// Matching is exact and case-sensitive; unknown names return 0, which none of the four ids
		/// equals.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
																																											case "values" :
								return 15047970;
																					case "filterType" :
								return 7230162;
																					case "operation" :
								return 1758567;
																					case "key" :
								return 106079;
																				default:
							return 0;
			};
		}
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId%10) {
					case 0:
																					if(fieldId == 15047970)
							return new Fdef("values",(PrimitiveType)8,15047970,true,false);
							return null;
						case 2:
																					if(fieldId == 7230162)
							return new Fdef("filterType",(PrimitiveType)17,7230162,false,true);
							return null;
						case 7:
																					if(fieldId == 1758567)
							return new Fdef("operation",(PrimitiveType)17,1758567,false,true);
							return null;
						case 9:
																					if(fieldId == 106079)
							return new Fdef("key",(PrimitiveType)8,106079,false,false);
							return null;
					default:
						return null;
			}
		}
		public override List<Fdef> getAllFields() {
			// Lists filterType, operation, key and values, an order unlike the field declarations;
			// callers iterating fields see this order.
			return new List<Fdef>() {
																									new Fdef("filterType",(PrimitiveType)17,7230162,false,true),
																					new Fdef("operation",(PrimitiveType)17,1758567,false,true),
																					new Fdef("key",(PrimitiveType)8,106079,false,false),
																					new Fdef("values",(PrimitiveType)8,15047970,true,false)
			};
		}
		/// <summary>
		/// Each known id answers only the attributes its property carries; any other attribute name
		/// or id returns null, and each call builds a new attribute instance.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
			switch( fieldId%10) {
					case 0:
																									if(fieldId == 15047970) {
							switch(attributeName){
								case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("values"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("String");
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
						case 2:
																									if(fieldId == 7230162) {
							switch(attributeName){
								case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
						case 7:
																									if(fieldId == 1758567) {
							switch(attributeName){
								case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMemberAttribute:
									return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
						case 9:
																									if(fieldId == 106079) {
							switch(attributeName){
								case AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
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
										// The root name keeps the Common_ prefix although the
										// class is named TagCondition; Namespace is empty and
										// IsNullable false, matching the class attribute.
										return new System.Xml.Serialization.XmlRootAttribute("Common_TagCondition"){Namespace="", IsNullable=false};
																case AttributeEnum.IMWSDataContractAttribute:
									return new IMWSDataContract();
								default:
									return null;
					}
		}
	}
}
