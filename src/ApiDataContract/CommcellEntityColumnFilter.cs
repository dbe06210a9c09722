/*
 * Holds one optional list of strings, attrPath, as a filter message reachable both through the
 * typed property and by integer field id through the CSMessageBase overrides. The setter raises a
 * flag that getFieldValue reports, so a supplied list, even an empty one, can be told apart from
 * none. The id-based methods dispatch on the id from getNameToFieldId. getFieldAttribute returns
 * the element, list and data-member attributes that also decorate the property.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityColumnFilter", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class CommcellEntityColumnFilter : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; nothing here creates the list.
    /// </summary>
    private System.Collections.Generic.List<string> attrPathField;
    
    public bool attrPathFieldSpecified;
    
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each string as its own attrPath element,
    /// with no wrapper around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("attrPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<string> attrPath {
        get {
            return this.attrPathField;
        }
        set {
            this.attrPathField = value;
            this.attrPathFieldSpecified = true;
        }
    }
    public bool isattrPathSet { get { return this.attrPathFieldSpecified; } set {} }
    // Implements getClassDef
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CommcellEntityColumnFilter", "ApiDataContract", 1993038111);
    }
    
    // Implements getFieldValue
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // 217526 % 10 is 6, so only case 6 can match, and the exact comparison then rules out
        // other ids ending in 6.
        switch (fieldId % 10)
        {
                case 6:
                    if (fieldId == 217526)
                    {
                        // A non-null list is returned as the very object stored here, so changes a
                        // caller makes to it alter this message directly.
                        fieldValue = this.attrPath;
                        if (this.attrPath != null)
                        {
                            return (attrPathFieldSpecified);
                        }
                        // When no list is held the caller gets a new empty list with false. It is
                        // not stored, so filling it does nothing unless it is handed to
                        // setFieldValue.
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    return false;
            default:
            return false;
        }
    }
    
    // Implements setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
                case 6:
                    if (fieldId == 217526)
                    {
                        // Keeps the caller's list object and raises the flag. Any value that is
                        // not a List<string> throws InvalidCastException, while null is stored and
                        // still counts as set.
                        this.attrPath = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
        }
    }
    
        // Implements getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // No case exists, so even the list field attrPath yields null here.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
    public override Int32 getNameToFieldId(string fieldName){
        switch(fieldName){
    case("attrPath"):
            return (217526);
    default:
            return (0);
        }

    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
                case 6:
                    if (fieldId == 217526)
                    {
                        // Typed STRING with the list flag true, the same values getAllFields
                        // returns for this field.
                        return new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.STRING, 217526, true, false);
                    }
                    break;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("attrPath", XmlManagedMsg.PrimitiveType.STRING, 217526, true, false)
        };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
                case 6:
                    if (fieldId == 217526)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute("attrPath") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.LIST):
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityColumnFilter") { Namespace = "", IsNullable = false};
        }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        return null;
    }
}
}
