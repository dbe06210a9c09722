/*
 * Carries a new request: the XML text as an attribute named XMLRequest and an
 * AsyncXMLRequestorInfo child element. Each property setter raises its own Specified flag, and
 * getFieldValue returns that flag alongside the value. The id-based methods map XMLRequest to
 * 3482264 and requestorInfo to 4180096, switching first on the last digit (4 and 6) and then
 * checking the full id. getNameToFieldId supplies the same ids from the names, and getAllFields
 * lists both fields in declaration order.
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
  [System.Xml.Serialization.XmlRoot("App_MakeAsyncXMLRequestReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class MakeAsyncXMLRequestReq : CSMessageBase {
  
    /// <summary>
    /// Sent as an XML attribute, so the whole request text travels as one attribute value.
    /// </summary>
    private string XMLRequestField;

    /// <summary>
    /// The setter raises XMLRequestFieldSpecified even for a null or empty string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string XMLRequest {
      get {
        return this.XMLRequestField;
      }
      set {
        this.XMLRequestField = value;
        this.XMLRequestFieldSpecified = true;
      }
    }

    /// <summary>
    /// Returned by getFieldValue for XMLRequest; setting it directly leaves the string unchanged.
    /// </summary>
    public bool XMLRequestFieldSpecified;

    /// <summary>
    /// Reads the flag only; the empty setter ignores assignments.
    /// </summary>
    public bool isXMLRequestSet {
      get { return this.XMLRequestFieldSpecified;}
      set { }
    }

    /// <summary>
    /// Of type AsyncXMLRequestorInfo, unlike the AsyncXMLRequestInfo held by the other messages.
    /// </summary>
    private AsyncXMLRequestorInfo requestorInfoField;

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public AsyncXMLRequestorInfo requestorInfo {
      get {
        return this.requestorInfoField;
      }
      set {
        this.requestorInfoField = value;
        this.requestorInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// Raised by the requestorInfo setter and returned by getFieldValue for that field.
    /// </summary>
    public bool requestorInfoFieldSpecified;

    public bool isrequestorInfoSet {
      get { return this.requestorInfoFieldSpecified;}
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MakeAsyncXMLRequestReq", "AppDataContract", 516484248); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
			// Trace: 3482264 % 10 = 4 selects the string case, and 4180096 % 10 = 6 selects the
			// requestorInfo case.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 3482264)
					{
						// The string is handed back as stored, null included; only the returned
						// flag says whether it was set.
						fieldValue = this.XMLRequest;
						return this.XMLRequestFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 4180096)
					{
						// An unset requestorInfo yields a new empty AsyncXMLRequestorInfo and
						// false; the new object is not stored.
						if (this.requestorInfo == null)
						{
							fieldValue = new AsyncXMLRequestorInfo();
							return false;
						}
						fieldValue = this.requestorInfo;
						return this.requestorInfoFieldSpecified;
					}
					return false;
			}
			return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 3482264)
					{
						// A non-string value throws InvalidCastException; null passes and still
						// raises the flag.
						this.XMLRequest = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 4180096)
					{
						// Goes through the property, so the flag is raised; another type throws
						// InvalidCastException.
						this.requestorInfo = (AsyncXMLRequestorInfo)fieldValue;
					}
					break;

			}
    }
    public override object getElementInstance(int fieldId)
    {
			// Neither field is a list, so every id returns null.
			switch (fieldId % 10)
			{
			}
			return null;
    }
    /// <summary>
    /// Names are matched case-sensitively; "xmlrequest" would map to 0, which no case accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "XMLRequest": return 3482264;
case "requestorInfo": return 4180096;
 default: return 0;} }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 3482264)
					{
						// MIME_STRING for the request text and POINTER for the requestorInfo
						// object.
						return new XmlManagedMsg.Fdef("XMLRequest", XmlManagedMsg.PrimitiveType.MIME_STRING, 3482264, false, false);
					}
					return null;
				case 6:
					if (fieldId == 4180096)
					{
						return new XmlManagedMsg.Fdef("requestorInfo", XmlManagedMsg.PrimitiveType.POINTER, 4180096, false, false);
					}
					return null;
	
			}
			return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("XMLRequest", XmlManagedMsg.PrimitiveType.MIME_STRING, 3482264, false, false),
				new XmlManagedMsg.Fdef("requestorInfo", XmlManagedMsg.PrimitiveType.POINTER, 4180096, false, false),
			};
    }
    /// <summary>
    /// XmlAttribute is answered for XMLRequest and XmlElement for requestorInfo, each with
    /// DataMember; a kind the field does not carry gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 3482264)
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
				case 6:
					if (fieldId == 4180096)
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
			}
			return null;
    }
    /// <summary>
    /// Returns new instances of the three class attributes, and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_MakeAsyncXMLRequestReq")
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
