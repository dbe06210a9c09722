/*
 * Holds the fields of an execute request and exposes them two ways: as ordinary properties and
 * through the numeric field-ID interface inherited from CSMessageBase. Each property setter stores
 * the value and raises a matching public ...Specified flag, and the is...Set properties only read
 * that flag. A field therefore counts as present once assigned, even to null or a default.
 * getNameToFieldId turns a name into an ID. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that ID, switch on its last decimal digit, then compare the full ID.
 * getAllFields and getClassDef describe the same fields and class to code that walks messages
 * generically.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyOperationsDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QExecuteReqMsg : CSMessageBase
    {
	private QDataFormat reqFormatField;

	/// <summary>
	/// Public, so callers and serializers can read or reset it directly. It is the only record of
	/// whether reqFormat was assigned, because the field's default value can't be told apart from
	/// an assigned one.
	/// </summary>
	public bool reqFormatFieldSpecified;

	private byte[] binaryDataField;

	public bool binaryDataFieldSpecified;

	private QSessionInfoMsg sessionField;

	public bool sessionFieldSpecified;

	private int flagsField;

	public bool flagsFieldSpecified;

	private QHeaderMsg headerField;

	public bool headerFieldSpecified;

	private bool insertField;

	public bool insertFieldSpecified;

	private string rootTagField;

	public bool rootTagFieldSpecified;

	private QDataFormat responseFormatField;

	public bool responseFormatFieldSpecified;

	private string xmlInputField;

	public bool xmlInputFieldSpecified;

	private string monikerField;

	public bool monikerFieldSpecified;

	private QMachineUserInfo machineUserInfoField;

	public bool machineUserInfoFieldSpecified;

	/// <summary>
	/// Stays null until the optionValues setter runs; getFieldValue then hands out a fresh empty
	/// list instead of this null.
	/// </summary>
	private System.Collections.Generic.List<QOptionValue> optionValuesField;

	public bool optionValuesFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember]
	public QDataFormat reqFormat
	{
	    get => this.reqFormatField;
	    // The flag is raised on every assignment, including the default value. Nothing in this
	    // class lowers it again; only writing reqFormatFieldSpecified directly does.
	    set
	    {
		this.reqFormatField = value;
		this.reqFormatFieldSpecified = true;
	    }
	}

	/// <summary>
	/// The empty setter discards writes, so assigning any is...Set property has no effect; it only
	/// mirrors the ...Specified flag for reading.
	/// </summary>
	public bool isreqFormatSet
	{
	    get => this.reqFormatFieldSpecified;
	    set
	    {}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember]
	public byte[] binaryData
	{
	    get => this.binaryDataField;
	    set
	    {
		this.binaryDataField = value;
		this.binaryDataFieldSpecified = true;
	    }
	}

	public bool isbinaryDataSet
	{
	    get => this.binaryDataFieldSpecified;
	    set
	    {}
	}

	/// <summary>
	/// Written as a child element with unqualified form, while the scalar fields above are XML
	/// attributes.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public QSessionInfoMsg session
	{
	    get => this.sessionField;
	    // A null assignment still raises sessionFieldSpecified, yet getFieldValue reports the
	    // field as absent because its null check runs before the flag is read.
	    set
	    {
		this.sessionField = value;
		this.sessionFieldSpecified = true;
	    }
	}

	public bool issessionSet
	{
	    get => this.sessionFieldSpecified;
	    set
	    {}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember]
	public int flags
	{
	    get => this.flagsField;
	    set
	    {
		this.flagsField = value;
		this.flagsFieldSpecified = true;
	    }
	}

	public bool isflagsSet
	{
	    get => this.flagsFieldSpecified;
	    set
	    {}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public QHeaderMsg header
	{
	    get => this.headerField;
	    set
	    {
		this.headerField = value;
		this.headerFieldSpecified = true;
	    }
	}

	public bool isheaderSet
	{
	    get => this.headerFieldSpecified;
	    set
	    {}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember]
	public bool insert
	{
	    get => this.insertField;
	    set
	    {
		this.insertField = value;
		this.insertFieldSpecified = true;
	    }
	}

	public bool isinsertSet
	{
	    get => this.insertFieldSpecified;
	    set
	    {}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember]
	public string rootTag
	{
	    get => this.rootTagField;
	    set
	    {
		this.rootTagField = value;
		this.rootTagFieldSpecified = true;
	    }
	}

	public bool isrootTagSet
	{
	    get => this.rootTagFieldSpecified;
	    set
	    {}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember]
	public QDataFormat responseFormat
	{
	    get => this.responseFormatField;
	    set
	    {
		this.responseFormatField = value;
		this.responseFormatFieldSpecified = true;
	    }
	}

	public bool isresponseFormatSet
	{
	    get => this.responseFormatFieldSpecified;
	    set
	    {}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember]
	public string xmlInput
	{
	    get => this.xmlInputField;
	    set
	    {
		this.xmlInputField = value;
		this.xmlInputFieldSpecified = true;
	    }
	}

	public bool isxmlInputSet
	{
	    get => this.xmlInputFieldSpecified;
	    set
	    {}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember]
	public string moniker
	{
	    get => this.monikerField;
	    set
	    {
		this.monikerField = value;
		this.monikerFieldSpecified = true;
	    }
	}

	public bool ismonikerSet
	{
	    get => this.monikerFieldSpecified;
	    set
	    {}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public QMachineUserInfo machineUserInfo
	{
	    get => this.machineUserInfoField;
	    set
	    {
		this.machineUserInfoField = value;
		this.machineUserInfoFieldSpecified = true;
	    }
	}

	public bool ismachineUserInfoSet
	{
	    get => this.machineUserInfoFieldSpecified;
	    set
	    {}
	}

	/// <summary>
	/// XmlElementAttribute on a List writes each item as its own optionValues element, with no
	/// wrapper element; ListAttribute carries the item type name as a string.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("optionValues", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QOptionValue")]
	[System.Runtime.Serialization.DataMember]
	public System.Collections.Generic.List<QOptionValue> optionValues
	{
	    get => this.optionValuesField;
	    set
	    {
		this.optionValuesField = value;
		this.optionValuesFieldSpecified = true;
	    }
	}

	public bool isoptionValuesSet
	{
	    get => this.optionValuesFieldSpecified;
	    set
	    {}
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
	    // QExecuteRespMsg passes the value one higher to its own Cdef.
	    return new Cdef("QExecuteReqMsg", "GalaxyOperationsDataContract", 83886399);
	}

	/// <summary>
	/// Returns whether the field is present and puts its value in fieldValue. The switch on fieldId
	/// % 10 narrows the candidates before the exact compare. For example, 5276310 % 10 is 0, so
	/// only case 0 tests it, against session and rootTag. An unknown ID matches no branch and
	/// yields false with fieldValue left as passed in. That includes the 0 that getNameToFieldId
	/// returns for an unknown name.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    switch (fieldId % 10)
	    {
		case 0:
		    if (fieldId == 5276310)
		    {
			// For message-typed fields a null value is swapped for a new empty instance and
			// reported as absent. Callers get a non-null object but must go by the false result.
			if (session == null)
			{
			    fieldValue = new QSessionInfoMsg();

			    return false;
			}
			fieldValue = session;

			return sessionFieldSpecified;
		    }
		    if (fieldId == 4359000)
		    {
			// String, byte[], int, bool and enum fields have no null check: the stored value, even
			// null, is returned with its flag.
			fieldValue = rootTag;

			return rootTagFieldSpecified;
		    }

		    break;
		// Four IDs end in 1, so each is compared in turn; the order of these checks does not
		// matter because the IDs differ.
		case 1:
		    if (fieldId == 8292171)
		    {
			fieldValue = binaryData;

			return binaryDataFieldSpecified;
		    }
		    if (fieldId == 7389881)
		    {
			fieldValue = insert;

			return insertFieldSpecified;
		    }
		    if (fieldId == 11573851)
		    {
			fieldValue = moniker;

			return monikerFieldSpecified;
		    }
		    if (fieldId == 4728311)
		    {
			if (optionValues == null)
			{
			    fieldValue = new List<QOptionValue>();

			    return false;
			}
			fieldValue = optionValues;

			return optionValuesFieldSpecified;
		    }

		    break;
		case 2:
		    if (fieldId == 5374872)
		    {
			fieldValue = responseFormat;

			return responseFormatFieldSpecified;
		    }

		    break;
		case 5:
		    if (fieldId == 11873845)
		    {
			fieldValue = reqFormat;

			return reqFormatFieldSpecified;
		    }
		    if (fieldId == 13627015)
		    {
			fieldValue = flags;

			return flagsFieldSpecified;
		    }
		    if (fieldId == 1576435)
		    {
			fieldValue = xmlInput;

			return xmlInputFieldSpecified;
		    }

		    break;
		case 6:
		    if (fieldId == 10180736)
		    {
			if (machineUserInfo == null)
			{
			    fieldValue = new QMachineUserInfo();

			    return false;
			}
			fieldValue = machineUserInfo;

			return machineUserInfoFieldSpecified;
		    }

		    break;
                case 9:
		    if (fieldId == 3465869)
		    {
			if (header == null)
			{
			    fieldValue = new QHeaderMsg();

			    return false;
			}
			fieldValue = header;

			return headerFieldSpecified;
		    }

		    break;
	    }
	    return false;
	}

	/// <summary>
	/// Assigns through the public setters, so each matched call also raises the field's
	/// ...Specified flag. The object must already have the field's type, or the cast throws
	/// InvalidCastException. Null for flags or insert throws NullReferenceException when unboxed.
	/// Null for a reference-typed field is stored and still marks it specified. An unknown ID
	/// changes nothing and throws nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId % 10)
	    {
		case 0:
		    if (fieldId == 5276310)
		    {
			session = (QSessionInfoMsg) fieldValue;
			break;
		    }
		    if (fieldId == 4359000)
		    {
			rootTag = (string) fieldValue;
			break;
		    }
		    break;
		case 1:
		    if (fieldId == 8292171)
		    {
			binaryData = (byte[]) fieldValue;
			break;
		    }
		    if (fieldId == 7389881)
		    {
			insert = (bool) fieldValue;
			break;
		    }
		    if (fieldId == 11573851)
		    {
			moniker = (string) fieldValue;
			break;
		    }
		    if (fieldId == 4728311)
		    {
			optionValues = (List<QOptionValue>) fieldValue;
			break;
		    }
		    break;
		case 2:
		    if (fieldId == 5374872)
		    {
			responseFormat = (QDataFormat) fieldValue;
			break;
		    }
		    break;
		case 5:
		    if (fieldId == 11873845)
		    {
			reqFormat = (QDataFormat) fieldValue;
			break;
		    }
		    if (fieldId == 13627015)
		    {
			flags = (int) fieldValue;
			break;
		    }
		    if (fieldId == 1576435)
		    {
			xmlInput = (string) fieldValue;
			break;
		    }
		    break;
		case 6:
		    if (fieldId == 10180736)
		    {
			machineUserInfo = (QMachineUserInfo) fieldValue;
			break;
		    }
		    break;
                case 9:
		    if (fieldId == 3465869)
		    {
			header = (QHeaderMsg) fieldValue;
			break;
		    }
		    break;
	    }
	}

	/// <summary>
	/// Returns a new empty QOptionValue only for optionValues, the one list field; every other ID,
	/// including the single-message fields, gets null.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
		case 1:
		    if (fieldId == 4728311)
		    {
			return new QOptionValue();
		    }

		    break;
	    }
	    return null;
	}

	/// <summary>
	/// Case-sensitive lookup over the twelve property names. Any other string, a different casing
	/// or null falls through to 0, which no field uses.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName)
	    {
		case "reqFormat":
		return 11873845;
		case "binaryData":
		return 8292171;
		case "session":
		return 5276310;
		case "flags":
		return 13627015;
		case "header":
		return 3465869;
		case "insert":
		return 7389881;
		case "rootTag":
		return 4359000;
		case "responseFormat":
		return 5374872;
		case "xmlInput":
		return 1576435;
		case "moniker":
		return 11573851;
		case "machineUserInfo":
		return 10180736;
		case "optionValues":
		return 4728311;
	    }
	    return 0;
	}

	/// <summary>
	/// Builds a new Fdef on each call with the same arguments as the matching entry in
	/// getAllFields. Of the two trailing booleans, the first is true only for optionValues and the
	/// second only for reqFormat and responseFormat, the ENUM fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10)
	    {
		case 0:
		    if (fieldId == 5276310)
		    {
			return new Fdef("session", PrimitiveType.MESSAGEBASE, 5276310u, false, false);
		    }
		    if (fieldId == 4359000)
		    {
			return new Fdef("rootTag", PrimitiveType.STRING, 4359000u, false, false);
		    }

		    break;
		case 1:
		    if (fieldId == 8292171)
		    {
			return new Fdef("binaryData", PrimitiveType.BINARY, 8292171u, false, false);
		    }
		    if (fieldId == 7389881)
		    {
			return new Fdef("insert", PrimitiveType.BOOLEAN, 7389881u, false, false);
		    }
		    if (fieldId == 11573851)
		    {
			return new Fdef("moniker", PrimitiveType.STRING, 11573851u, false, false);
		    }
		    if (fieldId == 4728311)
		    {
			return new Fdef("optionValues", PrimitiveType.MESSAGEBASE, 4728311u, true, false);
		    }

		    break;
		case 2:
		    if (fieldId == 5374872)
		    {
			return new Fdef("responseFormat", PrimitiveType.ENUM, 5374872u, false, true);
		    }

		    break;
		case 5:
		    if (fieldId == 11873845)
		    {
			return new Fdef("reqFormat", PrimitiveType.ENUM, 11873845u, false, true);
		    }
		    if (fieldId == 13627015)
		    {
			return new Fdef("flags", PrimitiveType.INTEGER, 13627015u, false, false);
		    }
		    if (fieldId == 1576435)
		    {
			return new Fdef("xmlInput", PrimitiveType.STRING, 1576435u, false, false);
		    }

		    break;
		case 6:
		    if (fieldId == 10180736)
		    {
			return new Fdef("machineUserInfo", PrimitiveType.MESSAGEBASE, 10180736u, false, false);
		    }

		    break;
                case 9:
		    if (fieldId == 3465869)
		    {
			return new Fdef("header", PrimitiveType.MESSAGEBASE, 3465869u, false, false);
		    }

		    break;
	    }
	    return null;
	}

	/// <summary>
	/// Returns a new list on each call holding every field once. The eight attribute-style fields
	/// come first in declaration order, then session, header, machineUserInfo and optionValues in
	/// declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
	    return new System.Collections.Generic.List<Fdef>
	    {
		new Fdef("reqFormat", PrimitiveType.ENUM, 11873845u, false, true),
		new Fdef(
		    "binaryData",
		    PrimitiveType.BINARY,
		    8292171u,
		    false,
		    false),
		new Fdef(
		    "flags",
		    PrimitiveType.INTEGER,
		    13627015u,
		    false,
		    false),
		new Fdef(
		    "insert",
		    PrimitiveType.BOOLEAN,
		    7389881u,
		    false,
		    false),
		new Fdef(
		    "rootTag",
		    PrimitiveType.STRING,
		    4359000u,
		    false,
		    false),
		new Fdef(
		    "responseFormat",
		    PrimitiveType.ENUM,
		    5374872u,
		    false,
		    true),
		new Fdef(
		    "xmlInput",
		    PrimitiveType.STRING,
		    1576435u,
		    false,
		    false),
		new Fdef(
		    "moniker",
		    PrimitiveType.STRING,
		    11573851u,
		    false,
		    false),
		new Fdef(
		    "session",
		    PrimitiveType.MESSAGEBASE,
		    5276310u,
		    false,
		    false),
		new Fdef(
		    "header",
		    PrimitiveType.MESSAGEBASE,
		    3465869u,
		    false,
		    false),
		new Fdef(
		    "machineUserInfo",
		    PrimitiveType.MESSAGEBASE,
		    10180736u,
		    false,
		    false),
		new Fdef(
		    "optionValues",
		    PrimitiveType.MESSAGEBASE,
		    4728311u,
		    true,
		    false)
	    };
	}

	/// <summary>
	/// Rebuilds, per field, attribute objects of the kinds its property carries. XMLATTRIBUTE
	/// applies to attribute-style fields, XMLELEMENT to child elements, and MANAGED_TYPE only to
	/// optionValues. DATAMEMBER applies to all and yields IMWSDataMember rather than
	/// DataMemberAttribute. Asking for a kind the field lacks, or passing an unknown ID, returns
	/// null.
	/// </summary>
	public override System.Attribute
	    getFieldAttribute(int fieldId,
			      XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId % 10)
	    {
		case 0:
		    if (fieldId == 5276310)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
			    return new
				System.Xml.Serialization.XmlElementAttribute()
			    {
				Form =
				    System.Xml.Schema.XmlSchemaForm.Unqualified
			    };
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }
		    // Also reached when session was matched but attributeName was neither kind, since the
		    // inner switch has no default. This ID compare then fails and control reaches break
		    // and null.
		    if (fieldId == 4359000)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			    return
				new
				    System.Xml.Serialization.XmlAttributeAttribute
				   ();
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }

		    break;
		case 1:
		    if (fieldId == 8292171)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			    return
				new
				    System.Xml.Serialization.XmlAttributeAttribute
				   ();
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }
		    if (fieldId == 7389881)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			    return
				new
				    System.Xml.Serialization.XmlAttributeAttribute
				   ();
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }
		    if (fieldId == 11573851)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			    return
				new
				    System.Xml.Serialization.XmlAttributeAttribute
				   ();
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }
		    if (fieldId == 4728311)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
			    return
				new
				    System.Xml.Serialization.XmlElementAttribute("optionValues")
				{
				    Form =
					System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			    // MANAGED_TYPE is answered only for this field, because no other field carries a
			    // ListAttribute.
			    case XmlManagedMsg.AttributeEnum.MANAGED_TYPE:
			    return
				new
				    XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QOptionValue");
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }

		    break;
		case 2:
		    if (fieldId == 5374872)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			    return
				new
				    System.Xml.Serialization.XmlAttributeAttribute
				   ();
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }

		    break;
		case 5:
		    if (fieldId == 11873845)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			    return
				new
				    System.Xml.Serialization.XmlAttributeAttribute
				   ();
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }
		    if (fieldId == 13627015)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			    return
				new
				    System.Xml.Serialization.XmlAttributeAttribute
				   ();
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }
		    if (fieldId == 1576435)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
			    return
				new
				    System.Xml.Serialization.XmlAttributeAttribute
				   ();
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }

		    break;
		case 6:
		    if (fieldId == 10180736)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
			    return
				new
				    System.Xml.Serialization.XmlElementAttribute()
				{
				    Form =
					System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }

		    break;
                case 9:
		    if (fieldId == 3465869)
		    {
			switch (attributeName)
			{
			    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
			    return
				new
				    System.Xml.Serialization.XmlElementAttribute()
				{
				    Form =
					System.Xml.Schema.XmlSchemaForm.Unqualified
				};
			    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
			    return
				new
				    XmlManagedMsg.IMWSDataMember
				   ();
			}
		    }

		    break;
	    }
	    return null;
	}

	/// <summary>
	/// Returns class-level equivalents: SerializableAttribute for XMLSTRUCT, and for XMLROOT the
	/// root name from the class's XmlRootAttribute with empty namespace and IsNullable false.
	/// DATACONTRACT, checked after the switch, yields IMWSDataContract; any other kind yields null.
	/// </summary>
	public override System.Attribute
	    getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
		case XmlManagedMsg.AttributeEnum.XMLSTRUCT:
		return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XMLROOT:
		return
		    new
			System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteReqMsg")
		    {
			Namespace = "",
			IsNullable = false
		    };
	    }
	    if (attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT)
	    {
		return
		    new
			XmlManagedMsg.IMWSDataContract
		       ();
	    }
	    return null;
	}
    }
}
