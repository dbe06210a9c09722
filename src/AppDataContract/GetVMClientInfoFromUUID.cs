/*
 * Carries a single string, inXml, as a CSMessageBase message, serialized as an XML attribute of
 * the App_GetVMClientInfoFromUUID root. Setting the property stores the text and raises a
 * specified flag. The id-keyed getFieldValue and setFieldValue use that property and flag, so
 * generic code can read and write the member by number. The remaining overrides return the
 * member's id, name, type tag and attribute objects.
 */
namespace AppDataContract
{
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetVMClientInfoFromUUID", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class GetVMClientInfoFromUUID : CSMessageBase
{

/// <summary>
/// Null until assigned.
/// </summary>
private string inXmlField;
/// <summary>
/// True after any assignment through inXml, including an assignment of null.
/// </summary>
public bool inXmlFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember()]
public string inXml
{
    get
    {
    return this.inXmlField;
    }
    set
    {
    this.inXmlField = value;
    this.inXmlFieldSpecified = true;
    }
}
public bool isinXmlSet
{
    get
    {
    return this.inXmlFieldSpecified;
    }
    set
    {
    }
}
    
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMClientInfoFromUUID", "AppDataContract", 517984235);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16448690 % 10 is 0, so the lookup goes through case 0; other ids return false
            // without touching fieldValue.
            switch ((fieldId%10)) {
                case 0: {
                    switch (fieldId) {
                        case 16448690: {
                            // A null string is passed back unchanged, so callers must rely on the
                            // returned flag, not on the value.
                            fieldValue = inXml;
                            return this.inXmlFieldSpecified;
                        }
                    }
                break;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 0: {
                    switch (fieldId) {
                        case 16448690: {
                            // Accepts null, storing it and raising the flag; a value that is not a
                            // string throws InvalidCastException.
                            inXml = ((string)(fieldValue));
                            break;
                        }
                    }
                break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // There is no list member, so there is never an element to create.
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
        
                    // Case-sensitive match; unknown names give 0.
                    switch (fieldName) {
                        case "inXml": {
                            return 16448690;
                        }
                    }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 0: {
                    switch (fieldId) {
                        case 16448690: {
                            // Must agree with the entry in getAllFields, since each method builds
                            // its own definition.
                            return new XmlManagedMsg.Fdef("inXml", XmlManagedMsg.PrimitiveType.String, 16448690U, false, false);
                        }
                    }
                break;
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("inXml", XmlManagedMsg.PrimitiveType.String, 16448690U, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) {
                case 0: {
                    switch (fieldId) {
                        case 16448690: {
                            // Only the XML-attribute and data-member kinds are answered for inXml.
                            switch (attributeName) {
                    
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttributes: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                              break;
                        }
                    }
                break;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects on each call, mirroring the declaration; other kinds
            // give null.
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                    }
                
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetVMClientInfoFromUUID") {
                        Namespace = "",
                        IsNullable = false
                    };
                    }
                
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                    }
            }
              return null;
        }
}
}
