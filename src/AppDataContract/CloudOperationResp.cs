/*
 * Carries a response made of two integer attributes, cloudId and pseudoClientId, and one nested
 * GenericResp element, for an XML message rooted at App_CloudOperationResp. Each value is
 * reachable by property or by numeric id through the CSMessageBase overrides. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Every setter raises its own Specified
 * flag, and getFieldValue returns that flag so a caller can tell an assigned value from a default
 * one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract {
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_CloudOperationResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class CloudOperationResp : CSMessageBase {
		private int cloudIdField;
		
		/// <summary>
		/// Tracks whether cloudId was assigned, because the int field alone cannot tell an unset 0
		/// from an assigned 0.
		/// </summary>
		public bool cloudIdFieldSpecified = false;
		
		private GenericResp genericRespField;
		
		public bool genericRespFieldSpecified = false;
		
		private int pseudoClientIdField;
		
		public bool pseudoClientIdFieldSpecified = false;
		
		[XmlAttribute()]
	    [DataMember()]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		
		public bool iscloudIdSet {
			get {
				return this.cloudIdFieldSpecified;
			}
			// Writes are ignored, so the Set properties in this class only report the flags and
			// never clear them.
			set {
			}
		}
		
	    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMember()]
		public GenericResp genericResp {
			get {
				return this.genericRespField;
			}
			set {
				this.genericRespField = value;
				this.genericRespFieldSpecified = true;
			}
		}

		public bool isgenericRespSet {
			get {
				return this.genericRespFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
	    [DataMember()]
		public int pseudoClientId {
			get {
				return this.pseudoClientIdField;
			}
			set {
				this.pseudoClientIdField = value;
				this.pseudoClientIdFieldSpecified = true;
			}
		}
		
		public bool ispseudoClientIdSet {
			get {
				return this.pseudoClientIdFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			int cid = 505095618;
			return new Cdef("CloudOperationResp", "AppDataContract", cid);
		}
		
		/// <summary>
		/// Ids are bucketed by last digit before the exact test: 14417444 gives 4, 8984135 gives 5
		/// and 10956336 gives 6, and any other digit returns false immediately.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int key = fieldId % 10;
			switch (key) {
				case 4:
					if ((fieldId == 14417444)){
						// If the field was never assigned, the value reported is 0 and the
						// returned flag is false.
						fieldValue = this.pseudoClientId;
						return this.pseudoClientIdFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 8984135)) {
						// Instead of null, an unset nested response is reported as a new
						// GenericResp paired with false.
						if((this.genericResp == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.genericResp;
							return this.genericRespFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 10956336)){
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					}
					break;
				default: return false;
			}
			return false;
		}
		
		/// <summary>
		/// None of the fields here is a list, so there is no element type to create and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int key = (fieldId % 10);
			switch (key) {
				default: return null;
			}
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cloudId":
					return 10956336;
				case "genericResp":
					return 8984135;
				case "pseudoClientId":
					return 14417444;
				// Any name not listed maps to 0, an id this class never matches.
				default: return 0;
			}
		}
		
		/// <summary>
		/// Writes go through the property setters, so each successful write also sets the matching
		/// Specified flag; unmatched ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int key = (fieldId % 10);
			switch (key) {
				case 4:
					if (fieldId == 14417444) {
						// Unboxing requires a boxed int: null throws NullReferenceException and
						// any other type throws InvalidCastException.
						this.pseudoClientId = (int)fieldValue;
						break;
					}
					break;
				case 5:
					if (fieldId == 8984135) {
						// A null passes this cast, leaving genericResp null but marked as
						// specified.
						this.genericResp = (GenericResp)fieldValue;
						break;
					}
					break;
				case 6:
					if (fieldId == 10956336) {
						this.cloudId = (int)fieldValue;
					}
					break;
				default: break;
			}
		}
	
		public override Fdef getFieldDef(int fieldId) {
			int key = fieldId % 10;
			switch (key) {
				case 4:{
					if ((fieldId == 14417444)) {
						return new Fdef("pseudoClientId", PrimitiveType.INT, 14417444, false, false);
					}
					break;
				}
				case 5:{
					if ((fieldId == 8984135)) {
						return new Fdef("genericResp", PrimitiveType.CSTRUCT, 8984135, false, false);
					}
					break;
				}
				case 6:{
					if ((fieldId == 10956336)) {
						return new Fdef("cloudId", PrimitiveType.INT, 10956336, false, false);
					}
					break;				
				}
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the fields in the order cloudId, pseudoClientId, genericResp, which is not the
		/// order the fields are declared in; a new list is built on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>(){
				new Fdef("cloudId",PrimitiveType.INT,10956336,false,false),
				new Fdef("pseudoClientId",PrimitiveType.INT,14417444,false,false),
				new Fdef("genericResp",PrimitiveType.CSTRUCT,8984135,false,false)};
		}
		
		/// <summary>
		/// Returns new attribute objects matching each field's XML form, an attribute for the two
		/// ints and an unqualified element for genericResp, plus the data-member marker; anything
		/// else returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int key = fieldId % 10;
			switch (key) {
				case 4:{
					if (fieldId == 14417444) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				case 5:{
					if (fieldId == 8984135) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				case 6: {
					if (fieldId == 10956336) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				}
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// Answers the serializable, XML root and data-contract kinds for the class itself, and
		/// returns null for every other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {   
			switch (attributeName) {
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudOperationResp") { Namespace="", IsNullable=false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
   }
}	
