/*
 * Holds a list of AuditEvMessageContainerXML items and one AuditInfoAdditionalParams object, and
 * exposes both in two ways: through XML and data-contract attributes, and through the
 * CSMessageBase field-ID methods. Each property setter stores its value and raises a matching
 * Specified flag. The get and set-by-ID methods go through those properties, so both paths keep
 * the flags in step. A field ID is resolved in two steps: its last decimal digit (fieldId % 10)
 * picks a bucket, and an exact match inside that bucket picks the field. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same two IDs, so changing an ID
 * means changing it in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using ListAttribute = XmlManagedMsg.ListAttribute;
using DataMember = System.Runtime.Serialization.DataMemberAttribute;

namespace AppDataContract {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AuditEvMessageContainerListXML", Namespace="", IsNullable=false)]
	[DataContract]
	public class AuditEvMessageContainerListXML : CSMessageBase  {
		
		/// <summary>
		/// Backing store for guiParam. It stays null until the property setter runs, and
		/// getFieldValue reports a null value as a new empty list.
		/// </summary>
		private System.Collections.Generic.List<AuditEvMessageContainerXML> guiParamField;
		
		/// <summary>
		/// Set to true by the guiParam setter, even when null is assigned. Nothing in this class
		/// sets it back to false.
		/// </summary>
		public Boolean guiParamFieldSpecified = false;
		
		/// <summary>
		/// Backing store for auditAdditionalParams. Its flag below works the same way as
		/// guiParamFieldSpecified.
		/// </summary>
		private AuditInfoAdditionalParams auditAdditionalParamsField;
		
		public Boolean auditAdditionalParamsFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("guiParam", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.AuditEvMessageContainerXML")]
		[@DataMember]
		public System.Collections.Generic.List<AuditEvMessageContainerXML> guiParam {
			get {
				return this.guiParamField;
			}
			// Every assignment marks the field as specified, including null or the list already
			// stored.
			set {
				this.guiParamField = value;
				this.guiParamFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded by the empty setter, so it only reports the
		/// flag that guiParam's setter or the public field holds.
		/// </summary>
		public bool isguiParamSet { get { return this.guiParamFieldSpecified; } set { } }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[@DataMember]
		public AuditInfoAdditionalParams auditAdditionalParams {
			get {
				return this.auditAdditionalParamsField;
			}
			set {
				this.auditAdditionalParamsField = value;
				this.auditAdditionalParamsFieldSpecified = true;
			}
		}

		public bool isauditAdditionalParamsSet { get { return this.auditAdditionalParamsFieldSpecified; } set { } }

		// Implementation of XmlManagedMsg interface

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric value is this type's class ID as passed to Cdef. Each class in this
			// namespace passes a different one.
			return new XmlManagedMsg.Cdef("AuditEvMessageContainerListXML", "AppDataContract", 517150099);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 9708562 % 10 is 2 and 7777928 % 10 is 8, so each ID lands in its own bucket
			// and is then matched exactly. Any other ID returns false and leaves fieldValue
			// untouched.
			switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 9708562: // AuditEvMessageContainerListXML.guiParam => guiParam
                            {
                                // A null list comes back as a new empty list with false. Callers
                                // therefore never receive null, and the false result still tells
                                // them there is no list.
                                if (this.guiParam == null) {
                                    fieldValue = new System.Collections.Generic.List<AuditEvMessageContainerXML>();
                                    return false;
                                } else {
                                    // Returns the stored list itself, not a copy, so changes the
                                    // caller makes show up in this object. The return value is the
                                    // Specified flag.
                                    fieldValue = this.guiParam;
                                    return this.guiParamFieldSpecified;
                                }
                            }
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 7777928: // AuditEvMessageContainerListXML.auditAdditionalParams => auditAdditionalParams
                            {
                                // Casting to object makes this a reference comparison with null,
                                // which bypasses any == overload on AuditInfoAdditionalParams.
                                if ((object)this.auditAdditionalParams == null) {
                                    fieldValue = new AuditInfoAdditionalParams();
                                    return false;
                                } else {
                                    fieldValue = this.auditAdditionalParams;
                                    return this.auditAdditionalParamsFieldSpecified;
                                }
                            }
                    }
                    return false;
                default:
                    return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assigns through the public properties so that the Specified flags are raised. A
			// value of the wrong type throws InvalidCastException, and unknown IDs are ignored
			// without error.
			switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 9708562: // AuditEvMessageContainerListXML.guiParam => guiParam
                            {
                                this.guiParam = (System.Collections.Generic.List<AuditEvMessageContainerXML>) fieldValue;
                                break;
                            }
                        // Not a valid field
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7777928: // AuditEvMessageContainerListXML.auditAdditionalParams => auditAdditionalParams
                            {
                                this.auditAdditionalParams = (AuditInfoAdditionalParams) fieldValue;
                                break;
                            }
                        // Not a valid field
                    }
                    break;
            }
		}

		/// <summary>
		/// guiParam is the only list field with a message element type, so only its ID yields a new
		/// AuditEvMessageContainerXML. Every other ID yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 9708562: // AuditEvMessageContainerListXML.guiParam => guiParam
                            {
                                return new AuditEvMessageContainerXML();
                            }
                    }
                    break;
            }
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The name match is exact and case-sensitive. An unknown name returns 0, which none of
			// the other methods treats as a field ID.
			switch (fieldName) {
                case "guiParam":
                    return 9708562;
                case "auditAdditionalParams":
                    return 7777928;
            }
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 9708562:
                            // The fourth Fdef argument is true for this list field and false for
                            // auditAdditionalParams.
                            return new XmlManagedMsg.Fdef("guiParam", XmlManagedMsg.PrimitiveType.Class, 9708562u, true, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7777928:
                            return new XmlManagedMsg.Fdef("auditAdditionalParams", XmlManagedMsg.PrimitiveType.Class, 7777928u, false, false);
                    }
                    break;
            }
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, holding the same Fdef values that getFieldDef returns
		/// for each ID.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("guiParam", XmlManagedMsg.PrimitiveType.Class, 9708562u, true, false),
				new XmlManagedMsg.Fdef("auditAdditionalParams", XmlManagedMsg.PrimitiveType.Class, 7777928u, false, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes declared on the two properties. guiParam answers XmlElement,
			// List and IMWSDataMember; auditAdditionalParams answers only XmlElement and
			// IMWSDataMember. Any other request or ID gives null, and each call creates new
			// attribute objects.
			switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 9708562:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("guiParam") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AuditEvMessageContainerXML");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7777928:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes. The XmlRoot result has the same element name,
			// empty namespace and IsNullable=false as the declaration on the class.
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuditEvMessageContainerListXML") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
			return null;
		}
	}
}
