/*
 * Carries an integer subclient count and a list of CloudConfigSubclientDetails, each with a flag
 * that records whether it was assigned. It implements the CSMessageBase field-id protocol: names
 * map to ids, and ids are dispatched on their last digit to read, write, describe or decorate a
 * field. getElementInstance supplies a new CloudConfigSubclientDetails for the list field, which
 * lets generic code create entries to add to subclients. The count is an attribute in XML, and
 * each list entry becomes a repeated subclients element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
	/// <hidden/>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ListCloudConfigSubclient", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract()]
	public class ListCloudConfigSubclient : CSMessageBase {
        
		private int subclientCountField;
	
		/// <hidden/>
		public bool subclientCountFieldSpecified = false;
        
		/// <summary>
		/// Nothing in this class ties subclientCount to the number of entries in this list. Each
		/// one is set on its own.
		/// </summary>
		private List<CloudConfigSubclientDetails> subclientsField;
	
		/// <hidden/>
		public bool subclientsFieldSpecified = false;

		/// <hidden/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int subclientCount {
			get {
				return this.subclientCountField;
			}
			set {
				this.subclientCountField = value;
				this.subclientCountFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool issubclientCountSet {
			// Reports the flag. Anything passed to the setter is discarded.
			get {
				return this.subclientCountFieldSpecified;
			}
			set {
			}
		}

		/// <hidden/>
		[System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.CloudConfigSubclientDetails")]
		[DataMember()]
		public List<CloudConfigSubclientDetails> subclients {
			get {
				return this.subclientsField;
			}
			set {
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool issubclientsSet {
			get {
				return this.subclientsFieldSpecified;
			}
			set {
			}
		}
        
		public override Cdef getClassDef() {
			return new Cdef("ListCloudConfigSubclient", "PrireVio", 2023735250);
		}
		
 		/// <summary>
 		/// The ids split across two digits: 10350020 % 10 = 0 selects the count, and 12795848 % 10
 		/// = 8 selects the list. Any other id returns false and leaves fieldValue untouched.
 		/// </summary>
 		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
 			switch (fieldId % 10) {
 				case 0:
 					if (fieldId == 10350020) {
 						fieldValue = subclientCount;
 						return this.subclientCountFieldSpecified;
 					}
 					return false;
 				case 8:
 					if (fieldId == 12795848) {
 						// A missing list is handed back as a new empty list, not null. The call
 						// returns false, and the new list is not stored on the object.
 						if (this.subclients == null) {
 							fieldValue = new List<CloudConfigSubclientDetails>();
 							return false;
 						}
 						fieldValue = this.subclients;
 						return this.subclientsFieldSpecified;
 					}
 					return false;
 				default:
 					return false;
				
 			}
		}
		
 		/// <summary>
 		/// The passed list is stored as the same reference, not a copy. Null passes the list cast
 		/// and still marks subclients as specified, while null for the count throws when unboxed.
 		/// </summary>
 		public override void setFieldValue(int fieldId, Object fieldValue) {
 			switch (fieldId % 10) {
 				case 0:
 					if (fieldId == 10350020) {
 						this.subclientCount = (int)fieldValue;
 						return;
 					}
					 break;
 				case 8:
 					if (fieldId == 12795848) {
 						this.subclients = (List<CloudConfigSubclientDetails>)fieldValue;
 						return;
 					}
					 break;
 			}
 		}

 		/// <summary>
 		/// Acts as the element factory for the list field, returning a new empty entry on each
 		/// call. Every other id gives null.
 		/// </summary>
 		public override Object getElementInstance(int fieldId) {
 			switch (fieldId % 10) {
 				case 8:
 					if (fieldId == 12795848) {
 						return new CloudConfigSubclientDetails();
 					}
 					return null;
 				default:
 					return null;
 			}
		}
		
		/// <summary>
		/// Unknown names give 0. 0 % 10 = 0 lands in case 0, but it fails the exact match, so it is
		/// treated as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientCount":
 					return 10350020;
				case "subclients":
 					return 12795848;
				default:
					return (int)0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list-typed field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
 				case 0:
 					if (fieldId == 10350020) {
 						return new Fdef("subclientCount", PrimitiveType.@int, 10350020, false, false);
 					}
 					return null;
 				case 8:
 					if (fieldId == 12795848) {
 						return new Fdef("subclients", PrimitiveType.@object, 12795848, true, false);
 					}
 					return null;
 				default:
 					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("subclientCount", PrimitiveType.@int, 10350020, false, false),
				new Fdef("subclients", PrimitiveType.@object, 12795848, true, false)
			};
		}
		
		/// <summary>
		/// Only the list field answers for ListAttribute. Both fields answer for IMWSDataMember,
		/// and any other combination gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
 				case 0:
 					if (fieldId == 10350020) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
				
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}

 					} 

					break;

 				case 8:
 					if (fieldId == 12795848) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("subclients") { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
				
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.CloudConfigSubclientDetails");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}

 					} 

					break;
			}
			return null;
		}

		/// <summary>
		/// Attribute kinds not listed here give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ListCloudConfigSubclient") {
						Namespace="", IsNullable=false
					};
				
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				}
			
			return null;
		}
	}
}
