namespace CymeFen {
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Reply to QLMReplicateDBReq. It echoes the header and carries an error message. Both members
	/// are complex elements, and neither is a list.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLMReplicateDBResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class QLMReplicateDBResp : CSMessageBase {
		
		private QReqHeaderMsg headerField;
		/// <summary>
		/// False until header is assigned. A reply built without a header reports it as unset
		/// through getFieldValue.
		/// </summary>
		public bool headerFieldSpecified;
		
		/// <summary>
		/// Stays null unless an error is attached. getFieldValue then returns a new, unstored
		/// QErrorMsg with false.
		/// </summary>
		private QErrorMsg errorMsgField;
		public bool errorMsgFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public QReqHeaderMsg header {
			get {
				return this.headerField;
			}
			// Assigning null still sets the flag, but getFieldValue treats a null header as
			// absent.
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter does nothing; the flag follows assignments to header only.
		/// </summary>
		public bool isheaderSet {
			get {
				return headerFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public QErrorMsg errorMsg {
			get {
				return this.errorMsgField;
			}
			// Any assignment, including null, sets the flag to true, and nothing here resets it.
			set {
				this.errorMsgField = value;
				this.errorMsgFieldSpecified = true;
			}
		}
		public bool iserrorMsgSet {
			get {
				return errorMsgFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Class id for the reply. It must stay fixed so both sides resolve the same type.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("QLMReplicateDBResp", "CymeFen", 257269733);
		}
		
		///<summary>
		/// Retrieve the value for a given field Id.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Last-digit grouping: 3588185 % 10 = 5 for errorMsg, and 3465869 % 10 = 9 for header.
			switch (fieldId % 10) { 
				case 5:
					if(fieldId == 3588185) {
						// Hands back an empty QErrorMsg instead of null, so callers can read it
						// safely. The false return says no error was set.
						if(this.errorMsg == null) {
							fieldValue = new QErrorMsg();
							return false;
						}
						else {
							fieldValue = this.errorMsg;
							return this.errorMsgFieldSpecified;
						}
					}
					return false;
				case 9:
					if(fieldId == 3465869) {
						if(this.header == null) {
							fieldValue = new QReqHeaderMsg();
							return false;
						}
						else {
							fieldValue = this.header;
							return this.headerFieldSpecified;
						}
					}
					return false;
				// Unknown ids return false and leave fieldValue unchanged.
				default: return false;
			}
		}
		
		///<summary>
		/// Sets the value for a given field in the object for the given fieldId.
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) { 
				case 5:
					if(fieldId == 3588185) {
						// The value must be a QErrorMsg or null. Any other type throws
						// InvalidCastException.
						this.errorMsg = (QErrorMsg)fieldValue;
					}
					break;
				case 9:
					if(fieldId == 3465869) {
						this.header = (QReqHeaderMsg)fieldValue;
					}
					break;
				default: break;
			}
		}
		
		///<summary>
		/// Retrieve the list element instance for a given field Id which represents a list.
		///</summary>
		public override Object getElementInstance(int fieldId) {
			// This type has no list fields, so every id gives null.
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
			// Case-sensitive exact names. Anything else falls through to 0.
			switch (fieldName) { 
				case "header":
					return 3465869;
				case "errorMsg":
					return 3588185;
				default: break;
			}
			// 0 matches no case in this class, so later lookups with it return false or null.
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
				case 5:
					if(fieldId == 3588185) {
						return new Fdef("errorMsg", PrimitiveType.ComplexType, 3588185, false, false);
					}
					return null;
				case 9:
					if(fieldId == 3465869) {
						return new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false);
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
			// A new list on every call, with header first and errorMsg second.
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("header", PrimitiveType.ComplexType, 3465869, false, false));
			retList.Add(new Fdef("errorMsg", PrimitiveType.ComplexType, 3588185, false, false));
			return retList;
		}
		
		///<summary>
		/// Get field Attributes for the given field Id and Attribute enum value.
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Both fields are unqualified XML elements. Neither is an XML attribute or a list.
			switch (fieldId % 10) { 
				case 5:
					if(fieldId == 3588185) {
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
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
					// Reached when the last digit matches but the full id does not.
					break;
				case 9:
					if(fieldId == 3465869) {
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
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				default: return null;
			}
			return null;
		}
		
		/// <summary>
		/// Get class Attributes for the given Attribute enum value.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only XmlRoot, Serializable and DataContract carry values at class level.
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
					// The root element name is prefixed "LANBETECServer_" and differs from the class
					// name.
					return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QLMReplicateDBResp") { Namespace = "",IsNullable = false };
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
