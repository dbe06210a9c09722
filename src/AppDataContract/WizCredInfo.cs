/*
 * Holds a single apiEndpoint string as a message that can be read and written through its property
 * or by numeric field id. The setter raises a Specified flag that the id-based getter returns, and
 * the other methods describe the one field by the same id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("App_WizCredInfo",Namespace="",IsNullable=false)]
[DataContract]
public class WizCredInfo : CSMessageBase
{

    private string apiEndpointField;

    /// <summary>
    /// The apiEndpoint setter sets this, including when null is assigned. No shown code clears it.
    /// </summary>
    public bool apiEndpointFieldSpecified;

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public string apiEndpoint {
        get {
            return this.apiEndpointField;
        }
        set {
            this.apiEndpointField = value;
            this.apiEndpointFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments are discarded by the empty setter, so the value follows the setter of
    /// apiEndpoint.
    /// </summary>
    public bool isapiEndpointSet {get {return apiEndpointFieldSpecified;} set {} }

    public override Cdef getClassDef()
    {
        return new Cdef("WizCredInfo", "AppDataContract", 518499076);
    }

    /// <summary>
    /// 8143311 ends in 1, so it reaches case 1 and is then checked exactly. A match writes
    /// fieldValue and returns the Specified flag. Any other id returns false with fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 8143311)) {
                    fieldValue = this.apiEndpoint;
                    return this.apiEndpointFieldSpecified;
                }
                return false;
            default:
                return false;
            }
    }


    /// <summary>
    /// Uses the property setter, so a match marks the field as specified, even for null. A
    /// non-string object throws InvalidCastException. An unknown id is silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 8143311)) {
                    this.apiEndpoint = ((string)(fieldValue));
                    return;
                }
                break;
        }

    }

    /// <summary>
    /// With just a default branch, the method returns null for any id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default:
                return null;
        }
    
    }

     /// <summary>
     /// An exact, case-sensitive match on apiEndpoint. Any other name, null included, returns 0.
     /// </summary>
     public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "apiEndpoint":
                return 8143311;
            default:
                return 0;
            }
    }

    /// <summary>
    /// Gives a new EnString Fdef for the one known id, and null otherwise.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
           switch (fieldId % 10) {
            case 1:
                if ((fieldId == 8143311)) {
                    return new Fdef("apiEndpoint", PrimitiveType.EnString, 8143311, false, false);
                }
                return null;
            default:
                return null;
            }
    }

     /// <summary>
     /// Builds a new one-item list each call. Its id must match the switch cases.
     /// </summary>
     public override List<Fdef> getAllFields() {
        return new List<Fdef>{
                        new Fdef("apiEndpoint", PrimitiveType.EnString, 8143311, false, false)
        };
    }

    /// <summary>
    /// The known id reports an XmlAttributeAttribute or an IMWSDataMember, and null for other
    /// kinds. An unknown id returns null at the end.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 8143311)) {
                    switch (attributeName) {
                        case AttributeEnum.EnXmlAttributeSerialization:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.EnIMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;

                    }
                }
                break;
        }

        return null;

    }      

    /// <summary>
    /// Rebuilds the class-level attributes with the same root name, an empty namespace and
    /// IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case AttributeEnum.EnSerializable:
                return new global::System.SerializableAttribute();
            case AttributeEnum.EnXmlSerialization:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_WizCredInfo") {Namespace="", IsNullable=false};
            case AttributeEnum.EnDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
       
    }       
}
}
