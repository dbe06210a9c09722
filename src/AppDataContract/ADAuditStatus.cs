/*
 * Holds a status report made of optional scalars (a long check time, two int codes, two message
 * strings and a bool) plus a list of ADAuditServiceStatus messages. Each property pairs a private
 * value with a public Specified flag that its setter raises, and the CSMessageBase overrides
 * expose all seven fields by numeric id. Unlike the scalar-only service message, this one carries
 * an element field. getFieldValue returns an empty list in place of a null one, and
 * getElementInstance creates a fresh ADAuditServiceStatus for that list's items.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// Scalars serialize as attributes of App_ADAuditStatus. The list is written as repeated
	/// auditServiceStatus child elements with no wrapper.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRoot("App_ADAuditStatus", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ADAuditStatus : CSMessageBase
	{

		private long lastStatusCheckTimeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public long lastStatusCheckTime {
			get {
				return this.lastStatusCheckTimeField;
			}
			set {
				this.lastStatusCheckTimeField = value;
				this.lastStatusCheckTimeFieldSpecified = true;
			}
		}
		
		public bool islastStatusCheckTimeSet {
			get {
				return lastStatusCheckTimeFieldSpecified;
			}
			set {}
		}
		
		public bool lastStatusCheckTimeFieldSpecified;
		private int warningCodeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like every is...Set property here, the setter is empty, so only the public
		/// warningCodeFieldSpecified field can clear the flag.
		/// </summary>
		public bool iswarningCodeSet {
			get {
				return warningCodeFieldSpecified;
			}
			set {}
		}
		
		public bool warningCodeFieldSpecified;
		private string errorMessageField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet {
			get {
				return errorMessageFieldSpecified;
			}
			set {}
		}
		
		public bool errorMessageFieldSpecified;
		private int errorCodeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {}
		}
		
		public bool errorCodeFieldSpecified;
		private string warningMessageField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		
		public bool iswarningMessageSet {
			get {
				return warningMessageFieldSpecified;
			}
			set {}
		}
		
		public bool warningMessageFieldSpecified;
		private bool isPrimaryDCField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool isPrimaryDC {
			get {
				return this.isPrimaryDCField;
			}
			set {
				this.isPrimaryDCField = value;
				this.isPrimaryDCFieldSpecified = true;
			}
		}
		
		public bool isisPrimaryDCSet {
			get {
				return isPrimaryDCFieldSpecified;
			}
			set {}
		}
		
		public bool isPrimaryDCFieldSpecified;
		/// <summary>
		/// Null until assigned, and this class never stores a list itself. Code adding items must
		/// assign a list first, which also raises auditServiceStatusFieldSpecified.
		/// </summary>
		private List<ADAuditServiceStatus> auditServiceStatusField;

		[System.Xml.Serialization.XmlElement("auditServiceStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		[XmlManagedMsg.List("AppDataContract.ADAuditServiceStatus")]
		public List<ADAuditServiceStatus> auditServiceStatus {
			get {
				return this.auditServiceStatusField;
			}
			// The reference is stored, not copied. Assigning null raises the flag too, but
			// getFieldValue still reports the list as unset because it checks for null first.
			set {
				this.auditServiceStatusField = value;
				this.auditServiceStatusFieldSpecified = true;
			}
		}
		
		public bool isauditServiceStatusSet {
			get {
				return auditServiceStatusFieldSpecified;
			}
			set {}
		}
		
		public bool auditServiceStatusFieldSpecified;
		public override Cdef getClassDef() {
			return new Cdef("ADAuditStatus", "AppDataContract" , 515048330);
		}

		/// <summary>
		/// Same digit-then-id dispatch as the other messages. 13817580 % 10 = 0; 5022633 and
		/// 10268693 both end in 3, and 12053727 and 6447307 both end in 7, so those two cases each
		/// compare two ids. The result is the Specified flag; an unknown id leaves fieldValue alone
		/// and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			switch (fieldId%10) {
				case 0:
					if (fieldId == 13817580) {
						// A null list yields a new empty list that is not stored on this object,
						// with false returned even if the flag is set. Callers can iterate it
						// without a null check, but items added to it are not kept.
						if(this.auditServiceStatus == null) {
							fieldValue = new List<ADAuditServiceStatus>();
							return false;
						}

						fieldValue = this.auditServiceStatus;
						return auditServiceStatusFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 5022633) {
						fieldValue = this.warningCode;
						return warningCodeFieldSpecified;
					}else if (fieldId == 10268693) {
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 7266295) {
						fieldValue = this.isPrimaryDC;
						return isPrimaryDCFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 12053727) {
						fieldValue = this.errorMessage;
						return errorMessageFieldSpecified;
					}else if (fieldId == 6447307) {
						fieldValue = this.warningMessage;
						return warningMessageFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 913069) {
						fieldValue = this.lastStatusCheckTime;
						return lastStatusCheckTimeFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		
		}
		/// <summary>
		/// Unboxing casts: warningCode and errorCode need a boxed int, isPrimaryDC a boxed bool and
		/// lastStatusCheckTime a boxed long, or an InvalidCastException is thrown. Strings and the
		/// list accept null, and each write raises its flag.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		
			switch (fieldId%10) {
				case 0:
					if (fieldId == 13817580) {
						this.auditServiceStatus = ((List<ADAuditServiceStatus>)(fieldValue));
					}
				break;
				case 3:
					if (fieldId == 5022633) {
						this.warningCode = ((int)(fieldValue));
					}else if (fieldId == 10268693) {
						this.errorCode = ((int)(fieldValue));
					}
				break;
				case 5:
					if (fieldId == 7266295) {
						this.isPrimaryDC = ((bool)(fieldValue));
					}
				break;
				case 7:
					if (fieldId == 12053727) {
						this.errorMessage = ((string)(fieldValue));
					}else if (fieldId == 6447307) {
						this.warningMessage = ((string)(fieldValue));
					}
				break;
				case 9:
					if (fieldId == 913069) {
						this.lastStatusCheckTime = ((long)(fieldValue));
					}
				break;
			}
		
		}
		
		/// <summary>
		/// The list's element factory: for 13817580 it returns a new ADAuditServiceStatus with no
		/// flags raised. Every other id has no element type and gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {

			switch (fieldId%10) {
				case 0:
					if(fieldId == 13817580) {
						return new ADAuditServiceStatus();
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Unknown names map to 0. That lands in case 0 in each lookup but matches no id, so it
		/// behaves as an absent field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		
			switch (fieldName) {
				case "lastStatusCheckTime": return 913069;
				case "warningCode": return 5022633;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				case "warningMessage": return 6447307;
				case "isPrimaryDC": return 7266295;
				case "auditServiceStatus": return 13817580;
				default: return 0;
			}
		
		}
		/// <summary>
		/// Must agree with getAllFields. The list is the only MW_ELEMENT field and the only one
		/// whose fourth argument is true. errorMessage is MW_STR while warningMessage is
		/// MW_LONGSTR.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {

			switch (fieldId%10) {
				case 0:
					if (fieldId == 13817580) {
						return new Fdef("auditServiceStatus", PrimitiveType.MW_ELEMENT, 13817580, true, false);
					}
					return null;
				case 3:
					if (fieldId == 5022633) {
						return new Fdef("warningCode", PrimitiveType.MW_INT, 5022633, false, false);

					}else if (fieldId == 10268693) {
						return new Fdef("errorCode", PrimitiveType.MW_INT, 10268693, false, false);

					}
					return null;
				case 5:
					if (fieldId == 7266295) {
						return new Fdef("isPrimaryDC", PrimitiveType.MW_BOOL, 7266295, false, false);

					}
					return null;
				case 7:
					if (fieldId == 12053727) {
						return new Fdef("errorMessage", PrimitiveType.MW_STR, 12053727, false, false);

					}else if (fieldId == 6447307) {
						return new Fdef("warningMessage", PrimitiveType.MW_LONGSTR, 6447307, false, false);

					}
					return null;
				case 9:
					if (fieldId == 913069) {
						return new Fdef("lastStatusCheckTime", PrimitiveType.MW_LONG, 913069, false, false);

					}
					return null;
				default:
					return null;
			}
		
		}

		/// <summary>
		/// Builds a new list per call, in declaration order, with the list field last.
		/// </summary>
		public override List<Fdef> getAllFields() {

			List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("lastStatusCheckTime", PrimitiveType.MW_LONG, 913069, false, false));
			ret.Add(new Fdef("warningCode", PrimitiveType.MW_INT, 5022633, false, false));
			ret.Add(new Fdef("errorMessage", PrimitiveType.MW_STR, 12053727, false, false));
			ret.Add(new Fdef("errorCode", PrimitiveType.MW_INT, 10268693, false, false));
			ret.Add(new Fdef("warningMessage", PrimitiveType.MW_LONGSTR, 6447307, false, false));
			ret.Add(new Fdef("isPrimaryDC", PrimitiveType.MW_BOOL, 7266295, false, false));
			ret.Add(new Fdef("auditServiceStatus", PrimitiveType.MW_ELEMENT, 13817580, true, false));
			return ret;
		}

		/// <summary>
		/// For the list id it rebuilds the XmlElement attribute (element name and unqualified
		/// form), a ListAttribute and a data-member marker. Scalar ids give an
		/// XmlAttributeAttribute or an IMWSDataMember. Other attribute names, and unknown ids that
		/// fall through the switch, return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		
			switch(fieldId%10) {
				case 0:
					if(fieldId == 13817580) {
						switch(attributeName) {
							case (AttributeEnum.XML_ELEMENT): return new System.Xml.Serialization.XmlElementAttribute("auditServiceStatus") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case (AttributeEnum.IMWS_LIST_ATTR): return new XmlManagedMsg.ListAttribute("AppMsg.ADAuditServiceStatus");
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 5022633) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == 10268693) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 7266295) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 12053727) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if(fieldId == 6447307) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 913069) {
						switch(attributeName) {
							case (AttributeEnum.XML_ATTRIBUTE): return new System.Xml.Serialization.XmlAttributeAttribute();
							case (AttributeEnum.DATA_MEMBER): return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Returns new copies of the class attributes, chosen by name; other names give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case (AttributeEnum.SERIALIZABLE): return new System.SerializableAttribute();
				case (AttributeEnum.XML_ROOT): return new System.Xml.Serialization.XmlRootAttribute("App_ADAuditStatus") {Namespace="", IsNullable=false};
				case (AttributeEnum.DATA_CONTRACT): return new IMWSDataContract();
			}
			return null;
		}
	}
}
