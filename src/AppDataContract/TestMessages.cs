/*
 * Two message classes expose their values twice: as ordinary serializable properties and through
 * an integer-id surface overridden from CSMessageBase. A caller turns a property name into an id
 * with getNameToFieldId, then reads, writes or describes the value by that id. Each id-keyed
 * method first buckets the id by remainder (mod 5 in TestMessage1, mod 10 in TestMessage2) and
 * then compares it exactly, so an unknown, zero or negative id ends in false, null or a no-op. In
 * TestMessage2 every property setter raises a public Specified flag, and getFieldValue returns
 * that flag as its result.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace AppDataContract {
	/// <summary>
	/// Flat message of five numeric properties with no Specified flags, so getFieldValue answers
	/// true for any of its five ids whatever value is stored. TestMessage2 uses it as the type of
	/// M1 and as the key, value or element type of several of its maps and lists.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_TestMessage1", IsNullable=false)]
	[DataContract]
	public class TestMessage1 : AppDataContract.CSMessageBase {

		/// <summary>
		/// Backing fields start at 0 and are read and written only through the properties below;
		/// the id-keyed methods also go through those properties rather than the fields.
		/// </summary>
		private int f1Field;
		
		private float f1aField;
		
		private long f2Field;
		
		private int encryptionTyoe3Field;
		
		private int encryptionTyoe4Field;

		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public int f1 {
			get {
				return this.f1Field;
			}
			// No flag is raised here, unlike the TestMessage2 setters, so an f1 deliberately set
			// to 0 cannot be told apart from one never set.
			set {
				this.f1Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public float f1a {
			get {
				return this.f1aField;
			}
			set {
				this.f1aField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public long f2 {
			get {
				return this.f2Field;
			}
			set {
				this.f2Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public int encryptionTyoe3 {
			get {
				return this.encryptionTyoe3Field;
			}
			set {
				this.encryptionTyoe3Field = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public int encryptionTyoe4 {
			get {
				return this.encryptionTyoe4Field;
			}
			set {
				this.encryptionTyoe4Field = value;
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed number
		/// that is passed through unchanged and not used anywhere else in this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TestMessage1", "AppDataContract", 68868187);
		}

		/// <summary>
		/// Writes the matched property, boxed, into fieldValue and returns true; for an unknown id
		/// it leaves fieldValue untouched and returns false. The switch narrows by fieldId % 5
		/// first: 2982052 % 5 = 2, so that id is only compared against the ids in case 2. Remainder
		/// 4 has no field and falls to default, as does any negative id, because C# % keeps the
		/// sign of the dividend (-3 % 5 = -3).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%5){
				case 0 :
					if(fieldId == 5764900){
						fieldValue = this.encryptionTyoe3;
						return true;
					}
					return false;
				case 1 :
					if(fieldId == 2401121){
						fieldValue = this.f1;
						return true;
					}
					return false;
				// Two ids share remainder 2 (2982052 % 5 = 2 and 5544482 % 5 = 2), so this bucket
				// tests both in turn before giving up.
				case 2 :
					if(fieldId == 2982052){
						fieldValue = this.f2;
						return true;
					}
					if(fieldId == 5544482){
						fieldValue = this.encryptionTyoe4;
						return true;
					}
					return false;
				case 3 :
					if(fieldId == 1165173){
						fieldValue = this.f1a;
						return true;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Unboxes fieldValue to the exact type of the matched property and assigns it through the
		/// setter; an unknown id is silently ignored and nothing reports it. Unboxing does not
		/// convert: a boxed int passed for f2 throws InvalidCastException, and a null passed for
		/// any of these value-type fields throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%5){
				case 0 : 
					if(fieldId == 5764900){
						this.encryptionTyoe3 = (int) fieldValue;
						return;
					}
					return;case 1 : 
					if(fieldId == 2401121){
						this.f1 = (int) fieldValue;
						return;
					}
					return;case 2 : 
					if(fieldId == 2982052){
						// f2 needs a boxed long; a caller holding an int must widen it before
						// boxing, as (object)(long)5, since (object)5 fails this cast.
						this.f2 = (long) fieldValue;
						return;
					}
					if(fieldId == 5544482){
						this.encryptionTyoe4 = (int) fieldValue;
						return;
					}
					return;case 3 : 
					if(fieldId == 1165173){
						// Needs a boxed float: 1.5f succeeds, while 1.5, which is a double, throws
						// here.
						this.f1a = (float) fieldValue;
						return;
					}
					return;
				default:
					return;
			}
		}

		/// <summary>
		/// Maps each property name, compared case-sensitively, to the id the other methods expect;
		/// any other name, a differently cased one or null returns 0. Since 0 % 5 = 0 and 0 differs
		/// from 5764900, feeding that 0 onward gives false from getFieldValue, null from
		/// getFieldDef and no change from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch(fieldName){
				case "f1":
					return (2401121);
				case "f1a":
					return (1165173);
				case "f2":
					return (2982052);
				case "encryptionTyoe3":
					return (5764900);
				case "encryptionTyoe4":
					return (5544482);
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef for the matched field: its name, a PrimitiveType matching the C# type
		/// (tInt32 for int, tInt64 for long, tFloat for float), the id again and two false flags;
		/// an unknown id returns null. These values must stay identical to the entries in
		/// getAllFields, which builds the same descriptors as one list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch(fieldId%5){
				case 0 :
					if(fieldId == 5764900){
						return new XmlManagedMsg.Fdef("encryptionTyoe3", XmlManagedMsg.PrimitiveType.tInt32, 5764900, false, false);
					}
					return null;
				case 1 :
					if(fieldId == 2401121){
						return new XmlManagedMsg.Fdef("f1", XmlManagedMsg.PrimitiveType.tInt32, 2401121, false, false);
					}
					return null;
				case 2 :
					// Within remainder 2 this method tests 5544482 before 2982052, the reverse of
					// getFieldValue; the order has no effect because each test compares the exact
					// id.
					if(fieldId == 5544482){
						return new XmlManagedMsg.Fdef("encryptionTyoe4", XmlManagedMsg.PrimitiveType.tInt32, 5544482, false, false);
					}
					if(fieldId == 2982052){
						return new XmlManagedMsg.Fdef("f2", XmlManagedMsg.PrimitiveType.tInt64, 2982052, false, false);
					}
					return null;
				case 3 :
					if(fieldId == 1165173){
						return new XmlManagedMsg.Fdef("f1a", XmlManagedMsg.PrimitiveType.tFloat, 1165173, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a fresh list on each call, in declaration order, holding the same descriptors
		/// getFieldDef returns one at a time; changing the returned list does not affect later
		/// calls.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("f1", XmlManagedMsg.PrimitiveType.tInt32, 2401121, false, false)
		, new XmlManagedMsg.Fdef("f1a", XmlManagedMsg.PrimitiveType.tFloat, 1165173, false, false)
		, new XmlManagedMsg.Fdef("f2", XmlManagedMsg.PrimitiveType.tInt64, 2982052, false, false)
		, new XmlManagedMsg.Fdef("encryptionTyoe3", XmlManagedMsg.PrimitiveType.tInt32, 5764900, false, false)
		, new XmlManagedMsg.Fdef("encryptionTyoe4", XmlManagedMsg.PrimitiveType.tInt32, 5544482, false, false)
		};
		}
		/// <summary>
		/// Rebuilds, as a new object on each call, the attribute of the requested kind: an
		/// XmlElementAttribute with unqualified form, matching the one declared on each property,
		/// or an IMWSDataMember instance. Any other AttributeEnum value, or an unknown id, returns
		/// null. All five properties give the same two answers, since all carry the same
		/// attributes.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%5){
				case 0 :
					if(fieldId == 5764900){
						// When attributeName matches neither case, this inner switch simply ends
						// and control falls to the return null after the if.
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
				case 1 :
					if(fieldId == 2401121){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
				case 2 :
					if(fieldId == 5544482){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					// Reached both when the id is not 5544482 and when it was but attributeName
					// matched no case; in the second situation this test fails too and null is
					// returned.
					if(fieldId == 2982052){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
				case 3 :
					if(fieldId == 1165173){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
			}
			// Reached for remainder 4 and for negative ids, because the outer switch has no
			// default label.
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes on demand: Serializable, an XmlRoot carrying the
		/// same element name and IsNullable=false as the declaration above, and an IMWSDataContract
		/// instance; any other kind returns null. Each call returns a new instance, so a caller may
		/// modify it without affecting later calls.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case  XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					var attr34 = new System.SerializableAttribute();
					return attr34;
				case  XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					var attr35 = new System.Xml.Serialization.XmlRootAttribute("App_TestMessage1");
					attr35.Namespace = "";
					attr35.IsNullable = false;
					return attr35;
				case  XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					var attr39 = new XmlManagedMsg.IMWSDataContract();
					return attr39;
			}
			return null;
		}
	}

	
	/// <summary>
	/// Message whose every id-reachable property pairs a private backing field with a public bool
	/// Specified field; the setter raises the flag and nothing here lowers it, so a true flag means
	/// the property was assigned at least once. Scalars are declared as XML attributes, while
	/// lists, maps and M1 are unqualified XML elements. Its id-keyed methods bucket ids by fieldId
	/// % 10, that is, by the last decimal digit of the id.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_TestMessage2", Namespace="", IsNullable=false)]
	[DataContract]
	public class TestMessage2 : AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Each backing field is followed by its Specified flag. The flags are public fields, so
		/// code can clear one only by assigning false to the field itself; the isXxxSet setters
		/// below discard what they are given.
		/// </summary>
		private float floatFieldField;
		
		public bool floatFieldFieldSpecified;
		
		private int time32Field;
		
		public bool time32FieldSpecified;
		
		/// <summary>
		/// Collection and message fields start null; the property getter returns that null as is,
		/// while getFieldValue hands out a new empty instance in its place and reports false.
		/// </summary>
		private System.Collections.Generic.List<int> ListIntField;
		
		public bool ListIntFieldSpecified;
		
		private System.Collections.Generic.List<string> ListStrField;
		
		public bool ListStrFieldSpecified;
		
		private double doubleFieldField;
		
		public bool doubleFieldFieldSpecified;
		
		private AppDataContract.TestMessage1 M1Field;
		
		public bool M1FieldSpecified;
		
		private System.Collections.Generic.Dictionary<string, string> mapStr_StrField;
		
		public bool mapStr_StrFieldSpecified;
		
		private string strFieldField;
		
		public bool strFieldFieldSpecified;
		
		private System.Collections.Generic.Dictionary<long, AppDataContract.TestMessage1> mapLL_M1Field;
		
		public bool mapLL_M1FieldSpecified;
		
		private int intFieldField;
		
		public bool intFieldFieldSpecified;
		
		private uint uintFieldField;
		
		public bool uintFieldFieldSpecified;
		
		private System.Collections.Generic.Dictionary<long, long> mapLL_LLField;
		
		public bool mapLL_LLFieldSpecified;
		
		private long LLongFieldField;
		
		public bool LLongFieldFieldSpecified;
		
		private bool boolFieldField;
		
		public bool boolFieldFieldSpecified;
		
		private byte[] bstringFieldField;
		
		public bool bstringFieldFieldSpecified;
		
		private System.Collections.Generic.List<long> ListLongField;
		
		public bool ListLongFieldSpecified;
		
		private System.Collections.Generic.Dictionary<AppDataContract.TestMessage1, AppDataContract.TestMessage1> mapM1_M1Field;
		
		public bool mapM1_M1FieldSpecified;
		
		private System.Collections.Generic.Dictionary<long, string> mapLL_StrField;
		
		public bool mapLL_StrFieldSpecified;
		
		private System.Collections.Generic.List<AppDataContract.TestEnum> ListEnumField;
		
		public bool ListEnumFieldSpecified;
		
		private System.Collections.Generic.List<double> ListDoubleField;
		
		public bool ListDoubleFieldSpecified;
		
		private string wstrFieldField;
		
		public bool wstrFieldFieldSpecified;
		
		private long longFieldField;
		
		public bool longFieldFieldSpecified;
		
		private System.Collections.Generic.Dictionary<string, long> mapStr_LLField;
		
		public bool mapStr_LLFieldSpecified;
		
		private System.Collections.Generic.List<float> ListFloatField;
		
		public bool ListFloatFieldSpecified;
		
		private System.Collections.Generic.Dictionary<string, AppDataContract.TestMessage1> mapStr_M1Field;
		
		public bool mapStr_M1FieldSpecified;
		
		private long time64Field;
		
		public bool time64FieldSpecified;
		
		private System.Collections.Generic.List<string> ListWstrField;
		
		public bool ListWstrFieldSpecified;
		
		private ulong uLongFieldField;
		
		public bool uLongFieldFieldSpecified;
		
		private System.Collections.Generic.List<AppDataContract.TestMessage1> ListM1Field;
		
		public bool ListM1FieldSpecified;
		
		private byte[] pstringFieldField;
		
		public bool pstringFieldFieldSpecified;
		
		/// <summary>
		/// Holds a number paired with pstringField by name only: it has no Specified flag, no field
		/// id and no serialization attributes, so none of the id-keyed methods read or write it.
		/// </summary>
		private int pstringFieldFieldEncryptionType;
		
		private System.Collections.Generic.List<long> ListLLongField;
		
		public bool ListLLongFieldSpecified;
		
		private System.Collections.Generic.List<uint> ListUintField;
		
		public bool ListUintFieldSpecified;
		
		private System.Collections.Generic.List<ulong> ListUlongField;
		
		public bool ListUlongFieldSpecified;
		
		private AppDataContract.TestEnum enumFieldField;
		
		public bool enumFieldFieldSpecified;
		
		/// <summary>
		/// Scalar properties are marked as XML attributes, so XmlSerializer writes them on the root
		/// element; list, map and message properties further down are marked as child elements
		/// instead.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public float floatField {
			get {
				return this.floatFieldField;
			}
			// Raises the flag on every assignment, including one that stores 0 or the value
			// already held, so the flag records that the property was written, not that it differs
			// from the default.
			set {
				this.floatFieldField = value;
				this.floatFieldFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: true once floatField has been assigned through the property
		/// or setFieldValue, or once the public flag field is set directly.
		/// </summary>
		public bool isfloatFieldSet {
			get {
				return this.floatFieldFieldSpecified;
			}
			// Discards the value: setting isfloatFieldSet = false leaves floatFieldFieldSpecified
			// true. To clear the flag, assign false to the public field itself.
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public int time32 {
			get {
				return this.time32Field;
			}
			set {
				this.time32Field = value;
				this.time32FieldSpecified = true;
			}
		}
		
		public bool istime32Set {
			get {
				return this.time32FieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// ListAttribute names the element type as a string; getFieldAttribute builds a
		/// ListAttribute with the same string for this property's id.
		/// </summary>
		[XmlElement("ListInt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMember]
		public System.Collections.Generic.List<int> ListInt {
			get {
				return this.ListIntField;
			}
			set {
				// Raises the flag even when null is assigned; getFieldValue still answers false
				// for a null list, because it tests for null before it reads the flag.
				this.ListIntField = value;
				this.ListIntFieldSpecified = true;
			}
		}
		
		public bool isListIntSet {
			get {
				return this.ListIntFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("ListStr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> ListStr {
			get {
				return this.ListStrField;
			}
			set {
				// The list is stored by reference, not copied, so later changes made through the
				// caller's list are seen here and in what getFieldValue returns.
				this.ListStrField = value;
				this.ListStrFieldSpecified = true;
			}
		}
		
		public bool isListStrSet {
			get {
				return this.ListStrFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public double doubleField {
			get {
				return this.doubleFieldField;
			}
			set {
				this.doubleFieldField = value;
				this.doubleFieldFieldSpecified = true;
			}
		}
		
		public bool isdoubleFieldSet {
			get {
				return this.doubleFieldFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.TestMessage1 M1 {
			get {
				return this.M1Field;
			}
			set {
				// Stores the TestMessage1 by reference; getFieldValue for id 2436 returns this
				// same object whenever it is non-null.
				this.M1Field = value;
				this.M1FieldSpecified = true;
			}
		}
		
		public bool isM1Set {
			get {
				return this.M1FieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.Dictionary<string, string> mapStr_Str {
			get {
				return this.mapStr_StrField;
			}
			set {
				this.mapStr_StrField = value;
				this.mapStr_StrFieldSpecified = true;
			}
		}
		
		public bool ismapStr_StrSet {
			get {
				return this.mapStr_StrFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public string strField {
			get {
				return this.strFieldField;
			}
			set {
				// A null string also raises the flag; getFieldValue then returns null together
				// with true, since strings get no empty substitute there, unlike lists, maps and
				// M1.
				this.strFieldField = value;
				this.strFieldFieldSpecified = true;
			}
		}
		
		public bool isstrFieldSet {
			get {
				return this.strFieldFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.Dictionary<long, AppDataContract.TestMessage1> mapLL_M1 {
			get {
				return this.mapLL_M1Field;
			}
			set {
				this.mapLL_M1Field = value;
				this.mapLL_M1FieldSpecified = true;
			}
		}
		
		public bool ismapLL_M1Set {
			get {
				return this.mapLL_M1FieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public int intField {
			get {
				return this.intFieldField;
			}
			set {
				this.intFieldField = value;
				this.intFieldFieldSpecified = true;
			}
		}
		
		public bool isintFieldSet {
			get {
				return this.intFieldFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public uint uintField {
			get {
				return this.uintFieldField;
			}
			set {
				this.uintFieldField = value;
				this.uintFieldFieldSpecified = true;
			}
		}
		
		public bool isuintFieldSet {
			get {
				return this.uintFieldFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.Dictionary<long, long> mapLL_LL {
			get {
				return this.mapLL_LLField;
			}
			set {
				this.mapLL_LLField = value;
				this.mapLL_LLFieldSpecified = true;
			}
		}
		
		public bool ismapLL_LLSet {
			get {
				return this.mapLL_LLFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public long LLongField {
			get {
				return this.LLongFieldField;
			}
			set {
				this.LLongFieldField = value;
				this.LLongFieldFieldSpecified = true;
			}
		}
		
		public bool isLLongFieldSet {
			get {
				return this.LLongFieldFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public bool boolField {
			get {
				return this.boolFieldField;
			}
			set {
				this.boolFieldField = value;
				this.boolFieldFieldSpecified = true;
			}
		}
		
		public bool isboolFieldSet {
			get {
				return this.boolFieldFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public byte[] bstringField {
			get {
				return this.bstringFieldField;
			}
			set {
				// The array is stored by reference, not copied; getFieldValue returns this same
				// array, and a null array is returned as null along with the flag's value.
				this.bstringFieldField = value;
				this.bstringFieldFieldSpecified = true;
			}
		}
		
		public bool isbstringFieldSet {
			get {
				return this.bstringFieldFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("ListLong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		[DataMember]
		public System.Collections.Generic.List<long> ListLong {
			get {
				return this.ListLongField;
			}
			set {
				this.ListLongField = value;
				this.ListLongFieldSpecified = true;
			}
		}
		
		public bool isListLongSet {
			get {
				return this.ListLongFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.Dictionary<AppDataContract.TestMessage1, AppDataContract.TestMessage1> mapM1_M1 {
			get {
				return this.mapM1_M1Field;
			}
			set {
				this.mapM1_M1Field = value;
				this.mapM1_M1FieldSpecified = true;
			}
		}
		
		public bool ismapM1_M1Set {
			get {
				return this.mapM1_M1FieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.Dictionary<long, string> mapLL_Str {
			get {
				return this.mapLL_StrField;
			}
			set {
				this.mapLL_StrField = value;
				this.mapLL_StrFieldSpecified = true;
			}
		}
		
		public bool ismapLL_StrSet {
			get {
				return this.mapLL_StrFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("ListEnum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.TestEnum")]
		[DataMember]
		public System.Collections.Generic.List<AppDataContract.TestEnum> ListEnum {
			get {
				return this.ListEnumField;
			}
			set {
				this.ListEnumField = value;
				this.ListEnumFieldSpecified = true;
			}
		}
		
		public bool isListEnumSet {
			get {
				return this.ListEnumFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("ListDouble", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("double")]
		[DataMember]
		public System.Collections.Generic.List<double> ListDouble {
			get {
				return this.ListDoubleField;
			}
			set {
				this.ListDoubleField = value;
				this.ListDoubleFieldSpecified = true;
			}
		}
		
		public bool isListDoubleSet {
			get {
				return this.ListDoubleFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public string wstrField {
			get {
				return this.wstrFieldField;
			}
			set {
				this.wstrFieldField = value;
				this.wstrFieldFieldSpecified = true;
			}
		}
		
		public bool iswstrFieldSet {
			get {
				return this.wstrFieldFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public long longField {
			get {
				return this.longFieldField;
			}
			set {
				this.longFieldField = value;
				this.longFieldFieldSpecified = true;
			}
		}
		
		public bool islongFieldSet {
			get {
				return this.longFieldFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.Dictionary<string, long> mapStr_LL {
			get {
				return this.mapStr_LLField;
			}
			set {
				this.mapStr_LLField = value;
				this.mapStr_LLFieldSpecified = true;
			}
		}
		
		public bool ismapStr_LLSet {
			get {
				return this.mapStr_LLFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("ListFloat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("float")]
		[DataMember]
		public System.Collections.Generic.List<float> ListFloat {
			get {
				return this.ListFloatField;
			}
			set {
				this.ListFloatField = value;
				this.ListFloatFieldSpecified = true;
			}
		}
		
		public bool isListFloatSet {
			get {
				return this.ListFloatFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public System.Collections.Generic.Dictionary<string, AppDataContract.TestMessage1> mapStr_M1 {
			get {
				return this.mapStr_M1Field;
			}
			set {
				this.mapStr_M1Field = value;
				this.mapStr_M1FieldSpecified = true;
			}
		}
		
		public bool ismapStr_M1Set {
			get {
				return this.mapStr_M1FieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public long time64 {
			get {
				return this.time64Field;
			}
			set {
				this.time64Field = value;
				this.time64FieldSpecified = true;
			}
		}
		
		public bool istime64Set {
			get {
				return this.time64FieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("ListWstr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> ListWstr {
			get {
				return this.ListWstrField;
			}
			set {
				this.ListWstrField = value;
				this.ListWstrFieldSpecified = true;
			}
		}
		
		public bool isListWstrSet {
			get {
				return this.ListWstrFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public ulong uLongField {
			get {
				return this.uLongFieldField;
			}
			set {
				this.uLongFieldField = value;
				this.uLongFieldFieldSpecified = true;
			}
		}
		
		public bool isuLongFieldSet {
			get {
				return this.uLongFieldFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("ListM1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.TestMessage1")]
		[DataMember]
		public System.Collections.Generic.List<AppDataContract.TestMessage1> ListM1 {
			get {
				return this.ListM1Field;
			}
			set {
				this.ListM1Field = value;
				this.ListM1FieldSpecified = true;
			}
		}
		
		public bool isListM1Set {
			get {
				return this.ListM1FieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public byte[] pstringField {
			get {
				return this.pstringFieldField;
			}
			set {
				// Assigning pstringField leaves pstringFieldEncryptionType as it was; the two are
				// set independently and only this one raises a flag.
				this.pstringFieldField = value;
				this.pstringFieldFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Plain accessor pair with no Specified flag and no attributes; getNameToFieldId has no
		/// entry for it and returns 0 for its name.
		/// </summary>
		public int pstringFieldEncryptionType {
			get {
				return this.pstringFieldFieldEncryptionType;
			}
			set {
				this.pstringFieldFieldEncryptionType = value;
			}
		}
		
		public bool ispstringFieldSet {
			get {
				return this.pstringFieldFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("ListLLong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("long")]
		[DataMember]
		public System.Collections.Generic.List<long> ListLLong {
			get {
				return this.ListLLongField;
			}
			set {
				this.ListLLongField = value;
				this.ListLLongFieldSpecified = true;
			}
		}
		
		public bool isListLLongSet {
			get {
				return this.ListLLongFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("ListUint", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("uint")]
		[DataMember]
		public System.Collections.Generic.List<uint> ListUint {
			get {
				return this.ListUintField;
			}
			set {
				this.ListUintField = value;
				this.ListUintFieldSpecified = true;
			}
		}
		
		public bool isListUintSet {
			get {
				return this.ListUintFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement("ListUlong", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ulong")]
		[DataMember]
		public System.Collections.Generic.List<ulong> ListUlong {
			get {
				return this.ListUlongField;
			}
			set {
				this.ListUlongField = value;
				this.ListUlongFieldSpecified = true;
			}
		}
		
		public bool isListUlongSet {
			get {
				return this.ListUlongFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[DataMember]
		public AppDataContract.TestEnum enumField {
			get {
				return this.enumFieldField;
			}
			set {
				this.enumFieldField = value;
				this.enumFieldFieldSpecified = true;
			}
		}
		
		public bool isenumFieldSet {
			get {
				return this.enumFieldFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed number
		/// that is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("TestMessage2", "AppDataContract", 517229533);
		}

		/// <summary>
		/// Returns the matched property's Specified flag rather than true, so a known but
		/// never-assigned scalar yields false while fieldValue still receives its current value.
		/// For a null list, map or M1 it stores a new empty instance and returns false, so
		/// fieldValue never ends as null for those ids. Ids are bucketed by last digit: 16689150 %
		/// 10 = 0, so that id is only compared in case 0; negative ids reach default and return
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10){
				case 0 :
					if(fieldId == 16689150){
						// Scalar values are boxed copies, so changing the returned object does not
						// change floatField.
						fieldValue = this.floatField;
						return this.floatFieldFieldSpecified;
					}
					if(fieldId == 1594430){
						// The empty substitute is new on each call and is not stored, so adding to
						// it leaves the message unchanged; pass it back through setFieldValue to
						// keep it.
						if(this.ListFloat == null){
							fieldValue = new System.Collections.Generic.List<float>();
							return false;
						}
						fieldValue =this.ListFloat;
						return this.ListFloatFieldSpecified;
					}
					if(fieldId == 1036600){
						if(this.ListUint == null){
							fieldValue = new System.Collections.Generic.List<uint>();
							return false;
						}
						fieldValue =this.ListUint;
						return this.ListUintFieldSpecified;
					}
					return false;
				// case 1 has no body and falls into case 2; no id here ends in 1, so an id such as
				// 11 is compared against the two case-2 ids and returns false.
				case 1 :
					
				case 2 :
					if(fieldId == 16758832){
						fieldValue = this.boolField;
						return this.boolFieldFieldSpecified;
					}
					if(fieldId == 14533312){
						fieldValue = this.wstrField;
						return this.wstrFieldFieldSpecified;
					}
					return false;
				case 3 :
					if(fieldId == 3010473){
						fieldValue = this.doubleField;
						return this.doubleFieldFieldSpecified;
					}
					// Maps follow the same rule as lists: a null map becomes a new empty
					// Dictionary with the same key and value types, and the result is false.
					if(fieldId == 12658183){
						if(this.mapStr_Str == null){
							fieldValue = new System.Collections.Generic.Dictionary<string, string>();
							return false;
						}
						fieldValue =this.mapStr_Str;
						return this.mapStr_StrFieldSpecified;
					}
					if(fieldId == 928073){
						fieldValue = this.strField;
						return this.strFieldFieldSpecified;
					}
					if(fieldId == 9324743){
						if(this.mapLL_M1 == null){
							fieldValue = new System.Collections.Generic.Dictionary<long, AppDataContract.TestMessage1>();
							return false;
						}
						fieldValue =this.mapLL_M1;
						return this.mapLL_M1FieldSpecified;
					}
					if(fieldId == 4221673){
						fieldValue = this.uLongField;
						return this.uLongFieldFieldSpecified;
					}
					// Only the byte array is returned; pstringFieldEncryptionType is not part of
					// this answer.
					if(fieldId == 5049593){
						fieldValue = this.pstringField;
						return this.pstringFieldFieldSpecified;
					}
					return false;
				case 4 :
					if(fieldId == 15522284){
						fieldValue = this.time32;
						return this.time32FieldSpecified;
					}
					if(fieldId == 774234){
						if(this.ListLong == null){
							fieldValue = new System.Collections.Generic.List<long>();
							return false;
						}
						fieldValue =this.ListLong;
						return this.ListLongFieldSpecified;
					}
					if(fieldId == 4036574){
						fieldValue = this.longField;
						return this.longFieldFieldSpecified;
					}
					if(fieldId == 6902474){
						if(this.mapStr_LL == null){
							fieldValue = new System.Collections.Generic.Dictionary<string, long>();
							return false;
						}
						fieldValue =this.mapStr_LL;
						return this.mapStr_LLFieldSpecified;
					}
					if(fieldId == 6182634){
						if(this.ListLLong == null){
							fieldValue = new System.Collections.Generic.List<long>();
							return false;
						}
						fieldValue =this.ListLLong;
						return this.ListLLongFieldSpecified;
					}
					return false;
				case 5 :
					if(fieldId == 1104465){
						if(this.ListInt == null){
							fieldValue = new System.Collections.Generic.List<int>();
							return false;
						}
						fieldValue =this.ListInt;
						return this.ListIntFieldSpecified;
					}
					// byte[] fields get no empty substitute: a null array comes back as null, with
					// the flag's value as the result.
					if(fieldId == 9830855){
						fieldValue = this.bstringField;
						return this.bstringFieldFieldSpecified;
					}
					if(fieldId == 15447635){
						if(this.ListUlong == null){
							fieldValue = new System.Collections.Generic.List<ulong>();
							return false;
						}
						fieldValue =this.ListUlong;
						return this.ListUlongFieldSpecified;
					}
					return false;
				case 6 :
					// A null M1 is replaced by a new default TestMessage1 for the caller only; the
					// property itself stays null and the result is false.
					if(fieldId == 2436){
						if(this.M1 == null){
							fieldValue = new AppDataContract.TestMessage1();
							return false;
						}
						fieldValue =this.M1;
						return this.M1FieldSpecified;
					}
					if(fieldId == 9269696){
						fieldValue = this.uintField;
						return this.uintFieldFieldSpecified;
					}
					if(fieldId == 1105976){
						if(this.ListWstr == null){
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue =this.ListWstr;
						return this.ListWstrFieldSpecified;
					}
					return false;
				case 7 :
					if(fieldId == 4634187){
						fieldValue = this.intField;
						return this.intFieldFieldSpecified;
					}
					if(fieldId == 9443907){
						if(this.mapM1_M1 == null){
							fieldValue = new System.Collections.Generic.Dictionary<AppDataContract.TestMessage1, AppDataContract.TestMessage1>();
							return false;
						}
						fieldValue =this.mapM1_M1;
						return this.mapM1_M1FieldSpecified;
					}
					if(fieldId == 11896367){
						if(this.ListDouble == null){
							fieldValue = new System.Collections.Generic.List<double>();
							return false;
						}
						fieldValue =this.ListDouble;
						return this.ListDoubleFieldSpecified;
					}
					// The enum comes back boxed as TestEnum, not as its underlying integer.
					if(fieldId == 398457){
						fieldValue = this.enumField;
						return this.enumFieldFieldSpecified;
					}
					return false;
				case 8 :
					if(fieldId == 8211698){
						fieldValue = this.LLongField;
						return this.LLongFieldFieldSpecified;
					}
					if(fieldId == 3862318){
						if(this.mapLL_Str == null){
							fieldValue = new System.Collections.Generic.Dictionary<long, string>();
							return false;
						}
						fieldValue =this.mapLL_Str;
						return this.mapLL_StrFieldSpecified;
					}
					// 6902478 ends in 8 while mapStr_LL's similar id 6902474 ends in 4, so these
					// two sit in different cases.
					if(fieldId == 6902478){
						if(this.mapStr_M1 == null){
							fieldValue = new System.Collections.Generic.Dictionary<string, AppDataContract.TestMessage1>();
							return false;
						}
						fieldValue =this.mapStr_M1;
						return this.mapStr_M1FieldSpecified;
					}
					if(fieldId == 11400898){
						if(this.ListM1 == null){
							fieldValue = new System.Collections.Generic.List<AppDataContract.TestMessage1>();
							return false;
						}
						fieldValue =this.ListM1;
						return this.ListM1FieldSpecified;
					}
					return false;
				case 9 :
					if(fieldId == 1114259){
						if(this.ListStr == null){
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						fieldValue =this.ListStr;
						return this.ListStrFieldSpecified;
					}
					if(fieldId == 9324739){
						if(this.mapLL_LL == null){
							fieldValue = new System.Collections.Generic.Dictionary<long, long>();
							return false;
						}
						fieldValue =this.mapLL_LL;
						return this.mapLL_LLFieldSpecified;
					}
					if(fieldId == 564959){
						if(this.ListEnum == null){
							fieldValue = new System.Collections.Generic.List<AppDataContract.TestEnum>();
							return false;
						}
						fieldValue =this.ListEnum;
						return this.ListEnumFieldSpecified;
					}
					// time64 (15522379, remainder 9) and time32 (15522284, remainder 4) have close
					// ids but fall into different cases.
					if(fieldId == 15522379){
						fieldValue = this.time64;
						return this.time64FieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the property setter, so every successful set also raises the matching
		/// Specified flag; unknown ids, and every id ending in 1, do nothing. Value types need an
		/// exact boxed type (uintField needs a boxed uint, not int). Reference types accept null,
		/// which is stored and still marks the field set. A collection cast needs the exact generic
		/// type: a List&lt;int&gt; passed for ListLong throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10){
				case 0 : 
					if(fieldId == 16689150){
						this.floatField = (float) fieldValue;
						return;
					}
					if(fieldId == 1594430){
						this.ListFloat = (System.Collections.Generic.List<float>) fieldValue;
						return;
					}
					if(fieldId == 1036600){
						this.ListUint = (System.Collections.Generic.List<uint>) fieldValue;
						return;
					}
					return;
				case 2 : 
					if(fieldId == 16758832){
						this.boolField = (bool) fieldValue;
						return;
					}
					if(fieldId == 14533312){
						this.wstrField = (string) fieldValue;
						return;
					}
					return;
				case 3 : 
					if(fieldId == 3010473){
						this.doubleField = (double) fieldValue;
						return;
					}
					if(fieldId == 12658183){
						this.mapStr_Str = (System.Collections.Generic.Dictionary<string, string>) fieldValue;
						return;
					}
					if(fieldId == 928073){
						this.strField = (string) fieldValue;
						return;
					}
					if(fieldId == 9324743){
						this.mapLL_M1 = (System.Collections.Generic.Dictionary<long, AppDataContract.TestMessage1>) fieldValue;
						return;
					}
					if(fieldId == 4221673){
						// Unboxing to ulong needs a boxed ulong; a boxed long with the same value
						// throws InvalidCastException.
						this.uLongField = (ulong) fieldValue;
						return;
					}
					if(fieldId == 5049593){
						this.pstringField = (byte[]) fieldValue;
						return;
					}
					return;
				case 4 : 
					if(fieldId == 15522284){
						this.time32 = (int) fieldValue;
						return;
					}
					if(fieldId == 774234){
						this.ListLong = (System.Collections.Generic.List<long>) fieldValue;
						return;
					}
					if(fieldId == 4036574){
						this.longField = (long) fieldValue;
						return;
					}
					if(fieldId == 6902474){
						this.mapStr_LL = (System.Collections.Generic.Dictionary<string, long>) fieldValue;
						return;
					}
					if(fieldId == 6182634){
						this.ListLLong = (System.Collections.Generic.List<long>) fieldValue;
						return;
					}
					return;
				case 5 : 
					if(fieldId == 1104465){
						this.ListInt = (System.Collections.Generic.List<int>) fieldValue;
						return;
					}
					if(fieldId == 9830855){
						this.bstringField = (byte[]) fieldValue;
						return;
					}
					if(fieldId == 15447635){
						this.ListUlong = (System.Collections.Generic.List<ulong>) fieldValue;
						return;
					}
					return;
				case 6 : 
					if(fieldId == 2436){
						this.M1 = (AppDataContract.TestMessage1) fieldValue;
						return;
					}
					if(fieldId == 9269696){
						this.uintField = (uint) fieldValue;
						return;
					}
					if(fieldId == 1105976){
						this.ListWstr = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					return;
				case 7 : 
					if(fieldId == 4634187){
						this.intField = (int) fieldValue;
						return;
					}
					if(fieldId == 9443907){
						this.mapM1_M1 = (System.Collections.Generic.Dictionary<AppDataContract.TestMessage1, AppDataContract.TestMessage1>) fieldValue;
						return;
					}
					if(fieldId == 11896367){
						this.ListDouble = (System.Collections.Generic.List<double>) fieldValue;
						return;
					}
					if(fieldId == 398457){
						// Unboxing to TestEnum accepts a boxed TestEnum or a boxed value of the
						// enum's underlying integer type, which the runtime treats alike when
						// unboxing; any other numeric type throws.
						this.enumField = (AppDataContract.TestEnum) fieldValue;
						return;
					}
					return;
				case 8 : 
					if(fieldId == 8211698){
						this.LLongField = (long) fieldValue;
						return;
					}
					if(fieldId == 3862318){
						this.mapLL_Str = (System.Collections.Generic.Dictionary<long, string>) fieldValue;
						return;
					}
					if(fieldId == 6902478){
						this.mapStr_M1 = (System.Collections.Generic.Dictionary<string, AppDataContract.TestMessage1>) fieldValue;
						return;
					}
					if(fieldId == 11400898){
						this.ListM1 = (System.Collections.Generic.List<AppDataContract.TestMessage1>) fieldValue;
						return;
					}
					return;
				case 9 : 
					if(fieldId == 1114259){
						this.ListStr = (System.Collections.Generic.List<string>) fieldValue;
						return;
					}
					if(fieldId == 9324739){
						this.mapLL_LL = (System.Collections.Generic.Dictionary<long, long>) fieldValue;
						return;
					}
					if(fieldId == 564959){
						this.ListEnum = (System.Collections.Generic.List<AppDataContract.TestEnum>) fieldValue;
						return;
					}
					if(fieldId == 15522379){
						this.time64 = (long) fieldValue;
						return;
					}
					return;
				// Ids ending in 1 share the no-op default path here, matching the empty case 1 in
				// getFieldValue and getFieldDef.
				case 1 :
				default:
					return;
			}
		}

		/// <summary>
		/// Supplies a sample element for the two lists whose elements are not primitive values: a
		/// new TestMessage1 for ListM1 and TestEnum.stop for ListEnum. Every other id, including
		/// the remaining lists and all maps, returns null, so callers must cope with null for
		/// those.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10){
				case 8 :
					if(fieldId == 11400898){
						// A new TestMessage1 on each call, so a caller can fill it and add it to
						// ListM1 without sharing state with other elements.
						return new AppDataContract.TestMessage1();
					}
					return null;
				case 9 :
					if(fieldId == 564959){
						// Returns the named enum value boxed as object, so callers receive a
						// TestEnum rather than an int.
						return AppDataContract.TestEnum.stop;
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive lookup over the property names; any other name, or null, returns 0, which
		/// no method here accepts as an id. Similar names can get close ids in different buckets:
		/// mapLL_LL is 9324739 (remainder 9) and mapLL_M1 is 9324743 (remainder 3).
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch(fieldName){
				case "floatField":
					return (16689150);
				case "time32":
					return (15522284);
				case "ListInt":
					return (1104465);
				case "ListStr":
					return (1114259);
				case "doubleField":
					return (3010473);
				case "M1":
					return (2436);
				case "mapStr_Str":
					return (12658183);
				case "strField":
					return (928073);
				case "mapLL_M1":
					return (9324743);
				case "intField":
					return (4634187);
				case "uintField":
					return (9269696);
				case "mapLL_LL":
					return (9324739);
				case "LLongField":
					return (8211698);
				case "boolField":
					return (16758832);
				case "bstringField":
					return (9830855);
				case "ListLong":
					return (774234);
				case "mapM1_M1":
					return (9443907);
				case "mapLL_Str":
					return (3862318);
				case "ListEnum":
					return (564959);
				case "ListDouble":
					return (11896367);
				case "wstrField":
					return (14533312);
				case "longField":
					return (4036574);
				case "mapStr_LL":
					return (6902474);
				case "ListFloat":
					return (1594430);
				case "mapStr_M1":
					return (6902478);
				case "time64":
					return (15522379);
				case "ListWstr":
					return (1105976);
				case "uLongField":
					return (4221673);
				case "ListM1":
					return (11400898);
				case "pstringField":
					return (5049593);
				case "ListLLong":
					return (6182634);
				case "ListUint":
					return (1036600);
				case "ListUlong":
					return (15447635);
				case "enumField":
					return (398457);
			}
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef for the matched id, or null. The fourth constructor argument is true
		/// exactly for the List-typed properties and the fifth exactly for the TestEnum-typed ones,
		/// enumField and ListEnum. Maps, M1 and ListM1 all carry tMap; other lists carry their
		/// element type, such as tFloat for ListFloat. Entries must agree with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			switch(fieldId%10){
				case 0 :
					if(fieldId == 16689150){
						return new XmlManagedMsg.Fdef("floatField", XmlManagedMsg.PrimitiveType.tFloat, 16689150, false, false);
					}
					if(fieldId == 1594430){
						return new XmlManagedMsg.Fdef("ListFloat", XmlManagedMsg.PrimitiveType.tFloat, 1594430, true, false);
					}
					if(fieldId == 1036600){
						return new XmlManagedMsg.Fdef("ListUint", XmlManagedMsg.PrimitiveType.tUInt32, 1036600, true, false);
					}
					return null;
				// Empty like the same case in getFieldValue, so ids ending in 1 run the case-2
				// tests and end in null.
				case 1 :
					
				case 2 :
					if(fieldId == 16758832){
						return new XmlManagedMsg.Fdef("boolField", XmlManagedMsg.PrimitiveType.tBool, 16758832, false, false);
					}
					if(fieldId == 14533312){
						return new XmlManagedMsg.Fdef("wstrField", XmlManagedMsg.PrimitiveType.tWstr, 14533312, false, false);
					}
					return null;
				case 3 :
					if(fieldId == 3010473){
						return new XmlManagedMsg.Fdef("doubleField", XmlManagedMsg.PrimitiveType.tDouble, 3010473, false, false);
					}
					if(fieldId == 12658183){
						return new XmlManagedMsg.Fdef("mapStr_Str", XmlManagedMsg.PrimitiveType.tMap, 12658183, false, false);
					}
					if(fieldId == 928073){
						return new XmlManagedMsg.Fdef("strField", XmlManagedMsg.PrimitiveType.tStr, 928073, false, false);
					}
					if(fieldId == 9324743){
						return new XmlManagedMsg.Fdef("mapLL_M1", XmlManagedMsg.PrimitiveType.tMap, 9324743, false, false);
					}
					if(fieldId == 4221673){
						return new XmlManagedMsg.Fdef("uLongField", XmlManagedMsg.PrimitiveType.tUInt64, 4221673, false, false);
					}
					if(fieldId == 5049593){
						return new XmlManagedMsg.Fdef("pstringField", XmlManagedMsg.PrimitiveType.tPstring, 5049593, false, false);
					}
					return null;
				case 4 :
					if(fieldId == 15522284){
						return new XmlManagedMsg.Fdef("time32", XmlManagedMsg.PrimitiveType.tTime32, 15522284, false, false);
					}
					if(fieldId == 774234){
						return new XmlManagedMsg.Fdef("ListLong", XmlManagedMsg.PrimitiveType.tInt64, 774234, true, false);
					}
					if(fieldId == 4036574){
						return new XmlManagedMsg.Fdef("longField", XmlManagedMsg.PrimitiveType.tInt64, 4036574, false, false);
					}
					if(fieldId == 6902474){
						return new XmlManagedMsg.Fdef("mapStr_LL", XmlManagedMsg.PrimitiveType.tMap, 6902474, false, false);
					}
					if(fieldId == 6182634){
						// ListLLong and ListLong hold the same C# type, List<long>, yet are
						// described as tLLong and tInt64; LLongField and longField differ the same
						// way.
						return new XmlManagedMsg.Fdef("ListLLong", XmlManagedMsg.PrimitiveType.tLLong, 6182634, true, false);
					}
					return null;
				case 5 :
					if(fieldId == 1104465){
						return new XmlManagedMsg.Fdef("ListInt", XmlManagedMsg.PrimitiveType.tInt32, 1104465, true, false);
					}
					if(fieldId == 9830855){
						return new XmlManagedMsg.Fdef("bstringField", XmlManagedMsg.PrimitiveType.tBinary, 9830855, false, false);
					}
					if(fieldId == 15447635){
						return new XmlManagedMsg.Fdef("ListUlong", XmlManagedMsg.PrimitiveType.tUInt64, 15447635, true, false);
					}
					return null;
				case 6 :
					if(fieldId == 2436){
						return new XmlManagedMsg.Fdef("M1", XmlManagedMsg.PrimitiveType.tMap, 2436, false, false);
					}
					if(fieldId == 9269696){
						return new XmlManagedMsg.Fdef("uintField", XmlManagedMsg.PrimitiveType.tUInt32, 9269696, false, false);
					}
					if(fieldId == 1105976){
						return new XmlManagedMsg.Fdef("ListWstr", XmlManagedMsg.PrimitiveType.tWstr, 1105976, true, false);
					}
					return null;
				case 7 :
					if(fieldId == 4634187){
						return new XmlManagedMsg.Fdef("intField", XmlManagedMsg.PrimitiveType.tInt32, 4634187, false, false);
					}
					if(fieldId == 9443907){
						return new XmlManagedMsg.Fdef("mapM1_M1", XmlManagedMsg.PrimitiveType.tMap, 9443907, false, false);
					}
					if(fieldId == 11896367){
						return new XmlManagedMsg.Fdef("ListDouble", XmlManagedMsg.PrimitiveType.tDouble, 11896367, true, false);
					}
					if(fieldId == 398457){
						// Only the TestEnum-typed descriptors pass true as the last argument;
						// ListEnum below does the same.
						return new XmlManagedMsg.Fdef("enumField", XmlManagedMsg.PrimitiveType.tEnum, 398457, false, true);
					}
					return null;
				case 8 :
					if(fieldId == 8211698){
						return new XmlManagedMsg.Fdef("LLongField", XmlManagedMsg.PrimitiveType.tLLong, 8211698, false, false);
					}
					if(fieldId == 3862318){
						return new XmlManagedMsg.Fdef("mapLL_Str", XmlManagedMsg.PrimitiveType.tMap, 3862318, false, false);
					}
					if(fieldId == 6902478){
						return new XmlManagedMsg.Fdef("mapStr_M1", XmlManagedMsg.PrimitiveType.tMap, 6902478, false, false);
					}
					if(fieldId == 11400898){
						return new XmlManagedMsg.Fdef("ListM1", XmlManagedMsg.PrimitiveType.tMap, 11400898, true, false);
					}
					return null;
				case 9 :
					if(fieldId == 1114259){
						return new XmlManagedMsg.Fdef("ListStr", XmlManagedMsg.PrimitiveType.tStr, 1114259, true, false);
					}
					if(fieldId == 9324739){
						return new XmlManagedMsg.Fdef("mapLL_LL", XmlManagedMsg.PrimitiveType.tMap, 9324739, false, false);
					}
					if(fieldId == 564959){
						return new XmlManagedMsg.Fdef("ListEnum", XmlManagedMsg.PrimitiveType.tEnum, 564959, true, true);
					}
					if(fieldId == 15522379){
						return new XmlManagedMsg.Fdef("time64", XmlManagedMsg.PrimitiveType.tTime64, 15522379, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// Builds a new list on each call, with scalar properties first and then lists, maps and
		/// M1, an order that differs from declaration order. Every id getNameToFieldId returns
		/// appears here with the same descriptor getFieldDef builds for it.
		/// </summary>
		public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("floatField", XmlManagedMsg.PrimitiveType.tFloat, 16689150, false, false)
		, new XmlManagedMsg.Fdef("time32", XmlManagedMsg.PrimitiveType.tTime32, 15522284, false, false)
		, new XmlManagedMsg.Fdef("doubleField", XmlManagedMsg.PrimitiveType.tDouble, 3010473, false, false)
		, new XmlManagedMsg.Fdef("strField", XmlManagedMsg.PrimitiveType.tStr, 928073, false, false)
		, new XmlManagedMsg.Fdef("intField", XmlManagedMsg.PrimitiveType.tInt32, 4634187, false, false)
		, new XmlManagedMsg.Fdef("uintField", XmlManagedMsg.PrimitiveType.tUInt32, 9269696, false, false)
		, new XmlManagedMsg.Fdef("LLongField", XmlManagedMsg.PrimitiveType.tLLong, 8211698, false, false)
		, new XmlManagedMsg.Fdef("boolField", XmlManagedMsg.PrimitiveType.tBool, 16758832, false, false)
		, new XmlManagedMsg.Fdef("bstringField", XmlManagedMsg.PrimitiveType.tBinary, 9830855, false, false)
		, new XmlManagedMsg.Fdef("wstrField", XmlManagedMsg.PrimitiveType.tWstr, 14533312, false, false)
		, new XmlManagedMsg.Fdef("longField", XmlManagedMsg.PrimitiveType.tInt64, 4036574, false, false)
		, new XmlManagedMsg.Fdef("time64", XmlManagedMsg.PrimitiveType.tTime64, 15522379, false, false)
		, new XmlManagedMsg.Fdef("uLongField", XmlManagedMsg.PrimitiveType.tUInt64, 4221673, false, false)
		, new XmlManagedMsg.Fdef("pstringField", XmlManagedMsg.PrimitiveType.tPstring, 5049593, false, false)
		, new XmlManagedMsg.Fdef("enumField", XmlManagedMsg.PrimitiveType.tEnum, 398457, false, true)
		, new XmlManagedMsg.Fdef("ListInt", XmlManagedMsg.PrimitiveType.tInt32, 1104465, true, false)
		, new XmlManagedMsg.Fdef("ListStr", XmlManagedMsg.PrimitiveType.tStr, 1114259, true, false)
		, new XmlManagedMsg.Fdef("M1", XmlManagedMsg.PrimitiveType.tMap, 2436, false, false)
		, new XmlManagedMsg.Fdef("mapStr_Str", XmlManagedMsg.PrimitiveType.tMap, 12658183, false, false)
		, new XmlManagedMsg.Fdef("mapLL_M1", XmlManagedMsg.PrimitiveType.tMap, 9324743, false, false)
		, new XmlManagedMsg.Fdef("mapLL_LL", XmlManagedMsg.PrimitiveType.tMap, 9324739, false, false)
		, new XmlManagedMsg.Fdef("ListLong", XmlManagedMsg.PrimitiveType.tInt64, 774234, true, false)
		, new XmlManagedMsg.Fdef("mapM1_M1", XmlManagedMsg.PrimitiveType.tMap, 9443907, false, false)
		, new XmlManagedMsg.Fdef("mapLL_Str", XmlManagedMsg.PrimitiveType.tMap, 3862318, false, false)
		, new XmlManagedMsg.Fdef("ListEnum", XmlManagedMsg.PrimitiveType.tEnum, 564959, true, true)
		, new XmlManagedMsg.Fdef("ListDouble", XmlManagedMsg.PrimitiveType.tDouble, 11896367, true, false)
		, new XmlManagedMsg.Fdef("mapStr_LL", XmlManagedMsg.PrimitiveType.tMap, 6902474, false, false)
		, new XmlManagedMsg.Fdef("ListFloat", XmlManagedMsg.PrimitiveType.tFloat, 1594430, true, false)
		, new XmlManagedMsg.Fdef("mapStr_M1", XmlManagedMsg.PrimitiveType.tMap, 6902478, false, false)
		, new XmlManagedMsg.Fdef("ListWstr", XmlManagedMsg.PrimitiveType.tWstr, 1105976, true, false)
		, new XmlManagedMsg.Fdef("ListM1", XmlManagedMsg.PrimitiveType.tMap, 11400898, true, false)
		, new XmlManagedMsg.Fdef("ListLLong", XmlManagedMsg.PrimitiveType.tLLong, 6182634, true, false)
		, new XmlManagedMsg.Fdef("ListUint", XmlManagedMsg.PrimitiveType.tUInt32, 1036600, true, false)
		, new XmlManagedMsg.Fdef("ListUlong", XmlManagedMsg.PrimitiveType.tUInt64, 15447635, true, false)
		};
		}
		/// <summary>
		/// Answers by property kind: scalars give XmlAttributeAttribute or IMWSDataMember; maps and
		/// M1 give an unqualified XmlElementAttribute or IMWSDataMember; lists also give a
		/// ListAttribute and name their XmlElementAttribute after the property. A kind the property
		/// lacks, such as XmlAttributeAttribute for a list, returns null, as does an unknown id.
		/// Every call builds new attribute objects.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10){
				case 0 :
					if(fieldId == 16689150){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 1594430){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute("ListFloat");
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.ListAttribute: 
								var attr25 = new XmlManagedMsg.ListAttribute("float");
								return attr25;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 1036600){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute("ListUint");
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.ListAttribute: 
								var attr25 = new XmlManagedMsg.ListAttribute("uint");
								return attr25;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
				// Falls into case 2 as in the other id-keyed methods, so ids ending in 1 end in
				// null.
				case 1 :
					
				case 2 :
					if(fieldId == 16758832){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 14533312){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
				case 3 :
					if(fieldId == 3010473){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 12658183){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 928073){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 9324743){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 4221673){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 5049593){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
				case 4 :
					if(fieldId == 15522284){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 774234){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								// List properties pass their own name to XmlElementAttribute, as
								// in their declarations, while maps and M1 use the parameterless
								// form.
								var attr37 = new System.Xml.Serialization.XmlElementAttribute("ListLong");
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.ListAttribute: 
								var attr25 = new XmlManagedMsg.ListAttribute("long");
								return attr25;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 4036574){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 6902474){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 6182634){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute("ListLLong");
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.ListAttribute: 
								var attr25 = new XmlManagedMsg.ListAttribute("long");
								return attr25;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
				case 5 :
					if(fieldId == 1104465){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute("ListInt");
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.ListAttribute: 
								var attr25 = new XmlManagedMsg.ListAttribute("int");
								return attr25;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 9830855){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 15447635){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute("ListUlong");
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.ListAttribute: 
								var attr25 = new XmlManagedMsg.ListAttribute("ulong");
								return attr25;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
				case 6 :
					if(fieldId == 2436){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 9269696){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 1105976){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute("ListWstr");
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.ListAttribute: 
								var attr25 = new XmlManagedMsg.ListAttribute("String");
								return attr25;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
				case 7 :
					if(fieldId == 4634187){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 9443907){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 11896367){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute("ListDouble");
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.ListAttribute: 
								var attr25 = new XmlManagedMsg.ListAttribute("double");
								return attr25;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 398457){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
				case 8 :
					if(fieldId == 8211698){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 3862318){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 6902478){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 11400898){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute("ListM1");
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.ListAttribute: 
								var attr25 = new XmlManagedMsg.ListAttribute("AppMsg.TestMessage1");
								return attr25;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
				case 9 :
					if(fieldId == 1114259){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute("ListStr");
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.ListAttribute: 
								var attr25 = new XmlManagedMsg.ListAttribute("String");
								return attr25;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 9324739){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute();
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 564959){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								var attr37 = new System.Xml.Serialization.XmlElementAttribute("ListEnum");
								attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr37;
							case  XmlManagedMsg.AttributeEnum.ListAttribute: 
								var attr25 = new XmlManagedMsg.ListAttribute("AppMsg.TestEnum");
								return attr25;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					if(fieldId == 15522379){
						switch(attributeName){
							case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
								var attr36 = new System.Xml.Serialization.XmlAttributeAttribute();
								return attr36;
							case  XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								var attr40 = new XmlManagedMsg.IMWSDataMember();
								return attr40;
						}
					}
					return null;
			}
			// Reached for negative ids, whose remainder is below 0, because the outer switch has
			// no default label.
			return null;
		}
		/// <summary>
		/// Rebuilds the class-level attributes on demand: Serializable, an XmlRoot with the element
		/// name and IsNullable=false matching the declaration, and an IMWSDataContract instance;
		/// any other kind returns null, and each call returns a new object.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName){
				case  XmlManagedMsg.AttributeEnum.SerializableAttribute: 
					var attr34 = new System.SerializableAttribute();
					return attr34;
				case  XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					var attr35 = new System.Xml.Serialization.XmlRootAttribute("App_TestMessage2");
					attr35.Namespace = "";
					attr35.IsNullable = false;
					return attr35;
				case  XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					var attr39 = new XmlManagedMsg.IMWSDataContract();
					return attr39;
			}
			return null;
		}
	}
}
