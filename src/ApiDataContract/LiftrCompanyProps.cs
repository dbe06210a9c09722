/*
 * Holds company-level properties: one nested LiftrProps element and two booleans written as XML
 * attributes. It uses the same backing-field-plus-Specified-flag pattern and the same last-digit
 * id dispatch as the response message above. The MemberOfCollection alias points at
 * ApiDataContract itself here, so LiftrProps resolves to the class of that name in this namespace.
 */
using System;
using MemberOfCollection = ApiDataContract;
using XmlManagedMsg;

namespace ApiDataContract {
	[global::System.Xml.Serialization.XmlRoot("Api_LiftrCompanyProps", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute]
	[global::System.Runtime.Serialization.DataContract]
	public class LiftrCompanyProps : CSMessageBase {
		private MemberOfCollection.LiftrProps liftrPropsField;
		public bool liftrPropsFieldSpecified = false;
		/// <summary>
		/// A bool cannot be null, so the Specified flag is the only way to tell an explicitly
		/// assigned false from the default false of an unset member.
		/// </summary>
		private bool IsMPADisabledField;
		public bool IsMPADisabledFieldSpecified = false;
		private bool IsLiftrAggregatorField;
		public bool IsLiftrAggregatorFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember]
		public MemberOfCollection.LiftrProps liftrProps {
			get {
				return this.liftrPropsField;
			}
			set {
				this.liftrPropsField = value;
				this.liftrPropsFieldSpecified = true;
			}
		}
		
		public bool isliftrPropsSet {
			get {
				return this.liftrPropsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute, not a child element. For this member and
		/// IsLiftrAggregator, getFieldAttribute answers XmlAttribute rather than XmlElement.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public bool IsMPADisabled {
			get {
				return this.IsMPADisabledField;
			}
			set {
				this.IsMPADisabledField = value;
				this.IsMPADisabledFieldSpecified = true;
			}
		}
		
		public bool isIsMPADisabledSet {
			get {
				return this.IsMPADisabledFieldSpecified;
			}
			set {
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public bool IsLiftrAggregator {
			get {
				return this.IsLiftrAggregatorField;
			}
			set {
				this.IsLiftrAggregatorField = value;
				this.IsLiftrAggregatorFieldSpecified = true;
			}
		}
		
		public bool isIsLiftrAggregatorSet {
			get {
				return this.IsLiftrAggregatorFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("LiftrCompanyProps","ApiDataContract",1991948090);
		}
		
		/// <summary>
		/// The two bool members are boxed and returned together with their flags, with no null
		/// substitution. Only liftrProps gets a new empty instance when it is null. For example,
		/// 4722704 % 10 is 4, so IsMPADisabled is found under case 4, and 1961798 % 10 is 8, so
		/// IsLiftrAggregator is under case 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 4016873) {
						if(liftrProps == null) {
							fieldValue = new MemberOfCollection.LiftrProps();
							return false;
						}
						fieldValue=liftrProps;
						return liftrPropsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4722704) {
						fieldValue = IsMPADisabled;
						return IsMPADisabledFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 1961798) {
						fieldValue = IsLiftrAggregator;
						return IsLiftrAggregatorFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// For the bool ids, fieldValue must be a boxed bool. Unboxing a null throws
		/// NullReferenceException, and any other type throws InvalidCastException. A successful
		/// store sets the Specified flag through the property.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 4016873) {
						liftrProps = (MemberOfCollection.LiftrProps)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 4722704) {
						IsMPADisabled = (bool)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 1961798) {
						IsLiftrAggregator = (bool)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// No member has an element type to create, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "liftrProps":
					return 4016873;
				case "IsMPADisabled":
					return 4722704;
				case "IsLiftrAggregator":
					return 1961798;
			}
			return 0;
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 4016873) {
						return new Fdef("liftrProps",PrimitiveType.Message,4016873,false,false);
					}
					break;
				case 4:
					if (fieldId == 4722704) {
						return new Fdef("IsMPADisabled",PrimitiveType.Bool,4722704,false,false);
					}
					break;
				case 8:
					if (fieldId == 1961798) {
						return new Fdef("IsLiftrAggregator",PrimitiveType.Bool,1961798,false,false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists the two attribute-mapped booleans before the liftrProps element, which differs
		/// from the order the fields are declared in. Code that iterates this list sees the
		/// attributes first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<Fdef>(){
				new Fdef("IsMPADisabled",PrimitiveType.Bool,4722704,false,false),
				new Fdef("IsLiftrAggregator",PrimitiveType.Bool,1961798,false,false),
				new Fdef("liftrProps",PrimitiveType.Message,4016873,false,false)};
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 4016873) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 4722704) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 1961798) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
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
					return new global::System.Xml.Serialization.XmlRootAttribute {Namespace="", ElementName="Api_LiftrCompanyProps", IsNullable=false};
				case AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}

	}

}
