/*
 * Batches a list of AsyncXMLRequestStatusResp items under repeated xmlResponse elements, in the
 * same shape as the matching request batch. The list is reached through field id 15286648, which
 * the methods find by 15286648 % 10 = 8 and then an exact compare. getFieldDef marks it with true
 * as the fourth argument, and getElementInstance returns a new AsyncXMLRequestStatusResp for that
 * id, the list's element type. Assigning xmlResponse raises xmlResponseFieldSpecified, which
 * getFieldValue returns.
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
  [System.Xml.Serialization.XmlRoot("App_GetAsyncXMLRequestStatusResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class GetAsyncXMLRequestStatusResp : CSMessageBase {
  
    /// <summary>
    /// Null until assigned; nothing here creates the list.
    /// </summary>
    private List<AsyncXMLRequestStatusResp> xmlResponseField;

    /// <summary>
    /// With an element name on a List, XmlSerializer writes each item as its own xmlResponse
    /// element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("xmlResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.AsyncXMLRequestStatusResp")]
    [System.Runtime.Serialization.DataMember()]
    public List<AsyncXMLRequestStatusResp> xmlResponse {
      get {
        return this.xmlResponseField;
      }
      set {
        this.xmlResponseField = value;
        this.xmlResponseFieldSpecified = true;
      }
    }

    /// <summary>
    /// Public, so it can be cleared without dropping the list; getFieldValue then returns false
    /// even for a non-null list.
    /// </summary>
    public bool xmlResponseFieldSpecified;

    /// <summary>
    /// Reads the flag only; assignments are discarded.
    /// </summary>
    public bool isxmlResponseSet {
      get { return this.xmlResponseFieldSpecified;}
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAsyncXMLRequestStatusResp", "AppDataContract", 512333184); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
			// Only case 8 exists; any id not ending in 8 falls through to false.
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 15286648)
					{
						// A null list yields a new empty list and false; the new list is not kept,
						// so items added to it are lost.
						if (this.xmlResponse == null)
						{
							fieldValue = new List<AsyncXMLRequestStatusResp>();
							return false;
						}
						fieldValue = this.xmlResponse;
						return this.xmlResponseFieldSpecified;
					}
					return false;
			}
			return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 15286648)
					{
						// Stores the given list object itself; another type throws
						// InvalidCastException, while null passes and still raises the flag.
						this.xmlResponse = (List<AsyncXMLRequestStatusResp>)fieldValue;
					}
					break;

			}
    }
    public override object getElementInstance(int fieldId)
    {
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 15286648)
					{
						// Returns a new, empty item of the list's element type; other ids give
						// null.
						return new AsyncXMLRequestStatusResp();
					}
					return null;
			}
			return null;
    }
    /// <summary>
    /// Unknown names give 0, which no case below accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "xmlResponse": return 15286648;
 default: return 0;} }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 15286648)
					{
						// The fourth argument is true for this list field, as in the request
						// batch.
						return new XmlManagedMsg.Fdef("xmlResponse", XmlManagedMsg.PrimitiveType.POINTER, 15286648, true, false);
					}
					return null;
	
			}
			return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("xmlResponse", XmlManagedMsg.PrimitiveType.POINTER, 15286648, true, false),
			};
    }
    /// <summary>
    /// Answers XmlElement, ListAttribute and DataMember for the list field; anything else gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
			switch (fieldId % 10)
			{
				case 8:
					if (fieldId == 15286648)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("xmlResponse")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestStatusResp");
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
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusResp")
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
