/*
 * Describes a response carrying an uploadPath string and an optional nested Error, built on the
 * same pattern as the other message types: each property setter raises a public ...FieldSpecified
 * flag, and the overrides expose both fields by numeric id. Both ids end in 4 (8453574 and
 * 12898824), so each id-based method has a single remainder branch and every other remainder
 * returns at once.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract {
	[Serializable()]
	[System.Runtime.Serialization.DataContract()]
	[XmlRoot("DM2ContentIndexing_SEGetUploadInfoResp", Namespace="", IsNullable=false)]
	public class SEGetUploadInfoResp : AppDataContract.CSMessageBase {
		private string uploadPathField;

		public bool uploadPathFieldSpecified;

		/// <summary>
		/// Stays null until assigned; getFieldValue substitutes a new Error object for a null
		/// value.
		/// </summary>
		private Error errorField;

		public bool errorFieldSpecified;

		[XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string uploadPath {
			get => this.uploadPathField;
			set {
				this.uploadPathField = value;
				this.uploadPathFieldSpecified = true;
			}
		}

		public bool isuploadPathSet {
			get => uploadPathFieldSpecified;
			set {}
		}

		/// <summary>
		/// Written as an unqualified child element while uploadPath is an attribute, matching what
		/// getFieldAttribute returns for each id.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Error error {
			get => this.errorField;
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
			get => errorFieldSpecified;
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() => new XmlManagedMsg.Cdef("SEGetUploadInfoResp", "DM2ContentIndexingDataContract", 247119747);

		/// <summary>
		/// Returns the field's Specified flag after copying its value; for a null error it hands
		/// back a new Error and false, without storing that instance.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 8453574:
							fieldValue = this.uploadPath;
							return this.uploadPathFieldSpecified;
						case 12898824:
							if(this.error==null) {
								fieldValue = new Error();
								return false;
							} else {
								fieldValue = this.error;
								return this.errorFieldSpecified;
							}
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// A null error still raises errorFieldSpecified, yet getFieldValue's null check keeps
		/// reporting it as unset. A non-string uploadPath or non-Error error throws
		/// InvalidCastException; other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 8453574:
							this.uploadPath = (string)fieldValue;
							return;
						case 12898824:
							this.error = (DM2ContentIndexingDataContract.Error)fieldValue;
							return;
					}
					break;
			}
			return;
		}

		/// <summary>
		/// No cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Unknown or differently cased names return 0, and 0 % 10 = 0 matches no branch, so the
		/// other methods then return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "uploadPath":
					return 8453574;
				case "error":
					return 12898824;
				default:
					 return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 8453574:
							return new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.String, 8453574, false, false);
						case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// New list on each call; error is the only Class-typed entry.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.String, 8453574, false, false),
				new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false)
			};
		}

		/// <summary>
		/// Any kind other than XmlAttributeAttr or DataMemberAttr for uploadPath, or XmlElementAttr
		/// or DataMemberAttr for error, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 4:
					switch(fieldId) {
						case 8453574:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 12898824:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEGetUploadInfoResp"){Namespace="", IsNullable=false,};
				case XmlManagedMsg.AttributeEnum.DataContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
