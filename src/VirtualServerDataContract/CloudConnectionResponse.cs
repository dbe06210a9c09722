/*
 * Carries the outcome of a cloud-connection request as two XML attributes on the
 * VirtualServer_CloudConnectionResponse root: an error type enum and an error message string. Each
 * has a flag that its property setter turns on. The overrides give generic code access by numeric
 * id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. These dispatch on the id's last decimal
 * digit and then check the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace VirtualServerDataContract
{
	[Serializable()]
	[XmlRoot("VirtualServer_CloudConnectionResponse", Namespace="", IsNullable=false)]
	// deleteXmlManagedMsgAttributesBegin
	[System.Runtime.Serialization.DataContract]
	// deleteXmlManagedMsgAttributesEnd
	public class CloudConnectionResponse : CSMessageBase {

		private CloudConnectionErrorType errorTypeField;
		/// <summary>
		/// Turns true on any assignment through errorType, even of the enum's default value. This
		/// separates "never assigned" from "assigned the default".
		/// </summary>
		public bool errorTypeFieldSpecified;
		private string errorMessageField;
		public bool errorMessageFieldSpecified;

		/// <summary>
		/// As an XmlAttribute, the enum is written as an attribute of the root element rather than
		/// as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public CloudConnectionErrorType errorType {
			get {
				return this.errorTypeField;
			}
			set { 
				this.errorTypeField = value;
				this.errorTypeFieldSpecified = true;
			}
		}
		public bool iserrorTypeSet {
			get {
				return this.errorTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		// deleteXmlManagedMsgAttributesBegin
		[System.Runtime.Serialization.DataMember]
		// deleteXmlManagedMsgAttributesEnd
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set { 
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag only moves through errorMessage or a direct
		/// write to errorMessageFieldSpecified.
		/// </summary>
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			Cdef rootClass = new Cdef("CloudConnectionResponse", "VirtualServerDataContract", 441542708);
			return rootClass;
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Example: 10785122 % 10 is 2 and 12053727 % 10 is 7, so each id has its own case. Any
			// other id, including 0 from an unknown name, returns false and leaves fieldValue
			// unchanged.
			switch (fieldId % 10) {
				case 2: { // 10785122

					if (fieldId == 10785122) { 
						// The enum is boxed into fieldValue whether or not it was ever set, so the
						// returned flag is the only sign that the value is real.
						fieldValue = this.errorType;
						return this.errorTypeFieldSpecified;
					}
					return false;
				}
				case 7: { // 12053727

					if (fieldId == 12053727) { 
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false;
				}
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2: { // 10785122

					if (fieldId == 10785122) { 
						// Unboxing a null fieldValue to the enum throws NullReferenceException,
						// and a value of another type throws InvalidCastException. For
						// errorMessage, a null is stored and still marks the field specified.
						this.errorType = (CloudConnectionErrorType)fieldValue;
					}
					break;
				}
				case 7: { // 12053727

					if (fieldId == 12053727) { 
						this.errorMessage = (System.String)fieldValue;
					}
					break;
				}
			}
		}
		/// <summary>
		/// Neither field is a list, so there is no element type to create and every id returns
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName) {
			if(fieldName == "errorType") {
				return 10785122;
			}
			if(fieldName == "errorMessage") {
				return 12053727;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			Fdef returnFdef;
			switch (fieldId % 10) {
				case 2: { // 10785122

					if (fieldId == 10785122) {
						// The only enum field here, and the only one whose fifth Fdef argument is
						// true.
						returnFdef = new Fdef("errorType", PrimitiveType.vtEnum, 10785122, false, true);
						return returnFdef;
					}
					return null;
				}
				case 7: { // 12053727

					if (fieldId == 12053727) {
						returnFdef = new Fdef("errorMessage", PrimitiveType.vtString, 12053727, false, false);
						return returnFdef;
					}
					return null;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			return new List<Fdef>{
				new Fdef("errorType", PrimitiveType.vtEnum, 10785122, false, true),
				new Fdef("errorMessage", PrimitiveType.vtString, 12053727, false, false)			};
		}

		/// <summary>
		/// Both ids answer the same way: an XmlAttributeAttribute or an IMWSDataMember for the two
		/// handled kinds, and null for any other kind or id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: { // 10785122

					if (fieldId == 10785122) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.xmlManagedMsgAttributesBegin: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 7: { // 12053727

					if (fieldId == 12053727) {
						switch (attributeName) {
							case AttributeEnum.xmlAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.xmlManagedMsgAttributesBegin: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.xmlSerializable: {
					// deleteXmlManagedMsgAttributesBegin
					return new System.SerializableAttribute();
					// deleteXmlManagedMsgAttributesEnd
				}
				case AttributeEnum.xmlRoot: {
					return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudConnectionResponse") {
						Namespace="", IsNullable = false};
				}
			}
			// deleteXmlManagedMsgAttributesBegin
			if (attributeName == AttributeEnum.xmlManagedMsgDataContract) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			// deleteXmlManagedMsgAttributesEnd
			return null;
		}

	}
}
