/*
 * Holds the metadata for one mail-service item: an itemType value plus six optional nested
 * metadata objects, exposed as typed properties and through integer field ids. Setters raise a
 * companion Specified flag. The id-based methods dispatch first on fieldId % 10 and then on exact
 * ids, so every switch, getNameToFieldId and getAllFields must stay in step. Nested objects read
 * through getFieldValue come back as an empty instance when missing, while setFieldValue stores
 * whatever reference it is given.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace TordeRen
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GMail", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CloudAppsV2GMail : CSMessageBase
	{
		/// <summary>
		/// Serialized as a child element with an unqualified name, unlike itemType, which is the
		/// only XML attribute in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GmailV2CalendarMetadata calendar
        {
            get { return this.calendarField; }
			// Assigning null still sets calendarFieldSpecified, but getFieldValue checks for null
			// first and reports the field absent.
			set 
			{
				this.calendarField = value;
				this.calendarFieldSpecified = true;
			}
        }

		public bool iscalendarSet
		{
			get { return this.calendarFieldSpecified; }
			// The setter ignores its value; presence changes only through the property setter or
			// the public calendarFieldSpecified field.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public GmailItemType itemType
        {
            get { return this.itemTypeField; }
			// Any assignment, including a default value, marks itemType present.
			set 
			{
				this.itemTypeField = value;
				this.itemTypeFieldSpecified = true;
			}
        }

		public bool isitemTypeSet
		{
			get { return this.itemTypeFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GmailV2ContactGroupMetadata contactGroup
        {
            get { return this.contactGroupField; }
			set 
			{
				this.contactGroupField = value;
				this.contactGroupFieldSpecified = true;
			}
        }

		public bool iscontactGroupSet
		{
			get { return this.contactGroupFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GmailV2ContactMetadata contact
        {
            get { return this.contactField; }
			set 
			{
				this.contactField = value;
				this.contactFieldSpecified = true;
			}
        }

		public bool iscontactSet
		{
			get { return this.contactFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GmailV2EventMetadata calendarEvent
        {
            get { return this.calendarEventField; }
			set 
			{
				this.calendarEventField = value;
				this.calendarEventFieldSpecified = true;
			}
        }

		public bool iscalendarEventSet
		{
			get { return this.calendarEventFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GmailV2LabelMetadata label
        {
            get { return this.labelField; }
			set 
			{
				this.labelField = value;
				this.labelFieldSpecified = true;
			}
        }

		public bool islabelSet
		{
			get { return this.labelFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GmailV2MessageMetadata message
        {
            get { return this.messageField; }
			set 
			{
				this.messageField = value;
				this.messageFieldSpecified = true;
			}
        }

		public bool ismessageSet
		{
			get { return this.messageFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Reference fields start null and every flag starts false; the flags are public, so
		/// presence can be cleared without touching the value.
		/// </summary>
		private GmailV2CalendarMetadata calendarField;
        public bool calendarFieldSpecified;
		private GmailItemType itemTypeField;
        public bool itemTypeFieldSpecified;
		private GmailV2ContactGroupMetadata contactGroupField;
        public bool contactGroupFieldSpecified;
		private GmailV2ContactMetadata contactField;
        public bool contactFieldSpecified;
		private GmailV2EventMetadata calendarEventField;
        public bool calendarEventFieldSpecified;
		private GmailV2LabelMetadata labelField;
        public bool labelFieldSpecified;
		private GmailV2MessageMetadata messageField;
        public bool messageFieldSpecified;

	public override Cdef getClassDef() { return new Cdef("CloudAppsV2GMail", "TordeRen", 1697689979); }

	/// <summary>
	/// Ids are grouped by last digit: 6224702 and 9821692 end in 2; 12002336 and 2064116 end in 6;
	/// 3128557, 14186047 and 15400967 end in 7. The return value is the Specified flag, except that
	/// a null nested object returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 6224702)
				{
					// A missing calendar yields a new empty GmailV2CalendarMetadata instead of
					// null, so the caller always receives an object. That object is not stored, so
					// changes to it do not reach this message unless it is passed back through
					// setFieldValue.
					if (this.calendar == null) { fieldValue = new GmailV2CalendarMetadata( ); return false; }
					fieldValue = this.calendar; return this.calendarFieldSpecified;
				}
				if (fieldId == 9821692)
				{
					if (this.calendarEvent == null) { fieldValue = new GmailV2EventMetadata( ); return false; }
					fieldValue = this.calendarEvent; return this.calendarEventFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 12002336)
				{
					if (this.contact == null) { fieldValue = new GmailV2ContactMetadata( ); return false; }
					fieldValue = this.contact; return this.contactFieldSpecified;
				}
				if (fieldId == 2064116)
				{
					if (this.label == null) { fieldValue = new GmailV2LabelMetadata( ); return false; }
					fieldValue = this.label; return this.labelFieldSpecified;
				}
				return false;
			case 7:
				// itemType has no null case: its stored value is returned even when unset, with
				// the flag telling whether it was assigned.
				if (fieldId == 3128557) { fieldValue = this.itemType; return this.itemTypeFieldSpecified; }
				if (fieldId == 14186047)
				{
					if (this.contactGroup == null) { fieldValue = new GmailV2ContactGroupMetadata( ); return false; }
					fieldValue = this.contactGroup; return this.contactGroupFieldSpecified;
				}
				if (fieldId == 15400967)
				{
					if (this.message == null) { fieldValue = new GmailV2MessageMetadata( ); return false; }
					// When present, the stored reference itself is handed out, so edits made
					// through it change this message.
					fieldValue = this.message; return this.messageFieldSpecified;
				}
				return false;
			default:
				return false;
		}
	}

	/// <summary>
	/// Each branch casts fieldValue to the field's exact type, so a mismatched object throws
	/// InvalidCastException. Null is accepted for nested objects and is stored with the field
	/// marked present; unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 6224702) { this.calendar = (GmailV2CalendarMetadata)fieldValue; return; }
				if (fieldId == 9821692) { this.calendarEvent = (GmailV2EventMetadata)fieldValue; return; }
				return;
			case 6:
				if (fieldId == 12002336) { this.contact = (GmailV2ContactMetadata)fieldValue; return; }
				if (fieldId == 2064116) { this.label = (GmailV2LabelMetadata)fieldValue; return; }
				return;
			case 7:
				if (fieldId == 3128557) { this.itemType = (GmailItemType)fieldValue; return; }
				if (fieldId == 14186047) { this.contactGroup = (GmailV2ContactGroupMetadata)fieldValue; return; }
				if (fieldId == 15400967) { this.message = (GmailV2MessageMetadata)fieldValue; return; }
				return;
			default:
				return;
		}
	}

	/// <summary>
	/// Returns null for every id, nested fields included; getFieldValue is the only method here
	/// that creates empty nested instances.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default: break;
		}
		return null;
	}

	/// <summary>
	/// Matches property names case-sensitively; anything else returns 0, which no id switch in this
	/// class accepts.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "calendar": return 6224702;
			case "itemType": return 3128557;
			case "contactGroup": return 14186047;
			case "contact": return 12002336;
			case "calendarEvent": return 9821692;
			case "label": return 2064116;
			case "message": return 15400967;
			default: return 0;
		}
	}

	/// <summary>
	/// The six nested fields use kObject; only itemType is kInt, and only its final flag is true. A
	/// fresh Fdef is built on every call.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 6224702) { return new Fdef("calendar", PrimitiveType.kObject, 6224702, false,false); }
				if (fieldId == 9821692) { return new Fdef("calendarEvent", PrimitiveType.kObject, 9821692, false,false); }
				return null;
			case 6:
				if (fieldId == 12002336) { return new Fdef("contact", PrimitiveType.kObject, 12002336, false,false); }
				if (fieldId == 2064116) { return new Fdef("label", PrimitiveType.kObject, 2064116, false,false); }
				return null;
			case 7:
				if (fieldId == 3128557) { return new Fdef("itemType", PrimitiveType.kInt, 3128557, false,true); }
				if (fieldId == 14186047) { return new Fdef("contactGroup", PrimitiveType.kObject, 14186047, false,false); }
				if (fieldId == 15400967) { return new Fdef("message", PrimitiveType.kObject, 15400967, false,false); }
				return null;
			default:
				return null;
		}
	}

	/// <summary>
	/// Holds the same seven definitions as getFieldDef, each newly built, with itemType first and
	/// the six nested fields in declaration order, not by id. Keep this list and getFieldDef in
	/// sync when adding a field.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fdef_list = new List<Fdef>();
		fdef_list.Add(new Fdef("itemType", PrimitiveType.kInt, 3128557, false,true));
		fdef_list.Add(new Fdef("calendar", PrimitiveType.kObject, 6224702, false,false));
		fdef_list.Add(new Fdef("contactGroup", PrimitiveType.kObject, 14186047, false,false));
		fdef_list.Add(new Fdef("contact", PrimitiveType.kObject, 12002336, false,false));
		fdef_list.Add(new Fdef("calendarEvent", PrimitiveType.kObject, 9821692, false,false));
		fdef_list.Add(new Fdef("label", PrimitiveType.kObject, 2064116, false,false));
		fdef_list.Add(new Fdef("message", PrimitiveType.kObject, 15400967, false,false));
		return fdef_list;
	}

	/// <summary>
	/// Nested fields report XmlElement with unqualified form and itemType reports XmlAttribute,
	/// each alongside IMWSDataMember. Asking a field for the other kind returns null, as does an
	/// unknown id through the final return.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
			case 2:
				if (fieldId == 6224702)
				{
					switch (attributeName)
					{
						case AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 9821692)
				{
					switch (attributeName)
					{
						case AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 6:
				if (fieldId == 12002336)
				{
					switch (attributeName)
					{
						case AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 2064116)
				{
					switch (attributeName)
					{
						case AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 3128557)
				{
					switch (attributeName)
					{
						case AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 14186047)
				{
					switch (attributeName)
					{
						case AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 15400967)
				{
					switch (attributeName)
					{
						case AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			default:
				break;
		}
		return null;
	}

	/// <summary>
	/// Class-level counterpart of getFieldAttribute: it mirrors the Serializable and XmlRoot markup
	/// on the class as new instances and returns null for other kinds.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.kSerializable: return new System.SerializableAttribute();
			case AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GMail") { Namespace = "", IsNullable = false };
			case AttributeEnum.kIMWSDataContract: return new IMWSDataContract();
			default: return null;
		}
	}
}
}
