/*
 * SmartFoldersReq is a request message carrying one optional integer folder type. The value is
 * exposed as a property and through the CSMessageBase field-id methods under id 10827976.
 * Assigning the property raises folderTypeFieldSpecified, which getFieldValue reports, so callers
 * can tell a deliberate 0 from an unset value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract {
	[Serializable]
	[XmlRootAttribute("App_SmartFoldersReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class SmartFoldersReq : CSMessageBase {	
		private int folderTypeField;

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int folderType {
			get {
				return this.folderTypeField;
			}
			set {
				// Any assignment, 0 included, marks the field as specified. The flag is public and
				// can also be reset directly.
				this.folderTypeField = value;
				this.folderTypeFieldSpecified = true;
			}
		}

		public bool isfolderTypeSet { 
			get { return folderTypeFieldSpecified;}
			set { }		
		}

		public bool folderTypeFieldSpecified;

		
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ("SmartFoldersReq", "AppDataContract", 511246114);
		}
		
		/// <summary>
		/// 10827976 % 10 is 6, so only ids ending in 6 reach the inner match. The current value is
		/// returned even when unset, as 0 with false. Unknown ids leave fieldValue unchanged and
		/// return false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 6: 
				switch (fieldId) {
					case 10827976: 
					fieldValue = folderType;
					return folderTypeFieldSpecified;
					default: return false;
				}
				default: return false;
			}
		}
		
		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 6: 
				// The value must be a boxed int: null or another boxed type throws at the cast.
				// Unknown ids are ignored.
				if (fieldId == 10827976) {
					folderType = (Int32)fieldValue;
				}
				break;
			}
		}
		
		/// <summary>
		/// The single field is not a list, so there are no element instances to create and null is
		/// always returned.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		
		/* given the name of a field, return its fieldId */
		public override int getNameToFieldId (String fieldName) {
			// Matching is exact and case-sensitive. Unknown names return 0, which matches no
			// field.
			switch (fieldName) {
				case "folderType": return 10827976;
				default: return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId%10) {
				case 6: 
					switch (fieldId) {
						case 10827976: return new XmlManagedMsg.Fdef ("folderType", XmlManagedMsg.PrimitiveType.INTEGER, 10827976, false, false);
						default: return null;
					}
				default: 
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef ("folderType", XmlManagedMsg.PrimitiveType.INTEGER, 10827976, false, false)
			};
		}
		
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 6: 
					switch (fieldId) {
					case 10827976: 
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
				case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("App_SmartFoldersReq"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract ();
				default: return null;
			}
		}
	}
}
