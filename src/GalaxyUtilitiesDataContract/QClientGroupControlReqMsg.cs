/*
 * Holds a request message for acting on a client group: a group name and id, an operation code, a
 * comm cell id, a list of clients, description strings, and nested session and header messages.
 * Every data property is paired with a public Specified flag that its setter raises, so callers
 * can tell an unset value from a default such as 0 or null. The CSMessageBase overrides expose the
 * same fields by integer id. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last digit before comparing
 * the whole id. getAllFields and getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// The root element name and options declared here are repeated as objects in
	/// getClassAttribute, so a change to one has to be made in the other as well.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlReqMsg", Namespace = "", IsNullable = false), System.SerializableAttribute(), DataContract()]
	public class QClientGroupControlReqMsg : CSMessageBase
	{
		
		/// <summary>
		/// Backing store for GroupName; it is null until assigned.
		/// </summary>
		private string GroupNameField;
		
		/// <summary>
		/// Raised by the GroupName setter even when null is assigned; nothing in this class lowers
		/// it again, though the field is public and can be written directly.
		/// </summary>
		public bool GroupNameFieldSpecified;
		
		private List<QClient> clientsField;
		
		public bool clientsFieldSpecified;
		
		private QSessionInfoMsg sessionField;
		
		public bool sessionFieldSpecified;
		
		private QHeaderMsg headerField;
		
		public bool headerFieldSpecified;
		
		/// <summary>
		/// commCellId is an int that defaults to 0, so only commCellIdFieldSpecified tells an unset
		/// id from an explicit 0.
		/// </summary>
		private int commCellIdField;
		
		public bool commCellIdFieldSpecified;
		
		private List<string> descriptionField;
		
		public bool descriptionFieldSpecified;
		
		private int operationField;
		
		public bool operationFieldSpecified;
		
		private int GroupIdField;
		
		public bool GroupIdFieldSpecified;
		
		/// <summary>
		/// Assigning this property, even to null or to the same value, marks it specified; writing
		/// GroupNameField directly would leave the flag unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
		public string GroupName
		{
			get
			{
				return this.GroupNameField;
			}
			set
			{
				this.GroupNameField = value;
				this.GroupNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the setter discards its value, so assigning isGroupNameSet
		/// neither sets nor clears anything.
		/// </summary>
		public bool isGroupNameSet
		{
			get
			{
				return this.GroupNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes one clients element per item
		/// and no wrapping element; adding to an existing list does not touch
		/// clientsFieldSpecified, only assigning a list does.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QClient"), DataMember()]
		public List<QClient> clients
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		
		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
		public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			set
			{
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}
		
		public bool issessionSet
		{
			get
			{
				return this.sessionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}
		
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as an XML attribute, like GroupName, operation and GroupId; the other four
		/// fields are child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
		public int commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each string becomes its own description element, in list order, with no wrapper around
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("description", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("String"), DataMember()]
		public List<string> description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		
		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
		public int operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		
		public bool isoperationSet
		{
			get
			{
				return this.operationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
		public int GroupId
		{
			get
			{
				return this.GroupIdField;
			}
			set
			{
				this.GroupIdField = value;
				this.GroupIdFieldSpecified = true;
			}
		}
		
		public bool isGroupIdSet
		{
			get
			{
				return this.GroupIdFieldSpecified;
			}
			set
			{
			}
		}
		

		/// <summary>
		/// Builds a new descriptor on every call from the class name, its namespace and a fixed
		/// numeric code.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QClientGroupControlReqMsg", "GalaxyUtilitiesDataContract", (int)(100663547));
		}

		/// <summary>
		/// Returns true only when the field has been set and passes the value out through
		/// fieldValue. The switch on fieldId % 10 narrows which ids to compare: 5276310 % 10 is 0,
		/// so session is found in case 0, while 4949512 and 11924442 both end in 2 and share case
		/// 2. An unknown id, including the 0 that getNameToFieldId gives for an unknown name,
		/// matches nothing, leaves fieldValue as passed in and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 5276310)
					{
						// For a null object or list field the caller gets a new empty instance
						// instead of null, together with false; that instance is not stored back
						// into the message.
						if (session == null)
						{
							fieldValue = new QSessionInfoMsg();
							return false;
						}
						fieldValue = session;
						return this.sessionFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 4949512)
					{
						if (clients == null)
						{
							fieldValue = new List<QClient>();
							return false;
						}
						fieldValue = clients;
						return this.clientsFieldSpecified;
					}
					else if (fieldId == 11924442)
					{
						// Value fields have no null case: an unset GroupId yields 0 and false,
						// while an explicit 0 yields 0 and true.
						fieldValue =  GroupId;
						return this.GroupIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 699786)
					{
						// GroupName is passed out as is, so it can be null even when the flag is
						// true.
						fieldValue =  GroupName;
						return this.GroupNameFieldSpecified;
					}
					else if (fieldId == 3507196)
					{
						if (description == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = description;
						return this.descriptionFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1107017)
					{
						fieldValue =  commCellId;
						return this.commCellIdFieldSpecified;
					}
					else if (fieldId == 1758567)
					{
						fieldValue =  operation;
						return this.operationFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 3465869)
					{
						if (header == null)
						{
							fieldValue = new QHeaderMsg();
							return false;
						}
						fieldValue = header;
						return this.headerFieldSpecified;
					}
					break;
			}
            return false;
		}

		/// <summary>
		/// Assigns through the public properties, so each match also raises that field's Specified
		/// flag. The cast has to match the field type: a boxed long for GroupId throws
		/// InvalidCastException, and null for an int field throws NullReferenceException on
		/// unboxing. Null for a reference field is stored and still marks it set. Unknown ids are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		    switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310)
                    {
                        session = (QSessionInfoMsg)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        clients = (List<QClient>)fieldValue;
                    }
                    else if (fieldId == 11924442)
                    {
                        GroupId =  (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 699786)
                    {
                        GroupName =  (string)fieldValue;
                    }
                    else if (fieldId == 3507196)
                    {
                        description = (List<string>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        commCellId =  (int)fieldValue;
                    }
                    else if (fieldId == 1758567)
                    {
                        operation =  (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                    }
                    break;
        	}
		}
		
		/// <summary>
		/// Only the clients list gets an element here, a new QClient. description is also a list
		/// but returns null, like every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10) {
		        case 2:
		            if (fieldId == 4949512)
		            {
                        return new QClient();
                    }
		            break;
            }
			return null;
		}

        /// <summary>
        /// Matches the property names case-sensitively; any other name, including groupName in
        /// different casing, returns 0, which no field id equals.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			    case "GroupName":
    				return 699786;
				case "clients":
					return 4949512;
				case "session":
					return 5276310;
				case "header":
					return 3465869;
				case "commCellId":
					return 1107017;
				case "description":
					return 3507196;
				case "operation":
					return 1758567;
				case "GroupId":
					return 11924442;
			}
			return 0;
		}

		/// <summary>
		/// Each descriptor carries name, primitive type and id; the fourth argument is true only
		/// for the two List fields, clients and description. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Bclass, 5276310, false, false);
                    }
                    break;
			    case 2:
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Bclass, 4949512, true, false);
                    }
                    else if (fieldId == 11924442)
                    {
                        return new XmlManagedMsg.Fdef("GroupId", XmlManagedMsg.PrimitiveType.Bint, 11924442, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 699786)
                    {
                        return new XmlManagedMsg.Fdef("GroupName", XmlManagedMsg.PrimitiveType.Bstring, 699786, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Bstring, 3507196, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Bint, 1107017, false, false);
                    }
                    else if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Bint, 1758567, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Bclass, 3465869, false, false);
                    }
                    break;
    		}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, with the four XML-attribute fields first and the four
		/// element fields after, which is not declaration order. Its names, types and ids match the
		/// entries in getFieldDef one for one.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {new XmlManagedMsg.Fdef("GroupName", XmlManagedMsg.PrimitiveType.Bstring, 699786, false, false),
				new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Bint, 1107017, false, false),
				new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Bint, 1758567, false, false),
				new XmlManagedMsg.Fdef("GroupId", XmlManagedMsg.PrimitiveType.Bint, 11924442, false, false),
				new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Bclass, 4949512, true, false),
				new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Bclass, 5276310, false, false),
				new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Bclass, 3465869, false, false),
				new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Bstring, 3507196, true, false)});
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property as objects. Asking for a kind the
		/// field does not carry, such as XmlAttribute for session, falls out of the inner switch to
		/// the break and returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5276310)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlElement:
						        return new System.Xml.Serialization.XmlElementAttribute() {
												        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
						}
                    }
                    break;
				case 2:
                    if (fieldId == 4949512)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlElement:
						        return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.ListType:
						        return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QClient");
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
                    else if (fieldId == 11924442)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
                    break;
                case 6:
                    if (fieldId == 699786)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
                    else if (fieldId == 3507196)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlElement:
						        return new System.Xml.Serialization.XmlElementAttribute("description") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.ListType:
						        return new XmlManagedMsg.ListAttribute("String");
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
                    else if (fieldId == 1758567)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
					    switch (attributeName) {
					        case XmlManagedMsg.AttributeEnum.XmlElement:
						        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					        case XmlManagedMsg.AttributeEnum.DataMember:
						        return new XmlManagedMsg.IMWSDataMember();
					    }
                    }
                    break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the three class-level attributes; any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
					case XmlManagedMsg.AttributeEnum.ManagedClass:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRoot:
						return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlReqMsg") {Namespace = "", IsNullable = false};
					case XmlManagedMsg.AttributeEnum.DataContract:
						return new XmlManagedMsg.IMWSDataContract();
		    }

            return null;
		}

	}
}
