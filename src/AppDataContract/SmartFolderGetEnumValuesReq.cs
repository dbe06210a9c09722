/*
 * Two messages form a request and its response. SmartFolderGetEnumValuesReq carries an optional
 * SmartFolderEntity and an enum name serialized as an XML attribute. SmartFolderGetEnumValuesResp
 * carries an optional list of EnumValueLabel items. Both expose their fields through the
 * CSMessageBase field-id methods, bucketing ids by their last digit before matching exactly, and
 * every property setter raises a Specified flag that getFieldValue reports. The response has the
 * same field id and list handling as SmartFolderGetEnumValues but its own class id and XML root
 * name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
	[Serializable]
	[XmlRootAttribute("App_SmartFolderGetEnumValuesReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SmartFolderGetEnumValuesReq : CSMessageBase {	
		/// <summary>
		/// folder is null until assigned, and while it is null getFieldValue substitutes an empty
		/// SmartFolderEntity.
		/// </summary>
		private CvEntitiesDataContract.SmartFolderEntity folderField;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		public CvEntitiesDataContract.SmartFolderEntity folder {
			get {
				return this.folderField;
			}
			set {
				this.folderField = value;
				this.folderFieldSpecified = true;
			}
		}

		public bool isfolderSet { 
			get { return folderFieldSpecified;}
			set { }		
		}

		public bool folderFieldSpecified;

		private string enumNameField;

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string enumName {
			get {
				return this.enumNameField;
			}
			set {
				// Null is stored and flagged as specified like any other string.
				this.enumNameField = value;
				this.enumNameFieldSpecified = true;
			}
		}

		public bool isenumNameSet { 
			get { return enumNameFieldSpecified;}
			set { }		
		}

		public bool enumNameFieldSpecified;

		
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ("SmartFolderGetEnumValuesReq", "AppDataContract", 503697916);
		}
		
		/// <summary>
		/// folder's id 6102126 ends in 6 and enumName's id 9444140 ends in 0, so each sits alone in
		/// its bucket. Unknown ids leave fieldValue unchanged and return false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 6: 
				switch (fieldId) {
					case 6102126: 
					// A null folder is reported as unset with a fresh, unstored SmartFolderEntity.
					// This holds even if null was assigned through the property and the flag is
					// true.
					if ((object)folder==null) {
						fieldValue = new CvEntitiesDataContract.SmartFolderEntity ();
						return false;
					}
					else {
						fieldValue = folder;
						return folderFieldSpecified;
					}
					default: return false;
				}
				case 0: 
				switch (fieldId) {
					case 9444140: 
					// Unlike folder, enumName has no null check. An assigned null comes back as
					// null with true, and an unset name comes back as null with false.
					fieldValue = enumName;
					return enumNameFieldSpecified;
					default: return false;
				}
				default: return false;
			}
		}
		
		/// <summary>
		/// Unknown ids are ignored. The folder cast throws for any other type, while the string
		/// cast accepts null, which then counts as specified.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 6: 
				if (fieldId == 6102126) {
					folder = (CvEntitiesDataContract.SmartFolderEntity)fieldValue;
				}
				break;
				case 0: 
				if (fieldId == 9444140) {
					enumName = (String)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Neither field is a list, so there is no element factory and every id yields null.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		
		/* given the name of a field, return its fieldId */
		public override int getNameToFieldId (String fieldName) {
			// Matching is exact and case-sensitive. Unknown names map to 0, which matches no
			// field.
			switch (fieldName) {
				case "folder": return 6102126;
				case "enumName": return 9444140;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
				case 6: 
					switch (fieldId) {
						case 6102126: return new XmlManagedMsg.Fdef ("folder", XmlManagedMsg.PrimitiveType.STRUCT, 6102126, false, false);
						default: return null;
					}
				case 0: 
					switch (fieldId) {
						case 9444140: return new XmlManagedMsg.Fdef ("enumName", XmlManagedMsg.PrimitiveType.STRING, 9444140, false, false);
						default: return null;
					}
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// enumName comes before folder here, the reverse of the property and getFieldDef order.
		/// Code walking this list visits the fields in this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef ("enumName", XmlManagedMsg.PrimitiveType.STRING, 9444140, false, false),
				new XmlManagedMsg.Fdef ("folder", XmlManagedMsg.PrimitiveType.STRUCT, 6102126, false, false)
			};
		}
		
		/// <summary>
		/// folder answers only XML_ELEMENT_ATTRIBUTE and enumName answers only
		/// XML_ATTRIBUTE_ATTRIBUTE, matching how each property is declared. A mismatched kind or an
		/// unknown id returns null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 6: 
					switch (fieldId) {
					case 6102126: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();	
							default: return null;
						}
					default: return null;
				}
				case 0: 
					switch (fieldId) {
					case 9444140: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute (); 
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();	
							default: return null;
						}
					default: return null;
				}
				default: 
					return null;
			}
		}

		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZEABLE_ATTRIBUTE: return new SerializableAttribute (); 
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("App_SmartFolderGetEnumValuesReq"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract ();
				default: return null;
			}
		}
	}
	
	
	/// <summary>
	/// This is the response counterpart: a single optional list whose setter, null handling and
	/// element factory work as in SmartFolderGetEnumValues.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_SmartFolderGetEnumValuesResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SmartFolderGetEnumValuesResp : CSMessageBase {	
		private System.Collections.Generic.List<EnumValueLabel> enumValuesField;

		[XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.EnumValueLabel")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<EnumValueLabel> enumValues {
			get {
				return this.enumValuesField;
			}
			set {
				this.enumValuesField = value;
				this.enumValuesFieldSpecified = true;
			}
		}

		public bool isenumValuesSet { 
			get { return enumValuesFieldSpecified;}
			set { }		
		}

		public bool enumValuesFieldSpecified;

		
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ("SmartFolderGetEnumValuesResp", "AppDataContract", 515141170);
		}
		
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 5: 
				switch (fieldId) {
					case 10262915: 
					// Null gives a new empty list and false. A non-null list is handed back by
					// reference, so edits made through it change this response.
					if (enumValues==null) {
						fieldValue = new System.Collections.Generic.List<EnumValueLabel>();
						return false;
					}
					else {
						fieldValue = enumValues;
						return enumValuesFieldSpecified;
					}
					default: return false;
				}
				default: return false;
			}
		}
		
		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 5: 
				if (fieldId == 10262915) {
					enumValues = (System.Collections.Generic.List<EnumValueLabel>)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Supplies a new blank EnumValueLabel on each call for id 10262915, whose last digit 5
		/// selects the only populated bucket. All other ids give null.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId%10) {
				case 5: 
					if (fieldId==10262915) {
						return new EnumValueLabel ();
					}
					return null;
				default: 
					return null;
			}
		}
		
		
		/* given the name of a field, return its fieldId */
		public override int getNameToFieldId (String fieldName) {
			switch (fieldName) {
				case "enumValues": return 10262915;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
				case 5: 
					switch (fieldId) {
						// The fourth argument is true because this field is a List, while the
						// non-list fields in these messages pass false.
						case 10262915: return new XmlManagedMsg.Fdef ("enumValues", XmlManagedMsg.PrimitiveType.STRUCT, 10262915, true, false);
						default: return null;
					}
				default: 
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef ("enumValues", XmlManagedMsg.PrimitiveType.STRUCT, 10262915, true, false)
			};
		}
		
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 5: 
					switch (fieldId) {
					case 10262915: 
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute ("enumValues") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case XmlManagedMsg.AttributeEnum.XML_MANGED_MSG_LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute("AppMsg.EnumValueLabel");
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember ();	
							default: return null;
						}
					default: return null;
				}
				default: 
					return null;
			}
		}

		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZEABLE_ATTRIBUTE: return new SerializableAttribute (); 
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("App_SmartFolderGetEnumValuesResp"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract ();
				default: return null;
			}
		}
	}
}
