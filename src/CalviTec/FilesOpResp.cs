/*
 * Holds a response made of a list of FileShare entries and a GenericResp, and exposes both to a
 * generic message layer through integer field ids as well as XML and data-contract attributes. A
 * caller maps a field name to its id with getNameToFieldId, then reads, writes or creates elements
 * through the id-based methods. Each of those methods narrows the id by its last digit before
 * checking the exact value. The remaining methods describe the same two fields and the class
 * attributes at runtime.
 */
#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CalviTec
{
	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_FilesOpResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class FilesOpResp: CSMessageBase
	{
		private System.Collections.Generic.List<CalviTec.FileShare> fileSharesField;
		/// <summary>
		/// Only the property setters set this flag to true, so it means "assigned", even if the
		/// value assigned was null.
		/// </summary>
		public bool fileSharesFieldSpecified;

		private GenericResp respField;
		public bool respFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("fileShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.FileShare")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CalviTec.FileShare> fileShares {
			get {
				return this.fileSharesField;
			}
			set {
				this.fileSharesField = value;
				this.fileSharesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports the specified flag, and the setter discards any value it is given.
		/// </summary>
		public bool isfileSharesSet {
			get {
				return this.fileSharesFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GenericResp resp {
			get {
				return this.respField;
			}
			set {
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}

		public bool isrespSet {
			get {
				return this.respFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("FilesOpResp", "CalviTec",384458376);
		}

		/// <summary>
		/// An unknown name yields 0. Since 0 % 10 is 0, it matches no case in the id-based methods,
		/// which then return false or null or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "fileShares":
					return 11698448;
				case "resp":
					return 3496912;
				default:
					return 0;
			}
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 3496912 % 10 is 2 and 11698448 % 10 is 8. The remainder picks the case,
			// and the exact comparison then rejects any other id ending in the same digit.
			switch(fieldId%10) {
				case 2:
					if( fieldId == 3496912 ) {
						// When resp is null, an empty GenericResp is handed back so fieldValue is
						// never null, and false tells the caller the field holds no value.
						if(this.resp == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.resp;
						return this.respFieldSpecified;
					}
					return false;
				case 8:
					if( fieldId == 11698448 ) {
						if(this.fileShares == null) {
							fieldValue = new List<FileShare>();
							return false;
						}
						fieldValue = this.fileShares;
						return this.fileSharesFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 2:
					if( fieldId == 3496912 ) {
						// This cast throws if fieldValue is not a GenericResp. A null passes the
						// cast and still marks the field as specified through the setter.
						this.resp = (GenericResp) fieldValue;
					}
					break;
				case 8:
					if( fieldId == 11698448 ) {
						this.fileShares = (List<FileShare>) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Only the list field has an element type, so a fresh FileShare is returned for the caller
		/// to fill.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 8:
					if( fieldId == 11698448 ) {
						return new FileShare();
					}
					return null;
				default:
					return null;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 2:
					if( fieldId == 3496912 ) {
						return new Fdef("resp", PrimitiveType.primMessage, 3496912,false,false);
					}
					return null;
				case 8:
					if( fieldId == 11698448 ) {
						return new Fdef("fileShares", PrimitiveType.primMessage, 11698448,true,false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// A new list is built on each call, with fileShares first and resp second.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>{new Fdef("fileShares", PrimitiveType.primMessage, 11698448,true,false), new Fdef("resp", PrimitiveType.primMessage, 3496912,false,false)};
		}

		/// <summary>
		/// An id that passes the remainder check but not the exact comparison falls through the
		/// break to the null at the end.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 2:
					if( fieldId == 3496912 ) {
						switch(attributeName) {
							case AttributeEnum.AesXmlElement:
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.AesIMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if( fieldId == 11698448 ) {
						switch(attributeName) {
							case AttributeEnum.AesXmlElement:
								return new XmlElementAttribute("fileShares"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.AesList:
								return new ListAttribute("IdaMsg.FileShare");
							case AttributeEnum.AesIMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.AesSerializable:
					return new SerializableAttribute();
				case AttributeEnum.AesXmlRoot:
					return new XmlRootAttribute("Ida_FilesOpResp"){Namespace="", IsNullable=false};
				case AttributeEnum.AesIMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
