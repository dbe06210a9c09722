/*
 * A message type wrapping an optional list of TagCondition objects plus a flag recording whether
 * that list has been assigned. Field-id calls from CSMessageBase reach the list through id
 * 8664760, whose last digit 0 selects the only switch case. getElementInstance also returns
 * something here: a fresh TagCondition for that id, giving callers an instance of the list's
 * element type.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CommonDataContract {
	[SerializableAttribute()]
	[XmlRootAttribute("Common_TagFilter", Namespace="", IsNullable=false)]
	[DataContract]
	public class TagFilter : CSMessageBase {
		
		private List<TagCondition> conditionsField;
		public bool conditionsFieldSpecified;
		
		/// <summary>
		/// Each condition is serialized as its own repeated conditions element with no wrapping
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CommonDataContract.TagCondition")]
		[DataMember]
		public List<TagCondition> conditions { 
			get { return conditionsField; }
			set {conditionsField = value; conditionsFieldSpecified = true; }
		}
		public bool isconditionsSet {
			get { return conditionsFieldSpecified; }
			set {; }
		}
				public override Cdef getClassDef() {
			return new Cdef("TagFilter","CommonDataContract",349567890);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId%10) {
					case 0:
																									if(fieldId == 8664760) {
							// A null list yields a new empty List<TagCondition> and false; the
							// object itself is left unchanged.
							if(this.conditions == null){
								fieldValue= new System.Collections.Generic.List<TagCondition>();
								return false; 
							}
							fieldValue = this.conditions;
							return this.conditionsFieldSpecified; 
						}
							return false;

					default:
						return false;
			}
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId%10) {
					case 0:
																									if(fieldId == 8664760) {
							// Stores the caller's list reference itself and marks it set; a value
							// that is not such a list throws InvalidCastException.
							this.conditions = (System.Collections.Generic.List<TagCondition>)fieldValue;
							return; 
						}
							break;
					default:
						break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
						case 0:
																																				// Each call returns a distinct new TagCondition; any
																																				// other id, including other ids ending in 0, gets
																																				// null.
																																				if(fieldId == 8664760) {
							return new TagCondition();
						}
							return null;

						default:
							return null;
			}
		}
		
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
													case "conditions" :
								return 8664760;
																				// Unknown names return 0, which no field uses.
																				default:
							return 0;
			};
		}
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId%10) {
					case 0:
																					if(fieldId == 8664760)
							return new Fdef("conditions",(PrimitiveType)13,8664760,true,false);
							return null;
					default:
						return null;
			}
		}
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
					new Fdef("conditions",(PrimitiveType)13,8664760,true,false)
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
			switch( fieldId%10) {
					case 0:
																									if(fieldId == 8664760) {
							switch(attributeName){
								case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("conditions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CommonMsg.TagCondition");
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
				// Each call builds a new attribute; names other than the three listed return null.
				switch(attributeName){
								case AttributeEnum.SystemSerializableAttribute:
										return new System.SerializableAttribute();
								case AttributeEnum.SystemXmlSerializationXmlRootAttribute:
										return new System.Xml.Serialization.XmlRootAttribute("Common_TagFilter"){Namespace="", IsNullable=false};
																case AttributeEnum.IMWSDataContractAttribute:
									return new IMWSDataContract();
								default:
									return null;
					}
		}
	}
}
