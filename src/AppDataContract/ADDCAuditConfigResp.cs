/*
 * Wraps one nested ADAuditStatus and one ADAuditState enum value in a response message, with the
 * same Specified-flag and field-id scheme as the other messages. The enum is written as an XML
 * attribute and the status as an unqualified child element. getFieldValue hands back a fresh
 * ADAuditStatus when none is stored, and the enum's Fdef is the only one in these files whose last
 * argument is true.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_ADDCAuditConfigResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ADDCAuditConfigResp : CSMessageBase
	{

		/// <summary>
		/// Null until assigned; the setter stores the reference it is given.
		/// </summary>
		private ADAuditStatus auditStatusField;

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public ADAuditStatus auditStatus {
			get {
				return this.auditStatusField;
			}
			set {
				this.auditStatusField = value;
				this.auditStatusFieldSpecified = true;
			}
		}
		
		public bool isauditStatusSet {
			get {
				return auditStatusFieldSpecified;
			}
			set {}
		}
		
		public bool auditStatusFieldSpecified;
		private ADAuditState auditStateField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public ADAuditState auditState {
			get {
				return this.auditStateField;
			}
			set {
				this.auditStateField = value;
				this.auditStateFieldSpecified = true;
			}
		}
		
		public bool isauditStateSet {
			get {
				return auditStateFieldSpecified;
			}
			set {}
		}
		
		public bool auditStateFieldSpecified;
		public override Cdef getClassDef() {
			return new Cdef("ADDCAuditConfigResp", "AppDataContract" , 510601259);
		}

		/// <summary>
		/// 3697014 % 10 = 4 selects auditState and 13944749 % 10 = 9 selects auditStatus. An
		/// unknown id returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			switch (fieldId%10) {
				case 4:
					if (fieldId == 3697014) {
						fieldValue = this.auditState;
						return auditStateFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 13944749) {
						// With no stored status the caller gets a new empty ADAuditStatus that is
						// not kept here, and false, even if assigning null raised the flag.
						if(this.auditStatus == null) {
							fieldValue = new ADAuditStatus();
							return false;
						}

						fieldValue = this.auditStatus;
						return auditStatusFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		
		}
		/// <summary>
		/// The enum cast unboxes fieldValue, so a null there throws. A null auditStatus is stored
		/// and still raises its flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		
			switch (fieldId%10) {
				case 4:
					if (fieldId == 3697014) {
						this.auditState = ((ADAuditState)(fieldValue));
					}
				break;
				case 9:
					if (fieldId == 13944749) {
						this.auditStatus = ((ADAuditStatus)(fieldValue));
					}
				break;
			}
		
		}
		
		/// <summary>
		/// No list field here, so every id gives null, the nested auditStatus id included.
		/// </summary>
		public override Object getElementInstance(int fieldId) {

			switch (fieldId%10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
		
			switch (fieldName) {
				case "auditStatus": return 13944749;
				case "auditState": return 3697014;
				default: return 0;
			}
		
		}
		/// <summary>
		/// Must match getAllFields. auditStatus is MW_ELEMENT with its fourth argument false,
		/// unlike the list field in ADAuditStatus.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch (fieldId%10) {
				case 4:
					if (fieldId == 3697014) {
						return new Fdef("auditState", PrimitiveType.MW_ENUM, 3697014, false, true);

					}
					return null;
				case 9:
					if (fieldId == 13944749) {
						return new Fdef("auditStatus", PrimitiveType.MW_ELEMENT, 13944749, false, false);

					}
					return null;
				default:
					return null;
			}
		
		}

		public override List<Fdef> getAllFields() {

			List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("auditState", PrimitiveType.MW_ENUM, 3697014, false, true));
			ret.Add(new Fdef("auditStatus", PrimitiveType.MW_ELEMENT, 13944749, false, false));
			return ret;
		}

		/// <summary>
		/// auditStatus gets an XmlElementAttribute with no name, only the unqualified form, as
		/// declared. Other attribute names or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
			switch(fieldId%10) {
				case 4:
					if(fieldId == 3697014) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 13944749) {
						switch(attributeName) {
							case (AttributeEnum.XML_ELEMENT): return new System.Xml.Serialization.XmlElementAttribute {Form  = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Returns new copies of the three class attributes, with the App_ADDCAuditConfigResp root
		/// name; other names give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case (AttributeEnum.SERIALIZABLE): return new System.SerializableAttribute();
				case (AttributeEnum.XML_ROOT): return new System.Xml.Serialization.XmlRootAttribute("App_ADDCAuditConfigResp") {Namespace="", IsNullable=false};
				case (AttributeEnum.DATA_CONTRACT): return new IMWSDataContract();
			}
			return null;
		}
	}
}
