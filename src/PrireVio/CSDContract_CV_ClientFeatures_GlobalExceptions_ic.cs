/*
 * Defines two serializable message types: a request that holds a bool and two optional operations,
 * one for Windows and one for Unix, and the operation type itself, which holds an operationType
 * string and a list of exception strings. Each property setter stores the value and raises a
 * public Specified flag, and the matching is…Set property reports that flag. The IMessage region
 * exposes the same members to the XmlManagedMsg framework by numeric field id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the members, getFieldValue and
 * setFieldValue read and write through the properties, and the attribute getters rebuild the
 * declared attributes. Every id lookup first switches on the id's last decimal digit and then
 * compares the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{
	/// <summary>
	/// A request whose three members are each optional: a member counts as present only after its
	/// setter has run, and getFieldValue reports this through its return value.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SetGlobalExceptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class SetGlobalExceptions: CSMessageBase {
		
		/// <summary>
		/// The backing value defaults to false, so only the Specified companion can tell an
		/// assigned false from a value that was never set.
		/// </summary>
		private bool useGlobalExceptionsOnAllSubclientsField;
		/// <summary>
		/// The setter only ever sets this flag to true and nothing in this class clears it, so the
		/// only way to reset it is to write the public field directly.
		/// </summary>
		public bool useGlobalExceptionsOnAllSubclientsFieldSpecified;
		
		private GlobalExceptionOperation windowsGlobalExceptionsField;
		public bool windowsGlobalExceptionsFieldSpecified;
		
		private GlobalExceptionOperation unixGlobalExceptionsField;
		public bool unixGlobalExceptionsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool useGlobalExceptionsOnAllSubclients {
			get {
				return this.useGlobalExceptionsOnAllSubclientsField;
			}
			// Every assignment marks the member as specified, including an assignment of false.
			set {
				this.useGlobalExceptionsOnAllSubclientsField = value;
				this.useGlobalExceptionsOnAllSubclientsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter mirrors the Specified flag, and the empty setter discards any value assigned
		/// to it.
		/// </summary>
		public bool isuseGlobalExceptionsOnAllSubclientsSet {
			get {
				return useGlobalExceptionsOnAllSubclientsFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GlobalExceptionOperation windowsGlobalExceptions {
			get {
				return this.windowsGlobalExceptionsField;
			}
			// Assigning null still marks the member as specified, so iswindowsGlobalExceptionsSet
			// can be true while the value is null; getFieldValue checks for null first and answers
			// false in that case.
			set {
				this.windowsGlobalExceptionsField = value;
				this.windowsGlobalExceptionsFieldSpecified = true;
			}
		}
		
		public bool iswindowsGlobalExceptionsSet {
			get {
				return windowsGlobalExceptionsFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public GlobalExceptionOperation unixGlobalExceptions {
			get {
				return this.unixGlobalExceptionsField;
			}
			set {
				this.unixGlobalExceptionsField = value;
				this.unixGlobalExceptionsFieldSpecified = true;
			}
		}
		
		public bool isunixGlobalExceptionsSet {
			get {
				return unixGlobalExceptionsFieldSpecified;
			}
			set { }
		}
		#region IMessage Members

		/// <summary>
		/// Returns a new Cdef on each call, identifying this message by class name, namespace
		/// string and numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetGlobalExceptions", "PrireVio", 2019815017);
		}

		/// <summary>
		/// Reads one member by id into fieldValue and returns whether it counts as present. For
		/// example, 13649180 % 10 is 0, so it lands in case 0 and then matches in full. An unknown
		/// id returns false and leaves fieldValue untouched; this includes the 0 that
		/// getNameToFieldId returns for unknown names.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 13649180)) {
						// The bool is written out even if it was never assigned, so callers need
						// the return value to tell a default false from an assigned false.
						fieldValue = this.useGlobalExceptionsOnAllSubclients;
						return this.useGlobalExceptionsOnAllSubclientsFieldSpecified;
					}
					return false;
				case 1:
					if ((fieldId == 4339631)) {
						// A null operation yields a new, empty GlobalExceptionOperation rather
						// than null. The false result still marks the member as absent.
						if ((this.unixGlobalExceptions == null)) {
							fieldValue = new GlobalExceptionOperation();
							return false;
						}
						fieldValue = this.unixGlobalExceptions;
						return this.unixGlobalExceptionsFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 7842474)) {
						if ((this.windowsGlobalExceptions == null)) {
							fieldValue = new GlobalExceptionOperation();
							return false;
						}
						fieldValue = this.windowsGlobalExceptions;
						return this.windowsGlobalExceptionsFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes one member by id through the public setters, so each accepted write also raises
		/// that member's Specified flag. Ids that match no member are ignored silently. A value of
		/// the wrong type throws InvalidCastException, and null passed for the bool member throws
		/// NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 13649180)) {
						this.useGlobalExceptionsOnAllSubclients = ((bool)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 4339631)) {
						this.unixGlobalExceptions = ((GlobalExceptionOperation)(fieldValue));
					}
					break;
				case 4:
					if ((fieldId == 7842474)) {
						this.windowsGlobalExceptions = ((GlobalExceptionOperation)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// No member of this class is a list, so there are no elements to create and every id
		/// returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive, and unknown names give 0, which no member uses as its id.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "useGlobalExceptionsOnAllSubclients" :
					return 13649180;
				case "windowsGlobalExceptions" :
					return 7842474;
				case "unixGlobalExceptions" :
					return 4339631;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call; the two operation members are typed Message and hold
		/// nested GlobalExceptionOperation objects.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 13649180)) {
						return new XmlManagedMsg.Fdef("useGlobalExceptionsOnAllSubclients", XmlManagedMsg.PrimitiveType.Bool, ((uint)(13649180)), false, false);
					}
					return null;
				case 1:
					if ((fieldId == 4339631)) {
						return new XmlManagedMsg.Fdef("unixGlobalExceptions", XmlManagedMsg.PrimitiveType.Message, ((uint)(4339631)), false, false);
					}
					return null;
				case 4:
					if ((fieldId == 7842474)) {
						return new XmlManagedMsg.Fdef("windowsGlobalExceptions", XmlManagedMsg.PrimitiveType.Message, ((uint)(7842474)), false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Lists the same three definitions as getFieldDef. Keep the ids here in step with
		/// getFieldDef, getNameToFieldId and the value accessors.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>{
				new XmlManagedMsg.Fdef("useGlobalExceptionsOnAllSubclients", XmlManagedMsg.PrimitiveType.Bool, 13649180, false, false),
				new XmlManagedMsg.Fdef("windowsGlobalExceptions",  XmlManagedMsg.PrimitiveType.Message, 7842474, false, false),
				new XmlManagedMsg.Fdef("unixGlobalExceptions",  XmlManagedMsg.PrimitiveType.Message, 4339631, false, false)
				};
		}

		/// <summary>
		/// Returns new attribute objects that match the declarations: XmlAttribute for the bool, an
		/// unqualified, unnamed XmlElement for each operation, and an IMWSDataMember marker for all
		/// three. Any other attribute kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 13649180)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 1:
					if ((fieldId == 4339631)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementNameAttr:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 7842474)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementNameAttr:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes: Serializable, an XmlRoot named
		/// CVModels_SetGlobalExceptions with an empty namespace and IsNullable false, and an
		/// IMWSDataContract marker. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_SetGlobalExceptions") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			};
		}

		#endregion
	}
	
	/// <summary>
	/// The nested operation used by both platform members of SetGlobalExceptions: an operationType
	/// string plus a list of exception strings.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalExceptionOperation", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GlobalExceptionOperation: CSMessageBase {
		
		private string operationTypeField;
		public bool operationTypeFieldSpecified;
		
		/// <summary>
		/// No initializer or constructor creates this list, so it stays null until something
		/// assigns it.
		/// </summary>
		private List<string> exceptionsField;
		public bool exceptionsFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string operationType {
			get {
				return this.operationTypeField;
			}
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get {
				return operationTypeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Each string is written as its own repeated exceptions element directly under the
		/// operation element, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public List<string> exceptions {
			get {
				return this.exceptionsField;
			}
			set {
				this.exceptionsField = value;
				this.exceptionsFieldSpecified = true;
			}
		}
		
		public bool isexceptionsSet {
			get {
				return exceptionsFieldSpecified;
			}
			set { }
		}
		#region IMessage Members

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GlobalExceptionOperation", "PrireVio", 2022534907);
		}

		/// <summary>
		/// Uses the same dispatch as SetGlobalExceptions: 11155972 ends in 2 and 8113473 ends in 3,
		/// so each id is alone in its case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 11155972)) {
						// A null list yields a new empty list and false, so callers can iterate
						// over the result without checking for null.
						if ((this.exceptions == null)) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.exceptions;
						return this.exceptionsFieldSpecified;
					}
					return false;
				case 3:
					if ((fieldId == 8113473)) {
						// An unset operationType comes back as null; only the returned flag tells
						// whether it was assigned.
						fieldValue = this.operationType;
						return this.operationTypeFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// The value must be exactly a List&lt;string&gt;; a list with any other element type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 11155972)) {
						this.exceptions = ((List<string>)(fieldValue));
					}
					break;
				case 3:
					if ((fieldId == 8113473)) {
						this.operationType = ((string)(fieldValue));
					}
					break;
			}
		}

		public override Object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				default:
					return null;
			}
		}

		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "operationType" :
					return 8113473;
				case "exceptions" :
					return 11155972;
			}
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the list-valued exceptions member; both
		/// members have the wire type String.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 11155972)) {
						return new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.String, ((uint)(11155972)), true, false);
					}
					return null;
				case 3:
					if ((fieldId == 8113473)) {
						return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.String, ((uint)(8113473)), false, false);
					}
					return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			return new List<Fdef>{
				new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.String, 8113473, false, false),
				new XmlManagedMsg.Fdef("exceptions", XmlManagedMsg.PrimitiveType.String, 11155972, true, false)
				};
		}

		/// <summary>
		/// The exceptions member also yields a ListAttribute carrying the String type name, and its
		/// XmlElement is named explicitly. operationType maps to an XML attribute, and unknown ids
		/// or attribute kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 2:
					if ((fieldId == 11155972)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementNameAttr:
								return new System.Xml.Serialization.XmlElementAttribute("exceptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttr:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 8113473)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the declared class attributes, with the root element named
		/// CVModels_GlobalExceptionOperation.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalExceptionOperation") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			};
		}
		#endregion
	}
}
