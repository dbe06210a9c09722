namespace CymeFen {
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Wrapper message whose only content is a list of VMCustomizationSpecInfo items.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMCustomizationSpecInfoList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class VMCustomizationSpecInfoList : CSMessageBase {
		
		/// <summary>
		/// Null until assigned. getFieldValue turns null into an empty list reported as unset.
		/// </summary>
		private System.Collections.Generic.List<VMCustomizationSpecInfo> customizationSpecInfoField;
		public bool customizationSpecInfoFieldSpecified;

		/// <summary>
		/// No wrapper element. Each item is written as a repeated "customizationSpecInfo" element
		/// directly under the root.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("customizationSpecInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CymeFen.VMCustomizationSpecInfo")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<VMCustomizationSpecInfo> customizationSpecInfo {
			get {
				return this.customizationSpecInfoField;
			}
			// Assigning null still sets the flag. Readers going through getFieldValue will still
			// see the list as absent.
			set {
				this.customizationSpecInfoField = value;
				this.customizationSpecInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty and ignores its value. The flag changes only through
		/// customizationSpecInfo or the public field.
		/// </summary>
		public bool iscustomizationSpecInfoSet {
			get {
				return customizationSpecInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class id for the list wrapper. It must match on both sides.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VMCustomizationSpecInfoList", "CymeFen", 267111363);
		}
		
		///<summary>
		/// Retrieve the value for a given field Id.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 1180668 % 10 = 8, so only case 8 can match. Every other id returns false.
			switch (fieldId % 10) { 
				case 8:
					if(fieldId == 1180668) {
						// Callers get a fresh, unstored empty list and false, never null.
						if(this.customizationSpecInfo == null) {
							fieldValue = new List<VMCustomizationSpecInfo>();
							return false;
						}
						else {
							fieldValue = this.customizationSpecInfo;
							// A non-null but empty list assigned through the property is reported
							// as supplied.
							return this.customizationSpecInfoFieldSpecified;
						}
					}
					return false;
				default: return false;
			}
		}
		
		///<summary>
		/// Sets the value for a given field in the object for the given fieldId.
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 8:
					if(fieldId == 1180668) {
						// Casting null stores null and sets the flag. A list of any other element
						// type throws InvalidCastException.
						this.customizationSpecInfo = (List<VMCustomizationSpecInfo>)fieldValue;
					}
					break;
				default: break;
			}
		}
		
		///<summary>
		/// Retrieve the list element instance for a given field Id which represents a list.
		///</summary>
		public override Object getElementInstance(int fieldId) {
			// Gives the framework a blank item to fill for each element while reading the list.
			switch (fieldId % 10) { 
				case 8:
					if(fieldId == 1180668) {
						return new VMCustomizationSpecInfo();
					}
					return null;
				default: return null;
			}
		}
		
		///<summary>
		/// Get the name to field Id mapping for this class.
		/// All accesses to the class's properties should be made through this method to achieve version tolerance.
		/// Sample usage : 
		/// <code>
		/// Helloworld h = new Helloworld();
		/// int propId =  h.getNameToFieldId("Language");
		/// string value = "EN";
		/// h.setFieldValue(propId, value);
		///</code>
		///<param name="">string fieldName</param>
		///</summary>
		public override int getNameToFieldId (string fieldName) {
			// The only field name known here. Any other name gives 0.
			switch (fieldName) { 
				case "customizationSpecInfo":
					return 1180668;
				default: break;
			}
			return 0;
		}
		
		///<summary>
		/// Get the field descriptor <see cref="Fdef"/> object for the given property Id.
		/// This provides access to the field definition, its type, whether it is a list, core serializable field etc along  with metadata.
		/// See <see cref="Fdef"/> for more information about this object.
		///<param name="">string FieldId</param>
		///</summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) { 
				case 8:
					if(fieldId == 1180668) {
						// The first flag is true, marking this field as a list.
						return new Fdef("customizationSpecInfo", PrimitiveType.ComplexType, 1180668, true, false);
					}
					return null;
				default: return null;
			}
		}
		
		///<summary>
		/// Return the list of all fields in this class.
		/// <seealso cref="Fdef"/>
		///</summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("customizationSpecInfo", PrimitiveType.ComplexType, 1180668, true, false));
			return retList;
		}
		
		///<summary>
		/// Get field Attributes for the given field Id and Attribute enum value.
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// The list field is written as repeated unqualified elements and carries a
			// ListAttribute for its item type.
			switch (fieldId % 10) { 
				case 8:
					if(fieldId == 1180668) {
						switch(attributeName) { 
							case AttributeEnum.FieldId:
								return null;
							case AttributeEnum.ManagedType:
								return null;
							case AttributeEnum.SecondaryType:
								return null;
							case AttributeEnum.Order:
								return null;
							case AttributeEnum.XmlType:
								return null;
							case AttributeEnum.XmlArray:
								return null;
							case AttributeEnum.XmlAnyElement:
								return null;
							case AttributeEnum.XmlAttribute:
								return null;
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("customizationSpecInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.XmlRoot:
								return null;
							case AttributeEnum.List:
								// The type name given here differs from the one in the
								// ListAttribute on the customizationSpecInfo property.
								return new ListAttribute("LANBETECServerMsg.VMCustomizationSpecInfo");
							case AttributeEnum.DictionaryType:
								return null;
							case AttributeEnum.Error:
								return null;
							case AttributeEnum.DataContract:
								return null;
							case AttributeEnum.DataMember:
								return new IMWSDataMember();
							case AttributeEnum.EnumValue:
								return null;
							case AttributeEnum.OneOf:
								return null;
							case AttributeEnum.Description:
								return null;
							default: return null;
						}
					}
					break;
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// Get class Attributes for the given Attribute enum value.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only XmlRoot, Serializable and DataContract return values at class level.
			switch(attributeName) { 
				case AttributeEnum.FieldId:
					return null;
				case AttributeEnum.ManagedType:
					return null;
				case AttributeEnum.SecondaryType:
					return null;
				case AttributeEnum.Order:
					return null;
				case AttributeEnum.XmlType:
					return null;
				case AttributeEnum.XmlArray:
					return null;
				case AttributeEnum.XmlAnyElement:
					return null;
				case AttributeEnum.XmlAttribute:
					return null;
				case AttributeEnum.XmlElement:
					return null;
				case AttributeEnum.XmlRoot:
					// The root element name is prefixed "LANBETECServer_", unlike the class name.
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMCustomizationSpecInfoList") { Namespace = "",IsNullable = false };
				case AttributeEnum.List:
					return null;
				case AttributeEnum.DictionaryType:
					return null;
				case AttributeEnum.Error:
					return null;
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.DataMember:
					return null;
				case AttributeEnum.EnumValue:
					return null;
				case AttributeEnum.OneOf:
					return null;
				case AttributeEnum.Description:
					return null;
				default: return null;
			}
		}
	}
}
