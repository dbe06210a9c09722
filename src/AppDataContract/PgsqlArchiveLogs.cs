/*
 * Defines a message that carries a list of file-name strings. The list is exposed both as an
 * attributed property for XML and data-contract serialization and through integer-keyed overrides
 * of CSMessageBase. Those overrides all key the one field on id 9633580: getNameToFieldId turns
 * the name into that id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the field and class with the same
 * names and attributes as the declarations. Assigning through the property, including via
 * setFieldValue, marks the field as specified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AppDataContract {
[System.Xml.Serialization.XmlRootAttribute("App_PgsqlArchiveLogs", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
[DataContractAttribute()]
public class PgsqlArchiveLogs : CSMessageBase {
	[System.Xml.Serialization.XmlElementAttribute("fileNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<System.String> fileNames {
		get {
			return this.fileNamesField;
		}
		set {
			this.fileNamesField = value;
			this.fileNamesFieldSpecified = true;
		}
	}
	private System.Collections.Generic.List<System.String> fileNamesField;
	public bool fileNamesFieldSpecified;
	/// <summary>
	/// Read-only view of the specified flag; writes are accepted and ignored.
	/// </summary>
	public bool isfileNamesSet {
		get { return this.fileNamesFieldSpecified; }
		set { }
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PgsqlArchiveLogs", "AppDataContract", 511368378);
		return cdef;
	}
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Ids are bucketed by last digit before the exact compare: 9633580 % 10 is 0, so only case
		// 0 can match, and any other id returns false.
		switch(fieldId % 10) {
		case 0 :
			if(fieldId == 9633580) {
				// A null list yields a new empty list and false, whatever the specified flag
				// holds.
				if((this.fileNames == null)) {
					fieldValue = new System.Collections.Generic.List<System.String>();
					return false;
				}
				fieldValue = this.fileNames;
				return this.fileNamesFieldSpecified;
			}
			break;
		}
		return false;
	}
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
		case 0:
			// The cast throws InvalidCastException for anything but a List<string>; null passes,
			// is stored, and still marks the field specified.
			if(fieldId == 9633580)
				this.fileNames = (System.Collections.Generic.List<System.String>) fieldValue;
			break;
		}
	}
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Unknown names, including case variants, map to 0, which no field in this class uses.
	/// </summary>
	public override int getNameToFieldId(string fieldName) { 
		switch(fieldName) {
		case "fileNames":
			return 9633580;
		default:
			break;
		}
		return 0;
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 9633580) {
				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 9633580u, true, false);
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
		XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("fileNames", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 9633580u, true, false);
		allFields.Add(fdef);
		return allFields;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
		case 0:
			if(fieldId == 9633580) {
				// Answers three attribute kinds for fileNames, reporting String as the list
				// element type; other kinds return null.
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlElemAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("fileNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.hasListAttribute:
					return new XmlManagedMsg.ListAttribute("String");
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
			return new System.Xml.Serialization.XmlRootAttribute("App_PgsqlArchiveLogs") { Namespace = "", IsNullable = false };
		case XmlManagedMsg.AttributeEnum.dataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
		default:
			break;
		}
		return null;
	}
}}
