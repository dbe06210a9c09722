/*
 * Holds the reply for one request: a response string and a status integer written as XML
 * attributes, plus a requestInfo child element. Each property setter raises its own Specified
 * flag, and getFieldValue returns that flag so a caller can tell a set field from a default one.
 * The id-based methods map response to 11998273, status to 13488114 and requestInfo to 8907741,
 * switching first on the last digit (3, 4 and 1) and then checking the full id. getNameToFieldId
 * gives the same ids from the field names, returning 0 for any other name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("App_AsyncXMLRequestStatusResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class AsyncXMLRequestStatusResp : CSMessageBase {
  
    private string responseField;

    /// <summary>
    /// Serialized as an XML attribute rather than an element; the setter raises
    /// responseFieldSpecified even when assigned null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string response {
      get {
        return this.responseField;
      }
      set {
        this.responseField = value;
        this.responseFieldSpecified = true;
      }
    }

    /// <summary>
    /// Returned by getFieldValue for response; setting it directly leaves the string unchanged.
    /// </summary>
    public bool responseFieldSpecified;

    /// <summary>
    /// Reads the flag only; values assigned to this property are discarded.
    /// </summary>
    public bool isresponseSet {
      get { return this.responseFieldSpecified;}
      set { }
    }

    private AsyncXMLRequestInfo requestInfoField;

    /// <summary>
    /// Written as a child element with an unqualified name, unlike the two attribute fields.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public AsyncXMLRequestInfo requestInfo {
      get {
        return this.requestInfoField;
      }
      set {
        this.requestInfoField = value;
        this.requestInfoFieldSpecified = true;
      }
    }

    public bool requestInfoFieldSpecified;

    public bool isrequestInfoSet {
      get { return this.requestInfoFieldSpecified;}
      set { }
    }

    private int statusField;

    /// <summary>
    /// statusField starts at 0, so only statusFieldSpecified tells a default 0 from an assigned 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }

    /// <summary>
    /// Public and separate from the value, so clearing it hides status from getFieldValue's result
    /// without resetting the number.
    /// </summary>
    public bool statusFieldSpecified;

    public bool isstatusSet {
      get { return this.statusFieldSpecified;}
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AsyncXMLRequestStatusResp", "AppDataContract", 505103350); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
			// Trace: 13488114 % 10 = 4 selects case 4, and the full compare then confirms the
			// status field.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8907741)
					{
						// A null requestInfo yields a new empty instance and false; the new
						// instance is not kept on this message.
						if (this.requestInfo == null)
						{
							fieldValue = new AsyncXMLRequestInfo();
							return false;
						}
						fieldValue = this.requestInfo;
						return this.requestInfoFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 11998273)
					{
						// The string is handed back as stored, null included; only the returned
						// flag says whether it was set.
						fieldValue = this.response;
						return this.responseFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 13488114)
					{
						// The int is boxed into the object reference.
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					return false;
			}
			return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8907741)
					{
						this.requestInfo = (AsyncXMLRequestInfo)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 11998273)
					{
						// A non-string value throws InvalidCastException; null passes the cast and
						// still raises the flag.
						this.response = (string)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						// Unboxing needs a boxed int: a null value throws NullReferenceException
						// and any other type throws InvalidCastException.
						this.status = (int)fieldValue;
					}
					break;

			}
    }
    public override object getElementInstance(int fieldId)
    {
			switch (fieldId % 10)
			{
			}
			return null;
    }
    /// <summary>
    /// Each name maps to the id used in the switches below; anything else maps to 0, which no case
    /// accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "response": return 11998273;
case "requestInfo": return 8907741;
case "status": return 13488114;
 default: return 0;} }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8907741)
					{
						return new XmlManagedMsg.Fdef("requestInfo", XmlManagedMsg.PrimitiveType.POINTER, 8907741, false, false);
					}
					return null;
				case 3:
					if (fieldId == 11998273)
					{
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MIME_STRING, 11998273, false, false);
					}
					return null;
				case 4:
					if (fieldId == 13488114)
					{
						// The three fields use different types here: MIME_STRING for response,
						// CH_INT for status and POINTER for the requestInfo object.
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CH_INT, 13488114, false, false);
					}
					return null;
	
			}
			return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
			// Lists response, status, then requestInfo, an order that differs from the declaration
			// order; a new list is built on each call.
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MIME_STRING, 11998273, false, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CH_INT, 13488114, false, false),
				new XmlManagedMsg.Fdef("requestInfo", XmlManagedMsg.PrimitiveType.POINTER, 8907741, false, false),
			};
    }
    /// <summary>
    /// Attribute kinds follow the declarations: XmlAttribute for response and status, XmlElement
    /// for requestInfo; asking a field for a kind it does not carry returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8907741)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 3:
					if (fieldId == 11998273)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if (fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
			}
			return null;
    }
    /// <summary>
    /// Answers only Serializable, XmlRoot and DataContract, matching the attributes on the class;
    /// other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusResp")
					{
						Namespace = "", IsNullable = false
					};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
    }
  }
}
