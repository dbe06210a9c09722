/*
 * Carries a single string, subclientIdList, as a message with the same dual access as the other
 * messages here: a typed property whose setter raises a Specified flag, and numeric field-id
 * accessors that report that flag. The one field id ends in 6, so each id-based method has a
 * single case 6 that then compares the full id.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.Xml;

namespace DM2ContentIndexingDataContract {
	[SerializableAttribute()]
	[XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUID", Namespace="", IsNullable=false)]
	[DataContract]
	public class IGAppMgrGetBackupSetGUID : CSMessageBase {
		
		
		private string subclientIdListField;
		
		/// <summary>
		/// Raised by the subclientIdList setter, even when null is assigned, and not cleared
		/// anywhere in this class.
		/// </summary>
		public bool subclientIdListFieldSpecified;
		
		[XmlAttribute]
		[DataMember]
		public string subclientIdList {
			get {
				return this.subclientIdListField;
			}
			set {
				this.subclientIdListField = value;
				this.subclientIdListFieldSpecified = true;
			}
		}
		
		public bool issubclientIdListSet {
			get {
				return this.subclientIdListFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IGAppMgrGetBackupSetGUID", "DM2ContentIndexingDataContract", 243523368);
		}
		
		/// <summary>
		/// Returns false with fieldValue unchanged unless fieldId is exactly 11478596; a match
		/// yields the string, possibly null, together with its Specified flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch ((fieldId % 10)) {
				case 6: 
					 if ((fieldId == 11478596)) {
						fieldValue = this.subclientIdList;
						return this.subclientIdListFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch ((fieldId % 10)) {
				case 6: 
					 if ((fieldId == 11478596)) {
						// The cast accepts null, which still marks the field as specified; a
						// non-string value throws.
						this.subclientIdList = ((string)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// No list field exists here, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names, including differently cased ones, map to 0, which no case accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientIdList": 
					return 11478596;
				default: 
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 6: 
					 if ((fieldId == 11478596)) {
						return new Fdef("subclientIdList", PrimitiveType.cvString, 11478596u, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> resultField =new List<Fdef>();
			resultField.Add(new Fdef("subclientIdList", PrimitiveType.cvString, 11478596u , false , false));
			return resultField;
		}
		
		/// <summary>
		/// Only xmlAttribute and imwsDataMemberAttribute are answered for this field; other kinds
		/// and other ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 6: 
					 if ((fieldId == 11478596)) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.imwsDataMemberAttribute:
								return new IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
					case AttributeEnum.serializableAttribute:
						return new SerializableAttribute();
					case AttributeEnum.xmlRootAttribute:
						return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUID") {
							Namespace = "",
							IsNullable = false
						};
					case AttributeEnum.imwsDataContractAttribute:
						return new IMWSDataContract();
				}
				return null;
		}
	}
}
