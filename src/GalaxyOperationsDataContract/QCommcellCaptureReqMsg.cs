/*
 * Defines a request message with eleven optional members (client names, user and password,
 * database name and restore path, dump file name, an answer-file setting, session, header, and
 * start and end times). The message can be serialized through XML or data-contract attributes, and
 * it can also be read and written by numeric field id through the CSMessageBase overrides. Every
 * property setter stores its value and sets a public Specified flag, so callers and the id-based
 * accessors can tell an assigned member from a default one. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch first on the id's last decimal digit and then compare
 * the full id. getNameToFieldId supplies those same ids from property names.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace GalaxyOperationsDataContract
{

	/// <summary>
	/// The class-level attributes here are what getClassAttribute reproduces at runtime, so
	/// changing one of them means changing the other for both routes to agree.
	/// </summary>
	[SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlRootAttribute("GalaxyOperations_QCommcellCaptureReqMsg", Namespace="", IsNullable=false)]
	public class QCommcellCaptureReqMsg : CSMessageBase
	{
		/// <summary>
		/// Each private backing field is paired with a public flag below it that starts false; the
		/// accessors report that flag, not a null or zero check, as whether the member was set.
		/// </summary>
		private System.Collections.Generic.List<System.String> clientNamesField;

		public bool clientNamesFieldSpecified = false;

		private System.String passwordField;

		public bool passwordFieldSpecified = false;

		/// <summary>
		/// Being an int, this member reads as 0 until assigned, so its flag is the only way to tell
		/// an assigned 0 from one that never was.
		/// </summary>
		private int sendAnswerFileContentField;

		public bool sendAnswerFileContentFieldSpecified = false;

		private QSessionInfoMsg sessionField;

		public bool sessionFieldSpecified = false;

		private System.String dbNameField;

		public bool dbNameFieldSpecified = false;

		private System.String dbRestorePathField;

		public bool dbRestorePathFieldSpecified = false;

		private QHeaderMsg headerField;

		public bool headerFieldSpecified = false;

		private QTime startTimeField;

		public bool startTimeFieldSpecified = false;

		private System.String dumpFileNameField;

		public bool dumpFileNameFieldSpecified = false;

		private QTime endTimeField;

		public bool endTimeFieldSpecified = false;

		private System.String userField;

		public bool userFieldSpecified = false;

		/// <summary>
		/// A List marked with XmlElementAttribute serializes as repeated clientNames elements, one
		/// per string, and ListAttribute records the item type that getFieldAttribute later reports
		/// for this member.
		/// </summary>
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlElementAttribute("clientNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<System.String> clientNames
		{
			get
			{
				return this.clientNamesField;
			}
			set
			{
				this.clientNamesField = value;
				// Assigning marks the member as specified even when value is null, yet
				// getFieldValue still reports false for a null list because it checks for null
				// before reading the flag.
				this.clientNamesFieldSpecified = true;
			}
		}

		public bool isclientNamesSet
		{
			get
			{
				return this.clientNamesFieldSpecified;
			}
			// The setter discards its value, so this flag changes only through the clientNames
			// setter or by writing clientNamesFieldSpecified directly; every is...Set property in
			// the class behaves the same way.
			set
			{
			}
		}

		/// <summary>
		/// Members carrying XmlAttributeAttribute, such as this one, serialize as attributes on the
		/// root element rather than as child elements.
		/// </summary>
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String password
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

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int sendAnswerFileContent
		{
			get
			{
				return this.sendAnswerFileContentField;
			}
			set
			{
				this.sendAnswerFileContentField = value;
				this.sendAnswerFileContentFieldSpecified = true;
			}
		}

		public bool issendAnswerFileContentSet
		{
			get
			{
				return this.sendAnswerFileContentFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Complex members such as session, header, startTime and endTime serialize as unqualified
		/// child elements.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String dbName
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

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String dbRestorePath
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

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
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

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QTime startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}

		public bool isstartTimeSet
		{
			get
			{
				return this.startTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String dumpFileName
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

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public QTime endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}

		public bool isendTimeSet
		{
			get
			{
				return this.endTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.String user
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
		/// Builds a new Cdef on every call, holding this class's name, its namespace and its
		/// numeric class id.
		/// </summary>
		public override Cdef getClassDef ()
		{
			return new Cdef
			(
				"QCommcellCaptureReqMsg",
				"GalaxyOperationsDataContract",
				83886161
			);
		}



		//Gets the value of the field identified by the field id
		//Returns true if the value is set, else false
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// fieldId % 10 picks a branch by the id's last digit before the full id is compared.
			// For example, 5276310 % 10 = 0 goes to the session branch, and 11377213 % 10 = 3 goes
			// to the branch holding clientNames, password and startTime.
			int flidx = fieldId % 10;
			if(flidx == 0)
			{
				if(fieldId == 5276310)
				{
					// For complex and list members, a null value is replaced by a new empty
					// instance and false is returned, so the caller gets a non-null object even
					// for an unset member; the string members below pass null through instead.
					if(session == null)
					{
						fieldValue = new QSessionInfoMsg();
						return false;
					}
					fieldValue = this.session;
					// A non-null session still returns false if sessionFieldSpecified was reset to
					// false directly, because the flag alone decides the result here.
					return this.sessionFieldSpecified;
				}
			}
			else if(flidx == 3)
			{
				if(fieldId == 11377213)
				{
					if(this.clientNames == null)
					{
						fieldValue = new System.Collections.Generic.List<System.String>();
						return false;
					}
					fieldValue = this.clientNames;
					return this.clientNamesFieldSpecified;
				}
				if(fieldId == 9026203)
				{
					fieldValue = this.password;
					return this.passwordFieldSpecified;
				}
				if(fieldId == 1411663)
				{
					if(startTime == null)
					{
						fieldValue = new QTime();
						return false;
					}
					fieldValue = this.startTime;
					return this.startTimeFieldSpecified;
				}
			}
			else if(flidx == 4)
			{
				if(fieldId == 3369544)
				{
					if(endTime == null)
					{
						fieldValue = new QTime();
						return false;
					}
					fieldValue = this.endTime;
					return this.endTimeFieldSpecified;
				}
			}
			else if(flidx == 5)
			{
				if(fieldId == 5581335)
				{
					// The int is boxed into fieldValue; when it was never assigned it is 0 and the
					// method returns false.
					fieldValue = this.sendAnswerFileContent;
					return this.sendAnswerFileContentFieldSpecified;
				}
				if(fieldId == 4338805)
				{
					fieldValue = this.dbRestorePath;
					return this.dbRestorePathFieldSpecified;
				}
			}
			else if(flidx == 7)
			{
				if(fieldId == 3050537)
				{
					fieldValue = this.dbName;
					return this.dbNameFieldSpecified;
				}
				if(fieldId == 3599307)
				{
					fieldValue = this.user;
					return this.userFieldSpecified;
				}
			}
			else if(flidx == 9)
			{
				if(fieldId == 3465869)
				{
					if(header == null)
					{
						fieldValue = new QHeaderMsg();
						return false;
					}
					fieldValue = this.header;
					return this.headerFieldSpecified;
				}
				if(fieldId == 2109499)
				{
					fieldValue = this.dumpFileName;
					return this.dumpFileNameFieldSpecified;
				}
			}
			// Reached for any id that matches no member, including the 0 that getNameToFieldId
			// returns for an unknown name; fieldValue is left as the caller passed it.
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Dispatches on the same last digit and full ids as getFieldValue, then assigns
			// through the public property so the matching Specified flag becomes true even when
			// fieldValue is null; an id that matches nothing returns without any change.
			int flidx = fieldId % 10;
			if(flidx == 0)
			{
				if(fieldId == 5276310)
				{
					// Each reference cast throws InvalidCastException if fieldValue has another
					// runtime type, while a null passes the cast and is stored as null.
					this.session = (QSessionInfoMsg)fieldValue;
					return;
				}
			}
			else if(flidx == 3)
			{
				if(fieldId == 11377213)
				{
					this.clientNames = (System.Collections.Generic.List<System.String>)fieldValue;
					return;
				}
				if(fieldId == 9026203)
				{
					this.password = (System.String)fieldValue;
					return;
				}
				if(fieldId == 1411663)
				{
					this.startTime = (QTime)fieldValue;
					return;
				}
			}
			else if(flidx == 4)
			{
				if(fieldId == 3369544)
				{
					this.endTime = (QTime)fieldValue;
					return;
				}
			}
			else if(flidx == 5)
			{
				if(fieldId == 5581335)
				{
					// Unboxing requires a boxed int: a null fieldValue throws
					// NullReferenceException and a boxed long throws InvalidCastException.
					this.sendAnswerFileContent = (int)fieldValue;
					return;
				}
				if(fieldId == 4338805)
				{
					this.dbRestorePath = (System.String)fieldValue;
					return;
				}
			}
			else if(flidx == 7)
			{
				if(fieldId == 3050537)
				{
					this.dbName = (System.String)fieldValue;
					return;
				}
				if(fieldId == 3599307)
				{
					this.user = (System.String)fieldValue;
					return;
				}
			}
			else if(flidx == 9)
			{
				if(fieldId == 3465869)
				{
					this.header = (QHeaderMsg)fieldValue;
					return;
				}
				if(fieldId == 2109499)
				{
					this.dumpFileName = (System.String)fieldValue;
					return;
				}
			}
		}

		/// <summary>
		/// Returns null for every field id, whichever member it names.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int flidx = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps each property name to the id that the other overrides dispatch on. Names are
		/// matched exactly and case-sensitively, and any other name yields 0, which matches no
		/// member in getFieldValue, setFieldValue or getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clientNames":   return 11377213;
				case "password":   return 9026203;
				case "sendAnswerFileContent":   return 5581335;
				case "session":   return 5276310;
				case "dbName":   return 3050537;
				case "dbRestorePath":   return 4338805;
				case "header":   return 3465869;
				case "startTime":   return 1411663;
				case "dumpFileName":   return 2109499;
				case "endTime":   return 3369544;
				case "user":   return 3599307;
				default: return 0;
			}
		}

		//Returns the Fdef class corresponding to the fieldId
		public override Fdef getFieldDef (int fieldId)
		{
			// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef per call
			// holding the name, primitive type and id. Only the list member clientNames passes
			// true as its fourth argument, and an unknown id returns null.
			int flidx = fieldId % 10;
			if(flidx == 0)
			{
				if(fieldId == 5276310)
				{
					return new Fdef
						(
							"session",
							PrimitiveType.k_eComplex,
							5276310,
							false,
							false
						);
				}
			}
			else if(flidx == 3)
			{
				if(fieldId == 11377213)
				{
					return new Fdef
						(
							"clientNames",
							PrimitiveType.k_eString,
							11377213,
							true,
							false
						);
				}
				if(fieldId == 9026203)
				{
					return new Fdef
						(
							"password",
							PrimitiveType.k_eString,
							9026203,
							false,
							false
						);
				}
				if(fieldId == 1411663)
				{
					return new Fdef
						(
							"startTime",
							PrimitiveType.k_eComplex,
							1411663,
							false,
							false
						);
				}
			}
			else if(flidx == 4)
			{
				if(fieldId == 3369544)
				{
					return new Fdef
						(
							"endTime",
							PrimitiveType.k_eComplex,
							3369544,
							false,
							false
						);
				}
			}
			else if(flidx == 5)
			{
				if(fieldId == 5581335)
				{
					return new Fdef
						(
							"sendAnswerFileContent",
							PrimitiveType.k_eInt,
							5581335,
							false,
							false
						);
				}
				if(fieldId == 4338805)
				{
					return new Fdef
						(
							"dbRestorePath",
							PrimitiveType.k_eString,
							4338805,
							false,
							false
						);
				}
			}
			else if(flidx == 7)
			{
				if(fieldId == 3050537)
				{
					return new Fdef
						(
							"dbName",
							PrimitiveType.k_eString,
							3050537,
							false,
							false
						);
				}
				if(fieldId == 3599307)
				{
					return new Fdef
						(
							"user",
							PrimitiveType.k_eString,
							3599307,
							false,
							false
						);
				}
			}
			else if(flidx == 9)
			{
				if(fieldId == 3465869)
				{
					return new Fdef
						(
							"header",
							PrimitiveType.k_eComplex,
							3465869,
							false,
							false
						);
				}
				if(fieldId == 2109499)
				{
					return new Fdef
						(
							"dumpFileName",
							PrimitiveType.k_eString,
							2109499,
							false,
							false
						);
				}
			}
			return null;
		}

		//Returns a list of all the Fdefs of the class
		public override List<Fdef> getAllFields()
		{
			// Lists all eleven members in an order that differs from declaration order: the
			// attribute-serialized members first, then the list, then the complex elements. Each
			// entry equals what getFieldDef returns for its id, and a new list is built on every
			// call.
			return new List<Fdef>
			{
				new Fdef
				(
					"password",
					PrimitiveType.k_eString,
					9026203,
					false,
					false
				),
				new Fdef
				(
					"sendAnswerFileContent",
					PrimitiveType.k_eInt,
					5581335,
					false,
					false
				),
				new Fdef
				(
					"dbName",
					PrimitiveType.k_eString,
					3050537,
					false,
					false
				),
				new Fdef
				(
					"dbRestorePath",
					PrimitiveType.k_eString,
					4338805,
					false,
					false
				),
				new Fdef
				(
					"dumpFileName",
					PrimitiveType.k_eString,
					2109499,
					false,
					false
				),
				new Fdef
				(
					"user",
					PrimitiveType.k_eString,
					3599307,
					false,
					false
				),
				new Fdef
				(
					"clientNames",
					PrimitiveType.k_eString,
					11377213,
					true,
					false
				),
				new Fdef
				(
					"session",
					PrimitiveType.k_eComplex,
					5276310,
					false,
					false
				),
				new Fdef
				(
					"header",
					PrimitiveType.k_eComplex,
					3465869,
					false,
					false
				),
				new Fdef
				(
					"startTime",
					PrimitiveType.k_eComplex,
					1411663,
					false,
					false
				),
				new Fdef
				(
					"endTime",
					PrimitiveType.k_eComplex,
					3369544,
					false,
					false
				)
			};
		}

		//Gets the attribute value for the fieldId's specified fieldName
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns a new attribute object mirroring what the property declares, chosen first by
			// field id and then by attributeName; an attribute kind the member does not declare,
			// or an unknown id, gives null.
			int flidx = fieldId % 10;
			if(flidx == 0)
			{
				if(fieldId == 5276310)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						// k_IMWSDataMember returns a new IMWSDataMember for every known field,
						// alongside that field's XML attribute.
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
			}
			else if(flidx == 3)
			{
				if(fieldId == 11377213)
				{
					switch(attributeName)
					{
						// Only clientNames carries an explicit element name and a ListAttribute,
						// matching the attributes on its property.
						case AttributeEnum.k_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.k_ListAttribute: return new  ListAttribute("String");
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
				if(fieldId == 9026203)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
				if(fieldId == 1411663)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
			}
			else if(flidx == 4)
			{
				if(fieldId == 3369544)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
			}
			else if(flidx == 5)
			{
				if(fieldId == 5581335)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
				if(fieldId == 4338805)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
			}
			else if(flidx == 7)
			{
				if(fieldId == 3050537)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
				if(fieldId == 3599307)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
			}
			else if(flidx == 9)
			{
				if(fieldId == 3465869)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
				if(fieldId == 2109499)
				{
					switch(attributeName)
					{
						case AttributeEnum.k_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.k_IMWSDataMember: return new  IMWSDataMember();
						default: return null;
					}
				}
			}
			// Also reached for an id whose digit group exists but holds no such member; for
			// example 10 % 10 = 0, but 10 is not session's id.
			return null;
		}

		//Gets the attribute value for the class
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			// The switch handles the two System attributes and the following if handles
			// IMWSDataContract; every other kind returns null, and each call creates a new
			// attribute object.
			switch (attributeName)
			{
				case AttributeEnum.k_SerializableAttribute: 
					return new System.SerializableAttribute();
				case AttributeEnum.k_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QCommcellCaptureReqMsg") { Namespace="", IsNullable=false };
			}
			if(attributeName == AttributeEnum.k_IMWSDataContract)
				return new  IMWSDataContract();
			return null;
		}
	}
}
