/*
 * Wraps a single list of NameValue entries from CvEntitiesDataContract, using the same Specified
 * flag and id-based dispatch as the other messages. Unlike those messages, its only member is a
 * collection. For that list's id, getElementInstance supplies a new NameValue, and its Fdef passes
 * true as the fourth argument where the single members above pass false.
 */
using System;
using MemberOfCollection = CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract {
	[global::System.Xml.Serialization.XmlRoot("Api_LiftrProps", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute]
	[global::System.Runtime.Serialization.DataContract]
	public class LiftrProps : CSMessageBase {
		private System.Collections.Generic.List<MemberOfCollection.NameValue> nameValuesField;
		public bool nameValuesFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlElementAttribute("nameValues",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.NameValue")]
		[global::System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<MemberOfCollection.NameValue> nameValues {
			get {
				return this.nameValuesField;
			}
			// Stores the caller's list reference as given. The flag becomes true even for a null
			// list or an empty one.
			set {
				this.nameValuesField = value;
				this.nameValuesFieldSpecified = true;
			}
		}
		
		public bool isnameValuesSet {
			get {
				return this.nameValuesFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("LiftrProps","ApiDataContract",1980704521);
		}
		
		/// <summary>
		/// A null list is reported as unset, and fieldValue receives a new empty list in its place.
		/// An empty but non-null list is returned as it is, together with its flag, which is true
		/// once the list has been assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 8171405) {
						if(nameValues == null) {
							fieldValue = new System.Collections.Generic.List<MemberOfCollection.NameValue>();
							return false;
						}
						fieldValue=nameValues;
						return nameValuesFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 8171405) {
						nameValues = (System.Collections.Generic.List<MemberOfCollection.NameValue>)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Creates one element of the list's item type for id 8171405 (8171405 % 10 is 5, hence
		/// case 5), so a caller filling the list can build the items one at a time. Any other id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 8171405) {
						return new MemberOfCollection.NameValue();
					}
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "nameValues":
					return 8171405;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 8171405) {
						return new Fdef("nameValues",PrimitiveType.Message,8171405,true,false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>(){
				new Fdef("nameValues",PrimitiveType.Message,8171405,true,false)};
		}
		
		/// <summary>
		/// Besides XmlElement and IMWSDataMember, this member also answers the List attribute kind,
		/// returning a ListAttribute built with the item type name given there.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 8171405) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute("nameValues") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new ListAttribute("CvEntitiesMsg.NameValue");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute {Namespace="", ElementName="Api_LiftrProps", IsNullable=false};
				case AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}

}
