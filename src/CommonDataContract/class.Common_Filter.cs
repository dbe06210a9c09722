/*
 * A message type carrying a boolean flag and an optional list of string table ids, each paired
 * with a public flag that records whether it was assigned. Field-id calls from CSMessageBase reach
 * the two members by id, 3737832 for general and 10559530 for tableids, dispatched first on the
 * id's last digit and then on the exact value. Writes through either property or setFieldValue
 * raise the matching flag. getFieldValue hands back the value together with that flag, and
 * getFieldDef, getAllFields and getFieldAttribute describe the same two members.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CommonDataContract {
	[SerializableAttribute()]
	[XmlRootAttribute("Common_Filter", Namespace="", IsNullable=false)]
	[DataContract]
	public class Filter : CSMessageBase {
		
		/// <summary>
		/// As a value type this is false until assigned, so generalFieldSpecified, not the value,
		/// tells whether a false was actually supplied.
		/// </summary>
		private Boolean generalField;
		public bool generalFieldSpecified;
		
		private List<String> tableidsField;
		public bool tableidsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public Boolean general { 
			get { return generalField; }
			set {generalField = value; generalFieldSpecified = true; }
		}
		public bool isgeneralSet {
			get { return generalFieldSpecified; }
			set {; }
		}
		/// <summary>
		/// With XmlElement on a list, each string is written as its own repeated tableids element
		/// with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tableids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public List<String> tableids { 
			get { return tableidsField; }
			set {tableidsField = value; tableidsFieldSpecified = true; }
		}
		public bool istableidsSet {
			get { return tableidsFieldSpecified; }
			set {; }
		}
				public override Cdef getClassDef() {
			return new Cdef("Filter","CommonDataContract",342734744);
		}
	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId%10) {
					// 10559530 % 10 is 0 and 3737832 % 10 is 2, so each id has its own case.
					case 0:
																									if(fieldId == 10559530) {
							// A null list yields a new empty list and false, so callers can
							// iterate without a null check but must consult the return value to
							// know whether anything was set.
							if(this.tableids == null){
								fieldValue= new System.Collections.Generic.List<String>();
								return false; 
							}
							fieldValue = this.tableids;
							return this.tableidsFieldSpecified; 
						}
							return false;

						case 2:
																									if(fieldId == 3737832) {
							// The value is returned even when never assigned (default false); only
							// the return value distinguishes that case.
							fieldValue = this.general;
							return this.generalFieldSpecified; 
						}
							return false;

					default:
						return false;
			}
		}
	
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId%10) {
					case 0:
																									if(fieldId == 10559530) {
							this.tableids = (System.Collections.Generic.List<String>)fieldValue;
							return; 
						}
							break;
						case 2:
																									if(fieldId == 3737832) {
							// Unboxing requires a boxed bool; null or a value of any other type
							// throws.
							this.general = (Boolean)fieldValue;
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
																																											case "general" :
								return 3737832;
																					case "tableids" :
								return 10559530;
																				// Unknown names map to 0, which no field here uses,
																				// so id-based calls made with it return false or
																				// null, or do nothing.
																				default:
							return 0;
			};
		}
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId%10) {
					case 0:
																					if(fieldId == 10559530)
							return new Fdef("tableids",(PrimitiveType)8,10559530,true,false);
							return null;
						case 2:
																					if(fieldId == 3737832)
							return new Fdef("general",(PrimitiveType)11,3737832,false,false);
							return null;
					default:
						return null;
			}
		}
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
																									new Fdef("general",(PrimitiveType)11,3737832,false,false),
																					new Fdef("tableids",(PrimitiveType)8,10559530,true,false)
			};
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName ) {
			switch( fieldId%10) {
					case 0:
																									if(fieldId == 10559530) {
							switch(attributeName){
								case AttributeEnum.SystemXmlSerializationXmlElementAttribute:
										return new System.Xml.Serialization.XmlElementAttribute("tableids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
																									if(fieldId == 3737832) {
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
										return new System.Xml.Serialization.XmlRootAttribute("Common_Filter"){Namespace="", IsNullable=false};
																case AttributeEnum.IMWSDataContractAttribute:
									return new IMWSDataContract();
								default:
									return null;
					}
		}
	}
}
