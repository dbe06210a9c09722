/*
 * Defines a request message with six string and two integer XML attributes plus session and header
 * child elements. Each value has a private backing field and a public flag that its property
 * setter raises. The class overrides CSMessageBase hooks that map names to integer ids and then
 * read, write, describe and attribute fields by id. Dispatch switches on the id's last decimal
 * digit, then compares full ids. Several fields share a digit: three ids end in 9, and two each
 * end in 0, 5 and 7. Adding or renumbering a field therefore means updating the chained
 * comparisons in every accessor, the name map and getAllFields together.
 */
namespace GalaxyOperationsDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellMergeReqMsg", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class QCommcellMergeReqMsg : CSMessageBase
	{
        /// <summary>
        /// Each backing field here is paired with a public flag. The flag, not the value, is what
        /// getFieldValue returns to say whether the field was supplied.
        /// </summary>
        private string afContentField;

		public bool afContentFieldSpecified;

		/// <summary>
		/// Like the other strings, this is serialized as a plain XML attribute.
		/// </summary>
		private string passwordField;

		public bool passwordFieldSpecified;

		private QSessionInfoMsg sessionField;

		public bool sessionFieldSpecified;

		private string dbNameField;

		public bool dbNameFieldSpecified;

		private string dbRestorePathField;

		public bool dbRestorePathFieldSpecified;

		private QHeaderMsg headerField;

		public bool headerFieldSpecified;

		private string dumpFileNameField;

		public bool dumpFileNameFieldSpecified;

		/// <summary>
		/// consumeLicense and reuseTapes are ints, so before assignment they read 0 with their flag
		/// false. Only the flag tells an unset 0 from an assigned 0.
		/// </summary>
		private int consumeLicenseField;

		public bool consumeLicenseFieldSpecified;

		private int reuseTapesField;

		public bool reuseTapesFieldSpecified;

		private string userField;

		public bool userFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string afContent
		{
			get
			{
				return this.afContentField;
			}
			set
			{
				this.afContentField = value;
				// Any assignment, null included, raises the flag. Nothing in this class lowers it.
				this.afContentFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so writes are discarded. Each is...Set property in this class works
		/// the same way, and only the public ...FieldSpecified field can clear a flag.
		/// </summary>
		public bool isafContentSet
		{
			get
			{
				return this.afContentFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string password
		{
			get
			{
				return this.passwordField;
			}
			set
			{
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet
		{
			get
			{
				return this.passwordFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			set
			{
				this.sessionField = value;
				// session is a complex child element. Assigning null still marks it as specified.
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string dbName
		{
			get
			{
				return this.dbNameField;
			}
			set
			{
				this.dbNameField = value;
				this.dbNameFieldSpecified = true;
			}
		}

		public bool isdbNameSet
		{
			get
			{
				return this.dbNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string dbRestorePath
		{
			get
			{
				return this.dbRestorePathField;
			}
			set
			{
				this.dbRestorePathField = value;
				this.dbRestorePathFieldSpecified = true;
			}
		}

		public bool isdbRestorePathSet
		{
			get
			{
				return this.dbRestorePathFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string dumpFileName
		{
			get
			{
				return this.dumpFileNameField;
			}
			set
			{
				this.dumpFileNameField = value;
				this.dumpFileNameFieldSpecified = true;
			}
		}

		public bool isdumpFileNameSet
		{
			get
			{
				return this.dumpFileNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int consumeLicense
		{
			get
			{
				return this.consumeLicenseField;
			}
			set
			{
				this.consumeLicenseField = value;
				// Raising the flag here is what lets a deliberately assigned 0 be told apart from
				// the default.
				this.consumeLicenseFieldSpecified = true;
			}
		}

		public bool isconsumeLicenseSet
		{
			get
			{
				return this.consumeLicenseFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int reuseTapes
		{
			get
			{
				return this.reuseTapesField;
			}
			set
			{
				this.reuseTapesField = value;
				this.reuseTapesFieldSpecified = true;
			}
		}

		public bool isreuseTapesSet
		{
			get
			{
				return this.reuseTapesFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}

		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Identifies this class to the base machinery by name, namespace and a numeric code that
		/// is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return new XmlManagedMsg.Cdef("QCommcellMergeReqMsg", "GalaxyOperationsDataContract", 83886171);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its flag. Inside a bucket,
		/// ids are tried in turn. For example, 3228029 % 10 = 9 enters the bucket that also holds
		/// header and dumpFileName, and the chained comparisons reach reuseTapes last. An id that
		/// matches no branch returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{ 
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9813140) { // afContent
					fieldValue = this.afContent;
					return this.afContentFieldSpecified;
				}
				else {
					// session shares bucket 0 with afContent and is checked second.
					if (fieldId == 5276310) { // session
						// A null session produces a new empty QSessionInfoMsg and false. The new
						// instance is not kept in the field.
						if (this.session == null) {
							fieldValue = new QSessionInfoMsg();
							return false;
						} else {
							fieldValue = this.session;
							return this.sessionFieldSpecified;
						}
					}
					else {
						return false;
					}
				}
			case 3:
				if (fieldId == 9026203) { // password
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				}
				else {
					return false;
				}
			case 5:
				if (fieldId == 4338805) { // dbRestorePath
					fieldValue = this.dbRestorePath;
					return this.dbRestorePathFieldSpecified;
				}
				else {
					// Integers come back boxed. On a new message, this sets fieldValue to a boxed
					// 0 and returns false.
					if (fieldId == 5893285) { // consumeLicense
						fieldValue = this.consumeLicense;
						return this.consumeLicenseFieldSpecified;
					}
					else {
						return false;
					}
				}
			case 7:
				if (fieldId == 3050537) { // dbName
					fieldValue = this.dbName;
					return this.dbNameFieldSpecified;
				}
				else {
					if (fieldId == 3599307) { // user
						fieldValue = this.user;
						return this.userFieldSpecified;
					}
					else {
						return false;
					}
				}
			case 9:
				if (fieldId == 3465869) { // header
					// A null header produces a new empty QHeaderMsg and false, as session does.
					if (this.header == null) {
						fieldValue = new QHeaderMsg();
						return false;
					} else {
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
				}
				else {
					if (fieldId == 2109499) { // dumpFileName
						fieldValue = this.dumpFileName;
						return this.dumpFileNameFieldSpecified;
					}
					else {
						if (fieldId == 3228029) { // reuseTapes
							fieldValue = this.reuseTapes;
							return this.reuseTapesFieldSpecified;
						}
						else {
							return false;
						}
					}
				}
			default:
				return false;
			}
		} 

		/// <summary>
		/// Routes each value through its property setter so the flag is raised. Unknown ids fall
		/// through to return silently.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9813140) { // afContent
					this.afContent = (String) fieldValue;
				}
				else {
					if (fieldId == 5276310) { // session
						this.session = (QSessionInfoMsg) fieldValue;
					}
				}
				return;
			case 3:
				if (fieldId == 9026203) { // password
					this.password = (String) fieldValue;
				}
				return;
			case 5:
				if (fieldId == 4338805) { // dbRestorePath
					this.dbRestorePath = (String) fieldValue;
				}
				else {
					if (fieldId == 5893285) { // consumeLicense
						// (Int32) unboxes the value. A null or a boxed value of another numeric
						// type, such as a long, throws instead of converting.
						this.consumeLicense = (Int32) fieldValue;
					}
				}
				return;
			case 7:
				if (fieldId == 3050537) { // dbName
					this.dbName = (String) fieldValue;
				}
				else {
					if (fieldId == 3599307) { // user
						this.user = (String) fieldValue;
					}
				}
				return;
			case 9:
				if (fieldId == 3465869) { // header
					this.header = (QHeaderMsg) fieldValue;
				}
				else {
					if (fieldId == 2109499) { // dumpFileName
						this.dumpFileName = (String) fieldValue;
					}
					else {
						if (fieldId == 3228029) { // reuseTapes
							this.reuseTapes = (Int32) fieldValue;
						}
					}
				}
				return;
			} // switch
			return;
		} 

		/// <summary>
		/// The switch has no cases, so this returns null for every id, including session and
		/// header.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively. An unknown name returns 0, which matches no field in
		/// the id-based methods.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "afContent":
				return 9813140;
			case "password":
				return 9026203;
			case "session":
				return 5276310;
			case "dbName":
				return 3050537;
			case "dbRestorePath":
				return 4338805;
			case "header":
				return 3465869;
			case "dumpFileName":
				return 2109499;
			case "consumeLicense":
				return 5893285;
			case "reuseTapes":
				return 3228029;
			case "user":
				return 3599307;
			}
			return 0;
		} 

		/// <summary>
		/// afContent is the only contentStringType field. The other five strings are stringType,
		/// consumeLicense and reuseTapes are int32Type, and session and header are complexType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9813140) { // afContent
					return new XmlManagedMsg.Fdef("afContent", XmlManagedMsg.PrimitiveType.contentStringType, 9813140, false, false);
				} else {
					if (fieldId == 5276310) { // session
						return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complexType, 5276310, false, false);
					} else {
						return null;
					}
				}
			case 3:
				if (fieldId == 9026203) { // password
					return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.stringType, 9026203, false, false);
				} else {
					return null;
				}
			case 5:
				if (fieldId == 4338805) { // dbRestorePath
					return new XmlManagedMsg.Fdef("dbRestorePath", XmlManagedMsg.PrimitiveType.stringType, 4338805, false, false);
				} else {
					if (fieldId == 5893285) { // consumeLicense
						return new XmlManagedMsg.Fdef("consumeLicense", XmlManagedMsg.PrimitiveType.int32Type, 5893285, false, false);
					} else {
						return null;
					}
				}
			case 7:
				if (fieldId == 3050537) { // dbName
					return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.stringType, 3050537, false, false);
				} else {
					if (fieldId == 3599307) { // user
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.stringType, 3599307, false, false);
					} else {
						return null;
					}
				}
			case 9:
				if (fieldId == 3465869) { // header
					return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false);
				} else {
					if (fieldId == 2109499) { // dumpFileName
						return new XmlManagedMsg.Fdef("dumpFileName", XmlManagedMsg.PrimitiveType.stringType, 2109499, false, false);
					} else {
						if (fieldId == 3228029) { // reuseTapes
							return new XmlManagedMsg.Fdef("reuseTapes", XmlManagedMsg.PrimitiveType.int32Type, 3228029, false, false);
						} else {
							return null;
						}
					}
				}
			default:
				return null;
			}
		} 

		/// <summary>
		/// Builds a new list on each call, in an order that differs from both the field
		/// declarations and getNameToFieldId: strings and integers come first, then session, then
		/// header. Callers that rely on position see this order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("afContent", XmlManagedMsg.PrimitiveType.contentStringType, 9813140, false, false));
			fl.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.stringType, 9026203, false, false));
			fl.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.stringType, 3050537, false, false));
			fl.Add(new XmlManagedMsg.Fdef("dbRestorePath", XmlManagedMsg.PrimitiveType.stringType, 4338805, false, false));
			fl.Add(new XmlManagedMsg.Fdef("dumpFileName", XmlManagedMsg.PrimitiveType.stringType, 2109499, false, false));
			fl.Add(new XmlManagedMsg.Fdef("consumeLicense", XmlManagedMsg.PrimitiveType.int32Type, 5893285, false, false));
			fl.Add(new XmlManagedMsg.Fdef("reuseTapes", XmlManagedMsg.PrimitiveType.int32Type, 3228029, false, false));
			fl.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.stringType, 3599307, false, false));
			fl.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.complexType, 5276310, false, false));
			fl.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false));
			return fl;
		}

		/// <summary>
		/// Returns a new attribute for a field. Every scalar answers xmlAttribute, and session and
		/// header answer xmlElement with unqualified form; each also answers dataMember. Asking for
		/// the kind the field does not use, or passing an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 9813140) { // afContent
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					if (fieldId == 5276310) { // session
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					else {
						return null;
					}
				}
			case 3:
				if (fieldId == 9026203) { // password
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} else {
					return null;
				}
			case 5:
				if (fieldId == 4338805) { // dbRestorePath
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					if (fieldId == 5893285) { // consumeLicense
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					} else {
						return null;
					}
				}
			case 7:
				if (fieldId == 3050537) { // dbName
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					if (fieldId == 3599307) { // user
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					} else {
						return null;
					}
				}
			case 9:
				if (fieldId == 3465869) { // header
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else {
					if (fieldId == 2109499) { // dumpFileName
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						}
					}
					else {
						if (fieldId == 3228029) { // reuseTapes
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
						} else {
							return null;
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes, with the root name matching the XmlRoot declaration
		/// on the class. Other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellMergeReqMsg") {Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
