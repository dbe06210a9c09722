/*
 * Defines the request and response messages for fetching web server configuration:
 * GetWebServerConfigReq has no fields, and GetWebServerConfigResp carries a user-password object
 * plus thirteen URL, server-name, port, protocol and selection values. Both classes override the
 * same CSMessageBase hooks, so generic XmlManagedMsg code can read, write, describe and annotate
 * fields by integer id instead of using reflection. Each response property has a backing field and
 * a public Specified flag; the setter raises the flag and getFieldValue reports it. For a field
 * lookup, every id-based method first switches on fieldId % 10 and then on the exact id, so the
 * same id table must be kept in step across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract{
/// <summary>
/// The class-level attributes here are repeated as objects by getClassAttribute below, so a change
/// to the root name, namespace or nullability must be made in both places.
/// </summary>
[Serializable()]
[XmlRootAttribute("App_GetWebServerConfigReq", Namespace="", IsNullable=false)]
[DataContract]
public class GetWebServerConfigReq: CSMessageBase 
{
	/// <summary>
	/// Builds the class descriptor from the type name, the namespace string and a fixed integer
	/// constant; the response class uses a different constant.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetWebServerConfigReq", "AppDataContract", 506877403);

	}

	/// <summary>
	/// The request declares no fields, so the switch has no cases and every id falls through to
	/// false, meaning "not set"; fieldValue is left unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		int inner_id  = fieldId%10;
		switch (inner_id)
		{
		}
		return false;
	}

	/// <summary>
	/// With no fields to match, any id is silently ignored and the object is not modified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		int inner_id = fieldId%10;
		switch (inner_id)
		{
		}
	}

	/// <summary>
	/// No field of this message needs an element instance, so null is returned for every id.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int inner_id  = fieldId%10;
		switch (inner_id)
		{
		}
		return null;
	}

	/// <summary>
	/// No names are mapped; 0 is the "unknown name" result for every input, including null.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		}
		return 0;
	}

	/// <summary>
	/// Returns null for every id because the request declares no fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		int inner_id  = fieldId%10;
		switch (inner_id)
		{
		}
		return null;
	}

	/// <summary>
	/// Returns a new empty list on each call, so callers may modify it freely.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = new List<Fdef>();
		return allFields;
	}

	/// Methods for custom field attributes
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		int inner_id = fieldId%10;
		switch (inner_id)
		{
		}
		return null;
	}

	/// <summary>
	/// Mirrors the class's own attributes: SerializableAttribute, an XmlRootAttribute named
	/// App_GetWebServerConfigReq with an empty namespace and IsNullable false, and
	/// IMWSDataContract. Any other attribute kind gets null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.XML_SERIALIZE:
			return new SerializableAttribute();
		case AttributeEnum.XMLROOT_ATTRIBUTE:
			{
				XmlRootAttribute attr = new XmlRootAttribute("App_GetWebServerConfigReq");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
		case AttributeEnum.IMWSDATA_CONTRACT:
			return new IMWSDataContract();
		}
		return null;
	}

}//end of GetWebServerConfigReq


/// <summary>
/// Same attribute set as the request, except the XML root element is named
/// App_GetWebServerConfigResp.
/// </summary>
[Serializable()]
[XmlRootAttribute("App_GetWebServerConfigResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetWebServerConfigResp: CSMessageBase 
{
	/// <summary>
	/// Backing store for userPassword; it stays null until assigned, and getFieldValue treats null
	/// as "not set".
	/// </summary>
	CommonDataContract.UserPassword userPasswordField;

	/// <summary>
	/// Raised to true by the userPassword setter even when the assigned value is null. Because the
	/// field is public, it can also be changed directly without touching the value.
	/// </summary>
	public bool userPasswordFieldSpecified;

	/// <summary>
	/// The only member serialized as a child element, with unqualified form; all the other
	/// properties below are XML attributes.
	/// </summary>
	[DataMember]
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	public CommonDataContract.UserPassword userPassword
	{
		get => this.userPasswordField;
		set
		{
			this.userPasswordField = value;
			this.userPasswordFieldSpecified = true;
		}
	}

	/// <summary>
	/// Read-only in effect: the getter returns the Specified flag, and the empty setter discards
	/// any assignment, so the flag can be changed only through the property setter or the public
	/// field.
	/// </summary>
	public bool isuserPasswordSet
	{
		get => this.userPasswordFieldSpecified;
		set {}
	}

	/// <summary>
	/// Every string property below follows the userPassword pattern: a private backing field, a
	/// public Specified flag, a setter that stores the value and raises the flag, and an isXSet
	/// property whose setter does nothing.
	/// </summary>
	string commcellReportsUrlField;

	public bool commcellReportsUrlFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public string commcellReportsUrl
	{
		get => this.commcellReportsUrlField;
		set
		{
			this.commcellReportsUrlField = value;
			this.commcellReportsUrlFieldSpecified = true;
		}
	}

	public bool iscommcellReportsUrlSet
	{
		get => this.commcellReportsUrlFieldSpecified;
		set {}
	}

	string IISServerNameField;

	public bool IISServerNameFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public string IISServerName
	{
		get => this.IISServerNameField;
		set
		{
			this.IISServerNameField = value;
			this.IISServerNameFieldSpecified = true;
		}
	}

	public bool isIISServerNameSet
	{
		get => this.IISServerNameFieldSpecified;
		set {}
	}

	string IISServerAlternateUrlField;

	public bool IISServerAlternateUrlFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public string IISServerAlternateUrl
	{
		get => this.IISServerAlternateUrlField;
		set
		{
			this.IISServerAlternateUrlField = value;
			this.IISServerAlternateUrlFieldSpecified = true;
		}
	}

	public bool isIISServerAlternateUrlSet
	{
		get => this.IISServerAlternateUrlFieldSpecified;
		set {}
	}

	string reportIISServerInstallDirField;

	public bool reportIISServerInstallDirFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public string reportIISServerInstallDir
	{
		get => this.reportIISServerInstallDirField;
		set
		{
			this.reportIISServerInstallDirField = value;
			this.reportIISServerInstallDirFieldSpecified = true;
		}
	}

	public bool isreportIISServerInstallDirSet
	{
		get => this.reportIISServerInstallDirFieldSpecified;
		set {}
	}

	string CVAccountsSsoUrlField;

	public bool CVAccountsSsoUrlFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public string CVAccountsSsoUrl
	{
		get => this.CVAccountsSsoUrlField;
		set
		{
			this.CVAccountsSsoUrlField = value;
			this.CVAccountsSsoUrlFieldSpecified = true;
		}
	}

	public bool isCVAccountsSsoUrlSet
	{
		get => this.CVAccountsSsoUrlFieldSpecified;
		set {}
	}

	/// <summary>
	/// For bool and int fields the backing value defaults to false or 0, so the Specified flag is
	/// the only way to tell an explicit false or 0 from an unset field.
	/// </summary>
	bool IISServerSelectedField;

	public bool IISServerSelectedFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public bool IISServerSelected
	{
		get => this.IISServerSelectedField;
		set
		{
			this.IISServerSelectedField = value;
			this.IISServerSelectedFieldSpecified = true;
		}
	}

	public bool isIISServerSelectedSet
	{
		get => this.IISServerSelectedFieldSpecified;
		set {}
	}

	/// <summary>
	/// Holds any int the caller assigns; the setter performs no range check on the port value.
	/// </summary>
	int reportIISServerSSLPortField;

	public bool reportIISServerSSLPortFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public int reportIISServerSSLPort
	{
		get => this.reportIISServerSSLPortField;
		set
		{
			this.reportIISServerSSLPortField = value;
			this.reportIISServerSSLPortFieldSpecified = true;
		}
	}

	public bool isreportIISServerSSLPortSet
	{
		get => this.reportIISServerSSLPortFieldSpecified;
		set {}
	}

	bool reportIISServerSelectedField;

	public bool reportIISServerSelectedFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public bool reportIISServerSelected
	{
		get => this.reportIISServerSelectedField;
		set
		{
			this.reportIISServerSelectedField = value;
			this.reportIISServerSelectedFieldSpecified = true;
		}
	}

	public bool isreportIISServerSelectedSet
	{
		get => this.reportIISServerSelectedFieldSpecified;
		set {}
	}

	bool EnableIISServerAlternateUrlField;

	public bool EnableIISServerAlternateUrlFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public bool EnableIISServerAlternateUrl
	{
		get => this.EnableIISServerAlternateUrlField;
		set
		{
			this.EnableIISServerAlternateUrlField = value;
			this.EnableIISServerAlternateUrlFieldSpecified = true;
		}
	}

	public bool isEnableIISServerAlternateUrlSet
	{
		get => this.EnableIISServerAlternateUrlFieldSpecified;
		set {}
	}

	bool enableCVAccountsSsoUrlField;

	public bool enableCVAccountsSsoUrlFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public bool enableCVAccountsSsoUrl
	{
		get => this.enableCVAccountsSsoUrlField;
		set
		{
			this.enableCVAccountsSsoUrlField = value;
			this.enableCVAccountsSsoUrlFieldSpecified = true;
		}
	}

	public bool isenableCVAccountsSsoUrlSet
	{
		get => this.enableCVAccountsSsoUrlFieldSpecified;
		set {}
	}

	/// <summary>
	/// Stored as a plain int with no validation; the meaning of each value is not defined in this
	/// class.
	/// </summary>
	int reportIISServerHTTPProtocolField;

	public bool reportIISServerHTTPProtocolFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public int reportIISServerHTTPProtocol
	{
		get => this.reportIISServerHTTPProtocolField;
		set
		{
			this.reportIISServerHTTPProtocolField = value;
			this.reportIISServerHTTPProtocolFieldSpecified = true;
		}
	}

	public bool isreportIISServerHTTPProtocolSet
	{
		get => this.reportIISServerHTTPProtocolFieldSpecified;
		set {}
	}

	string reportIISServerNameField;

	public bool reportIISServerNameFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public string reportIISServerName
	{
		get => this.reportIISServerNameField;
		set
		{
			this.reportIISServerNameField = value;
			this.reportIISServerNameFieldSpecified = true;
		}
	}

	public bool isreportIISServerNameSet
	{
		get => this.reportIISServerNameFieldSpecified;
		set {}
	}

	/// <summary>
	/// Kept separate from reportIISServerSSLPort, with its own flag, so either port can be set
	/// without the other.
	/// </summary>
	int reportIISServerPortField;

	public bool reportIISServerPortFieldSpecified;

	[DataMember]
	[XmlAttribute]
	public int reportIISServerPort
	{
		get => this.reportIISServerPortField;
		set
		{
			this.reportIISServerPortField = value;
			this.reportIISServerPortFieldSpecified = true;
		}
	}

	public bool isreportIISServerPortSet
	{
		get => this.reportIISServerPortFieldSpecified;
		set {}
	}

	/// <summary>
	/// Same descriptor shape as the request, with this class's name and its own constant.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("GetWebServerConfigResp", "AppDataContract", 513041971);

	}

	/// <summary>
	/// Copies the field named by fieldId into fieldValue and returns that field's Specified flag.
	/// The result is false for an unknown id, and in that case fieldValue is left untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The remainder narrows the search to a small bucket. For example, 5797187 % 10 = 7
		// selects the bucket holding the ids 10446097, 12235947 and 5797187, and the inner switch
		// then matches 5797187 and returns reportIISServerPort. A negative fieldId gives a
		// negative remainder, matches no bucket, and falls through to false.
		int inner_id  = fieldId%10;
		switch (inner_id)
		{
			case 0: 
				switch (fieldId)
				{
					case 12849030:
						// When userPassword is null, the caller receives a fresh empty
						// UserPassword rather than null, and the method returns false no matter
						// what the Specified flag says.
						if ((object)this.userPassword == null) { fieldValue = new CommonDataContract.UserPassword(); return false;}
						fieldValue = this.userPassword; 
						// If userPassword was set directly to a non-null value, this returns true.
						// If the public flag was lowered by hand, it can return false even though
						// a value is present.
						return this.userPasswordFieldSpecified; 
					case 15925300:
						fieldValue = this.reportIISServerInstallDir; 
						return this.reportIISServerInstallDirFieldSpecified; 
				}
				break;
			case 1: 
				switch (fieldId)
				{
					case 7129611:
						fieldValue = this.IISServerAlternateUrl; 
						return this.IISServerAlternateUrlFieldSpecified; 
					case 5723981:
						fieldValue = this.reportIISServerName; 
						return this.reportIISServerNameFieldSpecified; 
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case 4009032:
						// Bool and int values are boxed into the object parameter, so callers must
						// unbox them to the exact type.
						fieldValue = this.EnableIISServerAlternateUrl; 
						return this.EnableIISServerAlternateUrlFieldSpecified; 
				}
				break;
			case 3: 
				switch (fieldId)
				{
					case 5428153:
						fieldValue = this.CVAccountsSsoUrl; 
						return this.CVAccountsSsoUrlFieldSpecified; 
					case 9018973:
						fieldValue = this.reportIISServerSelected; 
						return this.reportIISServerSelectedFieldSpecified; 
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case 8072254:
						fieldValue = this.commcellReportsUrl; 
						return this.commcellReportsUrlFieldSpecified; 
				}
				break;
			case 6: 
				switch (fieldId)
				{
					case 15373116:
						fieldValue = this.enableCVAccountsSsoUrl; 
						return this.enableCVAccountsSsoUrlFieldSpecified; 
					case 16421346:
						fieldValue = this.reportIISServerHTTPProtocol; 
						return this.reportIISServerHTTPProtocolFieldSpecified; 
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case 10446097:
						fieldValue = this.IISServerSelected; 
						return this.IISServerSelectedFieldSpecified; 
					case 12235947:
						fieldValue = this.reportIISServerSSLPort; 
						return this.reportIISServerSSLPortFieldSpecified; 
					case 5797187:
						fieldValue = this.reportIISServerPort; 
						return this.reportIISServerPortFieldSpecified; 
				}
				break;
			case 9: 
				switch (fieldId)
				{
					case 2398209:
						fieldValue = this.IISServerName; 
						return this.IISServerNameFieldSpecified; 
				}
				break;
		}
		// Reached for any id whose bucket has no matching entry, and for remainders 5 and 8, which
		// no field of this class uses.
		return false;
	}

	/// <summary>
	/// Writes through the public property setters, so every successful assignment also raises the
	/// field's Specified flag. Unknown ids are ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same two-level dispatch as getFieldValue; a new field must be added with the
		// same id and bucket in both methods.
		int inner_id = fieldId%10;
		switch (inner_id)
		{
			case 0: 
				switch (fieldId)
				{
					case 12849030:
						// This is a direct cast, so a value of any other type throws
						// InvalidCastException. A null is accepted and stored, and it still marks
						// the field as set.
						this.userPassword = (CommonDataContract.UserPassword)fieldValue; 
						break; 
					case 15925300:
						// Assigning null to a string field is allowed and still raises its
						// Specified flag.
						this.reportIISServerInstallDir = (string)fieldValue; 
						break; 
				}
				break;
			case 1: 
				switch (fieldId)
				{
					case 7129611:
						this.IISServerAlternateUrl = (string)fieldValue; 
						break; 
					case 5723981:
						this.reportIISServerName = (string)fieldValue; 
						break; 
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case 4009032:
						// Unboxing requires an actual boxed bool. A null throws
						// NullReferenceException, and another boxed type such as an int throws
						// InvalidCastException.
						this.EnableIISServerAlternateUrl = (bool)fieldValue; 
						break; 
				}
				break;
			case 3: 
				switch (fieldId)
				{
					case 5428153:
						this.CVAccountsSsoUrl = (string)fieldValue; 
						break; 
					case 9018973:
						this.reportIISServerSelected = (bool)fieldValue; 
						break; 
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case 8072254:
						this.commcellReportsUrl = (string)fieldValue; 
						break; 
				}
				break;
			case 6: 
				switch (fieldId)
				{
					case 15373116:
						this.enableCVAccountsSsoUrl = (bool)fieldValue; 
						break; 
					case 16421346:
						// The value must be a boxed int exactly. A boxed long or short fails the
						// cast even when its value would fit.
						this.reportIISServerHTTPProtocol = (int)fieldValue; 
						break; 
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case 10446097:
						this.IISServerSelected = (bool)fieldValue; 
						break; 
					case 12235947:
						this.reportIISServerSSLPort = (int)fieldValue; 
						break; 
					case 5797187:
						this.reportIISServerPort = (int)fieldValue; 
						break; 
				}
				break;
			case 9: 
				switch (fieldId)
				{
					case 2398209:
						this.IISServerName = (string)fieldValue; 
						break; 
				}
				break;
		}
	}

	/// <summary>
	/// None of the fields needs a separate element instance, so every id yields null, including
	/// 12849030 for the complex userPassword field.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
		int inner_id  = fieldId%10;
		switch (inner_id)
		{
		}
		return null;
	}

	/// <summary>
	/// Maps each serialized name to its id with an exact, case-sensitive string match. For example,
	/// "reportIISServerPort" gives 5797187, and that id then selects bucket 7 in the other methods.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
			case "userPassword": return 12849030;
			case "commcellReportsUrl": return 8072254;
			case "IISServerName": return 2398209;
			case "IISServerAlternateUrl": return 7129611;
			case "reportIISServerInstallDir": return 15925300;
			case "CVAccountsSsoUrl": return 5428153;
			case "IISServerSelected": return 10446097;
			case "reportIISServerSSLPort": return 12235947;
			case "reportIISServerSelected": return 9018973;
			case "EnableIISServerAlternateUrl": return 4009032;
			case "enableCVAccountsSsoUrl": return 15373116;
			case "reportIISServerHTTPProtocol": return 16421346;
			case "reportIISServerName": return 5723981;
			case "reportIISServerPort": return 5797187;
		}
		// Returns 0 for an unknown name or null. No field uses 0 as an id, and 0 % 10 lands in
		// bucket 0, where no entry matches, so passing it on yields "not found" results.
		return 0;
	}

	/// <summary>
	/// Describes one field by name, primitive kind and id, with both trailing flags false for every
	/// field. An unknown id returns null, so callers must check the result.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		// The bucket layout here must match getFieldValue and setFieldValue. A mismatch would give
		// a field a description but no value access, or the reverse.
		int inner_id  = fieldId%10;
		switch (inner_id)
		{
			case 0: 
				switch (fieldId)
				{
					case 12849030:
						// userPassword is the only field described as COMPLEX_TYPE. Every other
						// field is STRING, BOOLEAN or INTEGER, matching its C# type.
						return new Fdef("userPassword", PrimitiveType.COMPLEX_TYPE, (uint)12849030, false, false);
					case 15925300:
						return new Fdef("reportIISServerInstallDir", PrimitiveType.STRING, (uint)15925300, false, false);
				}
				break;
			case 1: 
				switch (fieldId)
				{
					case 7129611:
						return new Fdef("IISServerAlternateUrl", PrimitiveType.STRING, (uint)7129611, false, false);
					case 5723981:
						return new Fdef("reportIISServerName", PrimitiveType.STRING, (uint)5723981, false, false);
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case 4009032:
						return new Fdef("EnableIISServerAlternateUrl", PrimitiveType.BOOLEAN, (uint)4009032, false, false);
				}
				break;
			case 3: 
				switch (fieldId)
				{
					case 5428153:
						return new Fdef("CVAccountsSsoUrl", PrimitiveType.STRING, (uint)5428153, false, false);
					case 9018973:
						return new Fdef("reportIISServerSelected", PrimitiveType.BOOLEAN, (uint)9018973, false, false);
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case 8072254:
						return new Fdef("commcellReportsUrl", PrimitiveType.STRING, (uint)8072254, false, false);
				}
				break;
			case 6: 
				switch (fieldId)
				{
					case 15373116:
						return new Fdef("enableCVAccountsSsoUrl", PrimitiveType.BOOLEAN, (uint)15373116, false, false);
					case 16421346:
						return new Fdef("reportIISServerHTTPProtocol", PrimitiveType.INTEGER, (uint)16421346, false, false);
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case 10446097:
						return new Fdef("IISServerSelected", PrimitiveType.BOOLEAN, (uint)10446097, false, false);
					case 12235947:
						return new Fdef("reportIISServerSSLPort", PrimitiveType.INTEGER, (uint)12235947, false, false);
					case 5797187:
						return new Fdef("reportIISServerPort", PrimitiveType.INTEGER, (uint)5797187, false, false);
				}
				break;
			case 9: 
				switch (fieldId)
				{
					case 2398209:
						return new Fdef("IISServerName", PrimitiveType.STRING, (uint)2398209, false, false);
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list of all fourteen field descriptors on each call. Each entry matches what
	/// getFieldDef returns for the same id.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = new List<Fdef>();
		allFields.Add(new Fdef("commcellReportsUrl", PrimitiveType.STRING, (uint)8072254, false, false));
		allFields.Add(new Fdef("IISServerName", PrimitiveType.STRING, (uint)2398209, false, false));
		allFields.Add(new Fdef("IISServerAlternateUrl", PrimitiveType.STRING, (uint)7129611, false, false));
		allFields.Add(new Fdef("reportIISServerInstallDir", PrimitiveType.STRING, (uint)15925300, false, false));
		allFields.Add(new Fdef("CVAccountsSsoUrl", PrimitiveType.STRING, (uint)5428153, false, false));
		allFields.Add(new Fdef("IISServerSelected", PrimitiveType.BOOLEAN, (uint)10446097, false, false));
		allFields.Add(new Fdef("reportIISServerSSLPort", PrimitiveType.INTEGER, (uint)12235947, false, false));
		allFields.Add(new Fdef("reportIISServerSelected", PrimitiveType.BOOLEAN, (uint)9018973, false, false));
		allFields.Add(new Fdef("EnableIISServerAlternateUrl", PrimitiveType.BOOLEAN, (uint)4009032, false, false));
		allFields.Add(new Fdef("enableCVAccountsSsoUrl", PrimitiveType.BOOLEAN, (uint)15373116, false, false));
		allFields.Add(new Fdef("reportIISServerHTTPProtocol", PrimitiveType.INTEGER, (uint)16421346, false, false));
		allFields.Add(new Fdef("reportIISServerName", PrimitiveType.STRING, (uint)5723981, false, false));
		allFields.Add(new Fdef("reportIISServerPort", PrimitiveType.INTEGER, (uint)5797187, false, false));
		// userPassword is added last here, although it comes first in the property order and in
		// getNameToFieldId. Callers that depend on order see this list's order.
		allFields.Add(new Fdef("userPassword", PrimitiveType.COMPLEX_TYPE, (uint)12849030, false, false));
		return allFields;
	}

	/// Methods for custom field attributes
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Gives the per-field attribute that matches each property's declaration:
		// XmlElementAttribute with unqualified form for userPassword, XmlAttributeAttribute for
		// every other field, and IMWSDataMember for all fields.
		int inner_id = fieldId%10;
		switch (inner_id)
		{
			case 0: 
				switch (fieldId)
				{
					case 12849030:
						switch (attributeName)
						{
							// userPassword answers only XML_ELEM_ATTRIBUTE and not
							// XMLFIELD_ATTRIBUTE. Asking it for XMLFIELD_ATTRIBUTE hits the break
							// and ends in null, which tells the caller to write it as an element.
							case AttributeEnum.XML_ELEM_ATTRIBUTE:
								return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					case 15925300:
						switch (attributeName)
						{
							// Attribute-style fields answer XMLFIELD_ATTRIBUTE and not
							// XML_ELEM_ATTRIBUTE, so a caller can probe both to choose between
							// element and attribute output.
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 1: 
				switch (fieldId)
				{
					case 7129611:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					case 5723981:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 2: 
				switch (fieldId)
				{
					case 4009032:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 3: 
				switch (fieldId)
				{
					case 5428153:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					case 9018973:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 4: 
				switch (fieldId)
				{
					case 8072254:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 6: 
				switch (fieldId)
				{
					case 15373116:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					case 16421346:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 7: 
				switch (fieldId)
				{
					case 10446097:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					case 12235947:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					case 5797187:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			case 9: 
				switch (fieldId)
				{
					case 2398209:
						switch (attributeName)
						{
							case AttributeEnum.XMLFIELD_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
				}
				break;
		}
		// Returned for unknown ids and for any attribute kind a known field does not handle. Each
		// call to this method creates new attribute objects rather than reusing shared ones.
		return null;
	}

	/// <summary>
	/// Like the request's version, except the XmlRootAttribute carries App_GetWebServerConfigResp.
	/// It must stay in step with the attributes on the class declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.XML_SERIALIZE:
			return new SerializableAttribute();
		case AttributeEnum.XMLROOT_ATTRIBUTE:
			{
				XmlRootAttribute attr = new XmlRootAttribute("App_GetWebServerConfigResp");
				attr.Namespace = "";
				attr.IsNullable = false;
				return attr;
			}
		case AttributeEnum.IMWSDATA_CONTRACT:
			return new IMWSDataContract();
		}
		return null;
	}

}//end of GetWebServerConfigResp


}//end of namespaceAppDataContract
