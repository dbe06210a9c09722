/*
 * Holds an execute response: output text, binary data, a header, an error and an integer
 * lastMessageInResp. It uses the same set-flag and field-ID scheme as QExecuteReqMsg. Setters
 * raise the matching ...Specified flag, and the is...Set properties only read it. The generic
 * methods switch on the ID's last decimal digit, then compare the full ID; getNameToFieldId
 * supplies the IDs. binaryData and header use the same IDs here as in the request message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyOperationsDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QExecuteRespMsg : CSMessageBase
    {
	/// <summary>
	/// If null is assigned to output, the flag is still raised, so getFieldValue returns null
	/// together with true.
	/// </summary>
	private string outputField;

	public bool outputFieldSpecified;

	private byte[] binaryDataField;

	public bool binaryDataFieldSpecified;

	private QHeaderMsg headerField;

	public bool headerFieldSpecified;

	private QErrorMsg errorField;

	public bool errorFieldSpecified;

	/// <summary>
	/// Being an int, 0 is both the default and a valid assigned value; only
	/// lastMessageInRespFieldSpecified separates the two.
	/// </summary>
	private int lastMessageInRespField;

	public bool lastMessageInRespFieldSpecified;

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember]
	public string output
	{
	    get => this.outputField;
	    set
	    {
		this.outputField = value;
		this.outputFieldSpecified = true;
	    }
	}

	/// <summary>
	/// The empty setter ignores writes; the value always reflects outputFieldSpecified.
	/// </summary>
	public bool isoutputSet
	{
	    get => this.outputFieldSpecified;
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

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public QErrorMsg error
	{
	    get => this.errorField;
	    set
	    {
		this.errorField = value;
		this.errorFieldSpecified = true;
	    }
	}

	public bool iserrorSet
	{
	    get => this.errorFieldSpecified;
	    set
	    {}
	}

	[System.Xml.Serialization.XmlAttribute()]
	[System.Runtime.Serialization.DataMember]
	public int lastMessageInResp
	{
	    get => this.lastMessageInRespField;
	    set
	    {
		this.lastMessageInRespField = value;
		this.lastMessageInRespFieldSpecified = true;
	    }
	}

	public bool islastMessageInRespSet
	{
	    get => this.lastMessageInRespFieldSpecified;
	    set
	    {}
	}

	public override XmlManagedMsg.Cdef getClassDef()
	{
	    // One higher than the class value used by QExecuteReqMsg.
	    return new Cdef("QExecuteRespMsg", "GalaxyOperationsDataContract", 83886400);
	}

	/// <summary>
	/// For example, the error ID 12898824 % 10 is 4, so only case 4 compares it. A null error or
	/// header comes back as a new empty instance with false. Null output or binaryData comes back
	/// as null with its flag. Unknown IDs, including 0, return false and leave fieldValue
	/// unchanged.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    switch (fieldId % 10)
	    {
		case 1:
		    if (fieldId == 8292171)
		    {
			fieldValue = binaryData;

			return binaryDataFieldSpecified;
		    }

		    break;
		case 3:
		    if (fieldId == 1120513)
		    {
			fieldValue = output;

			return outputFieldSpecified;
		    }

		    break;
		case 4:
		    if (fieldId == 12898824)
		    {
			if (error == null)
			{
			    fieldValue = new QErrorMsg();

			    return false;
			}
			fieldValue = error;

			return errorFieldSpecified;
		    }

		    break;
		case 8:
		    if (fieldId == 5983878)
		    {
			fieldValue = lastMessageInResp;

			return lastMessageInRespFieldSpecified;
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
	/// Assigns through the setters, so matched IDs also raise the ...Specified flag. Null for
	/// lastMessageInResp throws on unboxing, a mistyped object throws InvalidCastException, and
	/// unknown IDs are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId % 10)
	    {
		case 1:
		    if (fieldId == 8292171)
		    {
			binaryData = (byte[]) fieldValue;
			break;
		    }
		    break;
		case 3:
		    if (fieldId == 1120513)
		    {
			output = (string) fieldValue;
			break;
		    }
		    break;
		case 4:
		    if (fieldId == 12898824)
		    {
			error = (QErrorMsg) fieldValue;
			break;
		    }
		    break;
		case 8:
		    if (fieldId == 5983878)
		    {
			lastMessageInResp = (int) fieldValue;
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
	/// No field here is a list, so there is never an item instance to create.
	/// </summary>
	public override Object getElementInstance(int fieldId)
	{
	    return null;
	}

	/// <summary>
	/// Case-sensitive; unknown names, other casings and null return 0, which matches no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName)
	    {
		case "output":
		return 1120513;
		case "binaryData":
		return 8292171;
		case "header":
		return 3465869;
		case "error":
		return 12898824;
		case "lastMessageInResp":
		return 5983878;
	    }
	    return 0;
	}

	/// <summary>
	/// Both trailing Fdef booleans are false for every field, since the response has no list or
	/// ENUM field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10)
	    {
		case 1:
		    if (fieldId == 8292171)
		    {
			return new Fdef("binaryData", PrimitiveType.BINARY, 8292171u, false, false);
		    }

		    break;
		case 3:
		    if (fieldId == 1120513)
		    {
			return new Fdef("output", PrimitiveType.STRING, 1120513u, false, false);
		    }

		    break;
		case 4:
		    if (fieldId == 12898824)
		    {
			return new Fdef("error", PrimitiveType.MESSAGEBASE, 12898824u, false, false);
		    }

		    break;
		case 8:
		    if (fieldId == 5983878)
		    {
			return new Fdef("lastMessageInResp", PrimitiveType.INTEGER, 5983878u, false, false);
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
	/// New list on each call: the three attribute-style fields first, then header and error.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
	    return new System.Collections.Generic.List<Fdef>
	    {
		new Fdef("output", PrimitiveType.STRING, 1120513u, false, false),
		new Fdef(
		    "binaryData",
		    PrimitiveType.BINARY,
		    8292171u,
		    false,
		    false),
		new Fdef(
		    "lastMessageInResp",
		    PrimitiveType.INTEGER,
		    5983878u,
		    false,
		    false),
		new Fdef(
		    "header",
		    PrimitiveType.MESSAGEBASE,
		    3465869u,
		    false,
		    false),
		new Fdef(
		    "error",
		    PrimitiveType.MESSAGEBASE,
		    12898824u,
		    false,
		    false)
	    };
	}

	/// <summary>
	/// XMLATTRIBUTE answers for output, binaryData and lastMessageInResp, XMLELEMENT for header and
	/// error, and DATAMEMBER for all five. Any other pairing, or an unknown ID, returns null.
	/// </summary>
	public override System.Attribute
	    getFieldAttribute(int fieldId,
			      XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId % 10)
	    {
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

		    break;
		case 3:
		    if (fieldId == 1120513)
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
		case 4:
		    if (fieldId == 12898824)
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
		case 8:
		    if (fieldId == 5983878)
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
	/// Same scheme as the request message, but with this class's root element name.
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
			System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QExecuteRespMsg") {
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
