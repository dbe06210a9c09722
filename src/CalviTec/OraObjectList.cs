/*
 * Holds a message with fifteen values that can be reached as typed properties or generically by
 * integer field id. Each property setter stores the value and raises a matching Specified flag,
 * and the generic getter reports that flag so callers can tell an assigned value from a default. A
 * caller usually turns a name into an id with getNameToFieldId and then passes the id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those methods first pick a
 * branch by the id's last digit and then compare the full id. getAllFields, getFieldAttribute and
 * getClassAttribute hand back, as new objects, the same metadata that the attributes on the class
 * and its members declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CalviTec
{
	/// <summary>
	/// The XML root element is named Ida_OraObjectList rather than after the class, with an empty
	/// namespace and IsNullable false; getClassAttribute builds the same root attribute on request.
	/// </summary>
	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="Ida_OraObjectList")]
	[DataContract] 
	public class OraObjectList : CSMessageBase
	{
		/// <summary>
		/// Backing store for opType; it starts at the enum's default value until a setter or
		/// setFieldValue assigns it.
		/// </summary>
		private DBOpType opTypeField;
		[XmlAttribute()]
		[DataMember()]
		public DBOpType opType
		{
			get { return this.opTypeField; }
			// The flag is raised on every assignment, even one that stores the default value, so
			// "set" means "assigned at least once", not "non-default".
			set { 
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports opTypeFieldSpecified; the empty setter throws away any value assigned to it, so
		/// the flag can only change through opType's setter or the public field itself.
		/// </summary>
		public bool isopTypeSet {
			get { return this.opTypeFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Public and initially false; getFieldValue returns it as its result, so setting it back
		/// to false makes opType read as unset while the stored value stays.
		/// </summary>
		public bool opTypeFieldSpecified;
		/// <summary>
		/// Same pattern as opType: the backing field plus a Specified flag that only the property
		/// setter raises.
		/// </summary>
		private long reservedNum1Field;
		[XmlAttribute()]
		[DataMember()] 
		public long reservedNum1
		{
			get { return this.reservedNum1Field; }
			set { 
				this.reservedNum1Field = value;
				this.reservedNum1FieldSpecified = true;
			}
		}
		public bool isreservedNum1Set {
			get { return this.reservedNum1FieldSpecified; }
			set {}
		}
		
		public bool reservedNum1FieldSpecified;
		private long reservedNum2Field;
		[XmlAttribute()]
		[DataMember()] 
		public long reservedNum2
		{
			get { return this.reservedNum2Field; }
			set { 
				this.reservedNum2Field = value;
				this.reservedNum2FieldSpecified = true;
			}
		}
		public bool isreservedNum2Set {
			get { return this.reservedNum2FieldSpecified; }
			set {}
		}
		
		public bool reservedNum2FieldSpecified;
		/// <summary>
		/// A null string still raises tableSpacesFieldSpecified, so a caller that checks only the
		/// flag sees the field as set even though its value is null.
		/// </summary>
		private string tableSpacesField;
		[XmlAttribute()]
		[DataMember()]
		public string tableSpaces
		{
			get { return this.tableSpacesField; }
			set { 
				this.tableSpacesField = value;
				this.tableSpacesFieldSpecified = true;
			}
		}
		public bool istableSpacesSet {
			get { return this.tableSpacesFieldSpecified; }
			set {}
		}
		
		public bool tableSpacesFieldSpecified;
		/// <summary>
		/// jobId is unsigned 64-bit, so setFieldValue accepts only a boxed ulong for it; a boxed
		/// int or long fails the unboxing cast.
		/// </summary>
		private ulong jobIdField;
		[XmlAttribute()]
		[DataMember()] 
		public ulong jobId
		{
			get { return this.jobIdField; }
			set { 
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet {
			get { return this.jobIdFieldSpecified; }
			set {}
		}
		
		public bool jobIdFieldSpecified;
		/// <summary>
		/// Unsigned 64-bit like jobId; the code does not interpret the number, it only stores it
		/// and reports whether it was set.
		/// </summary>
		private ulong restoreTimeField;
		[XmlAttribute()]
		[DataMember()] 
		public ulong restoreTime
		{
			get { return this.restoreTimeField; }
			set { 
				this.restoreTimeField = value;
				this.restoreTimeFieldSpecified = true;
			}
		}
		public bool isrestoreTimeSet {
			get { return this.restoreTimeFieldSpecified; }
			set {}
		}
		
		public bool restoreTimeFieldSpecified;
		private string reservedStr2Field;
		[XmlAttribute()]
		[DataMember()]
		public string reservedStr2
		{
			get { return this.reservedStr2Field; }
			set { 
				this.reservedStr2Field = value;
				this.reservedStr2FieldSpecified = true;
			}
		}
		public bool isreservedStr2Set {
			get { return this.reservedStr2FieldSpecified; }
			set {}
		}
		
		public bool reservedStr2FieldSpecified;
		private ulong instanceIdField;
		[XmlAttribute()]
		[DataMember()] 
		public ulong instanceId
		{
			get { return this.instanceIdField; }
			set { 
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		public bool isinstanceIdSet {
			get { return this.instanceIdFieldSpecified; }
			set {}
		}
		
		public bool instanceIdFieldSpecified;
		/// <summary>
		/// The only collection member; it is null until assigned and is written as repeated
		/// unqualified dfId elements rather than as an XML attribute.
		/// </summary>
		private List<int> dfIdField;
		[XmlElement("dfId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[DataMember()]
		public List<int> dfId
		{
			get { return this.dfIdField; }
			// The setter keeps the caller's list reference without copying it, so later changes
			// the caller makes to that list show up here.
			set { 
				this.dfIdField = value;
				this.dfIdFieldSpecified = true;
			}
		}
		public bool isdfIdSet {
			get { return this.dfIdFieldSpecified; }
			set {}
		}
		
		public bool dfIdFieldSpecified;
		private string reservedStr1Field;
		[XmlAttribute()]
		[DataMember()]
		public string reservedStr1
		{
			get { return this.reservedStr1Field; }
			set { 
				this.reservedStr1Field = value;
				this.reservedStr1FieldSpecified = true;
			}
		}
		public bool isreservedStr1Set {
			get { return this.reservedStr1FieldSpecified; }
			set {}
		}
		
		public bool reservedStr1FieldSpecified;
		private ulong backupSetIdField;
		[XmlAttribute()]
		[DataMember()] 
		public ulong backupSetId
		{
			get { return this.backupSetIdField; }
			set { 
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}
		public bool isbackupSetIdSet {
			get { return this.backupSetIdFieldSpecified; }
			set {}
		}
		
		public bool backupSetIdFieldSpecified;
		private ulong subClientIdField;
		[XmlAttribute()]
		[DataMember()] 
		public ulong subClientId
		{
			get { return this.subClientIdField; }
			set { 
				this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
			}
		}
		public bool issubClientIdSet {
			get { return this.subClientIdFieldSpecified; }
			set {}
		}
		
		public bool subClientIdFieldSpecified;
		/// <summary>
		/// Plain string member serialized as an XML attribute; like the other strings, null is
		/// accepted and still counts as set.
		/// </summary>
		private string dataFilesWithTSNameField;
		[XmlAttribute()]
		[DataMember()]
		public string dataFilesWithTSName
		{
			get { return this.dataFilesWithTSNameField; }
			set { 
				this.dataFilesWithTSNameField = value;
				this.dataFilesWithTSNameFieldSpecified = true;
			}
		}
		public bool isdataFilesWithTSNameSet {
			get { return this.dataFilesWithTSNameFieldSpecified; }
			set {}
		}
		
		public bool dataFilesWithTSNameFieldSpecified;
		/// <summary>
		/// Like the other strings, any value including null or empty raises delimFieldSpecified;
		/// the text is not checked against dataFiles or dataFilesWithTSName.
		/// </summary>
		private string delimField;
		[XmlAttribute()]
		[DataMember()]
		public string delim
		{
			get { return this.delimField; }
			set { 
				this.delimField = value;
				this.delimFieldSpecified = true;
			}
		}
		public bool isdelimSet {
			get { return this.delimFieldSpecified; }
			set {}
		}
		
		public bool delimFieldSpecified;
		private string dataFilesField;
		[XmlAttribute()]
		[DataMember()]
		public string dataFiles
		{
			get { return this.dataFilesField; }
			set { 
				this.dataFilesField = value;
				this.dataFilesFieldSpecified = true;
			}
		}
		public bool isdataFilesSet {
			get { return this.dataFilesFieldSpecified; }
			set {}
		}
		
		public bool dataFilesFieldSpecified;
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// numeric id that callers use to identify this message type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OraObjectList","CalviTec",379014619);
		}	
		/// <summary>
		/// Puts the member's current value in fieldValue and returns whether it was assigned.
		/// Unknown ids return false and leave fieldValue unchanged. Example: 12335291 % 10 is 1, so
		/// the outer switch enters case 1 and the inner switch matches opType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit narrows the search before the exact compare; ids ending in 0, 6 or 7
			// have no branch, and neither does a negative id, whose remainder is negative in C#,
			// so these all fall to the outer default.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12335291: // opType
							fieldValue = this.opType;
							// The value is written out even when the flag is false, so a caller
							// that ignores the result gets the default value for an unassigned
							// field.
							return this.opTypeFieldSpecified;
						case 923771: // backupSetId
							fieldValue = this.backupSetId;
							return this.backupSetIdFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId) {
						case 633272: // jobId
							fieldValue = this.jobId;
							return this.jobIdFieldSpecified;
						case 12268392: // reservedStr1
							fieldValue = this.reservedStr1;
							return this.reservedStr1FieldSpecified;
						case 8329382: // subClientId
							fieldValue = this.subClientId;
							return this.subClientIdFieldSpecified;
						default:
							return false;
					}
				case 3:
					switch (fieldId) {
						case 12120243: // reservedNum1
							fieldValue = this.reservedNum1;
							return this.reservedNum1FieldSpecified;
						case 12268393: // reservedStr2
							fieldValue = this.reservedStr2;
							return this.reservedStr2FieldSpecified;
						case 11582063: // delim
							fieldValue = this.delim;
							return this.delimFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId) {
						case 12120244: // reservedNum2
							fieldValue = this.reservedNum2;
							return this.reservedNum2FieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 11182715: // restoreTime
							fieldValue = this.restoreTime;
							return this.restoreTimeFieldSpecified;
						// 3079485 % 10 is 5, which routes dfId into this branch alongside
						// restoreTime.
						case 3079485: // dfId
							fieldValue = this.dfId;
							// A null list is swapped for a new empty list and reported as unset,
							// even if dfIdFieldSpecified is true because null was assigned.
							// Callers therefore never get null back for dfId.
							if (this.dfId == null) {
								fieldValue = new List<int>();
								return false;
							}
	
							return this.dfIdFieldSpecified;
						default:
							return false;
					}
				case 8:
					switch (fieldId) {
						case 12831888: // instanceId
							fieldValue = this.instanceId;
							return this.instanceIdFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 7718299: // tableSpaces
							fieldValue = this.tableSpaces;
							return this.tableSpacesFieldSpecified;
						case 13079229: // dataFilesWithTSName
							fieldValue = this.dataFilesWithTSName;
							return this.dataFilesWithTSNameFieldSpecified;
						case 15865069: // dataFiles
							fieldValue = this.dataFiles;
							return this.dataFilesFieldSpecified;
						default:
							return false;
					}
				// Ids ending in 0, 6 or 7 have no branch and land here, which is how the id 0 from
				// getNameToFieldId for an unknown name ends up reported as not set.
				default:
					return false;
			}
		}	
		/// <summary>
		/// Assigns through the typed properties, so each write also raises the field's Specified
		/// flag. The cast throws InvalidCastException when the boxed type differs, for example a
		/// boxed int 5 for jobId, and throws NullReferenceException when null is passed for a
		/// value-type field. Unknown ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12335291: // opType
							// The boxed value must be a DBOpType, or a boxed value of its
							// underlying integer type, for the unboxing cast to succeed.
							this.opType = (DBOpType)((DBOpType)(fieldValue));
							break;
						case 923771: // backupSetId
							this.backupSetId = (ulong)((ulong)(fieldValue));
							break;
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 633272: // jobId
							this.jobId = (ulong)((ulong)(fieldValue));
							break;
						case 12268392: // reservedStr1
							this.reservedStr1 = (string)((string)(fieldValue));
							break;
						case 8329382: // subClientId
							this.subClientId = (ulong)((ulong)(fieldValue));
							break;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 12120243: // reservedNum1
							this.reservedNum1 = (long)((long)(fieldValue));
							break;
						case 12268393: // reservedStr2
							this.reservedStr2 = (string)((string)(fieldValue));
							break;
						case 11582063: // delim
							this.delim = (string)((string)(fieldValue));
							break;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12120244: // reservedNum2
							this.reservedNum2 = (long)((long)(fieldValue));
							break;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 11182715: // restoreTime
							this.restoreTime = (ulong)((ulong)(fieldValue));
							break;
						case 3079485: // dfId
							// The list reference is stored as given. Null is accepted and marks
							// dfId as set, but getFieldValue still reports it as unset and returns
							// an empty list.
							this.dfId = (List<int>)((List<int>)(fieldValue));
							break;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 12831888: // instanceId
							this.instanceId = (ulong)((ulong)(fieldValue));
							break;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 7718299: // tableSpaces
							this.tableSpaces = (string)((string)(fieldValue));
							break;
						case 13079229: // dataFilesWithTSName
							this.dataFilesWithTSName = (string)((string)(fieldValue));
							break;
						case 15865069: // dataFiles
							this.dataFiles = (string)((string)(fieldValue));
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// No case is defined, so every id, including dfId, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
	
		
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "OpType" returns 0. No method in this class
		/// treats 0 as a field: getFieldValue returns false, getFieldDef and getFieldAttribute
		/// return null, and setFieldValue does nothing. These ids must stay the same in every
		/// switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "opType":
					return 12335291;
				case "reservedNum1":
					return 12120243;
				case "reservedNum2":
					return 12120244;
				case "tableSpaces":
					return 7718299;
				case "jobId":
					return 633272;
				case "restoreTime":
					return 11182715;
				case "reservedStr2":
					return 12268393;
				case "instanceId":
					return 12831888;
				case "dfId":
					return 3079485;
				case "reservedStr1":
					return 12268392;
				case "backupSetId":
					return 923771;
				case "subClientId":
					return 8329382;
				case "dataFilesWithTSName":
					return 13079229;
				case "delim":
					return 11582063;
				case "dataFiles":
					return 15865069;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new descriptor on each call with the field's name, primitive type and id, or
		/// null for an unknown id. Its entries must match those built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12335291: // opType
							// opType is described as CHAR although its property type is DBOpType,
							// and it is the only field whose last flag is true.
							return new Fdef("opType", PrimitiveType.CHAR, 12335291, false, true);
						case 923771: // backupSetId
							return new Fdef("backupSetId", PrimitiveType.UINT64, 923771, false, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId) {
						case 633272: // jobId
							return new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false);
						case 12268392: // reservedStr1
							return new Fdef("reservedStr1", PrimitiveType.STRING, 12268392, false, false);
						case 8329382: // subClientId
							return new Fdef("subClientId", PrimitiveType.UINT64, 8329382, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId) {
						case 12120243: // reservedNum1
							return new Fdef("reservedNum1", PrimitiveType.INT64, 12120243, false, false);
						case 12268393: // reservedStr2
							return new Fdef("reservedStr2", PrimitiveType.STRING, 12268393, false, false);
						case 11582063: // delim
							return new Fdef("delim", PrimitiveType.STRING, 11582063, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 12120244: // reservedNum2
							return new Fdef("reservedNum2", PrimitiveType.INT64, 12120244, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 11182715: // restoreTime
							return new Fdef("restoreTime", PrimitiveType.UINT64, 11182715, false, false);
						case 3079485: // dfId
							// dfId is the only field whose fourth argument is true and the only
							// member declared as a List, with int32 elements.
							return new Fdef("dfId", PrimitiveType.INT32, 3079485, true, false);
						default:
							return null;
					}
				case 8:
					switch (fieldId) {
						case 12831888: // instanceId
							return new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 7718299: // tableSpaces
							return new Fdef("tableSpaces", PrimitiveType.STRING, 7718299, false, false);
						case 13079229: // dataFilesWithTSName
							return new Fdef("dataFilesWithTSName", PrimitiveType.STRING, 13079229, false, false);
						case 15865069: // dataFiles
							return new Fdef("dataFiles", PrimitiveType.STRING, 15865069, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a new list of fifteen descriptors on each call, so callers may change it freely.
		/// The order follows neither the id buckets nor the property order, and dfId comes last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var fields = new List<Fdef>();
			fields.Add(new Fdef("opType", PrimitiveType.CHAR, 12335291, false, true));
			fields.Add(new Fdef("reservedNum1", PrimitiveType.INT64, 12120243, false, false));
			fields.Add(new Fdef("reservedNum2", PrimitiveType.INT64, 12120244, false, false));
			fields.Add(new Fdef("tableSpaces", PrimitiveType.STRING, 7718299, false, false));
			fields.Add(new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false));
			fields.Add(new Fdef("restoreTime", PrimitiveType.UINT64, 11182715, false, false));
			fields.Add(new Fdef("reservedStr2", PrimitiveType.STRING, 12268393, false, false));
			fields.Add(new Fdef("instanceId", PrimitiveType.UINT64, 12831888, false, false));
			fields.Add(new Fdef("reservedStr1", PrimitiveType.STRING, 12268392, false, false));
			fields.Add(new Fdef("backupSetId", PrimitiveType.UINT64, 923771, false, false));
			fields.Add(new Fdef("subClientId", PrimitiveType.UINT64, 8329382, false, false));
			fields.Add(new Fdef("dataFilesWithTSName", PrimitiveType.STRING, 13079229, false, false));
			fields.Add(new Fdef("delim", PrimitiveType.STRING, 11582063, false, false));
			fields.Add(new Fdef("dataFiles", PrimitiveType.STRING, 15865069, false, false));
			fields.Add(new Fdef("dfId", PrimitiveType.INT32, 3079485, true, false));
			return fields;
		}
		/// <summary>
		/// Recreates, per field, the attributes declared on the matching property, picked by id and
		/// then by attribute kind. The result is null when the field lacks that kind or the id is
		/// unknown. DATAMEMBER yields an IMWSDataMember instead of the declared DataMember
		/// attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						// Scalar fields answer ATTRIBUTE and DATAMEMBER only; asking them for
						// ELEMENT or LIST returns null.
						case 12335291:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						case 923771:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 633272:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						case 12268392:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						case 8329382:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId) {
						case 12120243:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						case 12268393:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						case 11582063:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 12120244:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 11182715:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						// dfId is the one field that answers ELEMENT and LIST instead of
						// ATTRIBUTE, mirroring the XmlElement and ListAttribute on its property.
						case 3079485:
							switch (attributeName) {
								case AttributeEnum.ELEMENT: 
									// Element name dfId with unqualified form, so each list entry
									// is written without a namespace prefix.
									return new System.Xml.Serialization.XmlElementAttribute("dfId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.LIST: 
									return new ListAttribute("int");
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 12831888:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 7718299:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						case 13079229:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						case 15865069:
							switch (attributeName) {
								case AttributeEnum.ATTRIBUTE: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DATAMEMBER: 
									return new IMWSDataMember();
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}
			// Reached when the last digit has no bucket or a bucket's inner switch finds no
			// matching id.
			return null;
		}
		/// <summary>
		/// Gives back new objects matching the class-level attributes. DATACONTRACT yields an
		/// IMWSDataContract instead of the declared DataContract, and any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
				case AttributeEnum.ROOT:
					return new XmlRootAttribute("Ida_OraObjectList") { Namespace = "", IsNullable = false };
				case AttributeEnum.DATACONTRACT: 
					return new IMWSDataContract();
				default: 
					return null;
			}
		}
	}
}
