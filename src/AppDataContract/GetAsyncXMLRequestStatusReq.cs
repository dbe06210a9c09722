/*
 * Batches a list of AsyncXMLRequestStatusReq items under repeated xmlRequest elements and exposes
 * that list to the XmlManagedMsg framework under field id 1491576, found by 1491576 % 10 = 6 and
 * then an exact compare. getFieldDef passes true as the fourth argument for this list field.
 * getElementInstance returns a new AsyncXMLRequestStatusReq for that id, giving the element type
 * of the list, and each item then answers its own field lookups.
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
  [System.Xml.Serialization.XmlRoot("App_GetAsyncXMLRequestStatusReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class GetAsyncXMLRequestStatusReq : CSMessageBase {
  
    /// <summary>
    /// Null until assigned; nothing here creates the list.
    /// </summary>
    private List<AsyncXMLRequestStatusReq> xmlRequestField;

    /// <summary>
    /// With an element name on a List, XmlSerializer writes each item as its own xmlRequest element
    /// with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("xmlRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.AsyncXMLRequestStatusReq")]
    [System.Runtime.Serialization.DataMember()]
    public List<AsyncXMLRequestStatusReq> xmlRequest {
      get {
        return this.xmlRequestField;
      }
      set {
        this.xmlRequestField = value;
        this.xmlRequestFieldSpecified = true;
      }
    }

    /// <summary>
    /// Raised by the property setter and returned by getFieldValue.
    /// </summary>
    public bool xmlRequestFieldSpecified;

    /// <summary>
    /// Reads the flag only; the empty setter ignores assignments.
    /// </summary>
    public bool isxmlRequestSet {
      get { return this.xmlRequestFieldSpecified;}
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAsyncXMLRequestStatusReq", "AppDataContract", 510101742); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 1491576)
					{
						// A null list yields a new empty list and false; that list is not stored,
						// so adding to it leaves xmlRequest null.
						if (this.xmlRequest == null)
						{
							fieldValue = new List<AsyncXMLRequestStatusReq>();
							return false;
						}
						fieldValue = this.xmlRequest;
						return this.xmlRequestFieldSpecified;
					}
					return false;
			}
			return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 1491576)
					{
						// Stores the caller's list object itself, so later changes to that list
						// show here; a null value passes the cast and still raises the flag.
						this.xmlRequest = (List<AsyncXMLRequestStatusReq>)fieldValue;
					}
					break;

			}
    }
    public override object getElementInstance(int fieldId)
    {
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 1491576)
					{
						// A new item of the list's element type for the single list field; every
						// other id gives null.
						return new AsyncXMLRequestStatusReq();
					}
					return null;
			}
			return null;
    }
    /// <summary>
    /// Unknown names give 0, and 0 % 10 = 0 matches no case below.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "xmlRequest": return 1491576;
 default: return 0;} }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 1491576)
					{
						// The fourth argument is true here, while the single-object fields in the
						// other messages pass false.
						return new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.POINTER, 1491576, true, false);
					}
					return null;
	
			}
			return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("xmlRequest", XmlManagedMsg.PrimitiveType.POINTER, 1491576, true, false),
			};
    }
    /// <summary>
    /// Answers XmlElement, ListAttribute and DataMember for the list field; any other kind or id
    /// gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 1491576)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("xmlRequest")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.AsyncXMLRequestStatusReq");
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
    /// Returns new instances of the three attributes declared on the class, and null for any other
    /// kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetAsyncXMLRequestStatusReq")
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
