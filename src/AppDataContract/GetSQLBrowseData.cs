/*
 * Defines a request message with six string members and one GenericEntity member, each readable
 * and writable either through a typed property or through an integer field id. Every property
 * setter stores the value and raises a public Specified flag. getFieldValue returns that flag
 * alongside the value, so callers learn both the content and whether it was ever assigned.
 * getNameToFieldId turns a member name into its id. The id-based methods route an id first by its
 * last decimal digit and then by exact match. Names, types and attributes are restated in several
 * methods and must stay consistent with the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
	/// <summary>
	/// The root name App_GetSQLBrowseData, the empty namespace and IsNullable=false are repeated in
	/// getClassAttribute, so a change here has to be made there too.
	/// </summary>
	[Serializable]
	[XmlRoot("App_GetSQLBrowseData",Namespace="",IsNullable=false)]
	[DataContract]
	public class GetSQLBrowseData: CSMessageBase
	{
		public GetSQLBrowseData()
		{
		}
		public override Cdef getClassDef() {
			return new Cdef("GetSQLBrowseData", "AppDataContract", 504881708);
		} 
		/// <summary>
		/// Writes the member's current value into fieldValue and returns its Specified flag, so
		/// true means the member was assigned through its setter or the flag was set directly. An
		/// unknown id returns false and leaves fieldValue as the caller passed it. The outer switch
		/// on fieldId % 10 narrows the search before the exact match. For example, 3369544 % 10 = 4
		/// lands in the bucket it shares with 14217794, where the inner switch picks endTime.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 10668710:
					fieldValue = this.databaseName;
					return this.databaseNameFieldSpecified;
				default:
					return false;
				}
				break;
			case 1:
				switch(fieldId) {
				case 10347491:
					// A null entity is never handed back as null. The caller gets a fresh empty
					// GenericEntity and false, even after entity was set to null through its
					// setter, which had set entityFieldSpecified to true.
					if(this.entity == null)
					{
						fieldValue = new CvEntitiesDataContract.GenericEntity();
						return false;
					}
					else
					{
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				default:
					return false;
				}
				break;
			case 2:
				switch(fieldId) {
				case 633272:
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				default:
					return false;
				}
				break;
			case 3:
				switch(fieldId) {
				case 1411663:
					fieldValue = this.startTime;
					return this.startTimeFieldSpecified;
				default:
					return false;
				}
				break;
			case 4:
				switch(fieldId) {
				case 14217794:
					fieldValue = this.details;
					return this.detailsFieldSpecified;
				case 3369544:
					fieldValue = this.endTime;
					return this.endTimeFieldSpecified;
				default:
					return false;
				}
				break;
			case 9:
				switch(fieldId) {
				case 13700219:
					fieldValue = this.backupsetid;
					return this.backupsetidFieldSpecified;
				default:
					return false;
				}
				break;
			default:
				return false;
			}
		} 
		/// <summary>
		/// Assigns through the public properties rather than the backing fields, so each recognised
		/// id also sets its Specified flag to true, even when the value is null. A cast throws
		/// InvalidCastException if the object is not a String, or not a GenericEntity for id
		/// 10347491. An unrecognised id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 10668710:
					this.databaseName = (String)fieldValue;
					break;
				}
				break;
			case 1:
				switch(fieldId) {
				case 10347491:
					this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
					break;
				}
				break;
			case 2:
				switch(fieldId) {
				case 633272:
					this.jobId = (String)fieldValue;
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 1411663:
					this.startTime = (String)fieldValue;
					break;
				}
				break;
			case 4:
				switch(fieldId) {
				case 14217794:
					this.details = (String)fieldValue;
					break;
				case 3369544:
					this.endTime = (String)fieldValue;
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 13700219:
					this.backupsetid = (String)fieldValue;
					break;
				}
				break;
			}
		} 
		/// <summary>
		/// The switch has no cases, so every id, known or not, yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		} 
		/// <summary>
		/// Matches the member name case-sensitively and returns the id used by the other lookups.
		/// An unknown name returns 0, which matches no case in getFieldDef or getFieldValue, so it
		/// resolves to null or false there.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
			case "jobId":
				return 633272;
			case "databaseName":
				return 10668710;
			case "startTime":
				return 1411663;
			case "backupsetid":
				return 13700219;
			case "details":
				return 14217794;
			case "endTime":
				return 3369544;
			case "entity":
				return 10347491;
			default:
				return 0;
			}
		} 
		/// <summary>
		/// Builds a new Fdef holding the member's name, primitive type and id, with the same two
		/// false arguments for every member. An id that misses the exact match returns null; for
		/// example, 10668711 has last digit 1, enters bucket 1 and does not equal 10347491.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 10668710:
					return new Fdef("databaseName", PrimitiveType.STRING, 10668710, false, false);
				default:
					return null;
				}
				break;
			case 1:
				switch(fieldId) {
				case 10347491:
					// entity is the only member typed XMLDATACONTRACTOBJECT; the other six are
					// STRING.
					return new Fdef("entity", PrimitiveType.XMLDATACONTRACTOBJECT, 10347491, false, false);
				default:
					return null;
				}
				break;
			case 2:
				switch(fieldId) {
				case 633272:
					return new Fdef("jobId", PrimitiveType.STRING, 633272, false, false);
				default:
					return null;
				}
				break;
			case 3:
				switch(fieldId) {
				case 1411663:
					return new Fdef("startTime", PrimitiveType.STRING, 1411663, false, false);
				default:
					return null;
				}
				break;
			case 4:
				switch(fieldId) {
				case 14217794:
					return new Fdef("details", PrimitiveType.STRING, 14217794, false, false);
				case 3369544:
					return new Fdef("endTime", PrimitiveType.STRING, 3369544, false, false);
				default:
					return null;
				}
				break;
			case 9:
				switch(fieldId) {
				case 13700219:
					return new Fdef("backupsetid", PrimitiveType.STRING, 13700219, false, false);
				default:
					return null;
				}
				break;
			default:
				return null;
			}
		} 
		/// <summary>
		/// Allocates a new list on each call, so callers can change it without affecting later
		/// calls. Its seven entries must match what getFieldDef returns for each id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("jobId", PrimitiveType.STRING, 633272, false, false),
			new XmlManagedMsg.Fdef("databaseName", PrimitiveType.STRING, 10668710, false, false),
			new XmlManagedMsg.Fdef("startTime", PrimitiveType.STRING, 1411663, false, false),
			new XmlManagedMsg.Fdef("backupsetid", PrimitiveType.STRING, 13700219, false, false),
			new XmlManagedMsg.Fdef("details", PrimitiveType.STRING, 14217794, false, false),
			new XmlManagedMsg.Fdef("endTime", PrimitiveType.STRING, 3369544, false, false),
			new XmlManagedMsg.Fdef("entity", PrimitiveType.XMLDATACONTRACTOBJECT, 10347491, false, false)};
		} 
		/// <summary>
		/// Returns a new attribute instance matching the one declared on the property. The string
		/// members answer XmlAttribute, entity answers XmlElement with unqualified form, and all
		/// seven answer IMWSDataMember. Any other attribute kind for a known id returns null. An
		/// unknown id falls out of both switches to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
				case 10668710:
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
			case 1:
				switch(fieldId) {
				case 10347491:
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
				default:
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 1411663:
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
				case 14217794:
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				case 3369544:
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
				case 13700219:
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
				return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLBrowseData") { Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			default:
				return null;
			}
		}
		/// <summary>
		/// Each backing field is paired with a public Specified flag that starts false. The flag is
		/// raised by the property setter or by direct assignment to the public field, and no method
		/// here sets it back to false.
		/// </summary>
		private string jobIdField;
		
		public bool jobIdFieldSpecified = false;
		
		private string databaseNameField;
		
		public bool databaseNameFieldSpecified = false;
		
		private string startTimeField;
		
		public bool startTimeFieldSpecified = false;
		
		private string backupsetidField;
		
		public bool backupsetidFieldSpecified = false;
		
		private string detailsField;
		
		public bool detailsFieldSpecified = false;
		
		private string endTimeField;
		
		public bool endTimeFieldSpecified = false;
		
		/// <summary>
		/// Unlike the string members, getFieldValue replaces this reference with a placeholder
		/// GenericEntity when it is null.
		/// </summary>
		private CvEntitiesDataContract.GenericEntity entityField;
		
		public bool entityFieldSpecified = false;
		/// <summary>
		/// Each property setter stores the value and then marks it specified. Assigning null or an
		/// unchanged value therefore still counts as set.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter reports the flag, and the empty setter discards whatever is assigned, so
		/// writing isjobIdSet = false leaves jobIdFieldSpecified unchanged.
		/// </summary>
		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		public bool isdatabaseNameSet {
			get {
				return this.databaseNameFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string backupsetid {
			get {
				return this.backupsetidField;
			}
			set {
				this.backupsetidField = value;
				this.backupsetidFieldSpecified = true;
			}
		}
		public bool isbackupsetidSet {
			get {
				return this.backupsetidFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string details {
			get {
				return this.detailsField;
			}
			set {
				this.detailsField = value;
				this.detailsFieldSpecified = true;
			}
		}
		public bool isdetailsSet {
			get {
				return this.detailsFieldSpecified;
			}
			set {
			}
		}
		[XmlAttribute]
		[DataMember]
		public string endTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		public bool isendTimeSet {
			get {
				return this.endTimeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The only member serialised as a child element rather than an attribute, consistent with
		/// what getFieldAttribute returns for id 10347491.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		/// <summary>
		/// As with the other is...Set properties, assignment is ignored; only the entity setter or
		/// a direct write to entityFieldSpecified changes the flag.
		/// </summary>
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
	}
}
