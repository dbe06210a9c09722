/*
 * Defines a message with three string members and five int members, each readable and writable
 * through a typed property or through an integer field id. As in GetSQLBrowseData, each setter
 * stores its value and raises a Specified flag, and getFieldValue returns the value together with
 * that flag. Every id-based method dispatches on the id's last digit and then on the exact id. The
 * int members start at 0 and are boxed even when unset, so only the returned flag separates a
 * member that was never assigned from a real zero. Names, types and attributes are repeated across
 * several methods and the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
	/// <summary>
	/// The root name App_GetSQLBrowseResponse, the empty namespace and IsNullable=false are
	/// repeated in getClassAttribute and must stay in step with it.
	/// </summary>
	[Serializable]
	[XmlRoot("App_GetSQLBrowseResponse",Namespace="",IsNullable=false)]
	[DataContract]
	public class GetSQLBrowseResponse: CSMessageBase
	{
		public GetSQLBrowseResponse()
		{
		}
		public override Cdef getClassDef() {
			return new Cdef("GetSQLBrowseResponse", "AppDataContract", 520025539);
		} 
		/// <summary>
		/// Returns the value and its Specified flag, or false with fieldValue untouched for an
		/// unknown id. Bucket 2 holds two members, because 633272 % 10 = 2 and 8807432 % 10 = 2;
		/// both pass the outer switch, and the inner switch chooses by exact id. Last digits 1, 7
		/// and 8 have no members and go straight to the default false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 3575610:
					fieldValue = this.type;
					return this.typeFieldSpecified;
				default:
					return false;
				}
				break;
			case 2:
				switch(fieldId) {
				// Uses the same id, 633272, as jobId in GetSQLBrowseData, but the value boxed here
				// is an int rather than a string.
				case 633272:
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				case 8807432:
					fieldValue = this.backup_start_date;
					return this.backup_start_dateFieldSpecified;
				default:
					return false;
				}
				break;
			case 3:
				switch(fieldId) {
				case 1273123:
					fieldValue = this.backupmethod;
					return this.backupmethodFieldSpecified;
				default:
					return false;
				}
				break;
			case 4:
				switch(fieldId) {
				case 8203974:
					fieldValue = this.dataBaseName;
					return this.dataBaseNameFieldSpecified;
				default:
					return false;
				}
				break;
			case 5:
				switch(fieldId) {
				case 14199605:
					fieldValue = this.backup_set_id;
					return this.backup_set_idFieldSpecified;
				default:
					return false;
				}
				break;
			case 6:
				switch(fieldId) {
				case 12414046:
					fieldValue = this.backup_size;
					return this.backup_sizeFieldSpecified;
				default:
					return false;
				}
				break;
			case 9:
				switch(fieldId) {
				case 4210909:
					fieldValue = this.backup_finish_date;
					return this.backup_finish_dateFieldSpecified;
				default:
					return false;
				}
				break;
			default:
				return false;
			}
		} 
		/// <summary>
		/// Assigns through the properties, so each recognised id marks its member specified. The
		/// five int members are unboxed with (int), which throws NullReferenceException on null and
		/// InvalidCastException on any other boxed type, such as a long or a string like the
		/// request's jobId. The three string members accept null. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 3575610:
					this.type = (String)fieldValue;
					break;
				}
				break;
			case 2:
				switch(fieldId) {
				case 633272:
					this.jobId = (int)fieldValue;
					break;
				case 8807432:
					this.backup_start_date = (int)fieldValue;
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 1273123:
					this.backupmethod = (String)fieldValue;
					break;
				}
				break;
			case 4:
				switch(fieldId) {
				case 8203974:
					this.dataBaseName = (String)fieldValue;
					break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 14199605:
					this.backup_set_id = (int)fieldValue;
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 12414046:
					this.backup_size = (int)fieldValue;
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 4210909:
					this.backup_finish_date = (int)fieldValue;
					break;
				}
				break;
			}
		} 
		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		} 
		/// <summary>
		/// Names are case-sensitive: dataBaseName here maps to 8203974, while databaseName in
		/// GetSQLBrowseData maps to 10668710. An unknown name returns 0, which no other lookup in
		/// this class matches.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "backupmethod":
				return 1273123;
			case "jobId":
				return 633272;
			case "backup_size":
				return 12414046;
			case "dataBaseName":
				return 8203974;
			case "type":
				return 3575610;
			case "backup_set_id":
				return 14199605;
			case "backup_finish_date":
				return 4210909;
			case "backup_start_date":
				return 8807432;
			default:
				return 0;
			}
		} 
		/// <summary>
		/// The PrimitiveType.INT entries for jobId, backup_start_date, backup_set_id, backup_size
		/// and backup_finish_date must agree with the int casts in setFieldValue and the int
		/// property types. For example, 12414046 % 10 = 6 selects bucket 6, which holds only
		/// backup_size.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 3575610:
					return new Fdef("type", PrimitiveType.STRING, 3575610, false, false);
				default:
					return null;
				}
				break;
			case 2:
				switch(fieldId) {
				case 633272:
					return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
				case 8807432:
					return new Fdef("backup_start_date", PrimitiveType.INT, 8807432, false, false);
				default:
					return null;
				}
				break;
			case 3:
				switch(fieldId) {
				case 1273123:
					return new Fdef("backupmethod", PrimitiveType.STRING, 1273123, false, false);
				default:
					return null;
				}
				break;
			case 4:
				switch(fieldId) {
				case 8203974:
					return new Fdef("dataBaseName", PrimitiveType.STRING, 8203974, false, false);
				default:
					return null;
				}
				break;
			case 5:
				switch(fieldId) {
				case 14199605:
					return new Fdef("backup_set_id", PrimitiveType.INT, 14199605, false, false);
				default:
					return null;
				}
				break;
			case 6:
				switch(fieldId) {
				case 12414046:
					return new Fdef("backup_size", PrimitiveType.INT, 12414046, false, false);
				default:
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 4210909:
					return new Fdef("backup_finish_date", PrimitiveType.INT, 4210909, false, false);
				default:
					return null;
				}
				break;
			default:
				return null;
			}
		} 
		/// <summary>
		/// Builds a new eight-entry list on each call, and each entry must equal the Fdef that
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("backupmethod", PrimitiveType.STRING, 1273123, false, false),
			new XmlManagedMsg.Fdef("jobId", PrimitiveType.INT, 633272, false, false),
			new XmlManagedMsg.Fdef("backup_size", PrimitiveType.INT, 12414046, false, false),
			new XmlManagedMsg.Fdef("dataBaseName", PrimitiveType.STRING, 8203974, false, false),
			new XmlManagedMsg.Fdef("type", PrimitiveType.STRING, 3575610, false, false),
			new XmlManagedMsg.Fdef("backup_set_id", PrimitiveType.INT, 14199605, false, false),
			new XmlManagedMsg.Fdef("backup_finish_date", PrimitiveType.INT, 4210909, false, false),
			new XmlManagedMsg.Fdef("backup_start_date", PrimitiveType.INT, 8807432, false, false)};
		} 
		/// <summary>
		/// Every member of this message is declared as an XML attribute, so each known id answers
		/// XmlAttribute and IMWSDataMember and returns null for other kinds. Ids whose last digit
		/// is 1, 7 or 8, and ids that fail the exact match, reach the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 3575610:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 2:
				switch(fieldId) {
				case 633272:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 8807432:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 1273123:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 4:
				switch(fieldId) {
				case 8203974:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 14199605:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 6:
				switch(fieldId) {
				case 12414046:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 4210909:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				default:
					break;
				}
				break;
			}
			return null;
		} 
		/// <summary>
		/// Mirrors the three attributes on the class declaration; any other attribute kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseResponse") { Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			default:
				return null;
			}
		}
		/// <summary>
		/// The int backing fields start at 0, so a zero read through a property or getFieldValue
		/// means nothing until the matching Specified flag has been checked.
		/// </summary>
		private string backupmethodField;
		
		public bool backupmethodFieldSpecified = false;
		
		private int jobIdField;
		
		public bool jobIdFieldSpecified = false;
		
		private int backup_sizeField;
		
		public bool backup_sizeFieldSpecified = false;
		
		private string dataBaseNameField;
		
		public bool dataBaseNameFieldSpecified = false;
		
		private string typeField;
		
		public bool typeFieldSpecified = false;
		
		private int backup_set_idField;
		
		public bool backup_set_idFieldSpecified = false;
		
		private int backup_finish_dateField;
		
		public bool backup_finish_dateFieldSpecified = false;
		
		private int backup_start_dateField;
		
		public bool backup_start_dateFieldSpecified = false;
		/// <summary>
		/// Each setter follows the same order: store the value, then raise the flag, so assigning
		/// null or 0 still counts as set.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string backupmethod {
			get {
				return this.backupmethodField;
			}
			set {
				this.backupmethodField = value;
				this.backupmethodFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter reports the flag, and the empty setter discards assignments, so this property
		/// cannot clear backupmethodFieldSpecified.
		/// </summary>
		public bool isbackupmethodSet {
			get {
				return this.backupmethodFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Stored as a 32-bit int, so values above int.MaxValue, 2,147,483,647, cannot be held in
		/// this member.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int backup_size {
			get {
				return this.backup_sizeField;
			}
			set {
				this.backup_sizeField = value;
				this.backup_sizeFieldSpecified = true;
			}
		}
		public bool isbackup_sizeSet {
			get {
				return this.backup_sizeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string dataBaseName {
			get {
				return this.dataBaseNameField;
			}
			set {
				this.dataBaseNameField = value;
				this.dataBaseNameFieldSpecified = true;
			}
		}
		public bool isdataBaseNameSet {
			get {
				return this.dataBaseNameFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			get {
				return this.typeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int backup_set_id {
			get {
				return this.backup_set_idField;
			}
			set {
				this.backup_set_idField = value;
				this.backup_set_idFieldSpecified = true;
			}
		}
		/// <summary>
		/// As with the other is...Set properties, assigning here has no effect on
		/// backup_set_idFieldSpecified.
		/// </summary>
		public bool isbackup_set_idSet {
			get {
				return this.backup_set_idFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public int backup_finish_date {
			get {
				return this.backup_finish_dateField;
			}
			set {
				this.backup_finish_dateField = value;
				this.backup_finish_dateFieldSpecified = true;
			}
		}
		public bool isbackup_finish_dateSet {
			get {
				return this.backup_finish_dateFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Like the other int members, it is written as an XML attribute containing the int's
		/// decimal text.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int backup_start_date {
			get {
				return this.backup_start_dateField;
			}
			set {
				this.backup_start_dateField = value;
				this.backup_start_dateFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports backup_start_dateFieldSpecified; the empty setter ignores assignment, so only
		/// the backup_start_date setter or a direct field write changes the flag.
		/// </summary>
		public bool isbackup_start_dateSet {
			get {
				return this.backup_start_dateFieldSpecified;
			}
			set {
			}
		}
	}
}
