/*
 * Returns the AsyncXMLRequestInfo for a newly made request, in the same shape as the single-field
 * status request. Assigning requestInfo raises requestInfoFieldSpecified. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find field id 8907741 through 8907741 % 10 = 1
 * and then an exact compare, and getNameToFieldId maps the name "requestInfo" to that id. It
 * differs from the status request only in its root element name and class id.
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
  [System.Xml.Serialization.XmlRoot("App_MakeAsyncXMLRequestResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class MakeAsyncXMLRequestResp : CSMessageBase {
  
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new empty instance while it stays null.
    /// </summary>
    private AsyncXMLRequestInfo requestInfoField;

    /// <summary>
    /// The setter raises requestInfoFieldSpecified on every assignment, null included.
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

    /// <summary>
    /// Public, so it can be cleared without touching requestInfo; getFieldValue then returns false.
    /// </summary>
    public bool requestInfoFieldSpecified;

    /// <summary>
    /// Reads the flag only; values assigned here are discarded.
    /// </summary>
    public bool isrequestInfoSet {
      get { return this.requestInfoFieldSpecified;}
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MakeAsyncXMLRequestResp", "AppDataContract", 508864278); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8907741)
					{
						// A null requestInfo gives a new empty instance and false, so the caller's
						// out value is never null.
						if (this.requestInfo == null)
						{
							fieldValue = new AsyncXMLRequestInfo();
							return false;
						}
						fieldValue = this.requestInfo;
						return this.requestInfoFieldSpecified;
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
						// Goes through the property, so the flag is raised; a value of another
						// type throws InvalidCastException.
						this.requestInfo = (AsyncXMLRequestInfo)fieldValue;
					}
					break;

			}
    }
    public override object getElementInstance(int fieldId)
    {
			// No list field here, so every id returns null.
			switch (fieldId % 10)
			{
			}
			return null;
    }
    /// <summary>
    /// Unknown names give 0, and 0 % 10 = 0 matches no case below.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "requestInfo": return 8907741;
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
	
			}
			return null;
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("requestInfo", XmlManagedMsg.PrimitiveType.POINTER, 8907741, false, false),
			};
    }
    /// <summary>
    /// Answers XmlElement and DataMember for requestInfo; other kinds or ids give null.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_MakeAsyncXMLRequestResp")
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
