/*
 * Defines a message whose eighteen values (seventeen XML attributes and one repeated SqlInstance
 * child element) can be reached either through ordinary properties or by integer field id, through
 * overrides of CSMessageBase. Each property setter also raises a companion Specified flag, so an
 * assigned default can be told apart from a value that was never assigned. The id-based methods
 * work together: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the
 * field's type, getFieldValue and setFieldValue move the value, and getElementInstance creates a
 * new SqlInstanceInfo for the one element field. Every method that takes a field id first branches
 * on the id's last decimal digit and then compares the full id, so the id constants must agree
 * across all of them.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization; 
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
/// <summary>
/// The root element name App_SqlClientInfo and the empty namespace declared here are rebuilt by
/// getClassAttribute, so a change to one needs the same change in the other.
/// </summary>
[Serializable]
[XmlRoot("App_SqlClientInfo", Namespace = "", IsNullable = false)]
[DataContract]
public class SqlClientInfo:CSMessageBase 
{
	/// <summary>
	/// Assigning the list, even to null, sets SqlInstanceFieldSpecified, but changing the contents
	/// of a list already held does not touch the flag. Each item serializes as its own unqualified
	/// SqlInstance element, with no wrapper element around them.
	/// </summary>
	[XmlElement("SqlInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.ListAttribute("AppDataContract.SqlInstanceInfo")] [DataMember] public System.Collections.Generic.List<SqlInstanceInfo> SqlInstance
		{get { return SqlInstanceField;} set { SqlInstanceField = value; SqlInstanceFieldSpecified = true;}}  
		/// <summary>
		/// Backing store for SqlInstance; it starts null, which getFieldValue reports as an empty
		/// list marked not set.
		/// </summary>
		System.Collections.Generic.List<SqlInstanceInfo> SqlInstanceField;
		/// <summary>
		/// Public, so code can clear or set it directly without touching the value; the property
		/// setter only ever turns it on, and nothing in this class turns it off.
		/// </summary>
		public bool SqlInstanceFieldSpecified;
		/// <summary>
		/// Returns whether SqlInstance was set.
		/// </summary>
		public bool isSqlInstanceSet
		{get { return SqlInstanceFieldSpecified; } set {}}

	/// <summary>
	/// Like every property below, the setter marks its Specified flag true even when the assigned
	/// value is null, so null-and-set and never-assigned are distinct states.
	/// </summary>
	[XmlAttribute] [DataMember] public string jobR
		{get { return jobRField;} set { jobRField = value; jobRFieldSpecified = true;}}  
		string jobRField;
		public bool jobRFieldSpecified;
		/// <summary>
		/// Returns whether jobR was set.
		/// </summary>
		public bool isjobRSet
		{get { return jobRFieldSpecified; } set {}}

	/// <summary>
	/// Enum-typed attribute; until it is set, cTypeField holds the enum's zero value and iscTypeSet
	/// stays false. It is the only field that getFieldDef describes as PrimitiveType.Enum.
	/// </summary>
	[XmlAttribute] [DataMember] public SQLClientType cType
		{get { return cTypeField;} set { cTypeField = value; cTypeFieldSpecified = true;}}  
		SQLClientType cTypeField;
		public bool cTypeFieldSpecified;
		/// <summary>
		/// Returns whether cType was set.
		/// </summary>
		public bool iscTypeSet
		{get { return cTypeFieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public string displayName
		{get { return displayNameField;} set { displayNameField = value; displayNameFieldSpecified = true;}}  
		string displayNameField;
		public bool displayNameFieldSpecified;
		/// <summary>
		/// Returns whether displayName was set.
		/// </summary>
		public bool isdisplayNameSet
		{get { return displayNameFieldSpecified; } set {}}

	/// <summary>
	/// For value-typed fields such as this int, the zero default cannot be told from an assigned 0
	/// except through flagsFieldSpecified.
	/// </summary>
	[XmlAttribute] [DataMember] public int flags
		{get { return flagsField;} set { flagsField = value; flagsFieldSpecified = true;}}  
		int flagsField;
		public bool flagsFieldSpecified;
		/// <summary>
		/// Returns whether flags was set.
		/// </summary>
		public bool isflagsSet
		{get { return flagsFieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public string osName
		{get { return osNameField;} set { osNameField = value; osNameFieldSpecified = true;}}  
		string osNameField;
		public bool osNameFieldSpecified;
		/// <summary>
		/// Returns whether osName was set.
		/// </summary>
		public bool isosNameSet
		{get { return osNameFieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public string clientSP
		{get { return clientSPField;} set { clientSPField = value; clientSPFieldSpecified = true;}}  
		string clientSPField;
		public bool clientSPFieldSpecified;
		/// <summary>
		/// Returns whether clientSP was set.
		/// </summary>
		public bool isclientSPSet
		{get { return clientSPFieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public int idxV2
		{get { return idxV2Field;} set { idxV2Field = value; idxV2FieldSpecified = true;}}  
		int idxV2Field;
		public bool idxV2FieldSpecified;
		/// <summary>
		/// Returns whether idxV2 was set.
		/// </summary>
		public bool isidxV2Set
		{get { return idxV2FieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public string spVersion
		{get { return spVersionField;} set { spVersionField = value; spVersionFieldSpecified = true;}}  
		string spVersionField;
		public bool spVersionFieldSpecified;
		/// <summary>
		/// Returns whether spVersion was set.
		/// </summary>
		public bool isspVersionSet
		{get { return spVersionFieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public string cName
		{get { return cNameField;} set { cNameField = value; cNameFieldSpecified = true;}}  
		string cNameField;
		public bool cNameFieldSpecified;
		/// <summary>
		/// Returns whether cName was set.
		/// </summary>
		public bool iscNameSet
		{get { return cNameFieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public int vClient
		{get { return vClientField;} set { vClientField = value; vClientFieldSpecified = true;}}  
		int vClientField;
		public bool vClientFieldSpecified;
		/// <summary>
		/// Returns whether vClient was set.
		/// </summary>
		public bool isvClientSet
		{get { return vClientFieldSpecified; } set {}}

	/// <summary>
	/// An unset value reads as false, and only isidxV2SqlSet distinguishes it from an assigned
	/// false.
	/// </summary>
	[XmlAttribute] [DataMember] public bool idxV2Sql
		{get { return idxV2SqlField;} set { idxV2SqlField = value; idxV2SqlFieldSpecified = true;}}  
		bool idxV2SqlField;
		public bool idxV2SqlFieldSpecified;
		/// <summary>
		/// Returns whether idxV2Sql was set.
		/// </summary>
		public bool isidxV2SqlSet
		{get { return idxV2SqlFieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public string host
		{get { return hostField;} set { hostField = value; hostFieldSpecified = true;}}  
		string hostField;
		public bool hostFieldSpecified;
		/// <summary>
		/// Returns whether host was set.
		/// </summary>
		public bool ishostSet
		{get { return hostFieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public string osType
		{get { return osTypeField;} set { osTypeField = value; osTypeFieldSpecified = true;}}  
		string osTypeField;
		public bool osTypeFieldSpecified;
		/// <summary>
		/// Returns whether osType was set.
		/// </summary>
		public bool isosTypeSet
		{get { return osTypeFieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public string tzone
		{get { return tzoneField;} set { tzoneField = value; tzoneFieldSpecified = true;}}  
		string tzoneField;
		public bool tzoneFieldSpecified;
		/// <summary>
		/// Returns whether tzone was set.
		/// </summary>
		public bool istzoneSet
		{get { return tzoneFieldSpecified; } set {}}

	/// <summary>
	/// The only ulong field; setFieldValue unboxes with (ulong), so a boxed int or long passed for
	/// cId throws InvalidCastException rather than converting.
	/// </summary>
	[XmlAttribute] [DataMember] public ulong cId
		{get { return cIdField;} set { cIdField = value; cIdFieldSpecified = true;}}  
		ulong cIdField;
		public bool cIdFieldSpecified;
		/// <summary>
		/// Returns whether cId was set.
		/// </summary>
		public bool iscIdSet
		{get { return cIdFieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public int status
		{get { return statusField;} set { statusField = value; statusFieldSpecified = true;}}  
		int statusField;
		public bool statusFieldSpecified;
		/// <summary>
		/// Returns whether status was set.
		/// </summary>
		public bool isstatusSet
		{get { return statusFieldSpecified; } set {}}

	[XmlAttribute] [DataMember] public int tzName
		{get { return tzNameField;} set { tzNameField = value; tzNameFieldSpecified = true;}}  
		int tzNameField;
		public bool tzNameFieldSpecified;
		/// <summary>
		/// Returns whether tzName was set.
		/// </summary>
		public bool istzNameSet
		{get { return tzNameFieldSpecified; } set {}}


	/// <summary>
	/// Constructor of the class
	/// </summary>
	public SqlClientInfo():base() {}
	/// <summary>
	/// Returns the class definition for this class
	/// </summary>
	public override Cdef getClassDef()
	{
		// Identifies this class by name and namespace to the base-class framework; the third
		// argument is a fixed number passed through unchanged.
		return new Cdef("SqlClientInfo", "AppDataContract", 518213479);
	}


	/// <summary>
	/// Gets the value of a field
	/// </summary>

	/// <remarks>fieldValue is set to the default value of field's type if the field not set.</remarks>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// The last decimal digit of the id picks a small group of candidates before the exact
		// compares; for example 13488114 % 10 is 4, so only cName, osType, tzone and status are
		// tested. No id here ends in 0 or 8, so such ids fall through to return false, as do
		// negative ids, whose remainder is negative.
		switch(fieldId % 10)
		{
			case 1:

		if (fieldId == 6336611) // SqlInstance
		{
			// A null list is never handed out: the caller gets a new empty list and false, even if
			// SqlInstance was explicitly assigned null and its flag is true.
			if (SqlInstance == null) 
			{
				fieldValue = new System.Collections.Generic.List<SqlInstanceInfo>(); 
				return false;
			}
			// Otherwise the stored list itself is returned, not a copy, so changes the caller
			// makes to it show up in this message; the result is the flag, which is true here
			// unless code cleared it directly.
			fieldValue = SqlInstance; return SqlInstanceFieldSpecified;
		}

		if (fieldId == 2872941) // displayName
		{
			// Reference-typed fields return their value even when unset, so a false result may
			// come with a null string.
			fieldValue = displayName; return displayNameFieldSpecified;
		}

		if (fieldId == 14903951) // osName
		{
			fieldValue = osName; return osNameFieldSpecified;
		}

		if (fieldId == 16180761) // idxV2
		{
			fieldValue = idxV2; return idxV2FieldSpecified;
		}

		// An id ending in 1 that matches none of the four returns false and leaves fieldValue as
		// the caller passed it in.
		return false;	

			case 2:

		if (fieldId == 97502) // cId
		{
			// Value-typed fields are boxed into fieldValue; an unset cId yields a boxed 0 together
			// with false.
			fieldValue = cId; return cIdFieldSpecified;
		}

		return false;	

			case 3:

		if (fieldId == 9908193) // vClient
		{
			fieldValue = vClient; return vClientFieldSpecified;
		}

		return false;	

			case 4:

		if (fieldId == 9962894) // cName
		{
			fieldValue = cName; return cNameFieldSpecified;
		}

		if (fieldId == 15105854) // osType
		{
			fieldValue = osType; return osTypeFieldSpecified;
		}

		if (fieldId == 10209824) // tzone
		{
			fieldValue = tzone; return tzoneFieldSpecified;
		}

		if (fieldId == 13488114) // status
		{
			fieldValue = status; return statusFieldSpecified;
		}

		return false;	

			case 5:

		if (fieldId == 13627015) // flags
		{
			fieldValue = flags; return flagsFieldSpecified;
		}

		return false;	

			case 6:

		if (fieldId == 2439016) // clientSP
		{
			fieldValue = clientSP; return clientSPFieldSpecified;
		}

		if (fieldId == 3208616) // host
		{
			fieldValue = host; return hostFieldSpecified;
		}

		return false;	

			case 7:

		if (fieldId == 3267637) // jobR
		{
			fieldValue = jobR; return jobRFieldSpecified;
		}

		if (fieldId == 10164797) // cType
		{
			fieldValue = cType; return cTypeFieldSpecified;
		}

		return false;	

			case 9:

		if (fieldId == 7287739) // spVersion
		{
			fieldValue = spVersion; return spVersionFieldSpecified;
		}

		if (fieldId == 14941429) // idxV2Sql
		{
			fieldValue = idxV2Sql; return idxV2SqlFieldSpecified;
		}

		if (fieldId == 13519409) // tzName
		{
			fieldValue = tzName; return tzNameFieldSpecified;
		}

		return false;	

		}

		return false;
	}

	/// <summary>
	/// Sets the value of a field.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		
		// Uses the same last-digit dispatch as getFieldValue; an id that matches nothing falls out
		// of the switch and is ignored without error.
		switch(fieldId % 10)
		{
			case 1:

		if (fieldId == 6336611) // SqlInstance
		{
			// Casts rather than converts: a value of the wrong type throws InvalidCastException,
			// while for the list and string fields a null is accepted and, through the property
			// setter, marks the field as set.
			SqlInstance = (System.Collections.Generic.List<SqlInstanceInfo>) fieldValue; return;
		}

		if (fieldId == 2872941) // displayName
		{
			displayName = (string) fieldValue; return;
		}

		if (fieldId == 14903951) // osName
		{
			osName = (string) fieldValue; return;
		}

		if (fieldId == 16180761) // idxV2
		{
			// Unboxing null into a value-typed field such as this int throws
			// NullReferenceException, so a value field cannot be put back to unset through this
			// method.
			idxV2 = (int) fieldValue; return;
		}

		break;


			case 2:

		if (fieldId == 97502) // cId
		{
			cId = (ulong) fieldValue; return;
		}

		break;


			case 3:

		if (fieldId == 9908193) // vClient
		{
			vClient = (int) fieldValue; return;
		}

		break;


			case 4:

		if (fieldId == 9962894) // cName
		{
			cName = (string) fieldValue; return;
		}

		if (fieldId == 15105854) // osType
		{
			osType = (string) fieldValue; return;
		}

		if (fieldId == 10209824) // tzone
		{
			tzone = (string) fieldValue; return;
		}

		if (fieldId == 13488114) // status
		{
			status = (int) fieldValue; return;
		}

		break;


			case 5:

		if (fieldId == 13627015) // flags
		{
			flags = (int) fieldValue; return;
		}

		break;

			case 6:

		if (fieldId == 2439016) // clientSP
		{
			clientSP = (string) fieldValue; return;
		}

		if (fieldId == 3208616) // host
		{
			host = (string) fieldValue; return;
		}

		break;


			case 7:

		if (fieldId == 3267637) // jobR
		{
			jobR = (string) fieldValue; return;
		}

		if (fieldId == 10164797) // cType
		{
			// The boxed value must be a SQLClientType or, by the unboxing rules for enums, its
			// underlying integral type; any other type throws.
			cType = (SQLClientType) fieldValue; return;
		}

		break;


			case 9:

		if (fieldId == 7287739) // spVersion
		{
			spVersion = (string) fieldValue; return;
		}

		if (fieldId == 14941429) // idxV2Sql
		{
			idxV2Sql = (bool) fieldValue; return;
		}

		if (fieldId == 13519409) // tzName
		{
			tzName = (int) fieldValue; return;
		}

		break;

	} // switch
	} 

	/// <summary>
	/// Returns an instance of Element type child classes. Returns null if called on a field 
	/// that is not of type Element.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		// Only SqlInstance, whose id ends in 1, is an element field, so every other digit goes
		// straight to the null result.
		switch(fieldId % 10)
		{
			case 1:
		// A new SqlInstanceInfo is built on every call; it is not added to the SqlInstance list,
		// which is left to the caller.
		if (fieldId == 6336611) return new SqlInstanceInfo(); // SqlInstance
		break;

			default:
				break;
		}
		// Null also comes back for string and value fields whose id does end in 1, such as
		// displayName.
		return null;
	}

	/// <summary>
	///  Gets the field id of a field
	/// </summary>
	/// <returns> 0 if not found</returns>

	public override int getNameToFieldId(string fieldName)
	{
		// Matching is exact and case-sensitive, so "CType" or " cType" return 0.
		switch(fieldName)
		{

			case "SqlInstance":
			return 6336611;

			case "jobR":
			return 3267637;

			case "cType":
			return 10164797;

			case "displayName":
			return 2872941;

			case "flags":
			return 13627015;

			case "osName":
			return 14903951;

			case "clientSP":
			return 2439016;

			case "idxV2":
			return 16180761;

			case "spVersion":
			return 7287739;

			case "cName":
			return 9962894;

			case "vClient":
			return 9908193;

			case "idxV2Sql":
			return 14941429;

			case "host":
			return 3208616;

			case "osType":
			return 15105854;

			case "tzone":
			return 10209824;

			case "cId":
			return 97502;

			case "status":
			return 13488114;

			case "tzName":
			return 13519409;


		}
		// Passing 0 on to the id-based methods gets false, null or no action, because no switch
		// here has a case for last digit 0.
		return 0; //Not found
	}

	/// <summary>
	/// Returns Field definition for the field
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		// Returns a new Fdef on each call, with the same name, type and flags as the matching
		// getAllFields entry; unknown ids give null.
		switch(fieldId % 10)
		{
			case 1:

		if (fieldId == 6336611)  // SqlInstance
		{
			// The fourth argument is true only here, for the list-valued field, and the type is
			// Element rather than a primitive.
			return new Fdef("SqlInstance", PrimitiveType.Element, 6336611, true, false);
		}

		if (fieldId == 2872941)  // displayName
		{
			return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
		}

		if (fieldId == 14903951)  // osName
		{
			return new Fdef("osName", PrimitiveType.String, 14903951, false, false);
		}

		if (fieldId == 16180761)  // idxV2
		{
			return new Fdef("idxV2", PrimitiveType.Int, 16180761, false, false);
		}

		return null;	

			case 2:

		if (fieldId == 97502)  // cId
		{
			return new Fdef("cId", PrimitiveType.ULong, 97502, false, false);
		}

		return null;	

			case 3:

		if (fieldId == 9908193)  // vClient
		{
			return new Fdef("vClient", PrimitiveType.Int, 9908193, false, false);
		}

		return null;	

			case 4:

		if (fieldId == 9962894)  // cName
		{
			return new Fdef("cName", PrimitiveType.String, 9962894, false, false);
		}

		if (fieldId == 15105854)  // osType
		{
			return new Fdef("osType", PrimitiveType.String, 15105854, false, false);
		}

		if (fieldId == 10209824)  // tzone
		{
			return new Fdef("tzone", PrimitiveType.String, 10209824, false, false);
		}

		if (fieldId == 13488114)  // status
		{
			return new Fdef("status", PrimitiveType.Int, 13488114, false, false);
		}

		return null;	

			case 5:

		if (fieldId == 13627015)  // flags
		{
			return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);
		}

		return null;	

			case 6:

		if (fieldId == 2439016)  // clientSP
		{
			return new Fdef("clientSP", PrimitiveType.String, 2439016, false, false);
		}

		if (fieldId == 3208616)  // host
		{
			return new Fdef("host", PrimitiveType.String, 3208616, false, false);
		}

		return null;	

			case 7:

		if (fieldId == 3267637)  // jobR
		{
			return new Fdef("jobR", PrimitiveType.String, 3267637, false, false);
		}

		if (fieldId == 10164797)  // cType
		{
			// The fifth argument is true only for this enum-typed field.
			return new Fdef("cType", PrimitiveType.Enum, 10164797, false, true);
		}

		return null;	

			case 9:

		if (fieldId == 7287739)  // spVersion
		{
			return new Fdef("spVersion", PrimitiveType.String, 7287739, false, false);
		}

		if (fieldId == 14941429)  // idxV2Sql
		{
			return new Fdef("idxV2Sql", PrimitiveType.Bool, 14941429, false, false);
		}

		if (fieldId == 13519409)  // tzName
		{
			return new Fdef("tzName", PrimitiveType.Int, 13519409, false, false);
		}

		return null;	

		}

		return null;
	}

	/// <summary>
	/// Returns all Field Definitions for this class
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
		// Builds a fresh list of eighteen definitions per call, one per property, so callers may
		// modify it. The order differs from the id dispatch and puts SqlInstance last, and any
		// field added to the class needs an entry both here and in getFieldDef.
		return new System.Collections.Generic.List<Fdef>() { 
			new Fdef("jobR", PrimitiveType.String, 3267637, false, false),
			new Fdef("cType", PrimitiveType.Enum, 10164797, false, true),
			new Fdef("displayName", PrimitiveType.String, 2872941, false, false),
			new Fdef("flags", PrimitiveType.Int, 13627015, false, false),
			new Fdef("osName", PrimitiveType.String, 14903951, false, false),
			new Fdef("clientSP", PrimitiveType.String, 2439016, false, false),
			new Fdef("idxV2", PrimitiveType.Int, 16180761, false, false),
			new Fdef("spVersion", PrimitiveType.String, 7287739, false, false),
			new Fdef("cName", PrimitiveType.String, 9962894, false, false),
			new Fdef("vClient", PrimitiveType.Int, 9908193, false, false),
			new Fdef("idxV2Sql", PrimitiveType.Bool, 14941429, false, false),
			new Fdef("host", PrimitiveType.String, 3208616, false, false),
			new Fdef("osType", PrimitiveType.String, 15105854, false, false),
			new Fdef("tzone", PrimitiveType.String, 10209824, false, false),
			new Fdef("cId", PrimitiveType.ULong, 97502, false, false),
			new Fdef("status", PrimitiveType.Int, 13488114, false, false),
			new Fdef("tzName", PrimitiveType.Int, 13519409, false, false),
			new Fdef("SqlInstance", PrimitiveType.Element, 6336611, true, false)			};
	}

	/// <summary>
	/// Get attribute for a field  
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Rebuilds, as new objects on every call, attributes matching those declared on each
		// property, so generic code can query them by AttributeEnum.
		switch(fieldId % 10)
		{
			case 1:

		if (fieldId == 6336611) // SqlInstance
		{
			// For SqlInstance the XmlElementAttribute, ListAttribute and IMWSDataMember kinds are
			// answered and XmlAttributeAttribute gives null, while every other field answers only
			// XmlAttributeAttribute and IMWSDataMember.
			switch(attributeName)
			{
				case AttributeEnum.XmlElementAttribute: // XmlElementAttribute
					// Form Unqualified matches the XmlElement declaration on the property, so the
					// element name carries no namespace prefix.
					return new XmlElementAttribute("SqlInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };  
				case AttributeEnum.ListAttribute:
					return new ListAttribute("AppMsg.SqlInstanceInfo");
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		if (fieldId == 2872941) // displayName
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		if (fieldId == 14903951) // osName
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		if (fieldId == 16180761) // idxV2
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		break;

			case 2:
		if (fieldId == 97502) // cId
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		break;

			case 3:
		if (fieldId == 9908193) // vClient
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		break;

			case 4:
		if (fieldId == 9962894) // cName
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		if (fieldId == 15105854) // osType
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		if (fieldId == 10209824) // tzone
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		if (fieldId == 13488114) // status
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		break;

			case 5:
		if (fieldId == 13627015) // flags
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		break;

			case 6:
		if (fieldId == 2439016) // clientSP
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		if (fieldId == 3208616) // host
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		break;

			case 7:
		if (fieldId == 3267637) // jobR
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		if (fieldId == 10164797) // cType
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		break;

			case 9:
		if (fieldId == 7287739) // spVersion
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		if (fieldId == 14941429) // idxV2Sql
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		if (fieldId == 13519409) // tzName
		{
			switch(attributeName)
			{
				case AttributeEnum.XmlAttributeAttribute: // XmlAttribute
					return new XmlAttributeAttribute();  
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();  
				default:
					return null;
			}
		}
		break;

		}
		// Reached for ids with no match in their digit group and for digits with no group; an
		// attribute kind that a known field does not list returns null from its inner default
		// instead.
		return null;
	}

	/// <summary>
	/// Returns Attributes for this class such as XmlRoot and Serializable 
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Class-level attributes are looked up by kind: Serializable and XmlRootAttribute come
		// from the switch and IMWSDataContract from the test after it, each as a new instance.
		switch(attributeName)
		{
			case AttributeEnum.Serializable:
				return new SerializableAttribute();

			case AttributeEnum.XmlRootAttribute:
				// Mirrors the XmlRoot declaration on the class: element App_SqlClientInfo, empty
				// namespace, not nullable.
				return new XmlRootAttribute() { ElementName = "App_SqlClientInfo", Namespace = "", IsNullable = false }; 

		}
		if (attributeName == AttributeEnum.IMWSDataContract)
		{
			return new IMWSDataContract();  
		}
		// Any other attribute kind returns null.
		return null;
	}
}
}
