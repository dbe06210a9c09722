/*
 * Holds an audit log entry made of two optional parts, a csUpdateReq request and a details record,
 * and exposes both for XML and data-contract serialization and through id-based overrides of
 * CSMessageBase. Each property setter also raises a matching Specified flag, which getFieldValue
 * returns, so callers can tell an assigned field from a default one. Ids come from
 * getNameToFieldId, and the id-based methods split on the id's last digit before matching the full
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;
using XmlManagedMsg;

namespace CalviTec
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupAuditLogEntry", Namespace="", IsNullable=false)]
	[DataContract]
	public class DumpBackupAuditLogEntry : CSMessageBase {

		private DBLogDumpEventsReq csUpdateReqField;
		/// <summary>
		/// Public so serializers and callers can read or clear it directly; it turns true on any
		/// assignment through csUpdateReq, including an assignment of null.
		/// </summary>
		public Boolean csUpdateReqFieldSpecified = false;

		private DumpBackupDetails detailsField;
		public Boolean detailsFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DBLogDumpEventsReq csUpdateReq {
			get {
				return this.csUpdateReqField;
			}
			set {
				this.csUpdateReqField = value;
				this.csUpdateReqFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so this flag changes only through csUpdateReq or by
		/// writing csUpdateReqFieldSpecified directly.
		/// </summary>
		public Boolean iscsUpdateReqSet {
			get {
				return csUpdateReqFieldSpecified;
			}
			set {

			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DumpBackupDetails details {
			get {
				return this.detailsField;
			}
			set {
				this.detailsField = value;
				this.detailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like iscsUpdateReqSet, assignments here are ignored and only the details setter raises
		/// the flag.
		/// </summary>
		public Boolean isdetailsSet {
			get {
				return detailsFieldSpecified;
			}
			set {

			}
		}

		public override Cdef getClassDef() {
			return new Cdef("DumpBackupAuditLogEntry", "CalviTec",  381850419);
		}

		/// <summary>
		/// A null field yields a new empty instance and false, even when assigning null raised the
		/// Specified flag. An unknown id leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit picks the group: 11696261 % 10 is 1 and 14217794 % 10 is 4, so each
			// id is then matched in full within its group.
			switch (fieldId%10) {
				case 1: 
					switch (fieldId) {
						case 11696261: // csUpdateReq
							if (this.csUpdateReq == null) {
								fieldValue = new DBLogDumpEventsReq();
								return false;
							}
							fieldValue = this.csUpdateReq;
							return csUpdateReqFieldSpecified;
					}
					break;
				case 4: 
					switch (fieldId) {
						case 14217794: // details
							if (this.details == null) {
								fieldValue = new DumpBackupDetails();
								return false;
							}
							fieldValue = this.details;
							return detailsFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the properties so the Specified flags turn true. A value of the wrong
		/// type throws InvalidCastException, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1: 
					switch (fieldId) {
						case 11696261: // csUpdateReq
							this.csUpdateReq = (DBLogDumpEventsReq)fieldValue;
							return;
					}
					break;
				case 4: 
					switch (fieldId) {
						case 14217794: // details
							this.details = (DumpBackupDetails)fieldValue;
							return;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for an unknown name; 0 % 10 is 0, which no id-based method here handles, so
		/// they give false, null or no effect for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "csUpdateReq":
					return 11696261; 
				case "details":
					return 14217794; 
				default:
					return 0; 
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1: 
					switch (fieldId) {
						case 11696261: // csUpdateReq
							return new Fdef("csUpdateReq",PrimitiveType.tObject,11696261,false,false);
					}
					break;
				case 4: 
					switch (fieldId) {
						case 14217794: // details
							return new Fdef("details",PrimitiveType.tObject,14217794,false,false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// A new list is built on each call, so a caller changing it does not affect later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("csUpdateReq",PrimitiveType.tObject,11696261,false,false),
				new Fdef("details",PrimitiveType.tObject,14217794,false,false)
			};
		}

		/// <summary>
		/// Both fields are unqualified XML elements; any other attribute kind, or an unknown id,
		/// gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1: 
					switch (fieldId) {
						case 11696261: // csUpdateReq
							switch (attributeName) {
								case AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.dataMember:
									return new IMWSDataMember();
								default:
									break;
							}
							break;
					}
					break;
				case 4: 
					switch (fieldId) {
						case 14217794: // details
							switch (attributeName) {
								case AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.dataMember:
									return new IMWSDataMember();
								default:
									break;
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the attributes on the class declaration; any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupAuditLogEntry"){Namespace="", IsNullable=false};
				case AttributeEnum.dataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
