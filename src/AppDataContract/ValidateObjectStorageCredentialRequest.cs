/*
 * Defines a request message that holds one InstanceEntity, with the same id-keyed accessors as the
 * other messages in this namespace. The name "instance" maps to field id 1479829, and
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and the attribute getters all key on
 * that id. Assigning the property marks the field specified through instanceFieldSpecified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AppDataContract {
[System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialRequest", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[DataContractAttribute()]
public class ValidateObjectStorageCredentialRequest : CSMessageBase {
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.InstanceEntity instance {
		get {
			return this.instanceField;
		}
		set {
			this.instanceField = value;
			this.instanceFieldSpecified = true;
		}
	}
	private CvEntitiesDataContract.InstanceEntity instanceField;
	/// <summary>
	/// Public and writable from outside; within this class only the instance setter changes it,
	/// always to true.
	/// </summary>
	public bool instanceFieldSpecified;
	public bool isinstanceSet {
		get { return this.instanceFieldSpecified; }
		set { }
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ValidateObjectStorageCredentialRequest", "AppDataContract", 510985778);
		return cdef;
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// 1479829 % 10 is 9, so the id is only checked under case 9; any id with another last
		// digit falls through to false.
		switch(fieldId % 10) {
		case 9:
			if(fieldId == 1479829) {
				// The cast to object makes this a reference check that skips any == overload on
				// InstanceEntity. When the field is null, a fresh InstanceEntity is handed back
				// with false, so callers get a non-null value without the field being marked set.
				if(((object)this.instance == null)) {
					fieldValue = new CvEntitiesDataContract.InstanceEntity();
					return false;
				}
				fieldValue = this.instance;
				return this.instanceFieldSpecified;
			}
			break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 9:
			// A value that is not an InstanceEntity throws InvalidCastException; null is accepted
			// and still marks the field specified.
			if(fieldId == 1479829)
				this.instance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
			break;
		}
	}
	/// <summary>
	/// The switch has no cases, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) { 
		switch(fieldName) {
		case "instance":
			return 1479829;
		default:
			break;
		}
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 9:
			if(fieldId == 1479829) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PrimitiveTypeOther, 1479829u, false, false);
				return fdef;
			}
			break;
		default:
			break;
		}
		return null;
	}
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.PrimitiveTypeOther, 1479829u, false, false);
		allFields.Add(fdef);
		return allFields;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 9:
			if(fieldId == 1479829) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlElemAttribute:
					// Mirrors the property's XmlElement attribute, which has no element name, so
					// the element takes the member name; the data-member attribute comes back as
					// IMWSDataMember rather than the framework type.
					return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.serializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialRequest") { Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.dataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			break;
		}
		return null;
	}
}}
