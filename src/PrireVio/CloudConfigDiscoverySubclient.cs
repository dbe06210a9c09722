/*
 * Holds a name, an integer id and a nested plan entity, and records for each one whether it has
 * been assigned. The data can be reached in two ways: through the attributed properties, and
 * through integer field ids that the CSMessageBase overrides accept. getNameToFieldId turns a name
 * into an id, and getFieldValue and setFieldValue read or write by that id. getFieldDef and
 * getAllFields describe the fields. getFieldAttribute and getClassAttribute build new attribute
 * objects that match the attributes declared on the properties and the class. Every id-based
 * method takes the id modulo 10 to pick a branch, then checks the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio {
	/// <hidden/>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDiscoverySubclient", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract()]
	public class CloudConfigDiscoverySubclient : CSMessageBase {
        
		/// <summary>
		/// Backing field for name. Its flag turns true only through the name setter or a direct
		/// write to the public field. So assigning null through name still marks the field as
		/// specified.
		/// </summary>
		private string nameField;
	
		/// <hidden/>
		public bool nameFieldSpecified = false;
        
		private int idField;
	
		/// <hidden/>
		public bool idFieldSpecified = false;
        
		private PlanIdNameType planEntityField;
	
		/// <hidden/>
		public bool planEntityFieldSpecified = false;

		/// <hidden/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool isnameSet {
			// Reports the flag. The setter throws away whatever it is given, so writing to
			// isnameSet never changes state.
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}

		/// <hidden/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}

		/// <hidden/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public PlanIdNameType planEntity {
			get {
				return this.planEntityField;
			}
			set {
				this.planEntityField = value;
				this.planEntityFieldSpecified = true;
			}
		}

		/// <hidden/>
		public bool isplanEntitySet {
			get {
				return this.planEntityFieldSpecified;
			}
			set {
			}
		}
        
		/// <summary>
		/// Builds a new descriptor on each call, holding this type's name, its namespace and a
		/// fixed integer.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CloudConfigDiscoverySubclient", "PrireVio", 2029983826);
		}
		
 		/// <summary>
 		/// Looks the id up by its last decimal digit first, then by exact match. For example, 3355
 		/// % 10 = 5 selects case 5, which hands back id and returns idFieldSpecified. The value is
 		/// written to fieldValue even when the flag is false, so an unset id comes back as 0 with
 		/// false. An unknown id leaves fieldValue as it was and returns false.
 		/// </summary>
 		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
 			switch (fieldId % 10) {
 				case 5:
 					if (fieldId == 3355) {
 						fieldValue = id;
 						return this.idFieldSpecified;
 					}
 					return false;
 				case 6:
 					if (fieldId == 4364396) {
 						// When no plan entity is held, the caller still gets a non-null, freshly
 						// built PlanIdNameType. The result is false whatever the flag says.
 						if (this.planEntity == null) {
 							fieldValue = new PlanIdNameType();
 							return false;
 						}
 						fieldValue = this.planEntity;
 						return this.planEntityFieldSpecified;
 					}
 					return false;
 				case 7:
 					if (fieldId == 3373707) {
 						fieldValue = name;
 						return this.nameFieldSpecified;
 					}
 					return false;
 				default:
 					return false;
				
 			}
		}
		
 		/// <summary>
 		/// Writes go through the property setters, so each one sets its Specified flag. A value of
 		/// the wrong type throws on the cast, and so does null for id. Ids that don't match are
 		/// silently ignored.
 		/// </summary>
 		public override void setFieldValue(int fieldId, Object fieldValue) {
 			switch (fieldId % 10) {
 				case 5:
 					if (fieldId == 3355) {
 						this.id = (int)fieldValue;
 						return;
 					}
					 break;
 				case 6:
 					if (fieldId == 4364396) {
 						this.planEntity = (PlanIdNameType)fieldValue;
 						return;
 					}
					 break;
 				case 7:
 					if (fieldId == 3373707) {
 						this.name = (string)fieldValue;
 						return;
 					}
					 break;
 			}
 		}

 		/// <summary>
 		/// None of this type's fields is a list, so every id gives null.
 		/// </summary>
 		public override Object getElementInstance(int fieldId) {
 			switch (fieldId % 10) {
 				default:
 					return null;
 			}
		}
		
		/// <summary>
		/// An unknown name gives 0. Since 0 % 10 = 0 has no case, the other methods treat 0 as no
		/// field at all.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name":
 					return 3373707;
				case "id":
 					return 3355;
				case "planEntity":
 					return 4364396;
				default:
					return (int)0;
			}
		}

		/// <summary>
		/// Uses the same digit-then-exact-match dispatch. The descriptors it returns are equal to
		/// the matching entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
 				case 5:
 					if (fieldId == 3355) {
 						return new Fdef("id", PrimitiveType.@int, 3355, false, false);
 					}
 					return null;
 				case 6:
 					if (fieldId == 4364396) {
 						return new Fdef("planEntity", PrimitiveType.@object, 4364396, false, false);
 					}
 					return null;
 				case 7:
 					if (fieldId == 3373707) {
 						return new Fdef("name", PrimitiveType.@string, 3373707, false, false);
 					}
 					return null;
 				default:
 					return null;
			}
		}
		
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("name", PrimitiveType.@string, 3373707, false, false),
				new Fdef("id", PrimitiveType.@int, 3355, false, false),
				new Fdef("planEntity", PrimitiveType.@object, 4364396, false, false)
			};
		}
		
		/// <summary>
		/// Returns a new attribute for each call. Asking for a kind the field does not declare
		/// gives null; for example, id with XmlElementAttribute falls to the inner default.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
 				case 5:
 					if (fieldId == 3355) {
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

 				case 6:
 					if (fieldId == 4364396) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default: 
								return null;
						}

 					} 

					break;

 				case 7:
 					if (fieldId == 3373707) {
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
			}
			return null;
		}

		/// <summary>
		/// Any kind of attribute other than these three gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_CloudConfigDiscoverySubclient") {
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
