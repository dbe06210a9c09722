/*
 * Five XML and data-contract message classes: two request/response pairs plus the TorbeTecDetails
 * element type. Each class keeps its fields beside public Specified flags and describes itself to
 * the CSMessageBase machinery by numeric field id. A caller can turn an element name into an id
 * with getNameToFieldId, fetch its Fdef and attributes, then read or write the value through
 * getFieldValue and setFieldValue. For list fields, getElementInstance supplies a fresh element
 * for each entry. Every id method tests fieldId % 10 before the exact id, so an id whose last
 * digit does not match falls straight through to false or null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
	/// <summary>
	/// Request with an optional commcell and action. Both field ids end in 2, so every id method
	/// below first checks for remainder 2 and then compares the exact id.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetActionsRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetActionsRequest : CSMessageBase {
	
	/// <summary>
	/// Backing store for commcell. Writes should go through the property, because only the property
	/// raises commcellFieldSpecified.
	/// </summary>
	private CvEntitiesDataContract.CommCellEntity commcellField;
	
	/// <summary>
	/// Public and writable, so a caller can clear it after assigning commcell. getFieldValue then
	/// reports false even though commcell is non-null.
	/// </summary>
	public bool commcellFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CommCellEntity commcell {
			get {
				return this.commcellField;
			}
			// Any assignment marks the field as specified, including null. The property never
			// resets the flag.
			set {
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter throws away whatever is assigned. The reported state changes only
		/// through the commcell setter or the public flag field.
		/// </summary>
		public bool iscommcellSet { get {return this.commcellFieldSpecified;} set { }}
		
		
	private IdName actionField;
	
	public bool actionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public IdName action {
			get {
				return this.actionField;
			}
			set {
				this.actionField = value;
				this.actionFieldSpecified = true;
			}
		}
		public bool isactionSet { get {return this.actionFieldSpecified;} set { }}
		/// <summary>
		/// Returns a new Cdef on every call, carrying the class name, the namespace and a fixed
		/// number passed through unchanged.
		/// </summary>
		public override Cdef getClassDef() {
       		return new Cdef("GetActionsRequest", "AppDataContract", 508274600);
		}
		
		/// <summary>
		/// Puts the value in fieldValue and returns whether the field counts as set. For id
		/// 1495662, 1495662 % 10 is 2, so the outer test passes and the exact match picks commcell.
		/// An id such as 1495663 fails the remainder test and returns false, leaving fieldValue as
		/// the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if ((fieldId % 10) == 2) {
				if ((1495662 == fieldId)) {
					// A null field yields a new empty CommCellEntity instead of null. The caller
					// always gets an object back, and the false return says nothing was set.
					if ((null == this.commcell)) {
						fieldValue = new CvEntitiesDataContract.CommCellEntity();
						return false;
					}
					fieldValue = this.commcell;
					// A non-null value can still report false here if commcellFieldSpecified was
					// cleared by hand.
					return this.commcellFieldSpecified;
				}
				else if ((3112502 == fieldId)) {
					if ((null == this.action)) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.action;
					return this.actionFieldSpecified;
				}
				else {
					return false;
				}
			}
			else {
				return false;
			}
		}
		
		/// <summary>
		/// Unknown ids are ignored silently. The cast throws InvalidCastException when fieldValue
		/// has another type. A null passes the cast and is stored with the flag raised.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			if ((fieldId % 10) == 2) {
				if ((1495662 == fieldId)) {
					// Assigning through the property, not the backing field, is what sets
					// commcellFieldSpecified.
					this.commcell = ((CvEntitiesDataContract.CommCellEntity)fieldValue);
					return;
				}
				if ((3112502 == fieldId)) {
					this.action = ((IdName)fieldValue);
					return;
				}
			}
		}
		
		/// <summary>
		/// Neither field is a list, so the switch has no cases and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Names match case-sensitively. An unknown name gives 0, and since 0 % 10 is 0, passing
		/// that id on to the other methods reaches no branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
			case "commcell":
				return 1495662;
			case "action":
				return 3112502;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Both fields are Message-typed and get false as the fourth argument, since neither is a
		/// list. Each call builds a new Fdef.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			if ((fieldId % 10) == 2) {
				if ((1495662 == fieldId)) { return new Fdef("commcell", PrimitiveType.Message, 1495662, false, false); }
				if ((3112502 == fieldId)) { return new Fdef("action", PrimitiveType.Message, 3112502, false, false); }
				return null;
			}
			return null;
		}

		/// <summary>
		/// Order follows the property order: commcell, then action.
		/// </summary>
		public override List<Fdef> getAllFields() {
       		return new List<Fdef>() {
				new Fdef("commcell", PrimitiveType.Message, 1495662, false, false),
				new Fdef("action", PrimitiveType.Message, 3112502, false, false)};
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property as new instances. An attribute kind
		/// that the field does not declare gets null, and so does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if ((fieldId % 10) == 2) {
				if ((1495662 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if ((3112502 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Serializable and XmlRoot are handled in the switch. IMWSDataContract is tested after it,
		/// and any other kind gets null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			
				switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Mirrors the class-level root name App_GetActionsRequest, so renaming one
					// means renaming both.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetActionsRequest") { Namespace = "", IsNullable = false };
				}
				if ((attributeName == AttributeEnum.IMWSDataContract)) {
					return new IMWSDataContract();
				}
				return null;
			}
    }
    
	/// <summary>
	/// Response whose only field is the ActionDetails list, with id 12601597. That id ends in 7, so
	/// the id methods branch on remainder 7.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetActionsResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetActionsResponse : CSMessageBase {
	
	private System.Collections.Generic.List<ActionDetails> actionsField;
	
	/// <summary>
	/// Raised only when the whole list is assigned. Adding items to the existing list leaves it
	/// unchanged.
	/// </summary>
	public bool actionsFieldSpecified;

        /// <summary>
        /// An explicit element name on a List makes XmlSerializer write each entry as a repeated
        /// actions element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActionDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ActionDetails> actions {
			get {
				return this.actionsField;
			}
			set {
				this.actionsField = value;
				// Assigning an empty list or null still raises the flag.
				this.actionsFieldSpecified = true;
			}
		}
		public bool isactionsSet { get {return this.actionsFieldSpecified;} set { }}
		public override Cdef getClassDef() {
       		return new Cdef("GetActionsResponse", "AppDataContract", 508625480);
		}
		
		/// <summary>
		/// For 12601597 this hands back the list itself, so changes the caller makes to it show in
		/// this message.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if ((fieldId % 10) == 7) {
				if ((12601597 == fieldId)) {
					if ((null == this.actions)) {
						// A missing list comes back as a new empty list with false, so the caller
						// can iterate without a null check.
						fieldValue = new System.Collections.Generic.List<ActionDetails>();
						return false;
					}
					fieldValue = this.actions;
					return this.actionsFieldSpecified;
				}
				else {
					return false;
				}
			}
			else {
				return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			if ((fieldId % 10) == 7) {
				if ((12601597 == fieldId)) {
					// Replaces the whole list. The cast throws if fieldValue is not a
					// List<ActionDetails>.
					this.actions = ((System.Collections.Generic.List<ActionDetails>)fieldValue);
					return;
				}
			}
		}
		
		/// <summary>
		/// Only the actions id yields an element, a new ActionDetails that a reader can fill and
		/// append. Any other id, including other ids ending in 7, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldTypeCode = fieldId % 10;
			switch (fieldTypeCode) {
			case 7: {
				if ((12601597 == fieldId)) {
					return new ActionDetails();
				}
				break; }
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
			case "actions":
				return 12601597;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			if ((fieldId % 10) == 7) {
				// Unlike the request fields, the fourth argument here is true, because actions is
				// a list.
				if ((12601597 == fieldId)) { return new Fdef("actions", PrimitiveType.Message, 12601597, true, false); }
				return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
       		return new List<Fdef>() {
				new Fdef("actions", PrimitiveType.Message, 12601597, true, false)};
		}
		
		/// <summary>
		/// For actions, three kinds are answered: the named XmlElement, a ListAttribute carrying an
		/// element type string, and IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if ((fieldId % 10) == 7) {
				if ((12601597 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("actions") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.ActionDetails");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			
				switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Same root name as on the class.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetActionsResponse") { Namespace = "", IsNullable = false };
				}
				if ((attributeName == AttributeEnum.IMWSDataContract)) {
					return new IMWSDataContract();
				}
				return null;
			}
    }

	/// <summary>
	/// One vault location: an id/name pair plus a description string. Ids: description is 3507196
	/// (ends in 6) and torbeTec is 7187317 (ends in 7).
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_TorbeTecDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class TorbeTecDetails : CSMessageBase {
	
	private IdName torbeTecField;
	
	/// <summary>
	/// Flag for torbeTec. It is raised by the property setter and read back by getFieldValue and
	/// istorbeTecSet.
	/// </summary>
	public bool torbeTecFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public IdName torbeTec {
			get {
				return this.torbeTecField;
			}
			set {
				this.torbeTecField = value;
				this.torbeTecFieldSpecified = true;
			}
		}
		public bool istorbeTecSet { get {return this.torbeTecFieldSpecified;} set { }}
		
		
	private string descriptionField;
	
	public bool descriptionFieldSpecified;

        /// <summary>
        /// description is the only field in these classes written as an XML attribute instead of an
        /// element. getFieldAttribute reports it the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				// As with the message fields, assigning null still marks description as specified.
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet { get {return this.descriptionFieldSpecified;} set { }}
		public override Cdef getClassDef() {
       		return new Cdef("TorbeTecDetails", "AppDataContract", 513460461);
		}
		
		/// <summary>
		/// The switch routes by remainder: 3507196 % 10 is 6, which reaches description, and
		/// 7187317 % 10 is 7, which reaches torbeTec.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 6: {
				if ((3507196 == fieldId)) {
					// Unlike the message fields, no empty default is created here. A null
					// description is passed back as null, together with the flag.
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				return false; }
			case 7: {
				if ((7187317 == fieldId)) {
					// torbeTec gets a new IdName when null, matching the pattern of the other
					// message-typed fields.
					if ((null == this.torbeTec)) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.torbeTec;
					return this.torbeTecFieldSpecified;
				}
				return false; }
			default: {
				return false; }
			}
		}
		
		/// <summary>
		/// An id that matches a remainder but not the exact id breaks out and is ignored. Ids in
		/// any other remainder are ignored as well.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 6: {
				if ((3507196 == fieldId)) {
					// The cast accepts null and throws for any non-string value.
					this.description = ((string)fieldValue);
					return;
				}
				break; }
			case 7: {
				if ((7187317 == fieldId)) {
					this.torbeTec = ((IdName)fieldValue);
					return;
				}
				break; }
			}
		}
		
		/// <summary>
		/// Neither field is a list, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
			case "torbeTec":
				return 7187317;
			case "description":
				return 3507196;
			default:
				return 0;
			}
		}

		/// <summary>
		/// description is the one String-typed field here. torbeTec is Message-typed.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 6: {
				if ((3507196 == fieldId)) { return new Fdef("description", PrimitiveType.String, 3507196, false, false); }
				return null; }
			case 7: {
				if ((7187317 == fieldId)) { return new Fdef("torbeTec", PrimitiveType.Message, 7187317, false, false); }
				return null; }
			default: {
				return null; }
			}
		}

		/// <summary>
		/// description is listed before torbeTec here, which is the reverse of the property
		/// order. Callers that depend on order see this sequence.
		/// </summary>
		public override List<Fdef> getAllFields() {
       		return new List<Fdef>() {
				new Fdef("description", PrimitiveType.String, 3507196, false, false),
				new Fdef("torbeTec", PrimitiveType.Message, 7187317, false, false)};
		}
		
		/// <summary>
		/// For description, only XmlAttribute and IMWSDataMember are answered, so asking it for
		/// XmlElement returns null. For torbeTec, XmlElement is answered and XmlAttribute is not.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 6: {
				if ((3507196 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break; }
			case 7: {
				if ((7187317 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break; }
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			
				switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_TorbeTecDetails") { Namespace = "", IsNullable = false };
				}
				if ((attributeName == AttributeEnum.IMWSDataContract)) {
					return new IMWSDataContract();
				}
				return null;
			}
    }

	/// <summary>
	/// Request with commcell and torbeTec. It reuses the same name-to-id pairs seen elsewhere in
	/// this file: 1495662 for commcell and 7187317 for torbeTec.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetTorbeTecsRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetTorbeTecsRequest : CSMessageBase {
	
	private CvEntitiesDataContract.CommCellEntity commcellField;
	
	public bool commcellFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CommCellEntity commcell {
			get {
				return this.commcellField;
			}
			set {
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}
		public bool iscommcellSet { get {return this.commcellFieldSpecified;} set { }}
		
		
	private IdName torbeTecField;
	
	/// <summary>
	/// Raised by the torbeTec setter, and reported by istorbeTecSet and getFieldValue.
	/// </summary>
	public bool torbeTecFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public IdName torbeTec {
			get {
				return this.torbeTecField;
			}
			set {
				this.torbeTecField = value;
				this.torbeTecFieldSpecified = true;
			}
		}
		public bool istorbeTecSet { get {return this.torbeTecFieldSpecified;} set { }}
		public override Cdef getClassDef() {
       		return new Cdef("GetTorbeTecsRequest", "AppDataContract", 505458023);
		}
		
		/// <summary>
		/// Switch form of the same lookup. Remainder 2 reaches commcell, remainder 7 reaches
		/// torbeTec, and anything else returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
			case 2: {
				if ((1495662 == fieldId)) {
					if ((null == this.commcell)) {
						fieldValue = new CvEntitiesDataContract.CommCellEntity();
						return false;
					}
					fieldValue = this.commcell;
					return this.commcellFieldSpecified;
				}
				return false; }
			case 7: {
				if ((7187317 == fieldId)) {
					// A null torbeTec yields a new IdName and false, so callers can tell an empty
					// object from a set one.
					if ((null == this.torbeTec)) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.torbeTec;
					return this.torbeTecFieldSpecified;
				}
				return false; }
			default: {
				return false; }
			}
		}
		
		/// <summary>
		/// Each case assigns through its property so the matching flag is raised. Unmatched ids
		/// fall out of the switch without effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 2: {
				if ((1495662 == fieldId)) {
					this.commcell = ((CvEntitiesDataContract.CommCellEntity)fieldValue);
					return;
				}
				break; }
			case 7: {
				if ((7187317 == fieldId)) {
					this.torbeTec = ((IdName)fieldValue);
					return;
				}
				break; }
			}
		}
		
		/// <summary>
		/// No list fields here, so this always returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names. Anything else maps to 0, which no other method here
		/// accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
			case "commcell":
				return 1495662;
			case "torbeTec":
				return 7187317;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 2: {
				if ((1495662 == fieldId)) { return new Fdef("commcell", PrimitiveType.Message, 1495662, false, false); }
				return null; }
			case 7: {
				if ((7187317 == fieldId)) { return new Fdef("torbeTec", PrimitiveType.Message, 7187317, false, false); }
				return null; }
			default: {
				return null; }
			}
		}

		/// <summary>
		/// Order matches the properties: commcell, then torbeTec.
		/// </summary>
		public override List<Fdef> getAllFields() {
       		return new List<Fdef>() {
				new Fdef("commcell", PrimitiveType.Message, 1495662, false, false),
				new Fdef("torbeTec", PrimitiveType.Message, 7187317, false, false)};
		}
		
		/// <summary>
		/// Both fields declare the same two attributes, so the two cases return equal sets of
		/// results.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 2: {
				if ((1495662 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break; }
			case 7: {
				if ((7187317 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break; }
			}
			return null;
		}
		
		/// <summary>
		/// Serializable and XmlRoot come from the switch and IMWSDataContract from the check after
		/// it. Other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			
				switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetTorbeTecsRequest") { Namespace = "", IsNullable = false };
				}
				if ((attributeName == AttributeEnum.IMWSDataContract)) {
					return new IMWSDataContract();
				}
				return null;
			}
    }

	/// <summary>
	/// Response carrying the TorbeTecDetails list under element name torbeTecs, with id 4703134.
	/// That id ends in 4, so every id check here uses remainder 4.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetTorbeTecsResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetTorbeTecsResponse : CSMessageBase {
	
	private System.Collections.Generic.List<TorbeTecDetails> torbeTecsField;
	
	/// <summary>
	/// Raised only by assigning the list as a whole. Later edits to its contents do not touch it.
	/// </summary>
	public bool torbeTecsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("torbeTecs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TorbeTecDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<TorbeTecDetails> torbeTecs {
			get {
				return this.torbeTecsField;
			}
			set {
				// Assigning null still raises the flag, and a later getFieldValue then returns an
				// empty list with false.
				this.torbeTecsField = value;
				this.torbeTecsFieldSpecified = true;
			}
		}
		public bool istorbeTecsSet { get {return this.torbeTecsFieldSpecified;} set { }}
		public override Cdef getClassDef() {
       		return new Cdef("GetTorbeTecsResponse", "AppDataContract", 505197673);
		}
		
		/// <summary>
		/// Returns the stored list itself when present, along with the flag, so callers share the
		/// same instance.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if ((fieldId % 10) == 4) {
				if ((4703134 == fieldId)) {
					if ((null == this.torbeTecs)) {
						fieldValue = new System.Collections.Generic.List<TorbeTecDetails>();
						return false;
					}
					fieldValue = this.torbeTecs;
					return this.torbeTecsFieldSpecified;
				}
				else {
					return false;
				}
			}
			else {
				return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			if ((fieldId % 10) == 4) {
				if ((4703134 == fieldId)) {
					// Swaps in the given list as a whole. The cast throws for anything but a
					// List<TorbeTecDetails>.
					this.torbeTecs = ((System.Collections.Generic.List<TorbeTecDetails>)fieldValue);
					return;
				}
			}
		}
		
		/// <summary>
		/// Supplies one TorbeTecDetails for each list entry read. Any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// 4703134 % 10 is 4, so only case 4 can match, and even then only the exact id returns
			// an element.
			int fieldTypeCode = fieldId % 10;
			switch (fieldTypeCode) {
			case 4: {
				if ((4703134 == fieldId)) {
					return new TorbeTecDetails();
				}
				break; }
			}
			return null;
		}

		/// <summary>
		/// The single known name maps to 4703134, and every other name maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
			case "torbeTecs":
				return 4703134;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId) {
			if ((fieldId % 10) == 4) {
				// true marks torbeTecs as a list field.
				if ((4703134 == fieldId)) { return new Fdef("torbeTecs", PrimitiveType.Message, 4703134, true, false); }
				return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
       		return new List<Fdef>() {
				new Fdef("torbeTecs", PrimitiveType.Message, 4703134, true, false)};
		}
		
		/// <summary>
		/// For torbeTecs, the answers are the named XmlElement, a ListAttribute with an element
		/// type string, and IMWSDataMember. Any other kind or id gets null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if ((fieldId % 10) == 4) {
				if ((4703134 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("torbeTecs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.TorbeTecDetails");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot here must stay equal to the App_GetTorbeTecsResponse root declared on
		/// the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			
				switch (attributeName) {
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetTorbeTecsResponse") { Namespace = "", IsNullable = false };
				}
				// Checked only after the switch has not matched Serializable or XmlRoot.
				if ((attributeName == AttributeEnum.IMWSDataContract)) {
					return new IMWSDataContract();
				}
				return null;
			}
    }
}
