/*
 * Holds three integer identifiers, each with a public Specified flag that its property setter
 * turns on, and serializes them as XML attributes. The XmlManagedMsg framework reaches them
 * generically: getNameToFieldId turns a name into a field id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each dispatch on that id's last decimal digit, then on the
 * exact id. All three ints start at 0 with their flags false, so a 0 read back counts as set only
 * when the returned flag is true.
 */
namespace ValroRen
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_PSTArchvingOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PSTArchvingOption  : CSMessageBase
	{
		
		/// <summary>
		/// Starts at 0, which a caller may also assign, so the flag, not the value, tells an unset
		/// field from an explicit 0.
		/// </summary>
		private int ExMBAClientIDField;
		
		public bool ExMBAClientIDFieldSpecified;
		
		private int subclientIDField;
		
		public bool subclientIDFieldSpecified;
		
		private int backupsetIDField;
		
		public bool backupsetIDFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ExMBAClientID {
			get {
				return this.ExMBAClientIDField;
			}
			set {
				this.ExMBAClientIDField = value;
				this.ExMBAClientIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// Its setter is empty, so assignments are dropped; only the ExMBAClientID setter or the
		/// public field change the flag.
		/// </summary>
		public bool isExMBAClientIDSet
		{
			get
			{
				return this.ExMBAClientIDFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int subclientID {
			get {
				return this.subclientIDField;
			}
			set {
				this.subclientIDField = value;
				this.subclientIDFieldSpecified = true;
			}
		}
		public bool issubclientIDSet
		{
			get
			{
				return this.subclientIDFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int backupsetID {
			get {
				return this.backupsetIDField;
			}
			set {
				this.backupsetIDField = value;
				this.backupsetIDFieldSpecified = true;
			}
		}
		public bool isbackupsetIDSet
		{
			get
			{
				return this.backupsetIDFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns the class definition.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			  return new XmlManagedMsg.Cdef("PSTArchvingOption", "ValroRen", 203560232);
		}

		/// <summary>
		/// Gets the field value for the specified field id. Returns true if specified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each id sits under its last digit: 13699195 % 10 is 5, so backupsetID is case 5,
			// while subclientID ends in 6 and ExMBAClientID in 9.
			switch(fieldId%10) {
				case 5:
					if (fieldId==13699195) {
						// The int is boxed into fieldValue whatever the flag says, so an unset
						// field comes back as 0 with a false result.
						fieldValue = (int)this.backupsetID;
						return this.backupsetIDFieldSpecified;
					}
					break;
				case 6:
					if (fieldId==10794086) {
						fieldValue = (int)this.subclientID;
						return this.subclientIDFieldSpecified;
					}
					break;
				case 9:
					if (fieldId==11467999) {
						fieldValue = (int)this.ExMBAClientID;
						return this.ExMBAClientIDFieldSpecified;
					}
					break;
			}
			// Unknown ids leave fieldValue unchanged and report unset.
			return false;
		}

		/// <summary>
		/// Sets the field value for the specified field id.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Ids not listed are ignored. The unboxing casts throw InvalidCastException for a
			// value that is not a boxed int and NullReferenceException for null. Otherwise the
			// assignment goes through the property and marks the field specified.
			switch(fieldId%10) {
				case 5:
					if (fieldId==13699195) {
						this.backupsetID = (int) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId==10794086) {
						this.subclientID = (int) fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId==11467999) {
						this.ExMBAClientID = (int) fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// Gets the element for the specified type id. If the specified type id
		/// is not a complex type, it returns a null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Only a default case exists, so every id gives null; getFieldDef lists all three
			// fields as INT, not COMPLEX.
			int typeId =  (fieldId/10);
			switch(typeId) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Gets the field id of the specified field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			// Names are exact and case-sensitive, as with the capitalised ExMBAClientID; anything
			// else returns 0.
			switch(fieldName) {
				case "ExMBAClientID": {
					return 11467999;
				}
				case "subclientID": {
					return 10794086;
				}
				case "backupsetID": {
					return 13699195;
				}
				default: {
					return 0;
				}
			}
		}

		/// <summary>
		/// Gets the field def for the specified field id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Returns a fresh INT Fdef for each known id and null otherwise; its ids must agree
			// with getNameToFieldId and getAllFields.
			switch(fieldId%10) {
				case 5:
					if (fieldId==13699195) {
						return new XmlManagedMsg.Fdef("backupsetID", XmlManagedMsg.PrimitiveType.INT,  13699195, false, false);
					}
					break;
				case 6:
					if (fieldId==10794086) {
						return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.INT,  10794086, false, false);
					}
					break;
				case 9:
					if (fieldId==11467999) {
						return new XmlManagedMsg.Fdef("ExMBAClientID", XmlManagedMsg.PrimitiveType.INT,  11467999, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the list of field defs.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			 // Builds a new list on each call, in declaration order.
			 return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
				new XmlManagedMsg.Fdef("ExMBAClientID", XmlManagedMsg.PrimitiveType.INT,  11467999, false, false),
				new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.INT,  10794086, false, false),
				new XmlManagedMsg.Fdef("backupsetID", XmlManagedMsg.PrimitiveType.INT,  13699195, false, false) };
		}

		/// <summary>
		/// returns the field level attribute like XmlArray etc..
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Known ids answer only XmlAttribute and DataMember, mirroring the property
			// attributes. Other kinds and unknown ids give null, the latter through the default
			// case or the final return.
			int typeId = fieldId % 10;
			switch(typeId) {
				case 5:
					if (fieldId==13699195) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId==10794086) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId==11467999) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				default:
					return null;
			}
			return null;
		}
		/// <summary>
		/// returns the class level attribute like XmlRoot
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Recreates the class attributes; the XmlRoot name must stay in step with the
			// declaration on the class, and other kinds give null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot: {
					return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_PSTArchvingOption"){ Namespace ="", IsNullable =false };
				}
				case XmlManagedMsg.AttributeEnum.DataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				default: {
					return null;
				}
			}
		}
	}
}
