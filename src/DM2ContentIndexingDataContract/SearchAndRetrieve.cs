/*
 * Carries a search-and-retrieve request made of a nested SearchRequest, two int lists of user and
 * user-group ids, job and task ids, several bool options and three strings. All of these serialize
 * to XML, with the scalars as attributes and the nested request and the lists as unqualified
 * elements. Every property setter raises its own Specified flag, and getFieldValue reports that
 * flag back, so an explicit false or 0 can be told apart from a field never assigned. The
 * CSMessageBase overrides give access by id: getNameToFieldId maps a name to a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each dispatch on the id's last
 * digit and then on the full id. For the nested request and the lists, getFieldValue hands back an
 * empty instance instead of a stored null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {

[XmlRoot("DM2ContentIndexing_SearchAndRetrieve", Namespace="", IsNullable=false)]
[Serializable]
[DataContract]
public class SearchAndRetrieve : CSMessageBase {
	private SearchRequest searchRequestField;

	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	[DataMember()]
	public SearchRequest searchRequest {
		get {
			return this.searchRequestField;
		}
		set {
			this.searchRequestField = value;
			// Assigning null still raises the flag, but getFieldValue checks for null first and
			// reports such a request as absent.
			this.searchRequestFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool searchRequestFieldSpecified;

	/// <summary>
	/// The empty setter turns assignments into no-ops; every is...Set property in this class has
	/// the same shape and only reads its Specified field.
	/// </summary>
	public bool issearchRequestSet {
		get { return searchRequestFieldSpecified; }
		set { }
	}

	private string noteField;

	[XmlAttribute()]
	[DataMember()]
	public string note {
		get {
			return this.noteField;
		}
		set {
			// Unlike searchRequest and the lists, a note set to null keeps its flag true, and
			// getFieldValue then returns null together with true; fileName and searchPath behave
			// the same way.
			this.noteField = value;
			this.noteFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool noteFieldSpecified;

	public bool isnoteSet {
		get { return noteFieldSpecified; }
		set { }
	}

	private bool emailToUsersField;

	[XmlAttribute()]
	[DataMember()]
	public bool emailToUsers {
		get {
			return this.emailToUsersField;
		}
		set {
			this.emailToUsersField = value;
			this.emailToUsersFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool emailToUsersFieldSpecified;

	public bool isemailToUsersSet {
		get { return emailToUsersFieldSpecified; }
		set { }
	}

	private string fileNameField;

	[XmlAttribute()]
	[DataMember()]
	public string fileName {
		get {
			return this.fileNameField;
		}
		set {
			this.fileNameField = value;
			this.fileNameFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool fileNameFieldSpecified;

	public bool isfileNameSet {
		get { return fileNameFieldSpecified; }
		set { }
	}

	private string searchPathField;

	[XmlAttribute()]
	[DataMember()]
	public string searchPath {
		get {
			return this.searchPathField;
		}
		set {
			this.searchPathField = value;
			this.searchPathFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool searchPathFieldSpecified;

	public bool issearchPathSet {
		get { return searchPathFieldSpecified; }
		set { }
	}

	private List<int> usersField;

	/// <summary>
	/// Because XmlElement is applied to the list, each int is written as its own repeated users
	/// element, with no wrapper element around them.
	/// </summary>
	[XmlElement("users", Form=XmlSchemaForm.Unqualified)]
	[List("int")]
	[DataMember()]
	public List<int> users {
		get {
			return this.usersField;
		}
		set {
			this.usersField = value;
			// The list is stored by reference, so later changes made through the caller's list
			// show up here without touching the flag.
			this.usersFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool usersFieldSpecified;

	public bool isusersSet {
		get { return usersFieldSpecified; }
		set { }
	}

	private List<int> userGroupsField;

	[XmlElement("userGroups", Form=XmlSchemaForm.Unqualified)]
	[List("int")]
	[DataMember()]
	public List<int> userGroups {
		get {
			return this.userGroupsField;
		}
		set {
			this.userGroupsField = value;
			this.userGroupsFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool userGroupsFieldSpecified;

	public bool isuserGroupsSet {
		get { return userGroupsFieldSpecified; }
		set { }
	}

	/// <summary>
	/// jobId is a long and taskId is a uint, so setFieldValue needs values boxed as exactly those
	/// types.
	/// </summary>
	private long jobIdField;

	[XmlAttribute()]
	[DataMember()]
	public long jobId {
		get {
			return this.jobIdField;
		}
		set {
			this.jobIdField = value;
			this.jobIdFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool jobIdFieldSpecified;

	public bool isjobIdSet {
		get { return jobIdFieldSpecified; }
		set { }
	}

	private bool attachmentField;

	[XmlAttribute()]
	[DataMember()]
	public bool attachment {
		get {
			return this.attachmentField;
		}
		set {
			this.attachmentField = value;
			this.attachmentFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool attachmentFieldSpecified;

	public bool isattachmentSet {
		get { return attachmentFieldSpecified; }
		set { }
	}

	private bool retrieveField;

	[XmlAttribute()]
	[DataMember()]
	public bool retrieve {
		get {
			return this.retrieveField;
		}
		set {
			this.retrieveField = value;
			this.retrieveFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool retrieveFieldSpecified;

	public bool isretrieveSet {
		get { return retrieveFieldSpecified; }
		set { }
	}

	private bool saveTofileField;

	[XmlAttribute()]
	[DataMember()]
	public bool saveTofile {
		get {
			return this.saveTofileField;
		}
		set {
			this.saveTofileField = value;
			this.saveTofileFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool saveTofileFieldSpecified;

	public bool issaveTofileSet {
		get { return saveTofileFieldSpecified; }
		set { }
	}

	private bool compressedField;

	[XmlAttribute()]
	[DataMember()]
	public bool compressed {
		get {
			return this.compressedField;
		}
		set {
			this.compressedField = value;
			this.compressedFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool compressedFieldSpecified;

	public bool iscompressedSet {
		get { return compressedFieldSpecified; }
		set { }
	}

	private uint taskIdField;

	[XmlAttribute()]
	[DataMember()]
	public uint taskId {
		get {
			return this.taskIdField;
		}
		set {
			this.taskIdField = value;
			this.taskIdFieldSpecified = true;
		}
	}

	[XmlIgnore()]
	public bool taskIdFieldSpecified;

	public bool istaskIdSet {
		get { return taskIdFieldSpecified; }
		set { }
	}

	public override Cdef getClassDef() {
		return new Cdef("SearchAndRetrieve", "DM2ContentIndexingDataContract", 234881149);
	}

	/// <summary>
	/// Dispatches on fieldId % 10 and then on the full id. For example, 16426881 % 10 is 1, which
	/// puts it in the same bucket as 16210211, and the inner switch then picks compressed. Ids
	/// whose last digit has no bucket, such as 4 or 5, fall to the outer default and return false
	/// without writing fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 8319360:
						fieldValue = taskId;
						return taskIdFieldSpecified;
					default:
						return false;
				}
			case 1:
				switch(fieldId) {
					case 16210211:
						fieldValue = attachment;
						return attachmentFieldSpecified;
					case 16426881:
						fieldValue = compressed;
						return compressedFieldSpecified;
					default:
						return false;
				}
			case 2:
				switch(fieldId) {
					case 633272:
						fieldValue = jobId;
						return jobIdFieldSpecified;
					case 8732732:
						fieldValue = retrieve;
						return retrieveFieldSpecified;
					default:
						return false;
				}
			case 3:
				switch(fieldId) {
					case 10824173:
						fieldValue = searchPath;
						return searchPathFieldSpecified;
					default:
						return false;
				}
			case 6:
				switch(fieldId) {
					case 10915336:
						// A null list is reported as absent even when usersFieldSpecified is true.
						// The caller receives a fresh empty list rather than the stored null, and
						// that empty list is not kept on the object.
						if(users == null) {
							fieldValue = new List<int>();
							return false;
						}
						else {
							fieldValue = users;
							return usersFieldSpecified;
						}
					default:
						return false;
				}
			case 7:
				switch(fieldId) {
					case 3385617:
						fieldValue = emailToUsers;
						return emailToUsersFieldSpecified;
					default:
						return false;
				}
			case 8:
				switch(fieldId) {
					case 3387378:
						fieldValue = note;
						return noteFieldSpecified;
					// 3091028 ends in 8 like 3387378, so saveTofile sits in the same bucket as
					// note.
					case 3091028:
						fieldValue = saveTofile;
						return saveTofileFieldSpecified;
					default:
						return false;
				}
			case 9:
				switch(fieldId) {
					case 13039559:
						// Follows the same null rule as the lists: a fresh SearchRequest is handed
						// out and false is returned, while searchRequestField stays null.
						if(searchRequest == null) {
							fieldValue = new global::DM2ContentIndexingDataContract.SearchRequest();
							return false;
						}
						else {
							fieldValue = searchRequest;
							return searchRequestFieldSpecified;
						}
					case 2475559:
						fieldValue = fileName;
						return fileNameFieldSpecified;
					case 5139839:
						if(userGroups == null) {
							fieldValue = new List<int>();
							return false;
						}
						else {
							fieldValue = userGroups;
							return userGroupsFieldSpecified;
						}
					default:
						return false;
				}
			default:
				return false;
		}
	}

	/// <summary>
	/// Each cast unboxes or converts fieldValue to the property's exact type, so a boxed int passed
	/// for jobId or taskId throws InvalidCastException, and null throws for any bool, long or uint
	/// field. Known ids go through the property setters and so raise the Specified flags; unknown
	/// ids return with no change.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 8319360:
						taskId = (uint)fieldValue;
						return;
				}
				return;
			case 1:
				switch(fieldId) {
					case 16210211:
						attachment = (bool)fieldValue;
						return;
					case 16426881:
						compressed = (bool)fieldValue;
						return;
				}
				return;
			case 2:
				switch(fieldId) {
					case 633272:
						jobId = (long)fieldValue;
						return;
					case 8732732:
						retrieve = (bool)fieldValue;
						return;
				}
				return;
			case 3:
				switch(fieldId) {
					case 10824173:
						searchPath = (string)fieldValue;
						return;
				}
				return;
			case 6:
				switch(fieldId) {
					case 10915336:
						// The cast keeps the caller's list instance rather than copying it.
						users = (List<int>)fieldValue;
						return;
				}
				return;
			case 7:
				switch(fieldId) {
					case 3385617:
						emailToUsers = (bool)fieldValue;
						return;
				}
				return;
			case 8:
				switch(fieldId) {
					case 3387378:
						note = (string)fieldValue;
						return;
					case 3091028:
						saveTofile = (bool)fieldValue;
						return;
				}
				return;
			case 9:
				switch(fieldId) {
					case 13039559:
						// A null passed here is stored and still marks searchRequest as specified,
						// even though getFieldValue will report it as absent.
						searchRequest = (global::DM2ContentIndexingDataContract.SearchRequest)fieldValue;
						return;
					case 2475559:
						fileName = (string)fieldValue;
						return;
					case 5139839:
						userGroups = (List<int>)fieldValue;
						return;
				}
				return;
		}
	}

	/// <summary>
	/// Every id gets null, including the ids of the nested request and the two lists.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Matching is case-sensitive. An unknown name gives 0, and 0 % 10 selects bucket 0, where no
	/// inner case matches, so the other methods treat it as unknown.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "searchRequest":
				return 13039559;
			case "note":
				return 3387378;
			case "emailToUsers":
				return 3385617;
			case "fileName":
				return 2475559;
			case "searchPath":
				return 10824173;
			case "users":
				return 10915336;
			case "userGroups":
				return 5139839;
			case "jobId":
				return 633272;
			case "attachment":
				return 16210211;
			case "retrieve":
				return 8732732;
			case "saveTofile":
				return 3091028;
			case "compressed":
				return 16426881;
			case "taskId":
				return 8319360;
		}
		return 0;
	}

	/// <summary>
	/// Builds a new Fdef on each call with the same name, type code and id as the matching
	/// getAllFields entry, or returns null for an unknown id.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 8319360:
						return new Fdef("taskId", (XmlManagedMsg.PrimitiveType)2, 8319360, false, false);
				}
				break;
			case 1:
				switch(fieldId) {
					case 16210211:
						return new Fdef("attachment", (XmlManagedMsg.PrimitiveType)11, 16210211, false, false);
					case 16426881:
						return new Fdef("compressed", (XmlManagedMsg.PrimitiveType)11, 16426881, false, false);
				}
				break;
			case 2:
				switch(fieldId) {
					case 633272:
						return new Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 633272, false, false);
					case 8732732:
						return new Fdef("retrieve", (XmlManagedMsg.PrimitiveType)11, 8732732, false, false);
				}
				break;
			case 3:
				switch(fieldId) {
					case 10824173:
						return new Fdef("searchPath", (XmlManagedMsg.PrimitiveType)9, 10824173, false, false);
				}
				break;
			case 6:
				switch(fieldId) {
					case 10915336:
						// Only users and userGroups, the two List<int> fields, pass true as the
						// fourth argument; every other field passes false.
						return new Fdef("users", (XmlManagedMsg.PrimitiveType)1, 10915336, true, false);
				}
				break;
			case 7:
				switch(fieldId) {
					case 3385617:
						return new Fdef("emailToUsers", (XmlManagedMsg.PrimitiveType)11, 3385617, false, false);
				}
				break;
			case 8:
				switch(fieldId) {
					case 3387378:
						return new Fdef("note", (XmlManagedMsg.PrimitiveType)9, 3387378, false, false);
					case 3091028:
						return new Fdef("saveTofile", (XmlManagedMsg.PrimitiveType)11, 3091028, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
					case 13039559:
						return new Fdef("searchRequest", (XmlManagedMsg.PrimitiveType)13, 13039559, false, false);
					case 2475559:
						return new Fdef("fileName", (XmlManagedMsg.PrimitiveType)9, 2475559, false, false);
					case 5139839:
						return new Fdef("userGroups", (XmlManagedMsg.PrimitiveType)1, 5139839, true, false);
				}
				break;
		}
		return null;
	}

	public override List<Fdef> getAllFields() {
		// Lists the scalar fields first and searchRequest, users and userGroups last, an order
		// that differs from both the property order and the order in getNameToFieldId.
		return new List<Fdef>{new Fdef("note", (XmlManagedMsg.PrimitiveType)9, 3387378, false, false), new Fdef("emailToUsers", (XmlManagedMsg.PrimitiveType)11, 3385617, false, false), new Fdef("fileName", (XmlManagedMsg.PrimitiveType)9, 2475559, false, false), new Fdef("searchPath", (XmlManagedMsg.PrimitiveType)9, 10824173, false, false), new Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 633272, false, false), new Fdef("attachment", (XmlManagedMsg.PrimitiveType)11, 16210211, false, false), new Fdef("retrieve", (XmlManagedMsg.PrimitiveType)11, 8732732, false, false), new Fdef("saveTofile", (XmlManagedMsg.PrimitiveType)11, 3091028, false, false), new Fdef("compressed", (XmlManagedMsg.PrimitiveType)11, 16426881, false, false), new Fdef("taskId", (XmlManagedMsg.PrimitiveType)2, 8319360, false, false), new Fdef("searchRequest", (XmlManagedMsg.PrimitiveType)13, 13039559, false, false), new Fdef("users", (XmlManagedMsg.PrimitiveType)1, 10915336, true, false), new Fdef("userGroups", (XmlManagedMsg.PrimitiveType)1, 5139839, true, false)};
	}

	/// <summary>
	/// For each known id, returns a new instance of the requested attribute kind that matches the
	/// markings on the property: XmlAttributeAttribute for scalar fields, XmlElementAttribute for
	/// the nested request and the lists, and ListAttribute for the lists. Asking a scalar for
	/// XmlElementAttribute, or the reverse, yields null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0:
				switch(fieldId) {
					case 8319360:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 1:
				switch(fieldId) {
					case 16210211:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 16426881:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 2:
				switch(fieldId) {
					case 633272:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 8732732:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 3:
				switch(fieldId) {
					case 10824173:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 6:
				switch(fieldId) {
					case 10915336:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// The name and unqualified form repeat the XmlElement attribute on
								// users, so both routes give the same element name.
								return new XmlElementAttribute("users") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 7:
				switch(fieldId) {
					case 3385617:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 8:
				switch(fieldId) {
					case 3387378:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 3091028:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 9:
				switch(fieldId) {
					case 13039559:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// No element name is given, matching the unnamed XmlElement on
								// searchRequest, so the property name is used as the element name.
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 2475559:
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					case 5139839:
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("userGroups") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Returns the class-level markings, with the same root name, empty namespace and non-nullable
	/// setting as the XmlRoot attribute on the class; other kinds give null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_SearchAndRetrieve") { Namespace = "", IsNullable = false };
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}

}

}
