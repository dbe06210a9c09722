/*
 * Holds a status report made of scalar attributes, two nested check objects, a list of
 * CheckDBConfigReadiness entries and a list of error argument strings. The fields are reachable
 * both as XML-serializable properties and through integer field ids. Every property setter raises
 * a public Specified flag, which getFieldValue returns, so assigned fields can be told from
 * defaults. The id methods dispatch first on the id's last decimal digit and then on the exact id,
 * and up to three ids share a digit. getElementInstance supplies a new CheckDBConfigReadiness for
 * dbList, the only field it answers for.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace CalviTec
{
	[Serializable]
	[XmlRoot("Ida_DB2InstanceStatus", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class DB2InstanceStatus: CSMessageBase
	{
		/// <summary>
		/// False by default, so the value alone cannot tell an explicit false from an unset field;
		/// archiveLogEnabledFieldSpecified makes that distinction.
		/// </summary>
		private bool archiveLogEnabledField;
		public bool archiveLogEnabledFieldSpecified = false;
		private string serviceOwnerField;
		public bool serviceOwnerFieldSpecified = false;
		/// <summary>
		/// Nested check objects stay null until assigned, and getFieldValue hands back a new
		/// default instance in place of a null one.
		/// </summary>
		private CheckDBUserGroup groupCheckField;
		public bool groupCheckFieldSpecified = false;
		private CheckDBUserPerms permsCheckField;
		public bool permsCheckFieldSpecified = false;
		private UInt32 errorCodeField;
		public bool errorCodeFieldSpecified = false;
		private string versionField;
		public bool versionFieldSpecified = false;
		private string sidField;
		public bool sidFieldSpecified = false;
		private string dbHomeField;
		public bool dbHomeFieldSpecified = false;
		/// <summary>
		/// Null until assigned; each entry is a CheckDBConfigReadiness message with its own
		/// Specified flags.
		/// </summary>
		private List< CheckDBConfigReadiness > dbListField;
		public bool dbListFieldSpecified = false;
		private string domainField;
		public bool domainFieldSpecified = false;
		private string dbUserField;
		public bool dbUserFieldSpecified = false;
		private List< String > errorArgsField;
		public bool errorArgsFieldSpecified = false;
		private UInt32 statusCodeField;
		public bool statusCodeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		bool
		archiveLogEnabled
		{
			get
			{
				return archiveLogEnabledField;
			}
			// Assigning false still marks the field specified, and that is what separates an
			// explicit false from the default.
			set
			{
				archiveLogEnabledField = value;
				archiveLogEnabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the flag only; assigning to this property leaves archiveLogEnabledFieldSpecified
		/// unchanged.
		/// </summary>
		public bool isarchiveLogEnabledSet {
			get {
				return archiveLogEnabledFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		string
		serviceOwner
		{
			get
			{
				return serviceOwnerField;
			}
			set
			{
				serviceOwnerField = value;
				serviceOwnerFieldSpecified = true;
			}
		}
		public bool isserviceOwnerSet {
			get {
				return serviceOwnerFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public
		CheckDBUserGroup
		groupCheck
		{
			get
			{
				return groupCheckField;
			}
			// A null assignment still sets groupCheckFieldSpecified, yet getFieldValue reports
			// false for a null groupCheck whatever the flag says.
			set
			{
				groupCheckField = value;
				groupCheckFieldSpecified = true;
			}
		}
		public bool isgroupCheckSet {
			get {
				return groupCheckFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public
		CheckDBUserPerms
		permsCheck
		{
			get
			{
				return permsCheckField;
			}
			set
			{
				permsCheckField = value;
				permsCheckFieldSpecified = true;
			}
		}
		public bool ispermsCheckSet {
			get {
				return permsCheckFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		UInt32
		errorCode
		{
			get
			{
				return errorCodeField;
			}
			// An assigned 0 is indistinguishable from the default by value, so the flag set here
			// is the only record that it was given.
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		string
		version
		{
			get
			{
				return versionField;
			}
			set
			{
				versionField = value;
				versionFieldSpecified = true;
			}
		}
		public bool isversionSet {
			get {
				return versionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		string
		sid
		{
			get
			{
				return sidField;
			}
			set
			{
				sidField = value;
				sidFieldSpecified = true;
			}
		}
		public bool issidSet {
			get {
				return sidFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		string
		dbHome
		{
			get
			{
				return dbHomeField;
			}
			set
			{
				dbHomeField = value;
				dbHomeFieldSpecified = true;
			}
		}
		public bool isdbHomeSet {
			get {
				return dbHomeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("dbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CalviTec.CheckDBConfigReadiness")]
		[System.Runtime.Serialization.DataMember]
		public
		List< CheckDBConfigReadiness >
		dbList
		{
			get
			{
				return dbListField;
			}
			// The list is stored as passed. Assigning null marks it specified, but getFieldValue
			// then returns an empty list with false.
			set
			{
				dbListField = value;
				dbListFieldSpecified = true;
			}
		}
		public bool isdbListSet {
			get {
				return dbListFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		string
		domain
		{
			get
			{
				return domainField;
			}
			set
			{
				domainField = value;
				domainFieldSpecified = true;
			}
		}
		public bool isdomainSet {
			get {
				return domainFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		string
		dbUser
		{
			get
			{
				return dbUserField;
			}
			set
			{
				dbUserField = value;
				dbUserFieldSpecified = true;
			}
		}
		public bool isdbUserSet {
			get {
				return dbUserFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElement("errorArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public
		List< String >
		errorArgs
		{
			get
			{
				return errorArgsField;
			}
			// Same rule as dbList: a null assignment sets the flag, but getFieldValue still
			// reports the field as unset.
			set
			{
				errorArgsField = value;
				errorArgsFieldSpecified = true;
			}
		}
		public bool iserrorArgsSet {
			get {
				return errorArgsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
		public
		UInt32
		statusCode
		{
			get
			{
				return statusCodeField;
			}
			set
			{
				statusCodeField = value;
				statusCodeFieldSpecified = true;
			}
		}
		public bool isstatusCodeSet {
			get {
				return statusCodeFieldSpecified;
			}
			set {
			}
		}

		public DB2InstanceStatus() : base()
		{
		}

		/// <summary>
		/// Identifies the message by class name, namespace string and a fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return
				new XmlManagedMsg.Cdef(
					"DB2InstanceStatus",
					"CalviTec",
					384206203);
		}

		/// <summary>
		/// Copies one field into fieldValue by id and returns its Specified flag. An id matching no
		/// branch returns false with fieldValue unchanged. Example: 2885245 % 10 is 5, so case 5
		/// tests archiveLogEnabled's id first, fails, then matches dbHome.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// serviceOwner (9839870) and sid (113870) both end in 0, so this case checks
					// them in turn.
					if (fieldId == 9839870) // serviceOwner
					{
						fieldValue = this.serviceOwner;
						return this.serviceOwnerFieldSpecified;
					}
					else if (fieldId == 113870) // sid
					{
						fieldValue = this.sid;
						return this.sidFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 10212101) // errorArgs
					{
						// A null errorArgs comes back as a new empty list with false, so callers
						// never receive null here.
						if (errorArgs == null)
						{
							fieldValue = new List< String >();
							return false;
						}
						else
						{
							fieldValue = this.errorArgs;
							return this.errorArgsFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 10268693) // errorCode
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 16063704) // version
					{
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					else if (fieldId == 2998844) // dbList
					{
						// A null dbList is reported the same way: a new empty list of
						// CheckDBConfigReadiness with false.
						if (dbList == null)
						{
							fieldValue = new List< CheckDBConfigReadiness >();
							return false;
						}
						else
						{
							fieldValue = this.dbList;
							return this.dbListFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 8076735) // archiveLogEnabled
					{
						// The bool is boxed; an unset field yields false here, together with a
						// false return.
						fieldValue = this.archiveLogEnabled;
						return this.archiveLogEnabledFieldSpecified;
					}
					else if (fieldId == 2885245) // dbHome
					{
						fieldValue = this.dbHome;
						return this.dbHomeFieldSpecified;
					}
					else if (fieldId == 12626175) // statusCode
					{
						fieldValue = this.statusCode;
						return this.statusCodeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 15979716) // domain
					{
						fieldValue = this.domain;
						return this.domainFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3276137) // dbUser
					{
						fieldValue = this.dbUser;
						return this.dbUserFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 14759369) // groupCheck
					{
						// A null groupCheck is reported as a new default CheckDBUserGroup with
						// false, even when groupCheckFieldSpecified is true after a null
						// assignment.
						if (groupCheck == null)
						{
							fieldValue = new CheckDBUserGroup();
							return false;
						}
						else
						{
							fieldValue = this.groupCheck;
							return this.groupCheckFieldSpecified;
						}
					}
					else if (fieldId == 9225029) // permsCheck
					{
						// Same substitution for permsCheck: a null value gives a new
						// CheckDBUserPerms and false.
						if (permsCheck == null)
						{
							fieldValue = new CheckDBUserPerms();
							return false;
						}
						else
						{
							fieldValue = this.permsCheck;
							return this.permsCheckFieldSpecified;
						}
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so each matched id also raises its Specified flag,
		/// and unmatched ids change nothing. The casts need exact runtime types: archiveLogEnabled
		/// needs a boxed bool, and errorCode and statusCode need a boxed UInt32, with null throwing
		/// on unboxing. The string, list and nested-object fields accept null.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 9839870) // serviceOwner
					{
						this.serviceOwner = (string) fieldValue;
						break;
					}
					else if (fieldId == 113870) // sid
					{
						this.sid = (string) fieldValue;
						break;
					}
					break;
				case 1:
					if (fieldId == 10212101) // errorArgs
					{
						this.errorArgs = (List< String >) fieldValue;
						break;
					}
					break;
				case 3:
					if (fieldId == 10268693) // errorCode
					{
						this.errorCode = (UInt32) fieldValue;
						break;
					}
					break;
				case 4:
					if (fieldId == 16063704) // version
					{
						this.version = (string) fieldValue;
						break;
					}
					else if (fieldId == 2998844) // dbList
					{
						// Stores the caller's list reference without copying, so later changes the
						// caller makes to that list show up in dbList.
						this.dbList = (List< CheckDBConfigReadiness >) fieldValue;
						break;
					}
					break;
				case 5:
					if (fieldId == 8076735) // archiveLogEnabled
					{
						// A boxed value of any type other than bool throws InvalidCastException
						// here.
						this.archiveLogEnabled = (bool) fieldValue;
						break;
					}
					else if (fieldId == 2885245) // dbHome
					{
						this.dbHome = (string) fieldValue;
						break;
					}
					else if (fieldId == 12626175) // statusCode
					{
						// statusCode shares the last digit 5 with archiveLogEnabled and dbHome, so
						// it is reached only after both earlier comparisons fail.
						this.statusCode = (UInt32) fieldValue;
						break;
					}
					break;
				case 6:
					if (fieldId == 15979716) // domain
					{
						this.domain = (string) fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 3276137) // dbUser
					{
						this.dbUser = (string) fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 14759369) // groupCheck
					{
						// fieldValue must be a CheckDBUserGroup or null; any other type throws
						// InvalidCastException.
						this.groupCheck = (CheckDBUserGroup) fieldValue;
						break;
					}
					else if (fieldId == 9225029) // permsCheck
					{
						this.permsCheck = (CheckDBUserPerms) fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new CalviTec.CheckDBConfigReadiness on each call for dbList. groupCheck and
		/// permsCheck are single objects, not lists, and get nothing here, nor does any other id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 2998844) // dbList
					{
						return new CalviTec.CheckDBConfigReadiness();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup of the ids used throughout. An unknown name returns 0, which
		/// reaches case 0 in the id methods but matches neither 9839870 nor 113870, so it falls
		/// through.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "archiveLogEnabled":
					return 8076735;
				case "serviceOwner":
					return 9839870;
				case "groupCheck":
					return 14759369;
				case "permsCheck":
					return 9225029;
				case "errorCode":
					return 10268693;
				case "version":
					return 16063704;
				case "sid":
					return 113870;
				case "dbHome":
					return 2885245;
				case "dbList":
					return 2998844;
				case "domain":
					return 15979716;
				case "dbUser":
					return 3276137;
				case "errorArgs":
					return 10212101;
				case "statusCode":
					return 12626175;
				default:
					break;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new descriptor per call, and unknown ids yield null. PrimitiveType.Class marks
		/// groupCheck, permsCheck and dbList, and the fourth argument is true only for the lists
		/// dbList and errorArgs.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 9839870) // serviceOwner
					{
						return new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.String, 9839870, false, false);
					}
					else if (fieldId == 113870) // sid
					{
						return new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.String, 113870, false, false);
					}
					break;
				case 1:
					if (fieldId == 10212101) // errorArgs
					{
						return new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false);
					}
					break;
				case 3:
					if (fieldId == 10268693) // errorCode
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.U32, 10268693, false, false);
					}
					break;
				case 4:
					if (fieldId == 16063704) // version
					{
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
					}
					else if (fieldId == 2998844) // dbList
					{
						return new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.Class, 2998844, true, false);
					}
					break;
				case 5:
					if (fieldId == 8076735) // archiveLogEnabled
					{
						return new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.Bool, 8076735, false, false);
					}
					else if (fieldId == 2885245) // dbHome
					{
						return new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.String, 2885245, false, false);
					}
					else if (fieldId == 12626175) // statusCode
					{
						return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.U32, 12626175, false, false);
					}
					break;
				case 6:
					if (fieldId == 15979716) // domain
					{
						return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false);
					}
					break;
				case 7:
					if (fieldId == 3276137) // dbUser
					{
						return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.String, 3276137, false, false);
					}
					break;
				case 9:
					if (fieldId == 14759369) // groupCheck
					{
						return new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.Class, 14759369, false, false);
					}
					else if (fieldId == 9225029) // permsCheck
					{
						return new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.Class, 9225029, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on each call: scalar attributes first, then the two nested objects,
		/// then the two lists.
		/// </summary>
		public override List< XmlManagedMsg.Fdef > getAllFields()
		{
			return new List< XmlManagedMsg.Fdef >()
			{
				new XmlManagedMsg.Fdef("archiveLogEnabled", XmlManagedMsg.PrimitiveType.Bool, 8076735, false, false),
				new XmlManagedMsg.Fdef("serviceOwner", XmlManagedMsg.PrimitiveType.String, 9839870, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.U32, 10268693, false, false),
				new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false),
				new XmlManagedMsg.Fdef("sid", XmlManagedMsg.PrimitiveType.String, 113870, false, false),
				new XmlManagedMsg.Fdef("dbHome", XmlManagedMsg.PrimitiveType.String, 2885245, false, false),
				new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false),
				new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.String, 3276137, false, false),
				new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.U32, 12626175, false, false),
				new XmlManagedMsg.Fdef("groupCheck", XmlManagedMsg.PrimitiveType.Class, 14759369, false, false),
				new XmlManagedMsg.Fdef("permsCheck", XmlManagedMsg.PrimitiveType.Class, 9225029, false, false),
				new XmlManagedMsg.Fdef("dbList", XmlManagedMsg.PrimitiveType.Class, 2998844, true, false),
				new XmlManagedMsg.Fdef("errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false)
			};
		}

		/// <summary>
		/// Scalar fields answer xmlAttribute and dataMember. groupCheck and permsCheck answer an
		/// unqualified XmlElementAttribute with no name, and the two lists also answer
		/// listItemType. Asking for a kind a field lacks breaks out of the inner switch and returns
		/// null, as an unknown id does.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 9839870) // serviceOwner
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					else if (fieldId == 113870) // sid
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 1:
					if (fieldId == 10212101) // errorArgs
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new XmlElementAttribute("errorArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.listItemType:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 3:
					if (fieldId == 10268693) // errorCode
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 4:
					if (fieldId == 16063704) // version
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					else if (fieldId == 2998844) // dbList
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// The element name here matches the dbList property's XmlElement
								// attribute.
								return new XmlElementAttribute("dbList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.listItemType:
								// The element type named here is under IdaMsg, but the
								// ListAttribute on the dbList property names
								// CalviTec.CheckDBConfigReadiness. Code reading this
								// attribute sees a different type name from code reading the
								// property.
								return new XmlManagedMsg.ListAttribute("IdaMsg.CheckDBConfigReadiness");
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 5:
					if (fieldId == 8076735) // archiveLogEnabled
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					else if (fieldId == 2885245) // dbHome
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					else if (fieldId == 12626175) // statusCode
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 6:
					if (fieldId == 15979716) // domain
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 7:
					if (fieldId == 3276137) // dbUser
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				case 9:
					if (fieldId == 14759369) // groupCheck
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// As on the groupCheck property, no element name is set, only the
								// unqualified form.
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					else if (fieldId == 9225029) // permsCheck
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.dataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns class-level attributes by kind, with the XML root named Ida_DB2InstanceStatus;
		/// any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new XmlRootAttribute("Ida_DB2InstanceStatus") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
