/*
 * Holds a list of ComponentExtentValidationInfo messages, exposed as a typed property and through
 * the numeric-id accessors overridden from CSMessageBase. The list is written as repeated
 * componentInfo child elements, and getElementInstance supplies a new empty
 * ComponentExtentValidationInfo for that field id, so generic code can build list entries before
 * filling them. As in the sibling messages, the setter raises a public presence flag, and
 * getFieldValue returns it together with the list, or a new empty list when none is held.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtentValidationInfo : CSMessageBase
    {

        private System.Collections.Generic.List<ComponentExtentValidationInfo> componentInfoField;

    /// <summary>
    /// Raised by assigning the whole list; adding items to a list already held does not touch it.
    /// </summary>
    public bool componentInfoFieldSpecified;

        [XmlElementAttribute("componentInfo", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.ComponentExtentValidationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ComponentExtentValidationInfo> componentInfo
        {
            get
            {
                return this.componentInfoField;
            }
            set
            {
                this.componentInfoField = value;
                // Stores the caller's list object itself, so later changes made through either
                // reference are seen by both.
                this.componentInfoFieldSpecified = true;
            }
        }
    
        public bool iscomponentInfoSet {
          // Assignment is ignored; only the componentInfo setter or a direct field write changes
          // the flag.
          get { return this.componentInfoFieldSpecified; }
          set { }
        }

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef ("ExtentValidationInfo", "IndexingDataContract", 810232497);
}
public override bool getFieldValue (int fieldId, ref Object fieldValue)
{
	switch (fieldId%10)
	{
		case 9:
			if (fieldId == 11611979) {
				// When no list is held, the caller gets a new empty list and false, even if the
				// flag was raised by assigning null.
				if(null == this.componentInfo) {
					fieldValue = new System.Collections.Generic.List<ComponentExtentValidationInfo>();
					return false;
				}
				fieldValue = this.componentInfo;
				return this.componentInfoFieldSpecified;
			}
			return false;
	}
	return false;
}
/// <summary>
/// Expects a List&lt;ComponentExtentValidationInfo&gt;; another type throws on the cast, while null
/// is stored and raises the flag.
/// </summary>
public override void setFieldValue (int fieldId, Object fieldValue)
{
	switch (fieldId%10)
	{
		case 9:
			if (fieldId == 11611979) {
				this.componentInfo = (System.Collections.Generic.List<ComponentExtentValidationInfo>)fieldValue;
			}
			break;
	}
}
/// <summary>
/// 11611979 % 10 is 9, so only this id yields a fresh element; any other id returns null.
/// </summary>
public override Object getElementInstance (int fieldId)
{
	switch (fieldId%10)
	{
		case 9:
			if (fieldId == 11611979) {
				return new ComponentExtentValidationInfo();
			}
			break;
	}
	return null;
}
public override int getNameToFieldId(String fieldName)
{
	switch (fieldName) {
		case "componentInfo":
			return 11611979;
		default:
			break;
	}
	return 0;
}
public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
{
	switch (fieldId%10)
	{
		case 9:
			if (fieldId == 11611979) {
				// The fourth argument is true only for this list field; the scalar fields in the
				// sibling messages pass false.
				return new XmlManagedMsg.Fdef ("componentInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11611979, true, false);
			}
			break;
	}
	return null;
}
public override List<XmlManagedMsg.Fdef> getAllFields ()
{
	return new List<XmlManagedMsg.Fdef> () {
		new XmlManagedMsg.Fdef ("componentInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 11611979, true, false)
	};
}
/// <summary>
/// Besides XmlElement and DataMember, this field also answers a request for List; other kinds
/// return null.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId%10)
	{
		case 9:
			if (fieldId == 11611979) {
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("componentInfo") {Form=XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("IndexingMsg.ComponentExtentValidationInfo");
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						break;
				}
			}
			break;
	}
	return null;
}
public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute ();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidationInfo") {Namespace="", IsNullable=false};
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract ();
		default:
			break;
	}
	return null;
}
    }
}
