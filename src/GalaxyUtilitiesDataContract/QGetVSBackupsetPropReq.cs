/*
 * Holds a request with five integers (subclient, client, instance, backup set and application
 * type) and two sub-messages (session and header). It can be serialized by XmlSerializer, by
 * data-contract serialization, or through the id-based field interface inherited from
 * CSMessageBase. Each property setter stores its value and raises a paired public flag, and
 * getFieldValue reports that flag, not the value, as whether the field is present.
 * getNameToFieldId turns a name into an integer id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each route that id first by its last decimal digit and then by exact match.
 */
namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Collections.Generic;
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QGetVSBackupsetPropReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
	public class QGetVSBackupsetPropReq : AppDataContract.CSMessageBase
	{
        /// <summary>
        /// Each value field pairs with a public Specified flag that starts false; the flag records
        /// whether the field was assigned, since a stored 0 cannot otherwise be told apart from an
        /// unset field.
        /// </summary>
        private int subclientIdField;
		
		/// <summary>
		/// Public, so callers can clear presence directly; the value setter only ever sets it to
		/// true.
		/// </summary>
		public bool subclientIdFieldSpecified;
		
		private int clientIdField;
		
		public bool clientIdFieldSpecified;
		
		private int instanceIdField;
		
		public bool instanceIdFieldSpecified;
		
		private int backupSetIdField;
		
		public bool backupSetIdFieldSpecified;
		
		private QSessionInfoMsg sessionField;
		
		public bool sessionFieldSpecified;
		
		private int appTypeField;
		
		public bool appTypeFieldSpecified;
		
		private QHeaderMsg headerField;
		
		public bool headerFieldSpecified;
		
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			// Any assignment, including 0, marks subclientId as present; getFieldValue and
			// issubclientIdSet both read that mark.
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the presence flag: the setter body is empty, so assigning true or
		/// false here changes nothing.
		/// </summary>
		public bool issubclientIdSet
		{
			get
			{
                return this.subclientIdFieldSpecified;
			}
            set
            {}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
                return this.clientIdFieldSpecified;
			}
            set
            {}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet
		{
			get
			{
                return this.instanceIdFieldSpecified;
			}
            set
            {}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int backupSetId
		{
			get
			{
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}
		
		public bool isbackupSetIdSet
		{
			get
			{
                return this.backupSetIdFieldSpecified;
			}
            set
            {}
		}

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
		public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			// Assigning null still sets sessionFieldSpecified, yet getFieldValue reports false for
			// a null session, so the two presence signals can disagree.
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
            {}
		}

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		
		public bool isappTypeSet
		{
			get
			{
                return this.appTypeFieldSpecified;
			}
            set
            {}
		}

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            {}
		}

		/// <summary>
		/// Returns a fresh descriptor on each call, pairing the class name and namespace with a
		/// fixed integer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{return new XmlManagedMsg.Cdef("QGetVSBackupsetPropReq", "GalaxyUtilitiesDataContract", 104212893);}
		
		/// <summary>
		/// Copies one field into fieldValue by id and returns its presence flag. The id is split on
		/// fieldId % 10 before the exact match: for example, backupSetId 923771 % 10 = 1 lands in
		/// case 1 and then matches 923771. Unknown ids return false and leave fieldValue unchanged.
		/// These include 0 from getNameToFieldId and negative ids, whose C# remainder is negative
		/// and hits no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10))
			{
			
			case 0:
			switch(fieldId)
			{
			
			case 5276310:
			// A null sub-message is replaced in fieldValue by an empty QSessionInfoMsg and
			// reported absent, so callers always receive an object; the stored field stays null.
			if((this.session == null))
			{
				fieldValue = new global::GalaxyUtilitiesDataContract.QSessionInfoMsg();
				return false;
			}
			fieldValue = this.session;
			return this.sessionFieldSpecified;
			default:
			return false;
			
			}
			
			case 1:
			switch(fieldId)
			{
			
			case 923771:
			// Integers come back boxed, and the value is copied even when the flag is false, so
			// check the return value before trusting a 0.
			fieldValue = this.backupSetId;
			return this.backupSetIdFieldSpecified;
			
			case 11371771:
			fieldValue = this.appType;
			return this.appTypeFieldSpecified;
			default:
			return false;
			
			}
			
			case 6:
			switch(fieldId)
			{
			
			case 2438726:
			fieldValue = this.clientId;
			return this.clientIdFieldSpecified;
			default:
			return false;
			
			}
			
			case 8:
			switch(fieldId)
			{
			
			case 10794118:
			fieldValue = this.subclientId;
			return this.subclientIdFieldSpecified;
			
			case 12831888:
			fieldValue = this.instanceId;
			return this.instanceIdFieldSpecified;
			default:
			return false;
			
			}
			
			case 9:
			switch(fieldId)
			{
			
			case 3465869:
			if((this.header == null))
			{
				fieldValue = new global::GalaxyUtilitiesDataContract.QHeaderMsg();
				return false;
			}
			fieldValue = this.header;
			return this.headerFieldSpecified;
			default:
			return false;
			
			}
			
			default:
			break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes through the properties, so each matched id also sets its Specified flag. Integer
		/// fields unbox with (int), so a boxed long or a null throws. Sub-messages use a reference
		/// cast, so null is accepted. Ids that match no case are ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10))
			{
			
			case 0:
			switch(fieldId)
			{
			
			case 5276310:
			this.session = ((global::GalaxyUtilitiesDataContract.QSessionInfoMsg)(fieldValue));
			break;
			}
			break;
			
			case 1:
			switch(fieldId)
			{
			
			case 923771:
			this.backupSetId = ((int)(fieldValue));
			break;
			
			case 11371771:
			this.appType = ((int)(fieldValue));
			break;
			}
			break;
			
			case 6:
			switch(fieldId)
			{
			
			case 2438726:
			this.clientId = ((int)(fieldValue));
			break;
			}
			break;
			
			case 8:
			switch(fieldId)
			{
			
			case 10794118:
			this.subclientId = ((int)(fieldValue));
			break;
			
			case 12831888:
			this.instanceId = ((int)(fieldValue));
			break;
			}
			break;
			
			case 9:
			switch(fieldId)
			{
			
			case 3465869:
			this.header = ((global::GalaxyUtilitiesDataContract.QHeaderMsg)(fieldValue));
			break;
			}
			break;
			}
		}

		/// <summary>
		/// Always returns null: the switch has only a default branch.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10))
			{
			
			default:
			break;
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive name match; any other name yields 0, which no id here uses, so the
		/// other lookups treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			
			case "subclientId":
			return 10794118;
			
			case "clientId":
			return 2438726;
			
			case "instanceId":
			return 12831888;
			
			case "backupSetId":
			return 923771;
			
			case "session":
			return 5276310;
			
			case "appType":
			return 11371771;
			
			case "header":
			return 3465869;
			default:
			return 0;
			}
		}
		
		/// <summary>
		/// Uses the same two-step routing as getFieldValue and returns null for an unknown id. The
		/// five integers share one primitive type code and the two sub-messages another.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10))
			{
			
			case 0:
			switch(fieldId)
			{
			
			case 5276310:
			return new XmlManagedMsg.Fdef("session", ((XmlManagedMsg.PrimitiveType)(13)), 5276310, false, false);
			}
			break;
			
			case 1:
			switch(fieldId)
			{
			
			case 923771:
			return new XmlManagedMsg.Fdef("backupSetId", ((XmlManagedMsg.PrimitiveType)(1)), 923771, false, false);
			
			case 11371771:
			return new XmlManagedMsg.Fdef("appType", ((XmlManagedMsg.PrimitiveType)(1)), 11371771, false, false);
			}
			break;
			
			case 6:
			switch(fieldId)
			{
			
			case 2438726:
			return new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(1)), 2438726, false, false);
			}
			break;
			
			case 8:
			switch(fieldId)
			{
			
			case 10794118:
			return new XmlManagedMsg.Fdef("subclientId", ((XmlManagedMsg.PrimitiveType)(1)), 10794118, false, false);
			
			case 12831888:
			return new XmlManagedMsg.Fdef("instanceId", ((XmlManagedMsg.PrimitiveType)(1)), 12831888, false, false);
			}
			break;
			
			case 9:
			switch(fieldId)
			{
			
			case 3465869:
			return new XmlManagedMsg.Fdef("header", ((XmlManagedMsg.PrimitiveType)(13)), 3465869, false, false);
			}
			break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, with the five integers first and the two sub-messages
		/// last; each entry's name and id agree with getNameToFieldId and getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("subclientId", ((XmlManagedMsg.PrimitiveType)(1)), 10794118, false, false),
				new XmlManagedMsg.Fdef("clientId", ((XmlManagedMsg.PrimitiveType)(1)), 2438726, false, false),
				new XmlManagedMsg.Fdef("instanceId", ((XmlManagedMsg.PrimitiveType)(1)), 12831888, false, false),
				new XmlManagedMsg.Fdef("backupSetId", ((XmlManagedMsg.PrimitiveType)(1)), 923771, false, false),
				new XmlManagedMsg.Fdef("appType", ((XmlManagedMsg.PrimitiveType)(1)), 11371771, false, false),
				new XmlManagedMsg.Fdef("session", ((XmlManagedMsg.PrimitiveType)(13)), 5276310, false, false),
				new XmlManagedMsg.Fdef("header", ((XmlManagedMsg.PrimitiveType)(13)), 3465869, false, false)
			};
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the matching property. Integers answer
		/// XmlAttributeAttribute, sub-messages answer an unqualified XmlElementAttribute, and every
		/// field answers IMWSDataMember. Asking an integer field for XmlElementAttribute, or
		/// passing any unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10))
			{
			
			case 0:
			switch(fieldId)
			{
			
			case 5276310:
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:
			break;
			}
			break;
			}
			break;
			
			case 1:
			switch(fieldId)
			{
			
			case 923771:
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:
			break;
			}
			break;
			
			case 11371771:
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:
			break;
			}
			break;
			}
			break;
			
			case 6:
			switch(fieldId)
			{
			
			case 2438726:
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:
			break;
			}
			break;
			}
			break;
			
			case 8:
			switch(fieldId)
			{
			
			case 10794118:
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:
			break;
			}
			break;
			
			case 12831888:
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:
			break;
			}
			break;
			}
			break;
			
			case 9:
			switch(fieldId)
			{
			
			case 3465869:
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			
			case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
			return new XmlManagedMsg.IMWSDataMember();
			default:
			break;
			}
			break;
			}
			break;
			default:
			break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, giving the same XmlRoot name with an empty namespace
		/// and IsNullable false; other attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
			
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetVSBackupsetPropReq"){Namespace = "", IsNullable = false};
			
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
			return new XmlManagedMsg.IMWSDataContract();
			default:
			break;
			}
			return null;
		}
		
		/// <summary>
		/// Leaves every field at its default and every Specified flag false, so a fresh request
		/// reports no fields present.
		/// </summary>
		public QGetVSBackupsetPropReq()
		{
		}
	}
}
