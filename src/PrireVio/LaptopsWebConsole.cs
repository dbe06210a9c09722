/*
 * Models one console entry as seven scalar values written as XML attributes plus one nested
 * LastBackupJobInfo child element. It exposes them to the XmlManagedMsg layer by numeric field id
 * as well as by property. Every property setter also raises its matching FieldSpecified flag, so
 * any assignment marks the field as present, whether made directly or through setFieldValue.
 * getFieldValue returns that flag as its result. getFieldValue, setFieldValue, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all key on the same eight ids, so adding a field
 * means adding a case with the same id to each of them.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
#pragma warning disable 1591
	/// <summary>
	/// The XmlRoot values here are repeated by hand in getClassAttribute, so change both together.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("CVModels_LaptopsWebConsole", Namespace="", IsNullable=false )]
	[DataContractAttribute()]
	public class LaptopsWebConsole : AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Backing store for the nested element. It stays null until assigned, and getFieldValue
		/// substitutes a fresh empty instance while it is null.
		/// </summary>
		private LastBackupJobInfo lastBackupJobInfoField;
		/// <summary>
		/// Turns true on any set of lastBackupJobInfo, null included. Nothing in this class turns
		/// it back to false, though the public field can be cleared directly.
		/// </summary>
		public bool lastBackupJobInfoFieldSpecified = false;
		/// <summary>
		/// Written as a child element rather than an attribute, unlike every other field here. This
		/// matches the XmlElement case that getFieldAttribute gives for this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public LastBackupJobInfo lastBackupJobInfo
		{
			get { return this.lastBackupJobInfoField; }
			set { this.lastBackupJobInfoField = value; this.lastBackupJobInfoFieldSpecified = true;;  } 
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the property
		/// setter or the public field.
		/// </summary>
		public bool islastBackupJobInfoSet
			{
				get { return this.lastBackupJobInfoFieldSpecified; }
				set { }
			}
		/// <summary>
		/// Enum-typed field. Its Fdef is the only one in this class whose last argument is true.
		/// </summary>
		private SLAStatus slaStatusField;
		public bool slaStatusFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public SLAStatus slaStatus
		{
			get { return this.slaStatusField; }
			set { this.slaStatusField = value; this.slaStatusFieldSpecified = true;;  } 
		}
		public bool isslaStatusSet
			{
				get { return this.slaStatusFieldSpecified; }
				set { }
			}
		/// <summary>
		/// Reads as 0 while unset, so only the Specified flag tells an assigned 0 from no value at
		/// all. The same holds for nextBackupTime, id and lastBackupTime.
		/// </summary>
		private System.Int32 totalBackupSizeField;
		public bool totalBackupSizeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Int32 totalBackupSize
		{
			get { return this.totalBackupSizeField; }
			set { this.totalBackupSizeField = value; this.totalBackupSizeFieldSpecified = true;;  } 
		}
		public bool istotalBackupSizeSet
			{
				get { return this.totalBackupSizeFieldSpecified; }
				set { }
			}
		/// <summary>
		/// Unlike the nested element, a null name is handed back as null by getFieldValue rather
		/// than replaced with an empty value.
		/// </summary>
		private System.String nameField;
		public bool nameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String name
		{
			get { return this.nameField; }
			set { this.nameField = value; this.nameFieldSpecified = true;;  } 
		}
		public bool isnameSet
			{
				get { return this.nameFieldSpecified; }
				set { }
			}
		private System.Int32 nextBackupTimeField;
		public bool nextBackupTimeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Int32 nextBackupTime
		{
			get { return this.nextBackupTimeField; }
			set { this.nextBackupTimeField = value; this.nextBackupTimeFieldSpecified = true;;  } 
		}
		public bool isnextBackupTimeSet
			{
				get { return this.nextBackupTimeFieldSpecified; }
				set { }
			}
		private System.Int32 idField;
		public bool idFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Int32 id
		{
			get { return this.idField; }
			set { this.idField = value; this.idFieldSpecified = true;;  } 
		}
		public bool isidSet
			{
				get { return this.idFieldSpecified; }
				set { }
			}
		private System.Int32 lastBackupTimeField;
		public bool lastBackupTimeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Int32 lastBackupTime
		{
			get { return this.lastBackupTimeField; }
			set { this.lastBackupTimeField = value; this.lastBackupTimeFieldSpecified = true;;  } 
		}
		public bool islastBackupTimeSet
			{
				get { return this.lastBackupTimeFieldSpecified; }
				set { }
			}
		private System.String slaReasonField;
		public bool slaReasonFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.String slaReason
		{
			get { return this.slaReasonField; }
			set { this.slaReasonField = value; this.slaReasonFieldSpecified = true;;  } 
		}
		public bool isslaReasonSet
			{
				get { return this.slaReasonFieldSpecified; }
				set { }
			}

		#region XmlManagedMsg methods

		/// <summary>
		/// Builds a new Cdef on each call from this type's name, its namespace and a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()  {
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("LaptopsWebConsole", "PrireVio", 2022519292);
		return cdef; 
		}
		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field was explicitly
		/// set. For an unknown id, fieldValue is untouched and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
		switch (fieldId) {
			case 8573683: { // XmlManagedMsg.Xml.Fdef("lastBackupJobInfo", 13, 8573683);
				// A null nested object yields a new empty LastBackupJobInfo and false whatever the
				// flag says, so callers never receive null here. For example, after assigning
				// lastBackupJobInfo = null the flag is true, yet this branch still returns false.
				if (this.lastBackupJobInfo == null) {
					fieldValue = new LastBackupJobInfo();
					return false;
				} else {
					fieldValue = this.lastBackupJobInfo;
					return this.lastBackupJobInfoFieldSpecified;
				}
				break; }
			case 2882362: { // XmlManagedMsg.Xml.Fdef("slaStatus", 17, 2882362);
				// Value-type fields are boxed into fieldValue. An unset slaStatus comes back as
				// the enum's default value together with false.
				fieldValue = this.slaStatus;
				return this.slaStatusFieldSpecified;
				break; }
			case 15043399: { // XmlManagedMsg.Xml.Fdef("totalBackupSize", 1, 15043399);
				fieldValue = this.totalBackupSize;
				return this.totalBackupSizeFieldSpecified;
				break; }
			case 3373707: { // XmlManagedMsg.Xml.Fdef("name", 8, 3373707);
				fieldValue = this.name;
				return this.nameFieldSpecified;
				break; }
			case 663298: { // XmlManagedMsg.Xml.Fdef("nextBackupTime", 1, 663298);
				fieldValue = this.nextBackupTime;
				return this.nextBackupTimeFieldSpecified;
				break; }
			case 3355: { // XmlManagedMsg.Xml.Fdef("id", 1, 3355);
				fieldValue = this.id;
				return this.idFieldSpecified;
				break; }
			case 13252325: { // XmlManagedMsg.Xml.Fdef("lastBackupTime", 1, 13252325);
				fieldValue = this.lastBackupTime;
				return this.lastBackupTimeFieldSpecified;
				break; }
			case 10730892: { // XmlManagedMsg.Xml.Fdef("slaReason", 8, 10730892);
				fieldValue = this.slaReason;
				return this.slaReasonFieldSpecified;
				break; }
			default: 
				break;
		} /* switch */
		return false;
		}
		/// <summary>
		/// Assigns through the properties, so each recognized id also sets its Specified flag.
		/// Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)  {
		switch (fieldId) {
			case 8573683: { // XmlManagedMsg.Xml.Fdef("lastBackupJobInfo", 13, 8573683);
				// A value of another type makes the cast throw InvalidCastException before
				// anything is stored. Null passes the cast and still marks the field as set.
				this.lastBackupJobInfo = (LastBackupJobInfo) fieldValue;
				break; }
			case 2882362: { // XmlManagedMsg.Xml.Fdef("slaStatus", 17, 2882362);
				this.slaStatus = (SLAStatus) fieldValue;
				break; }
			case 15043399: { // XmlManagedMsg.Xml.Fdef("totalBackupSize", 1, 15043399);
				// Unboxing needs a boxed Int32 exactly. A boxed long or short throws
				// InvalidCastException and null throws NullReferenceException; for example,
				// (object)5L fails while (object)5 succeeds. The same applies to the other Int32
				// cases below.
				this.totalBackupSize = (System.Int32) fieldValue;
				break; }
			case 3373707: { // XmlManagedMsg.Xml.Fdef("name", 8, 3373707);
				this.name = (System.String) fieldValue;
				break; }
			case 663298: { // XmlManagedMsg.Xml.Fdef("nextBackupTime", 1, 663298);
				this.nextBackupTime = (System.Int32) fieldValue;
				break; }
			case 3355: { // XmlManagedMsg.Xml.Fdef("id", 1, 3355);
				this.id = (System.Int32) fieldValue;
				break; }
			case 13252325: { // XmlManagedMsg.Xml.Fdef("lastBackupTime", 1, 13252325);
				this.lastBackupTime = (System.Int32) fieldValue;
				break; }
			case 10730892: { // XmlManagedMsg.Xml.Fdef("slaReason", 8, 10730892);
				this.slaReason = (System.String) fieldValue;
				break; }
			default: 
				break;
		} /* switch */
		}
		/// <summary>
		/// No case exists, so every id, lastBackupJobInfo included, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)  {
		switch (fieldId) {
			default: 
				break;
		} /* switch */
		return null;
		}
		/// <summary>
		/// Exact, case-sensitive match on the property name. Anything else, such as "Name" or "ID",
		/// returns 0, which none of the eight ids uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)  {
		switch (fieldName) {
			case "lastBackupJobInfo": {
				return 8573683; // XmlManagedMsg.Xml.Fdef("lastBackupJobInfo", 13, 8573683);
				}
			case "slaStatus": {
				return 2882362; // XmlManagedMsg.Xml.Fdef("slaStatus", 17, 2882362);
				}
			case "totalBackupSize": {
				return 15043399; // XmlManagedMsg.Xml.Fdef("totalBackupSize", 1, 15043399);
				}
			case "name": {
				return 3373707; // XmlManagedMsg.Xml.Fdef("name", 8, 3373707);
				}
			case "nextBackupTime": {
				return 663298; // XmlManagedMsg.Xml.Fdef("nextBackupTime", 1, 663298);
				}
			case "id": {
				return 3355; // XmlManagedMsg.Xml.Fdef("id", 1, 3355);
				}
			case "lastBackupTime": {
				return 13252325; // XmlManagedMsg.Xml.Fdef("lastBackupTime", 1, 13252325);
				}
			case "slaReason": {
				return 10730892; // XmlManagedMsg.Xml.Fdef("slaReason", 8, 10730892);
				}
			default: 
				break;
		} /* switch */
		return 0;
		}
		/// <summary>
		/// Returns a new Fdef per call, built from the same arguments as the matching getAllFields
		/// entry. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
		switch (fieldId) {
			case 8573683: { // XmlManagedMsg.Xml.Fdef("lastBackupJobInfo", 13, 8573683);
				// PT_CLASS marks the nested object. Every field in this class passes false as the
				// fourth argument.
				return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 8573683, false, false);
				}
			case 2882362: { // XmlManagedMsg.Xml.Fdef("slaStatus", 17, 2882362);
				return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.PT_ENUM, 2882362, false, true);
				}
			case 15043399: { // XmlManagedMsg.Xml.Fdef("totalBackupSize", 1, 15043399);
				return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.PT_INT32, 15043399, false, false);
				}
			case 3373707: { // XmlManagedMsg.Xml.Fdef("name", 8, 3373707);
				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false);
				}
			case 663298: { // XmlManagedMsg.Xml.Fdef("nextBackupTime", 1, 663298);
				return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.PT_INT32, 663298, false, false);
				}
			case 3355: { // XmlManagedMsg.Xml.Fdef("id", 1, 3355);
				return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false);
				}
			case 13252325: { // XmlManagedMsg.Xml.Fdef("lastBackupTime", 1, 13252325);
				return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.PT_INT32, 13252325, false, false);
				}
			case 10730892: { // XmlManagedMsg.Xml.Fdef("slaReason", 8, 10730892);
				return new XmlManagedMsg.Fdef("slaReason", XmlManagedMsg.PrimitiveType.PT_STRING, 10730892, false, false);
				}
			default: 
				break;
		} /* switch */
		return null;
		}
		/// <summary>
		/// Lists all eight fields, with lastBackupJobInfo appended last even though it is declared
		/// first. Callers walking this list see this order, not the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()  {
		List<XmlManagedMsg.Fdef> xf = new List<XmlManagedMsg.Fdef>();
		xf.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.PT_ENUM, 2882362, false, true));
		xf.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.PT_INT32, 15043399, false, false));
		xf.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_STRING, 3373707, false, false));
		xf.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.PT_INT32, 663298, false, false));
		xf.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PT_INT32, 3355, false, false));
		xf.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.PT_INT32, 13252325, false, false));
		xf.Add(new XmlManagedMsg.Fdef("slaReason", XmlManagedMsg.PrimitiveType.PT_STRING, 10730892, false, false));
		xf.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.PT_CLASS, 8573683, false, false));
		return xf; 
		}

		/// <summary>
		/// Rebuilds each field's serialization attributes on request. The nested field answers
		/// XmlElement and DataMember, the seven scalars answer XmlAttribute and DataMember, and any
		/// other pairing breaks out and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
		switch (fieldId) {
			case 8573683: { // XmlManagedMsg.Xml.Fdef("lastBackupJobInfo", 13, 8573683);
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: {
						System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
						// The Unqualified form mirrors the Form setting on the lastBackupJobInfo
						// property declaration.
						xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlElementAttribute;
						}
					case XmlManagedMsg.AttributeEnum.DataMember: {
						return new XmlManagedMsg.IMWSDataMember();
						}
				} /* switch attributeName */
				break; }
			case 2882362: { // XmlManagedMsg.Xml.Fdef("slaStatus", 17, 2882362);
				switch (attributeName) {
					// Asking a scalar field for XmlElement finds no case and returns null, because
					// these fields are declared only as attributes.
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.DataMember: {
						return new XmlManagedMsg.IMWSDataMember();
						}
				} /* switch attributeName */
				break; }
			case 15043399: { // XmlManagedMsg.Xml.Fdef("totalBackupSize", 1, 15043399);
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.DataMember: {
						return new XmlManagedMsg.IMWSDataMember();
						}
				} /* switch attributeName */
				break; }
			case 3373707: { // XmlManagedMsg.Xml.Fdef("name", 8, 3373707);
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.DataMember: {
						return new XmlManagedMsg.IMWSDataMember();
						}
				} /* switch attributeName */
				break; }
			case 663298: { // XmlManagedMsg.Xml.Fdef("nextBackupTime", 1, 663298);
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.DataMember: {
						return new XmlManagedMsg.IMWSDataMember();
						}
				} /* switch attributeName */
				break; }
			case 3355: { // XmlManagedMsg.Xml.Fdef("id", 1, 3355);
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.DataMember: {
						return new XmlManagedMsg.IMWSDataMember();
						}
				} /* switch attributeName */
				break; }
			case 13252325: { // XmlManagedMsg.Xml.Fdef("lastBackupTime", 1, 13252325);
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.DataMember: {
						return new XmlManagedMsg.IMWSDataMember();
						}
				} /* switch attributeName */
				break; }
			case 10730892: { // XmlManagedMsg.Xml.Fdef("slaReason", 8, 10730892);
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.DataMember: {
						return new XmlManagedMsg.IMWSDataMember();
						}
				} /* switch attributeName */
				break; }
			default: 
				break;
		} /* switch */
		return null;
		}
		/// <summary>
		/// Mirrors the class declaration: XmlRoot comes back with element name
		/// CVModels_LaptopsWebConsole, an empty namespace and IsNullable false. DataContract is
		/// answered with IMWSDataContract rather than the framework's DataContractAttribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable: {
				return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.XmlRoot: {
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute();
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.ElementName = "CVModels_LaptopsWebConsole";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute;
				}
			case XmlManagedMsg.AttributeEnum.DataContract: {
				return new XmlManagedMsg.IMWSDataContract();
				}
		} /* switch attributeName */
		return null;
		}
		#endregion

	}
#pragma warning restore 1591
}
