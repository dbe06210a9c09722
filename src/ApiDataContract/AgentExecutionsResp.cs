/*
 * Holds twelve response values, among them paging counts, agent details, a list of
 * ThreadExecutionResp and a GenericResp error, and pairs each one with a flag that records whether
 * it was assigned. Each property setter stores the value and raises its flag, so the flag, not the
 * value, tells unset from a default such as 0, false or null. The CSMessageBase overrides let
 * generic code work by numeric field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getElementInstance supplies new list items. Each id lookup first branches on fieldId % 10 and
 * then compares the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// getClassAttribute returns instances that match these class attributes; the two are kept
    /// alike by hand, so changing only one makes lookup by AttributeEnum disagree with reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AgentExecutionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentExecutionsResp : CSMessageBase {
		/// <summary>
		/// Each backing field has a public ...FieldSpecified flag that starts false and is raised
		/// by the property setter or by a direct write to the flag, so an int field such as agentId
		/// reads 0 both when unset and when set to 0.
		/// </summary>
		private string createdAtField;
		/// <summary>
		/// The flag is public, so callers can clear it to mark createdAt as unset again while the
		/// stored value stays.
		/// </summary>
		public bool createdAtFieldSpecified;
		private int totalRecordsWithoutPagingField;
		public bool totalRecordsWithoutPagingFieldSpecified;
		private int agentIdField;
		public bool agentIdFieldSpecified;
		private string nextFireAtField;
		public bool nextFireAtFieldSpecified;
		private int totalExecutionsField;
		public bool totalExecutionsFieldSpecified;
		private bool hasNextPageField;
		public bool hasNextPageFieldSpecified;
		private string lastFiredAtField;
		public bool lastFiredAtFieldSpecified;
		private string agentNameField;
		public bool agentNameFieldSpecified;
		/// <summary>
		/// Starts null; getFieldValue hands out a fresh empty list in that case instead of null.
		/// </summary>
		private List<ThreadExecutionResp> threadsField;
		public bool threadsFieldSpecified;
		/// <summary>
		/// Like threads, a null here makes getFieldValue hand out a new GenericResp and report the
		/// field as unset.
		/// </summary>
		private GenericResp errorField;
		public bool errorFieldSpecified;
		private string statusField;
		public bool statusFieldSpecified;
		private string frequencyField;
		public bool frequencyFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute; the setter raises the flag even when given null, so an
		/// explicit null counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string createdAt {
			get { return this.createdAtField; }
			set { this.createdAtField = value; this.createdAtFieldSpecified = true; }
		}
		/// <summary>
		/// The empty setter drops any assignment, so iscreatedAtSet = false changes nothing;
		/// clearing createdAtFieldSpecified is the way to unset.
		/// </summary>
		public bool iscreatedAtSet {
			get { return this.createdAtFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Setting 0 still raises the flag, which is how an explicit zero count is told apart from
		/// a missing one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int totalRecordsWithoutPaging {
			get { return this.totalRecordsWithoutPagingField; }
			set { this.totalRecordsWithoutPagingField = value; this.totalRecordsWithoutPagingFieldSpecified = true; }
		}
		public bool istotalRecordsWithoutPagingSet {
			get { return this.totalRecordsWithoutPagingFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int agentId {
			get { return this.agentIdField; }
			set { this.agentIdField = value; this.agentIdFieldSpecified = true; }
		}
		public bool isagentIdSet {
			get { return this.agentIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string nextFireAt {
			get { return this.nextFireAtField; }
			set { this.nextFireAtField = value; this.nextFireAtFieldSpecified = true; }
		}
		public bool isnextFireAtSet {
			get { return this.nextFireAtFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int totalExecutions {
			get { return this.totalExecutionsField; }
			set { this.totalExecutionsField = value; this.totalExecutionsFieldSpecified = true; }
		}
		public bool istotalExecutionsSet {
			get { return this.totalExecutionsFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasNextPage {
			get { return this.hasNextPageField; }
			set { this.hasNextPageField = value; this.hasNextPageFieldSpecified = true; }
		}
		public bool ishasNextPageSet {
			get { return this.hasNextPageFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string lastFiredAt {
			get { return this.lastFiredAtField; }
			set { this.lastFiredAtField = value; this.lastFiredAtFieldSpecified = true; }
		}
		public bool islastFiredAtSet {
			get { return this.lastFiredAtFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string agentName {
			get { return this.agentNameField; }
			set { this.agentNameField = value; this.agentNameFieldSpecified = true; }
		}
		public bool isagentNameSet {
			get { return this.agentNameFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Serialized as repeated unqualified threads elements instead of an attribute; replacing
		/// the list through this setter raises the flag, but adding items to the existing list does
		/// not touch it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("threads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.ThreadExecutionResp")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<ThreadExecutionResp> threads {
			get { return this.threadsField; }
			set { this.threadsField = value; this.threadsFieldSpecified = true; }
		}
		public bool isthreadsSet {
			get { return this.threadsFieldSpecified; }
			set { }
		}
		/// <summary>
		/// A nested GenericResp serialized as an unqualified element; assigning null here still
		/// raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error {
			get { return this.errorField; }
			set { this.errorField = value; this.errorFieldSpecified = true; }
		}
		public bool iserrorSet {
			get { return this.errorFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string status {
			get { return this.statusField; }
			set { this.statusField = value; this.statusFieldSpecified = true; }
		}
		public bool isstatusSet {
			get { return this.statusFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string frequency {
			get { return this.frequencyField; }
			set { this.frequencyField = value; this.frequencyFieldSpecified = true; }
		}
		public bool isfrequencySet {
			get { return this.frequencyFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Builds a new Cdef on each call, pairing the class name and namespace with a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("AgentExecutionsResp", "ApiDataContract", 1992240400); }
		/// <summary>
		/// Copies the field chosen by fieldId into fieldValue and returns that field's specified
		/// flag, so fieldValue is filled even when the result is false. The remainder picks a group
		/// and the exact compare picks the member: 13488114 % 10 is 4, so case 4 tests the error id
		/// first and then finds status. Ids with remainder 1 or 5, unknown ids and negative ids,
		/// whose remainder is negative in C#, leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 0: {
					if(7856310 == fieldId) {
						fieldValue = totalRecordsWithoutPaging; return totalRecordsWithoutPagingFieldSpecified;
					}
					if(3763420 == fieldId) {
						fieldValue = hasNextPage; return hasNextPageFieldSpecified;
					}
					if(10037040 == fieldId) {
						fieldValue = agentName; return agentNameFieldSpecified;
					}
					// Remainder 0 without one of the three ids, for example 10, ends here as
					// unset.
					return false;
				}
			case 2: {
					if(14581212 == fieldId) {
						fieldValue = nextFireAt; return nextFireAtFieldSpecified;
					}
					return false;
				}
			case 3: {
					if(11169083 == fieldId) {
						fieldValue = createdAt; return createdAtFieldSpecified;
					}
					return false;
				}
			case 4: {
					if(12898824 == fieldId) {
						// A null error yields a new empty GenericResp and false even if
						// errorFieldSpecified is true, so callers never receive null for this
						// message field.
						if(error == null) { fieldValue = new GenericResp(); return false; }
						fieldValue = error; return errorFieldSpecified;
					}
					if(13488114 == fieldId) {
						fieldValue = status; return statusFieldSpecified;
					}
					return false;
				}
			case 6: {
					if(13862236 == fieldId) {
						fieldValue = frequency; return frequencyFieldSpecified;
					}
					return false;
				}
			case 7: {
					if(4240297 == fieldId) {
						// Same rule for the list: null becomes a new empty
						// List<ThreadExecutionResp> with false, whatever threadsFieldSpecified
						// holds.
						if(threads == null) { fieldValue = new List<ThreadExecutionResp>(); return false; }
						fieldValue = threads; return threadsFieldSpecified;
					}
					return false;
				}
			case 8: {
					if(12754688 == fieldId) {
						fieldValue = agentId; return agentIdFieldSpecified;
					}
					return false;
				}
			case 9: {
					if(12241599 == fieldId) {
						fieldValue = totalExecutions; return totalExecutionsFieldSpecified;
					}
					if(11298379 == fieldId) {
						fieldValue = lastFiredAt; return lastFiredAtFieldSpecified;
					}
					return false;
				}
		}
		// Reached only when the remainder has no case, because every case returns by itself.
		return false;
	}
		/// <summary>
		/// Assigns through the public setters, so each matched call also raises that field's
		/// specified flag. The cast must match the field type: a boxed long for agentId throws
		/// InvalidCastException, and null for an int or bool field throws NullReferenceException on
		/// unboxing. An unknown id breaks out and changes nothing.
		/// </summary>
		public override  void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 0: {
					if(7856310 == fieldId) {
						totalRecordsWithoutPaging = (int)fieldValue; return;
					}
					if(3763420 == fieldId) {
						hasNextPage = (bool)fieldValue; return;
					}
					if(10037040 == fieldId) {
						agentName = (string)fieldValue; return;
					}
					break;
				}
			case 2: {
					if(14581212 == fieldId) {
						nextFireAt = (string)fieldValue; return;
					}
					break;
				}
			case 3: {
					if(11169083 == fieldId) {
						createdAt = (string)fieldValue; return;
					}
					break;
				}
			case 4: {
					if(12898824 == fieldId) {
						// A plain reference cast, so null is accepted and stored as an explicitly
						// set null error.
						error = (GenericResp)fieldValue; return;
					}
					if(13488114 == fieldId) {
						status = (string)fieldValue; return;
					}
					break;
				}
			case 6: {
					if(13862236 == fieldId) {
						frequency = (string)fieldValue; return;
					}
					break;
				}
			case 7: {
					if(4240297 == fieldId) {
						// A null list is stored and flagged as set, yet getFieldValue will still
						// report it as unset.
						threads = (List<ThreadExecutionResp>)fieldValue; return;
					}
					break;
				}
			case 8: {
					if(12754688 == fieldId) {
						agentId = (int)fieldValue; return;
					}
					break;
				}
			case 9: {
					if(12241599 == fieldId) {
						totalExecutions = (int)fieldValue; return;
					}
					if(11298379 == fieldId) {
						lastFiredAt = (string)fieldValue; return;
					}
					break;
				}
		}
	}
		/// <summary>
		/// Creates an empty item for a list field while it is being filled; threads (4240297,
		/// remainder 7) is the only list, so each other id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 7: {
					if(4240297 == fieldId) {
						return new ThreadExecutionResp();
					}
					break;
				}
		}
		return null;
	}
		/// <summary>
		/// Matches names case-sensitively, as any C# string switch does; an unknown name returns 0,
		/// which falls in case 0 of the other lookups but equals none of its three ids, so it is
		/// treated as unknown there too.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "createdAt": { return 11169083; }
			case "totalRecordsWithoutPaging": { return 7856310; }
			case "agentId": { return 12754688; }
			case "nextFireAt": { return 14581212; }
			case "totalExecutions": { return 12241599; }
			case "hasNextPage": { return 3763420; }
			case "lastFiredAt": { return 11298379; }
			case "agentName": { return 10037040; }
			case "threads": { return 4240297; }
			case "error": { return 12898824; }
			case "status": { return 13488114; }
			case "frequency": { return 13862236; }
		}
		return 0;
	}
		/// <summary>
		/// Returns a new Fdef with the name, primitive kind and the id as unsigned; the fourth
		/// argument is true only for threads, the sole List field, and pMessage marks the two
		/// fields that hold nested messages. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0: {
					if(7856310 == fieldId) {
						return new Fdef("totalRecordsWithoutPaging", PrimitiveType.pInt, 7856310u, false, false);
					}
					if(3763420 == fieldId) {
						return new Fdef("hasNextPage", PrimitiveType.pBool, 3763420u, false, false);
					}
					if(10037040 == fieldId) {
						return new Fdef("agentName", PrimitiveType.pString, 10037040u, false, false);
					}
					break;
				}
			case 2: {
					if(14581212 == fieldId) {
						return new Fdef("nextFireAt", PrimitiveType.pString, 14581212u, false, false);
					}
					break;
				}
			case 3: {
					if(11169083 == fieldId) {
						return new Fdef("createdAt", PrimitiveType.pString, 11169083u, false, false);
					}
					break;
				}
			case 4: {
					if(12898824 == fieldId) {
						return new Fdef("error", PrimitiveType.pMessage, 12898824u, false, false);
					}
					if(13488114 == fieldId) {
						return new Fdef("status", PrimitiveType.pString, 13488114u, false, false);
					}
					break;
				}
			case 6: {
					if(13862236 == fieldId) {
						return new Fdef("frequency", PrimitiveType.pString, 13862236u, false, false);
					}
					break;
				}
			case 7: {
					if(4240297 == fieldId) {
						return new Fdef("threads", PrimitiveType.pMessage, 4240297u, true, false);
					}
					break;
				}
			case 8: {
					if(12754688 == fieldId) {
						return new Fdef("agentId", PrimitiveType.pInt, 12754688u, false, false);
					}
					break;
				}
			case 9: {
					if(12241599 == fieldId) {
						return new Fdef("totalExecutions", PrimitiveType.pInt, 12241599u, false, false);
					}
					if(11298379 == fieldId) {
						return new Fdef("lastFiredAt", PrimitiveType.pString, 11298379u, false, false);
					}
					break;
				}
		}
		return null;
	}
		/// <summary>
		/// Builds the list anew on each call; each entry matches what getFieldDef returns for that
		/// id, and the ten plain-typed fields come first with the two pMessage fields, threads then
		/// error, last.
		/// </summary>
		public override List<Fdef> getAllFields() {
		return new List<Fdef> {
		 new Fdef("createdAt", PrimitiveType.pString, 11169083u, false, false)
		,new Fdef("totalRecordsWithoutPaging", PrimitiveType.pInt, 7856310u, false, false)
		,new Fdef("agentId", PrimitiveType.pInt, 12754688u, false, false)
		,new Fdef("nextFireAt", PrimitiveType.pString, 14581212u, false, false)
		,new Fdef("totalExecutions", PrimitiveType.pInt, 12241599u, false, false)
		,new Fdef("hasNextPage", PrimitiveType.pBool, 3763420u, false, false)
		,new Fdef("lastFiredAt", PrimitiveType.pString, 11298379u, false, false)
		,new Fdef("agentName", PrimitiveType.pString, 10037040u, false, false)
		,new Fdef("status", PrimitiveType.pString, 13488114u, false, false)
		,new Fdef("frequency", PrimitiveType.pString, 13862236u, false, false)
		,new Fdef("threads", PrimitiveType.pMessage, 4240297u, true, false)
		,new Fdef("error", PrimitiveType.pMessage, 12898824u, false, false)
	};
	}
		/// <summary>
		/// Returns a new attribute that mirrors the one declared on the property for the requested
		/// kind, or null when the field has no such kind. Ten fields answer XmlAttribute and
		/// DataMember, error answers XmlElement and DataMember, and threads answers XmlElement,
		/// ListAttrib and DataMember. DataMember comes back as IMWSDataMember. Asking error for
		/// XmlAttribute, for example, breaks out of the inner switch and reaches the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0: {
					if(7856310 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					if(3763420 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					if(10037040 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					break;
				}
			case 2: {
					if(14581212 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					break;
				}
			case 3: {
					if(11169083 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					break;
				}
			case 4: {
					if(12898824 == fieldId) {
						switch(attributeName) {
							// No element name is given, so XmlSerializer falls back to the member
							// name, error.
							case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					if(13488114 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					break;
				}
			case 6: {
					if(13862236 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					break;
				}
			case 7: {
					if(4240297 == fieldId) {
						switch(attributeName) {
							// Names the element threads explicitly, as the property attribute
							// does, with the same Unqualified form.
							case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("threads") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
							case AttributeEnum.ListAttrib: { return new ListAttribute("ApiMsg.ThreadExecutionResp"); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					break;
				}
			case 8: {
					if(12754688 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					break;
				}
			case 9: {
					if(12241599 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					if(11298379 == fieldId) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.DataMember: { return new IMWSDataMember(); }
						}
						break;
					}
					break;
				}
		}
		return null;
	}
		/// <summary>
		/// XmlRoot keeps the root name Api_AgentExecutionsResp with an empty namespace and
		/// IsNullable false, and DataContract is returned as IMWSDataContract; any other kind
		/// yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
			case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("Api_AgentExecutionsResp") {Namespace = "", IsNullable = false}; }
			case AttributeEnum.DataContract: { return new IMWSDataContract(); }
		}
		return null;
	}
		/// <summary>
		/// Leaves all fields at their defaults and all specified flags false, so a new instance
		/// reports all twelve fields as unset.
		/// </summary>
		public AgentExecutionsResp () {
	}
	}
}
