/*
 * Holds a single appType string as a message that can be read and written through its property or
 * by numeric field id. The setter raises a Specified flag that the id-based getter returns, and
 * the other methods describe the one field by the same id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
[global::System.SerializableAttribute()]
[global::System.Xml.Serialization.XmlRootAttribute("App_SupportedAppTypeInfo",Namespace="",IsNullable=false)]
[DataContract]
public class SupportedAppTypeInfo : CSMessageBase
{

    private string appTypeField;

    /// <summary>
    /// The appType setter sets this even when it assigns null. No shown code resets it.
    /// </summary>
    public bool appTypeFieldSpecified;

[global::System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public string appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards writes, so the value always comes from the flag.
    /// </summary>
    public bool isappTypeSet {get {return appTypeFieldSpecified;} set {} }

    public override Cdef getClassDef()
    {
        return new Cdef("SupportedAppTypeInfo", "AppDataContract", 514741979);
    }

    /// <summary>
    /// 11371771 ends in 1, so it reaches case 1 and is then compared exactly. A match writes
    /// fieldValue and returns whether appType was ever set. Any other id returns false and leaves
    /// fieldValue alone.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11371771)) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
    }


    /// <summary>
    /// Setting through the property marks the field as specified, and null counts as a value. A
    /// non-string object throws InvalidCastException. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11371771)) {
                    this.appType = ((string)(fieldValue));
                    return;
                }
                break;
        }

    }

    /// <summary>
    /// Only a default branch exists, so the result is null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            default:
                return null;
        }
    
    }

     /// <summary>
     /// Only the exact name appType maps to an id. Anything else, including null, gives 0.
     /// </summary>
     public override Int32 getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "appType":
                return 11371771;
            default:
                return 0;
            }
    }

    /// <summary>
    /// Returns a new EnString Fdef for the one known id, and null for any other.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
           switch (fieldId % 10) {
            case 1:
                if ((fieldId == 11371771)) {
                    return new Fdef("appType", PrimitiveType.EnString, 11371771, false, false);
                }
                return null;
            default:
                return null;
            }
    }

     /// <summary>
     /// A new single-item list is built each call, and its id must match the switch cases.
     /// </summary>
     public override List<Fdef> getAllFields() {
        return new List<Fdef>{
                        new Fdef("appType", PrimitiveType.EnString, 11371771, false, false)
        };
    }

    /// <summary>
    /// The known id yields an XmlAttributeAttribute or an IMWSDataMember, and null for other kinds.
    /// An unknown id reaches the final null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
        switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 11371771)) {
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
    /// Rebuilds the root name and settings declared on the class. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case AttributeEnum.EnSerializable:
                return new global::System.SerializableAttribute();
            case AttributeEnum.EnXmlSerialization:
                return new global::System.Xml.Serialization.XmlRootAttribute("App_SupportedAppTypeInfo") {Namespace="", IsNullable=false};
            case AttributeEnum.EnDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
        }
       
    }       
}
}
