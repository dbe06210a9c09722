/*
 * Wraps one AsyncXMLRequestInfo as a message and describes its single field to the XmlManagedMsg
 * framework by name, by number and by attribute. Assigning requestInfo through its property raises
 * requestInfoFieldSpecified. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each
 * find the field id 8907741 by first switching on id % 10 (8907741 % 10 = 1) and then comparing
 * the full id. getNameToFieldId turns the name "requestInfo" into that id, so a caller can go from
 * name to id to value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
  /// <summary>
  /// getClassAttribute returns these same three class attributes as objects, so a change here needs
  /// the matching change there.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot("App_AsyncXMLRequestStatusReq", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class AsyncXMLRequestStatusReq : CSMessageBase {
  
    private AsyncXMLRequestInfo requestInfoField;

    /// <summary>
    /// The setter raises requestInfoFieldSpecified on every assignment, null included, so the flag
    /// records that an assignment happened, not that a value is present.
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
    /// Public, so code can set or clear it without touching requestInfo; getFieldValue returns this
    /// flag as its result.
    /// </summary>
    public bool requestInfoFieldSpecified;

    /// <summary>
    /// Reads the flag; the setter body is empty, so assigning this property has no effect.
    /// </summary>
    public bool isrequestInfoSet {
      get { return this.requestInfoFieldSpecified;}
      set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AsyncXMLRequestStatusReq", "AppDataContract", 508244920); }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
			// Picks a case by the last digit, then the exact compare rejects other ids that also
			// end in 1.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 8907741)
					{
						// An unset field gives the caller a new empty AsyncXMLRequestInfo and
						// false, so the out value is never null; the new object is not stored.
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
			// No field here holds a list, so every id returns null.
			switch (fieldId % 10)
			{
			}
			return null;
    }
    /// <summary>
    /// Unknown names map to 0, and 0 % 10 = 0 matches no case, so the id-based methods then return
    /// false or null.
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
    /// Returns new attribute objects matching those on requestInfo; any other attribute kind or id
    /// gives null.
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
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_AsyncXMLRequestStatusReq")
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
