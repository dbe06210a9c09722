/*
 * Holds a record of five strings, changeVersion, name, description, type and lastUpdateTime, each
 * written as an XML attribute, and exposes them through the same numeric field-id interface from
 * CSMessageBase. Every property setter raises a public Specified flag, which getFieldValue returns
 * alongside the value. The id-based methods bucket ids by last decimal digit and then compare the
 * exact id; changeVersion and lastUpdateTime share bucket 4, so those cases test both ids in turn.
 * No field is a list, so getElementInstance has nothing to create and the fourth Fdef argument is
 * false throughout.
 */
namespace CymeFen {
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMCustomizationSpecInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class VMCustomizationSpecInfo : CSMessageBase {
		
		/// <summary>
		/// Each string field below pairs with a public Specified flag that starts false; the flag,
		/// not a null check, tells an unset value from one explicitly assigned null.
		/// </summary>
		private string changeVersionField;
		public bool changeVersionFieldSpecified;
		
		private string nameField;
		public bool nameFieldSpecified;
		
		private string descriptionField;
		public bool descriptionFieldSpecified;
		
		private string typeField;
		public bool typeFieldSpecified;
		
		private string lastUpdateTimeField;
		public bool lastUpdateTimeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string changeVersion {
			get {
				return this.changeVersionField;
			}
			// Assigning null still raises the flag, so a null changeVersion can be reported as
			// specified.
			set {
				this.changeVersionField = value;
				this.changeVersionFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty and ignores assignments; clear or raise the flag through
		/// changeVersionFieldSpecified directly.
		/// </summary>
		public bool ischangeVersionSet {
			get {
				return changeVersionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return descriptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get {
				return typeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// lastUpdateTime is stored as a plain string; this class neither parses it nor checks its
		/// format.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string lastUpdateTime {
			get {
				return this.lastUpdateTimeField;
			}
			set {
				// As with every setter here, the flag is raised after the value is stored, and
				// nothing in this class lowers it again.
				this.lastUpdateTimeField = value;
				this.lastUpdateTimeFieldSpecified = true;
			}
		}
		public bool islastUpdateTimeSet {
			get {
				return lastUpdateTimeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Identifies this class to the field-id framework by its class name, namespace string and
		/// a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("VMCustomizationSpecInfo", "CymeFen", 265679237);
		}
		
		///<summary>
		/// Retrieve the value for a given field Id.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucket by last digit: 3575610 % 10 = 0 is type, 10099464 and 13835884 both end in 4,
			// 3507196 ends in 6 and 3373707 in 7. An id of 0, returned by getNameToFieldId for
			// unknown names, lands in case 0 but fails the 3575610 check and returns false.
			switch (fieldId % 10) { 
				case 0:
					if(fieldId == 3575610) {
						// Unlike complex fields elsewhere, a null string is returned as null with
						// no placeholder, and the returned flag may still be true.
						fieldValue = (string)this.type;
						return this.typeFieldSpecified;
					}
					// Any other id ending in 0 returns false and leaves fieldValue as the caller
					// passed it.
					return false;
				case 4:
					if(fieldId == 10099464) {
						fieldValue = (string)this.changeVersion;
						return this.changeVersionFieldSpecified;
					}
					// Second id in the same digit bucket; it is tested only after the
					// changeVersion comparison fails.
					if(fieldId == 13835884) {
						fieldValue = (string)this.lastUpdateTime;
						return this.lastUpdateTimeFieldSpecified;
					}
					return false;
				case 6:
					if(fieldId == 3507196) {
						fieldValue = (string)this.description;
						return this.descriptionFieldSpecified;
					}
					return false;
				case 7:
					if(fieldId == 3373707) {
						fieldValue = (string)this.name;
						return this.nameFieldSpecified;
					}
					return false;
				default: return false;
			}
		}
		
		///<summary>
		/// Sets the value for a given field in the object for the given fieldId.
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Unknown ids, and ids whose bucket matches but whose value does not, are ignored
			// without error.
			switch (fieldId % 10) { 
				case 0:
					if(fieldId == 3575610) {
						// A null fieldValue casts to a null string and is stored with the flag
						// raised; a non-string object throws InvalidCastException.
						this.type = (string)fieldValue;
					}
					break;
				case 4:
					if(fieldId == 10099464) {
						this.changeVersion = (string)fieldValue;
					}
					// A separate if rather than else-if; the two ids differ, so at most one of the
					// two assignments runs.
					if(fieldId == 13835884) {
						this.lastUpdateTime = (string)fieldValue;
					}
					break;
				case 6:
					if(fieldId == 3507196) {
						this.description = (string)fieldValue;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						this.name = (string)fieldValue;
					}
					break;
				default: break;
			}
		}
		
		///<summary>
		/// Retrieve the list element instance for a given field Id which represents a list.
		///</summary>
		public override Object getElementInstance(int fieldId) {
			// With no list-typed field the switch has only a default, so every id gives null.
			switch (fieldId % 10) { 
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
			// Matching is exact and case-sensitive; any name not listed returns 0.
			switch (fieldName) { 
				case "changeVersion":
					return 10099464;
				case "name":
					return 3373707;
				case "description":
					return 3507196;
				case "type":
					return 3575610;
				case "lastUpdateTime":
					return 13835884;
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
			// Each call builds a new StringType Fdef; the names and ids must stay in step with
			// getNameToFieldId and getAllFields.
			switch (fieldId % 10) { 
				case 0:
					if(fieldId == 3575610) {
						return new Fdef("type", PrimitiveType.StringType, 3575610, false, false);
					}
					return null;
				case 4:
					if(fieldId == 10099464) {
						return new Fdef("changeVersion", PrimitiveType.StringType, 10099464, false, false);
					}
					if(fieldId == 13835884) {
						return new Fdef("lastUpdateTime", PrimitiveType.StringType, 13835884, false, false);
					}
					return null;
				case 6:
					if(fieldId == 3507196) {
						return new Fdef("description", PrimitiveType.StringType, 3507196, false, false);
					}
					return null;
				case 7:
					if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.StringType, 3373707, false, false);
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
			// Returns a new list on each call, in declaration order: changeVersion, name,
			// description, type, lastUpdateTime.
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("changeVersion", PrimitiveType.StringType, 10099464, false, false));
			retList.Add(new Fdef("name", PrimitiveType.StringType, 3373707, false, false));
			retList.Add(new Fdef("description", PrimitiveType.StringType, 3507196, false, false));
			retList.Add(new Fdef("type", PrimitiveType.StringType, 3575610, false, false));
			retList.Add(new Fdef("lastUpdateTime", PrimitiveType.StringType, 13835884, false, false));
			return retList;
		}
		
		///<summary>
		/// Get field Attributes for the given field Id and Attribute enum value.
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Every field is a string XML attribute, so each matched id gives
			// XmlAttributeAttribute for XmlAttribute and IMWSDataMember for DataMember, and null
			// for all other attribute kinds.
			switch (fieldId % 10) { 
				case 0:
					if(fieldId == 3575610) {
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
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlElement:
								return null;
							case AttributeEnum.XmlRoot:
								return null;
							case AttributeEnum.List:
								return null;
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
					// A matching digit with a non-matching id breaks out to the final null.
					break;
				case 4:
					if(fieldId == 10099464) {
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
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlElement:
								return null;
							case AttributeEnum.XmlRoot:
								return null;
							case AttributeEnum.List:
								return null;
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
					// Reached only when the id is not changeVersion; both fields in bucket 4
					// return the same attributes.
					if(fieldId == 13835884) {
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
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlElement:
								return null;
							case AttributeEnum.XmlRoot:
								return null;
							case AttributeEnum.List:
								return null;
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
				case 6:
					if(fieldId == 3507196) {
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
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlElement:
								return null;
							case AttributeEnum.XmlRoot:
								return null;
							case AttributeEnum.List:
								return null;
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
				case 7:
					if(fieldId == 3373707) {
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
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.XmlElement:
								return null;
							case AttributeEnum.XmlRoot:
								return null;
							case AttributeEnum.List:
								return null;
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
				// Ids whose last digit is not 0, 4, 6 or 7 return null at once.
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// Get class Attributes for the given Attribute enum value.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only XmlRoot, Serializable and DataContract return an attribute; DataContract maps
			// to IMWSDataContract, and Serializable has a case only here, not in
			// getFieldAttribute.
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
					// The root element name is prefixed "LANBETECServer_".
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMCustomizationSpecInfo") { Namespace = "",IsNullable = false };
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
