/*
 * Defines a serializable sub-store message that carries twenty-one values: integer ids and status,
 * four integer and three string reserve slots, several path and name strings, one bool, and two
 * IdName entries. Each value sits in a private field paired with a public Specified flag. The
 * property setter stores the value and raises that flag, and getFieldValue returns the flag so
 * callers can tell an assigned value from a default. The overridden CSMessageBase methods add an
 * id-based route: getNameToFieldId maps a member name to a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. The same id literal is
 * repeated in every table, so adding, removing or renaming a member means editing all of them
 * together.
 */
namespace ValroRen
{
	#pragma warning disable 1591
	/// <summary>
	/// The XmlRoot name "TMMsg_SubStore" differs from the class name, so XmlSerializer output and
	/// input use that element name rather than SubStore. getClassAttribute hands out matching
	/// attribute objects for the id-based path, and the two must be kept in agreement.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SubStore", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SubStore : CSMessageBase
	{
		/// <summary>
		/// Every backing field below is followed by a public bool Specified flag. The flag starts
		/// false, only the matching property setter turns it true, and nothing in this class turns
		/// it back to false.
		/// </summary>
		private int commcellIdField;
		/// <summary>
		/// This flag is a public field, so outside code can write it directly. That bypasses the
		/// setter and can mark a value as set, or unset, without changing the value itself.
		/// </summary>
		public bool commcellIdFieldSpecified;
		/// <summary>
		/// Reference-typed member: it stays null until assigned. getFieldValue substitutes a fresh
		/// IdName for null instead of returning null.
		/// </summary>
		private IdName destMediaAgentField;
		public bool destMediaAgentFieldSpecified;
		private int intReserveField4Field;
		public bool intReserveField4FieldSpecified;
		private int intReserveField3Field;
		public bool intReserveField3FieldSpecified;
		private int intReserveField2Field;
		public bool intReserveField2FieldSpecified;
		/// <summary>
		/// Strings default to null. A null string assigned through the property still raises the
		/// Specified flag.
		/// </summary>
		private string srcPathField;
		public bool srcPathFieldSpecified;
		private int intReserveField1Field;
		public bool intReserveField1FieldSpecified;
		private IdName srcMediaAgentField;
		public bool srcMediaAgentFieldSpecified;
		private string targetPathField;
		public bool targetPathFieldSpecified;
		private string stringReserveField2Field;
		public bool stringReserveField2FieldSpecified;
		private string stringReserveField1Field;
		public bool stringReserveField1FieldSpecified;
		private int storeIdField;
		public bool storeIdFieldSpecified;
		private string stringReserveField3Field;
		public bool stringReserveField3FieldSpecified;
		/// <summary>
		/// A false value here is ambiguous on its own. Only changeOnlyDBFieldSpecified tells an
		/// explicit false from one that was never assigned.
		/// </summary>
		private bool changeOnlyDBField;
		public bool changeOnlyDBFieldSpecified;
		private int statusOfSubStoreMoveField;
		public bool statusOfSubStoreMoveFieldSpecified;
		private int jobIdField;
		public bool jobIdFieldSpecified;
		private string dataInterfaceField;
		public bool dataInterfaceFieldSpecified;
		private string destPathField;
		public bool destPathFieldSpecified;
		private int subStoreIdField;
		public bool subStoreIdFieldSpecified;
		private int targetMaIdField;
		public bool targetMaIdFieldSpecified;
		private string targetMaNameField;
		public bool targetMaNameFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute, like every scalar member of this class. The two IdName
		/// members are the exceptions and are serialized as child elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commcellId
		{
			get
			{
				return this.commcellIdField;
			}
			set
			{
				// The flag is raised on every assignment, even of 0. Setting commcellId = 0
				// therefore still makes iscommcellIdSet return true.
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect. The setter body is empty, so any assignment to this property is
		/// silently discarded, and it reports only the flag.
		/// </summary>
		public bool iscommcellIdSet
		{
			get {
				return this.commcellIdFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Unlike the scalar members, this one is written as an unqualified child element because
		/// IdName is a complex type. getFieldAttribute returns the same XmlElementAttribute form
		/// for this member's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName destMediaAgent
		{
			get
			{
				return this.destMediaAgentField;
			}
			set
			{
				// The reference is stored as given, not copied. Changes made later to the caller's
				// IdName object are visible through this property.
				this.destMediaAgentField = value;
				this.destMediaAgentFieldSpecified = true;
			}
		}

		public bool isdestMediaAgentSet
		{
			get {
				return this.destMediaAgentFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int intReserveField4
		{
			get
			{
				return this.intReserveField4Field;
			}
			set
			{
				this.intReserveField4Field = value;
				this.intReserveField4FieldSpecified = true;
			}
		}

		public bool isintReserveField4Set
		{
			get {
				return this.intReserveField4FieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int intReserveField3
		{
			get
			{
				return this.intReserveField3Field;
			}
			set
			{
				this.intReserveField3Field = value;
				this.intReserveField3FieldSpecified = true;
			}
		}

		public bool isintReserveField3Set
		{
			get {
				return this.intReserveField3FieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int intReserveField2
		{
			get
			{
				return this.intReserveField2Field;
			}
			set
			{
				this.intReserveField2Field = value;
				this.intReserveField2FieldSpecified = true;
			}
		}

		public bool isintReserveField2Set
		{
			get {
				return this.intReserveField2FieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// srcPath and destPath are the two strings that getFieldDef and getAllFields describe as
		/// eString1 rather than eString.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string srcPath
		{
			get
			{
				return this.srcPathField;
			}
			set
			{
				this.srcPathField = value;
				this.srcPathFieldSpecified = true;
			}
		}

		public bool issrcPathSet
		{
			get {
				return this.srcPathFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int intReserveField1
		{
			get
			{
				return this.intReserveField1Field;
			}
			set
			{
				this.intReserveField1Field = value;
				this.intReserveField1FieldSpecified = true;
			}
		}

		public bool isintReserveField1Set
		{
			get {
				return this.intReserveField1FieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Same element-style handling as destMediaAgent. Its id 2997893 is the one that
		/// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName srcMediaAgent
		{
			get
			{
				return this.srcMediaAgentField;
			}
			set
			{
				this.srcMediaAgentField = value;
				this.srcMediaAgentFieldSpecified = true;
			}
		}

		public bool issrcMediaAgentSet
		{
			get {
				return this.srcMediaAgentFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string targetPath
		{
			get
			{
				return this.targetPathField;
			}
			set
			{
				this.targetPathField = value;
				this.targetPathFieldSpecified = true;
			}
		}

		public bool istargetPathSet
		{
			get {
				return this.targetPathFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string stringReserveField2
		{
			get
			{
				return this.stringReserveField2Field;
			}
			set
			{
				this.stringReserveField2Field = value;
				this.stringReserveField2FieldSpecified = true;
			}
		}

		public bool isstringReserveField2Set
		{
			get {
				return this.stringReserveField2FieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string stringReserveField1
		{
			get
			{
				return this.stringReserveField1Field;
			}
			set
			{
				this.stringReserveField1Field = value;
				this.stringReserveField1FieldSpecified = true;
			}
		}

		public bool isstringReserveField1Set
		{
			get {
				return this.stringReserveField1FieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int storeId
		{
			get
			{
				return this.storeIdField;
			}
			set
			{
				this.storeIdField = value;
				this.storeIdFieldSpecified = true;
			}
		}

		public bool isstoreIdSet
		{
			get {
				return this.storeIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string stringReserveField3
		{
			get
			{
				return this.stringReserveField3Field;
			}
			set
			{
				this.stringReserveField3Field = value;
				this.stringReserveField3FieldSpecified = true;
			}
		}

		public bool isstringReserveField3Set
		{
			get {
				return this.stringReserveField3FieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The bool property follows the same pattern: any assignment, including false, raises
		/// changeOnlyDBFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool changeOnlyDB
		{
			get
			{
				return this.changeOnlyDBField;
			}
			set
			{
				this.changeOnlyDBField = value;
				this.changeOnlyDBFieldSpecified = true;
			}
		}

		public bool ischangeOnlyDBSet
		{
			get {
				return this.changeOnlyDBFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Stored as a plain int with no range check. getFieldDef reports it as eInt1, the same as
		/// the other integer members.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int statusOfSubStoreMove
		{
			get
			{
				return this.statusOfSubStoreMoveField;
			}
			set
			{
				this.statusOfSubStoreMoveField = value;
				this.statusOfSubStoreMoveFieldSpecified = true;
			}
		}

		public bool isstatusOfSubStoreMoveSet
		{
			get {
				return this.statusOfSubStoreMoveFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get {
				return this.jobIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dataInterface
		{
			get
			{
				return this.dataInterfaceField;
			}
			set
			{
				this.dataInterfaceField = value;
				this.dataInterfaceFieldSpecified = true;
			}
		}

		public bool isdataInterfaceSet
		{
			get {
				return this.dataInterfaceFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string destPath
		{
			get
			{
				return this.destPathField;
			}
			set
			{
				this.destPathField = value;
				this.destPathFieldSpecified = true;
			}
		}

		public bool isdestPathSet
		{
			get {
				return this.destPathFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int subStoreId
		{
			get
			{
				return this.subStoreIdField;
			}
			set
			{
				this.subStoreIdField = value;
				this.subStoreIdFieldSpecified = true;
			}
		}

		public bool issubStoreIdSet
		{
			get {
				return this.subStoreIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int targetMaId
		{
			get
			{
				return this.targetMaIdField;
			}
			set
			{
				this.targetMaIdField = value;
				this.targetMaIdFieldSpecified = true;
			}
		}

		public bool istargetMaIdSet
		{
			get {
				return this.targetMaIdFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string targetMaName
		{
			get
			{
				return this.targetMaNameField;
			}
			set
			{
				this.targetMaNameField = value;
				this.targetMaNameFieldSpecified = true;
			}
		}

		public bool istargetMaNameSet
		{
			get {
				return this.targetMaNameFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// numeric constant. Callers therefore get distinct but equal-valued descriptors.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef CdefObj;
			CdefObj = new XmlManagedMsg.Cdef("SubStore", "ValroRen", 205362849U);
			return CdefObj;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The outer switch keeps only ids whose last decimal digit is 1 to 9. For 9166331,
			// 9166331 % 10 = 1, so it reaches the inner switch. An id of 0, which getNameToFieldId
			// returns for unknown names, gives remainder 0 and falls out. A negative id gives a
			// negative remainder in C# and falls out too.
			switch (fieldId%10) {
				case 1 : 
				case 2 : 
				case 3 : 
				case 4 : 
				case 5 : 
				case 6 : 
				case 7 : 
				case 8 : 
				case 9 : 
					// The inner switch matches the full id; the outer digit check does not split
					// it into groups. The bool returned is the member's Specified flag, and
					// fieldValue receives the current value even when that flag is false.
					switch (fieldId) {
						case 9166331 : 
							// Value-type members are boxed into the object reference here, so
							// callers must unbox with the exact type (int or bool) when reading it
							// back.
							fieldValue = statusOfSubStoreMove;
							return statusOfSubStoreMoveFieldSpecified;
						case 5938351 : 
							fieldValue = dataInterface;
							return dataInterfaceFieldSpecified;
						case 9483751 : 
							fieldValue = destPath;
							return destPathFieldSpecified;
						case 14888612 : 
							fieldValue = intReserveField1;
							return intReserveField1FieldSpecified;
						case 15281602 : 
							fieldValue = stringReserveField1;
							return stringReserveField1FieldSpecified;
						case 633272 : 
							fieldValue = jobId;
							return jobIdFieldSpecified;
						case 14888613 : 
							fieldValue = intReserveField2;
							return intReserveField2FieldSpecified;
						case 2997893 : 
							// A null IdName is replaced by a new empty IdName and false is
							// returned. Callers never receive null for this id, but they must
							// check the return value to know the member was absent.
							if ((object)srcMediaAgent == null)
							{
								fieldValue = new IdName();
								return false;
							}
							fieldValue = srcMediaAgent;
							return srcMediaAgentFieldSpecified;
						case 15281603 : 
							fieldValue = stringReserveField2;
							return stringReserveField2FieldSpecified;
						case 14888614 : 
							fieldValue = intReserveField3;
							return intReserveField3FieldSpecified;
						case 15281604 : 
							fieldValue = stringReserveField3;
							return stringReserveField3FieldSpecified;
						case 5597434 : 
							fieldValue = changeOnlyDB;
							return changeOnlyDBFieldSpecified;
						case 6332284 : 
							fieldValue = subStoreId;
							return subStoreIdFieldSpecified;
						case 11270185 : 
							fieldValue = commcellId;
							return commcellIdFieldSpecified;
						case 14888615 : 
							fieldValue = intReserveField4;
							return intReserveField4FieldSpecified;
						case 16718166 : 
							fieldValue = targetPath;
							return targetPathFieldSpecified;
						case 16627456 : 
							fieldValue = targetMaId;
							return targetMaIdFieldSpecified;
						case 7225136 : 
							fieldValue = targetMaName;
							return targetMaNameFieldSpecified;
						case 9307177 : 
							fieldValue = srcPath;
							return srcPathFieldSpecified;
						case 11554268 : 
							fieldValue = storeId;
							return storeIdFieldSpecified;
						// destMediaAgent gets the same null substitution as srcMediaAgent. When it
						// is non-null, its own Specified flag decides the return value.
						case 8890819 : 
							if ((object)destMediaAgent == null)
							{
								fieldValue = new IdName();
								return false;
							}
							fieldValue = destMediaAgent;
							return destMediaAgentFieldSpecified;
						// An id that passes the digit check but names no member leaves fieldValue
						// unchanged and returns false.
						default : 
							return false;
					}
			}
			// Reached only for ids whose remainder is 0 or negative. fieldValue is left as the
			// caller passed it.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit filter as getFieldValue. Ids ending in 0, or negative ids,
			// change nothing and raise no error.
			switch (fieldId%10) {
				case 1 : 
				case 2 : 
				case 3 : 
				case 4 : 
				case 5 : 
				case 6 : 
				case 7 : 
				case 8 : 
				case 9 : 
					// Each case goes through the public property, not the backing field. Every
					// successful call therefore also raises the member's Specified flag.
					switch (fieldId) {
						case 9166331 : 
							// An unboxing cast: fieldValue must be a boxed int. A null value
							// throws NullReferenceException, and a boxed long or other type throws
							// InvalidCastException, leaving the member unchanged.
							statusOfSubStoreMove = (int) fieldValue;
							break;
						case 5938351 : 
							// A string cast accepts null. Passing null stores null and still marks
							// dataInterface as set, while a non-string object throws
							// InvalidCastException.
							dataInterface = (string) fieldValue;
							break;
						case 9483751 : 
							destPath = (string) fieldValue;
							break;
						case 14888612 : 
							intReserveField1 = (int) fieldValue;
							break;
						case 15281602 : 
							stringReserveField1 = (string) fieldValue;
							break;
						case 633272 : 
							jobId = (int) fieldValue;
							break;
						case 14888613 : 
							intReserveField2 = (int) fieldValue;
							break;
						case 2997893 : 
							// The cast accepts null or an IdName instance. Null is stored as-is,
							// and getFieldValue later reports it as an empty IdName with false.
							srcMediaAgent = (IdName) fieldValue;
							break;
						case 15281603 : 
							stringReserveField2 = (string) fieldValue;
							break;
						case 14888614 : 
							intReserveField3 = (int) fieldValue;
							break;
						case 15281604 : 
							stringReserveField3 = (string) fieldValue;
							break;
						case 5597434 : 
							// Needs a boxed bool. A boxed int such as 1 throws
							// InvalidCastException instead of converting.
							changeOnlyDB = (bool) fieldValue;
							break;
						case 6332284 : 
							subStoreId = (int) fieldValue;
							break;
						case 11270185 : 
							commcellId = (int) fieldValue;
							break;
						case 14888615 : 
							intReserveField4 = (int) fieldValue;
							break;
						case 16718166 : 
							targetPath = (string) fieldValue;
							break;
						case 16627456 : 
							targetMaId = (int) fieldValue;
							break;
						case 7225136 : 
							targetMaName = (string) fieldValue;
							break;
						case 9307177 : 
							srcPath = (string) fieldValue;
							break;
						case 11554268 : 
							storeId = (int) fieldValue;
							break;
						case 8890819 : 
							destMediaAgent = (IdName) fieldValue;
							break;
					}
					// Ids that pass the digit filter but match no case are ignored without error,
					// so a mistyped id cannot be told apart from a successful set.
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, including those of the two IdName members.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int MSB = fieldId%10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The match is exact and case-sensitive: "CommcellId" does not match. A null name
			// matches no case and is not an error.
			switch (fieldName) {
				case "commcellId" : 
					// This returned id is the same literal that the get, set, definition and
					// attribute switches use for commcellId. All of them must change together.
					return 11270185;
				case "destMediaAgent" : 
					return 8890819;
				case "intReserveField4" : 
					return 14888615;
				case "intReserveField3" : 
					return 14888614;
				case "intReserveField2" : 
					return 14888613;
				case "srcPath" : 
					return 9307177;
				case "intReserveField1" : 
					return 14888612;
				case "srcMediaAgent" : 
					return 2997893;
				case "targetPath" : 
					return 16718166;
				case "stringReserveField2" : 
					return 15281603;
				case "stringReserveField1" : 
					return 15281602;
				case "storeId" : 
					return 11554268;
				case "stringReserveField3" : 
					return 15281604;
				case "changeOnlyDB" : 
					return 5597434;
				case "statusOfSubStoreMove" : 
					return 9166331;
				case "jobId" : 
					return 633272;
				case "dataInterface" : 
					return 5938351;
				case "destPath" : 
					return 9483751;
				case "subStoreId" : 
					return 6332284;
				case "targetMaId" : 
					return 16627456;
				case "targetMaName" : 
					return 7225136;
			}
			// 0 signals an unknown name. Because 0 % 10 is 0, passing it to the id-based methods
			// yields false, a no-op or null rather than a wrong member.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef FdefObj;
			// Returns a newly built Fdef for a known id and null otherwise. An id ending in 0
			// skips the inner switch entirely.
			switch (fieldId%10) {
				case 1 : 
				case 2 : 
				case 3 : 
				case 4 : 
				case 5 : 
				case 6 : 
				case 7 : 
				case 8 : 
				case 9 : 
					switch (fieldId) {
						case 9166331 : 
							// Each Fdef carries the member name, a primitive type tag, the id as
							// an unsigned value and two false flags. The name string must equal
							// the one getNameToFieldId maps to the same id.
							FdefObj = new XmlManagedMsg.Fdef("statusOfSubStoreMove", XmlManagedMsg.PrimitiveType.eInt1, 9166331U, false, false);
							return FdefObj;
						case 5938351 : 
							FdefObj = new XmlManagedMsg.Fdef("dataInterface", XmlManagedMsg.PrimitiveType.eString, 5938351U, false, false);
							return FdefObj;
						case 9483751 : 
							// destPath and srcPath use the eString1 tag, while the other string
							// members use eString. getAllFields repeats the same tags, so the two
							// must agree.
							FdefObj = new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.eString1, 9483751U, false, false);
							return FdefObj;
						case 14888612 : 
							FdefObj = new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.eInt1, 14888612U, false, false);
							return FdefObj;
						case 15281602 : 
							FdefObj = new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.eString, 15281602U, false, false);
							return FdefObj;
						case 633272 : 
							FdefObj = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eInt1, 633272U, false, false);
							return FdefObj;
						case 14888613 : 
							FdefObj = new XmlManagedMsg.Fdef("intReserveField2", XmlManagedMsg.PrimitiveType.eInt1, 14888613U, false, false);
							return FdefObj;
						case 2997893 : 
							// IdName members are tagged eComplex rather than with a primitive tag.
							// The same two ids get XmlElementAttribute in getFieldAttribute.
							FdefObj = new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.eComplex, 2997893U, false, false);
							return FdefObj;
						case 15281603 : 
							FdefObj = new XmlManagedMsg.Fdef("stringReserveField2", XmlManagedMsg.PrimitiveType.eString, 15281603U, false, false);
							return FdefObj;
						case 14888614 : 
							FdefObj = new XmlManagedMsg.Fdef("intReserveField3", XmlManagedMsg.PrimitiveType.eInt1, 14888614U, false, false);
							return FdefObj;
						case 15281604 : 
							FdefObj = new XmlManagedMsg.Fdef("stringReserveField3", XmlManagedMsg.PrimitiveType.eString, 15281604U, false, false);
							return FdefObj;
						case 5597434 : 
							FdefObj = new XmlManagedMsg.Fdef("changeOnlyDB", XmlManagedMsg.PrimitiveType.eBoolean, 5597434U, false, false);
							return FdefObj;
						case 6332284 : 
							FdefObj = new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.eInt1, 6332284U, false, false);
							return FdefObj;
						case 11270185 : 
							FdefObj = new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.eInt1, 11270185U, false, false);
							return FdefObj;
						case 14888615 : 
							FdefObj = new XmlManagedMsg.Fdef("intReserveField4", XmlManagedMsg.PrimitiveType.eInt1, 14888615U, false, false);
							return FdefObj;
						case 16718166 : 
							FdefObj = new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.eString, 16718166U, false, false);
							return FdefObj;
						case 16627456 : 
							FdefObj = new XmlManagedMsg.Fdef("targetMaId", XmlManagedMsg.PrimitiveType.eInt1, 16627456U, false, false);
							return FdefObj;
						case 7225136 : 
							FdefObj = new XmlManagedMsg.Fdef("targetMaName", XmlManagedMsg.PrimitiveType.eString, 7225136U, false, false);
							return FdefObj;
						case 9307177 : 
							FdefObj = new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.eString1, 9307177U, false, false);
							return FdefObj;
						case 11554268 : 
							FdefObj = new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.eInt1, 11554268U, false, false);
							return FdefObj;
						case 8890819 : 
							FdefObj = new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.eComplex, 8890819U, false, false);
							return FdefObj;
					}
					// Reached when the last digit is 1 to 9 but the full id is unknown. Control
					// drops through to the null return below.
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on each call, so callers may change it freely. It holds all
			// twenty-one members, each with the same tag and id that getFieldDef gives.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> FdefListObj = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Entries follow the declaration order of the backing fields, except that the two
			// complex members are moved to the end of the list.
			FdefListObj.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.eInt1, 11270185U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("intReserveField4", XmlManagedMsg.PrimitiveType.eInt1, 14888615U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("intReserveField3", XmlManagedMsg.PrimitiveType.eInt1, 14888614U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("intReserveField2", XmlManagedMsg.PrimitiveType.eInt1, 14888613U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.eString1, 9307177U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.eInt1, 14888612U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.eString, 16718166U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("stringReserveField2", XmlManagedMsg.PrimitiveType.eString, 15281603U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.eString, 15281602U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.eInt1, 11554268U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("stringReserveField3", XmlManagedMsg.PrimitiveType.eString, 15281604U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("changeOnlyDB", XmlManagedMsg.PrimitiveType.eBoolean, 5597434U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("statusOfSubStoreMove", XmlManagedMsg.PrimitiveType.eInt1, 9166331U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eInt1, 633272U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("dataInterface", XmlManagedMsg.PrimitiveType.eString, 5938351U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.eString1, 9483751U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.eInt1, 6332284U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("targetMaId", XmlManagedMsg.PrimitiveType.eInt1, 16627456U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("targetMaName", XmlManagedMsg.PrimitiveType.eString, 7225136U, false, false));
			// The two eComplex entries come last, destMediaAgent before srcMediaAgent. Code that
			// walks this list sees every scalar before either IdName.
			FdefListObj.Add(new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.eComplex, 8890819U, false, false));
			FdefListObj.Add(new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.eComplex, 2997893U, false, false));
			return FdefListObj;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns a new attribute instance per call, so nothing is shared between callers. The
			// answer depends on both the id and the requested attribute kind.
			switch (fieldId%10) {
				case 1 : 
				case 2 : 
				case 3 : 
				case 4 : 
				case 5 : 
				case 6 : 
				case 7 : 
				case 8 : 
				case 9 : 
					switch (fieldId) {
						case 9166331 : 
							switch (attributeName) {
								// For scalar members only xmlattrAttr and dcd produce an
								// attribute. Asking a scalar for xmlelemtAttr falls to default and
								// returns null.
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								// dcd returns an IMWSDataMember for every known member, not the
								// DataMemberAttribute that decorates the properties.
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 5938351 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 9483751 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 14888612 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 15281602 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 633272 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 14888613 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 2997893 : 
							switch (attributeName) {
								// The IdName members answer xmlelemtAttr with an unqualified
								// XmlElementAttribute, matching their property declaration. Asking
								// them for xmlattrAttr returns null.
								case XmlManagedMsg.AttributeEnum.xmlelemtAttr : 
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 15281603 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 14888614 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 15281604 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 5597434 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 6332284 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 11270185 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 14888615 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 16718166 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 16627456 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 7225136 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 9307177 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						case 11554268 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlattrAttr : 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
						// destMediaAgent takes the same element-style branch as srcMediaAgent.
						case 8890819 : 
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlelemtAttr : 
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.dcd : 
									return new XmlManagedMsg.IMWSDataMember();
								default : 
									return null;
							}
					}
					// An id that passes the digit filter but names no member lands here and gets
					// null. The same happens to every id ending in 0.
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Gives attribute objects matching the class-level declaration, one new instance per
			// call. Any other attribute kind returns null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.smattr : 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.rootAttr : 
					// The root name, empty namespace and IsNullable value match the XmlRoot
					// attribute on the class. Change both places together.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SubStore") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.datacontractAttr : 
					// The data-contract kind returns IMWSDataContract, not the
					// DataContractAttribute type that decorates the class.
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
