/*
 * Holds two optional boolean options for an Azure replication group as a CSMessageBase message; it
 * is the type of CreateReplicationGroupAzure.advancedOptions. Each property setter stores the
 * value and raises a Specified flag, which getFieldValue returns so an explicit false can be told
 * from an unset field. The id-based methods route an id by its last digit and then by exact match,
 * getNameToFieldId supplies the two ids, and the remaining methods describe the fields and class
 * with XmlManagedMsg definitions and attribute objects that mirror the declared attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio {
	
	
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsAzure", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ReplicationGroupAdvOptionsAzure : CSMessageBase {
		
		private bool deployVmOnlyDuringfailoverField;

		/// <summary>
		/// Raised by the deployVmOnlyDuringfailover setter and cleared by nothing in this class;
		/// without it a stored false and a never-assigned field look the same.
		/// </summary>
		public bool deployVmOnlyDuringfailoverFieldSpecified;

		private bool unconditionalOverwriteField;

		public bool unconditionalOverwriteFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute, as getFieldAttribute reports for id 1290141.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool deployVmOnlyDuringfailover {
			get {
				return this.deployVmOnlyDuringfailoverField;
			}
			set {
				// setFieldValue writes through this setter too, so assignment by id also raises
				// the flag.
				this.deployVmOnlyDuringfailoverField = value;
				this.deployVmOnlyDuringfailoverFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads the flag only; assigning to this property has no effect.
		/// </summary>
		public bool isdeployVmOnlyDuringfailoverSet {
			get {
				return deployVmOnlyDuringfailoverFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool unconditionalOverwrite {
			get {
				return this.unconditionalOverwriteField;
			}
			set {
				// Raising the flag here is what lets an explicit false be reported as set by
				// getFieldValue.
				this.unconditionalOverwriteField = value;
				this.unconditionalOverwriteFieldSpecified = true;
			}
		}

		public bool isunconditionalOverwriteSet {
			get {
				return unconditionalOverwriteFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the PrireVio namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsAzure", "PrireVio", 2016731185);
			return classDef;
		}

		/// <summary>
		/// Example: 6373310 % 10 is 0 and 1290141 % 10 is 1, so each digit case holds one field. A
		/// field never assigned still yields false as its value, with false returned; any other id
		/// returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 6373310)) {
						fieldValue = unconditionalOverwrite;
						return this.unconditionalOverwriteFieldSpecified;
					}
					return false;
				case 1:
					if ((fieldId == 1290141)) {
						fieldValue = deployVmOnlyDuringfailover;
						return this.deployVmOnlyDuringfailoverFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Unboxes to bool, so a null or non-bool value throws; an unknown id is ignored and no
		/// flag changes.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 6373310)) {
						this.unconditionalOverwrite = ((bool)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 1290141)) {
						this.deployVmOnlyDuringfailover = ((bool)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive name match; any other name returns 0, which matches no field in
		/// the lookups above.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId = 0;
			switch (fieldName) {
				case "deployVmOnlyDuringfailover":
					fieldId = 1290141;
					break;
				case "unconditionalOverwrite":
					fieldId = 6373310;
					break;
			}
			return fieldId;
		}

		/// <summary>
		/// Both fields use PrimitiveType 11 and pass false as the list flag; an unmatched id
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 6373310)) {
						return new XmlManagedMsg.Fdef("unconditionalOverwrite", ((XmlManagedMsg.PrimitiveType)(11)), 6373310, false, false);
					}
					return null;
				case 1:
					if ((fieldId == 1290141)) {
						return new XmlManagedMsg.Fdef("deployVmOnlyDuringfailover", ((XmlManagedMsg.PrimitiveType)(11)), 1290141, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new two-entry list on each call, in declaration order; each entry should equal
		/// getFieldDef's result for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> listFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			listFdef.Add(new XmlManagedMsg.Fdef("deployVmOnlyDuringfailover", ((XmlManagedMsg.PrimitiveType)(11)), 1290141, false, false));
			listFdef.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", ((XmlManagedMsg.PrimitiveType)(11)), 6373310, false, false));
			return listFdef;
		}

		/// <summary>
		/// Both fields are XML attributes, so only XmlAttribute and DataMember are answered; any
		/// other kind or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 0:
					if ((fieldId == 6373310)) {
						switch ((attributeName)) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeUnconditionalOverwrite = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeUnconditionalOverwrite;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember memberUnconditionalOverwrite = new XmlManagedMsg.IMWSDataMember();
								return memberUnconditionalOverwrite;
						}
					}
					return null;
				case 1:
					if ((fieldId == 1290141)) {
						switch ((attributeName)) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeDeployVmOnlyDuringfailover = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeDeployVmOnlyDuringfailover;
							case XmlManagedMsg.AttributeEnum.DataMember:
								XmlManagedMsg.IMWSDataMember memberDeployVmOnlyDuringfailover = new XmlManagedMsg.IMWSDataMember();
								return memberDeployVmOnlyDuringfailover;
						}
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Answers Serializable and XmlRoot in the switch and IMWSDataContract after it, mirroring
		/// the attributes on the class; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch ((attributeName)) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					System.SerializableAttribute serializeReplicationGroupAdvOptionsAzure = new System.SerializableAttribute();
					return serializeReplicationGroupAdvOptionsAzure;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					System.Xml.Serialization.XmlRootAttribute xmlRootReplicationGroupAdvOptionsAzure = new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsAzure");
					xmlRootReplicationGroupAdvOptionsAzure.Namespace = "";
					xmlRootReplicationGroupAdvOptionsAzure.IsNullable = false;
					return xmlRootReplicationGroupAdvOptionsAzure;
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
				XmlManagedMsg.IMWSDataContract contractReplicationGroupAdvOptionsAzure = new XmlManagedMsg.IMWSDataContract();
				return contractReplicationGroupAdvOptionsAzure;
			}
			return null;
		}
	}
}
