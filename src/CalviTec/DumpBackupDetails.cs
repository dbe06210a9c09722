/*
 * Holds the details of a dump backup: optional PostgreSQL and SQL detail records as child
 * elements, plus startTime and endTime as long XML attributes. Each property setter raises a
 * matching Specified flag, which getFieldValue returns, so a time of 0 that was never assigned can
 * be told apart from an assigned 0. The id-based overrides of CSMessageBase map names to ids, read
 * and write values by id, and describe each field's type and serialization attributes. They group
 * ids by their last digit before matching them in full. Unknown ids give false, null or no effect.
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
	[System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupDetails", Namespace="", IsNullable=false)]
	[DataContract]
	public class DumpBackupDetails : CSMessageBase {

		private PostgreSQLDumpBackupDetails pgDumpBackupDetailsField;
		/// <summary>
		/// Turns true on any assignment through pgDumpBackupDetails, null included; getFieldValue
		/// still reports false while the field is null.
		/// </summary>
		public Boolean pgDumpBackupDetailsFieldSpecified = false;

		private SqlDumpBackupDetails sqlDumpBackupDetailsField;
		public Boolean sqlDumpBackupDetailsFieldSpecified = false;

		/// <summary>
		/// Starts at 0 with its flag false, so only the flag shows whether 0 was assigned.
		/// </summary>
		private long startTimeField;
		public Boolean startTimeFieldSpecified = false;

		private long endTimeField;
		public Boolean endTimeFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public PostgreSQLDumpBackupDetails pgDumpBackupDetails {
			get {
				return this.pgDumpBackupDetailsField;
			}
			set {
				this.pgDumpBackupDetailsField = value;
				this.pgDumpBackupDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value; the flag changes only through pgDumpBackupDetails or by
		/// writing the public field.
		/// </summary>
		public Boolean ispgDumpBackupDetailsSet {
			get {
				return pgDumpBackupDetailsFieldSpecified;
			}
			set {

			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SqlDumpBackupDetails sqlDumpBackupDetails {
			get {
				return this.sqlDumpBackupDetailsField;
			}
			set {
				this.sqlDumpBackupDetailsField = value;
				this.sqlDumpBackupDetailsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments here are ignored, as with the other is...Set properties.
		/// </summary>
		public Boolean issqlDumpBackupDetailsSet {
			get {
				return sqlDumpBackupDetailsFieldSpecified;
			}
			set {

			}
		}

		/// <summary>
		/// Written as an XML attribute rather than an element; getFieldAttribute reports the same.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Ignores assignments; only the startTime setter raises the flag.
		/// </summary>
		public Boolean isstartTimeSet {
			get {
				return startTimeFieldSpecified;
			}
			set {

			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long endTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Ignores assignments; only the endTime setter raises the flag.
		/// </summary>
		public Boolean isendTimeSet {
			get {
				return endTimeFieldSpecified;
			}
			set {

			}
		}

		public override Cdef getClassDef() {
			return new Cdef("DumpBackupDetails", "CalviTec",  374634604);
		}

		/// <summary>
		/// The times are returned boxed as long even when unset, with their flag as the result. For
		/// the child records, a null field yields a new empty instance and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 3: 
					switch (fieldId) {
						case 1411663: // startTime
							fieldValue = this.startTime;
							return startTimeFieldSpecified;
					}
					break;
				// Group 4 holds two ids: 13127774 and 3369544 both end in 4, so the inner switch
				// tells them apart.
				case 4: 
					switch (fieldId) {
						case 13127774: // sqlDumpBackupDetails
							if (this.sqlDumpBackupDetails == null) {
								fieldValue = new SqlDumpBackupDetails();
								return false;
							}
							fieldValue = this.sqlDumpBackupDetails;
							return sqlDumpBackupDetailsFieldSpecified;
						case 3369544: // endTime
							fieldValue = this.endTime;
							return endTimeFieldSpecified;
					}
					break;
				case 5: 
					switch (fieldId) {
						case 9516885: // pgDumpBackupDetails
							if (this.pgDumpBackupDetails == null) {
								fieldValue = new PostgreSQLDumpBackupDetails();
								return false;
							}
							fieldValue = this.pgDumpBackupDetails;
							return pgDumpBackupDetailsFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Times must arrive boxed as long: an int such as (object)5 fails the unboxing cast with
		/// InvalidCastException. Assignments go through the properties so the flags turn true, and
		/// unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3: 
					switch (fieldId) {
						case 1411663: // startTime
							this.startTime = (long)fieldValue;
							return;
					}
					break;
				case 4: 
					switch (fieldId) {
						case 13127774: // sqlDumpBackupDetails
							this.sqlDumpBackupDetails = (SqlDumpBackupDetails)fieldValue;
							return;
						case 3369544: // endTime
							this.endTime = (long)fieldValue;
							return;
					}
					break;
				case 5: 
					switch (fieldId) {
						case 9516885: // pgDumpBackupDetails
							this.pgDumpBackupDetails = (PostgreSQLDumpBackupDetails)fieldValue;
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
		/// Returns 0 for an unknown name; 0 % 10 is 0, which matches no group in the id-based
		/// methods here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "pgDumpBackupDetails":
					return 9516885; 
				case "sqlDumpBackupDetails":
					return 13127774; 
				case "startTime":
					return 1411663; 
				case "endTime":
					return 3369544; 
				default:
					return 0; 
			}
		}

		/// <summary>
		/// The times are tLong and the child records tObject; an id outside these four gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3: 
					switch (fieldId) {
						case 1411663: // startTime
							return new Fdef("startTime",PrimitiveType.tLong,1411663,false,false);
					}
					break;
				case 4: 
					switch (fieldId) {
						case 13127774: // sqlDumpBackupDetails
							return new Fdef("sqlDumpBackupDetails",PrimitiveType.tObject,13127774,false,false);
						case 3369544: // endTime
							return new Fdef("endTime",PrimitiveType.tLong,3369544,false,false);
					}
					break;
				case 5: 
					switch (fieldId) {
						case 9516885: // pgDumpBackupDetails
							return new Fdef("pgDumpBackupDetails",PrimitiveType.tObject,9516885,false,false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the times first, unlike the declaration order, and builds a new list on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("startTime",PrimitiveType.tLong,1411663,false,false),
				new Fdef("endTime",PrimitiveType.tLong,3369544,false,false),
				new Fdef("pgDumpBackupDetails",PrimitiveType.tObject,9516885,false,false),
				new Fdef("sqlDumpBackupDetails",PrimitiveType.tObject,13127774,false,false)
			};
		}

		/// <summary>
		/// The times answer only xmlAttribute and dataMember, and the child records only xmlElement
		/// and dataMember. So asking for xmlElement on startTime (1411663, group 3) falls to the
		/// default and gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3: 
					switch (fieldId) {
						case 1411663: // startTime
							switch (attributeName) {
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
						case 13127774: // sqlDumpBackupDetails
							switch (attributeName) {
								case AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.dataMember:
									return new IMWSDataMember();
								default:
									break;
							}
							break;
						case 3369544: // endTime
							switch (attributeName) {
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.dataMember:
									return new IMWSDataMember();
								default:
									break;
							}
							break;
					}
					break;
				case 5: 
					switch (fieldId) {
						case 9516885: // pgDumpBackupDetails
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
					return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpBackupDetails"){Namespace="", IsNullable=false};
				case AttributeEnum.dataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}
