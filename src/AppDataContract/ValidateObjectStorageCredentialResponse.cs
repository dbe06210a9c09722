/*
 * Defines a response message with three fields: lastCheckedTime and readinessStatus are serialized
 * as XML attributes, and an error object of type GenericResp is serialized as an element. Each
 * field has a private backing value, a public specified flag that its setter raises, and a getter
 * that reports that flag. The id-keyed overrides route by fieldId % 10. Error's id 12898824 lands
 * in case 4, while lastCheckedTime's 16197278 and readinessStatus's 6432508 both land in case 8
 * and are then told apart by exact comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AppDataContract {
[System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialResponse", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[DataContractAttribute()]
public class ValidateObjectStorageCredentialResponse : CSMessageBase {
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.UInt64 lastCheckedTime {
		get {
			return this.lastCheckedTimeField;
		}
		set {
			this.lastCheckedTimeField = value;
			this.lastCheckedTimeFieldSpecified = true;
		}
	}
	private System.UInt64 lastCheckedTimeField;
	public bool lastCheckedTimeFieldSpecified;
	public bool islastCheckedTimeSet {
		get { return this.lastCheckedTimeFieldSpecified; }
		set { }
	}
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public GenericResp error {
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}
	private GenericResp errorField;
	public bool errorFieldSpecified;
	public bool iserrorSet {
		get { return this.errorFieldSpecified; }
		set { }
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CredentialReadinessStatus readinessStatus {
		get {
			return this.readinessStatusField;
		}
		set {
			this.readinessStatusField = value;
			this.readinessStatusFieldSpecified = true;
		}
	}
	private CredentialReadinessStatus readinessStatusField;
	public bool readinessStatusFieldSpecified;
	public bool isreadinessStatusSet {
		get { return this.readinessStatusFieldSpecified; }
		set { }
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ValidateObjectStorageCredentialResponse", "AppDataContract", 508785918);
		return cdef;
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 12898824) {
				// Only the reference-typed field gets a null substitute: a missing error comes
				// back as a new GenericResp with false.
				if(((object)this.error == null)) {
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = this.error;
				return this.errorFieldSpecified;
			}
			break;
		case 8:
			// Value-typed fields are always returned boxed, even when never set. A fresh response
			// yields 0 for lastCheckedTime with a false return, so the return value, not the field
			// value, says whether it was set.
			if(fieldId == 16197278) {
				fieldValue = this.lastCheckedTime;
				return this.lastCheckedTimeFieldSpecified;
			}
			// This is not an else branch: both case-8 ids are tested in turn, and each returns as
			// soon as it matches.
			if(fieldId == 6432508) {
				fieldValue = this.readinessStatus;
				return this.readinessStatusFieldSpecified;
			}
			break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 12898824)
				this.error = (GenericResp) fieldValue;
			break;
		case 8:
			// Unboxing needs an exact boxed UInt64: a boxed int such as 5 throws
			// InvalidCastException, and null throws NullReferenceException.
			if(fieldId == 16197278)
				this.lastCheckedTime = (System.UInt64) fieldValue;
			// The enum unbox accepts a boxed CredentialReadinessStatus or a boxed value of its
			// underlying type; null throws.
			if(fieldId == 6432508)
				this.readinessStatus = (CredentialReadinessStatus) fieldValue;
			break;
		}
	}
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Names are matched exactly; anything else returns 0, which none of the three ids equals.
	/// </summary>
	public override int getNameToFieldId(string fieldName) { 
		switch(fieldName) {
		case "lastCheckedTime":
			return 16197278;
		case "error":
			return 12898824;
		case "readinessStatus":
			return 6432508;
		default:
			break;
		}
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 12898824) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveTypeOther, 12898824u, false, false);
				return fdef;
			}
			break;
		case 8:
			if(fieldId == 16197278) {
				// PrimitiveTypeUint32 stands for ULong, the property's UInt64; this entry and the
				// one in getAllFields must stay the same.
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("lastCheckedTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32, 16197278u, false, false);
				return fdef;
			}
			if(fieldId == 6432508) {
				// Only this enum field passes true as the last Fdef argument.
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 6432508u, false, true);
				return fdef;
			}
			break;
		default:
			break;
		}
		return null;
	}
	/// <summary>
	/// Fields are listed as lastCheckedTime, readinessStatus, error, which is not the order the ids
	/// are checked elsewhere; each entry repeats the arguments used in getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("lastCheckedTime", XmlManagedMsg.PrimitiveType.PrimitiveTypeUint32, 16197278u, false, false);
		allFields.Add(fdef);
		fdef = new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.PrimitiveTypeEnum, 6432508u, false, true);
		allFields.Add(fdef);
		fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimitiveTypeOther, 12898824u, false, false);
		allFields.Add(fdef);
		return allFields;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 4:
			if(fieldId == 12898824) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlElemAttribute:
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			break;
		// The two case-8 fields give the same attribute answers: an unnamed XmlAttributeAttribute
		// and IMWSDataMember; asking either one for xmlElemAttribute returns null.
		case 8:
			if(fieldId == 16197278) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			if(fieldId == 6432508) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
					return new XmlManagedMsg.IMWSDataMember();
				default:
					break;
				}
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// Each call builds new attribute objects matching the class declarations, with the root
	/// element named App_ValidateObjectStorageCredentialResponse in the empty namespace; other
	/// attribute kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.serializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialResponse") { Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.dataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			break;
		}
		return null;
	}
}}
