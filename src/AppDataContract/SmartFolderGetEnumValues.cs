/*
 * SmartFolderGetEnumValues is a message holding one optional list of EnumValueLabel items. The
 * list is reachable as a typed property and through the CSMessageBase field-id methods, with
 * 10262915 as its only id. Setting the list raises enumValuesFieldSpecified. getElementInstance
 * supplies blank EnumValueLabel objects for the list's items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
	[Serializable]
	[XmlRootAttribute("App_SmartFolderGetEnumValues", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SmartFolderGetEnumValues : CSMessageBase {	
		private System.Collections.Generic.List<EnumValueLabel> enumValuesField;

		[XmlElementAttribute("enumValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.EnumValueLabel")]
		[System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<EnumValueLabel> enumValues {
			get {
				return this.enumValuesField;
			}
			set {
				// The given list instance itself is kept, null included, and it is marked
				// specified either way.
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
			return new XmlManagedMsg.Cdef ("SmartFolderGetEnumValues", "AppDataContract", 504041282);
		}
		
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 5: 
				switch (fieldId) {
					case 10262915: 
					// A null list is reported as unset together with a new empty list, so callers
					// can iterate without a null check. Items added to that empty list are lost,
					// since it is not stored. A non-null list is handed back as the same instance,
					// so changes to it change the message.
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
					// Unknown ids are ignored. Any non-null value that is not a
					// List<EnumValueLabel> throws at the cast.
					enumValues = (System.Collections.Generic.List<EnumValueLabel>)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// Returns a new blank EnumValueLabel for the list's id, since 10262915 % 10 is 5, and null
		/// for every other id.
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
						// The fourth argument is true here, where the field is a List, while every
						// non-list field in these messages passes false.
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
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("App_SmartFolderGetEnumValues"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract ();
				default: return null;
			}
		}
	}
}
