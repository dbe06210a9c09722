/*
 * Wraps a response message whose single field, protectedCloudItems, is a list of
 * DatabaseInstanceInfo objects. XmlSerializer writes the list as repeated unqualified
 * protectedCloudItems elements with no wrapper element. The list is paired with a presence flag
 * set by its property setter. Every id-based override reaches it through the single id 3455193,
 * whose last digit, 3, is the only bucket handled. getElementInstance hands out a new empty
 * DatabaseInstanceInfo for that id, which a caller can fill through that class's own
 * setFieldValue.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract{


[System.SerializableAttribute()]
[XmlRoot("App_GetProtectedDBCloudItemsResp", Namespace="", IsNullable=false)]
[DataContract]
public class GetProtectedDBCloudItemsResp : CSMessageBase {
    /// <summary>
    /// May be null; getFieldValue substitutes an empty list in that case.
    /// </summary>
    private System.Collections.Generic.List<AppDataContract.DatabaseInstanceInfo> protectedCloudItemsField;
    
    public bool protectedCloudItemsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("protectedCloudItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.DatabaseInstanceInfo")]
    [DataMember]
    public System.Collections.Generic.List<AppDataContract.DatabaseInstanceInfo> protectedCloudItems {
        get {
            return this.protectedCloudItemsField;
        }
        // Assigning the list marks it as present, even when the list is null. Adding items to a
        // list that is already held leaves the flag as it was.
        set {
            this.protectedCloudItemsField = value;
            this.protectedCloudItemsFieldSpecified = true;
        }
    }
            /// <summary>
            /// The setter is empty, so anything assigned here is discarded.
            /// </summary>
            public bool isprotectedCloudItemsSet {
        get {
            return this.protectedCloudItemsFieldSpecified;
        }
        set { }
    }
    public override Cdef getClassDef()
    {
        return new Cdef("GetProtectedDBCloudItemsResp", "AppDataContract", 505046577);
    }
    /// <summary>
    /// For id 3455193, hands back the held list itself rather than a copy, so changes made through
    /// fieldValue reach this object. A null list yields a new empty list and false, even if the
    /// flag is set. Any other id returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 3455193:
                    {
                        if (this.protectedCloudItems == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DatabaseInstanceInfo>();
                            return false;
                        }
                        fieldValue = this.protectedCloudItems;
                        return this.protectedCloudItemsFieldSpecified;
                    }
                    default:
                        return false;
                }
            }
            default:
            {
                return false;
            }
        }
    }
    /// <summary>
    /// The cast accepts null or a List&lt;DatabaseInstanceInfo&gt;. Anything else, such as an array
    /// or a list of another element type, throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 3455193:
                    {
                        this.protectedCloudItems = (System.Collections.Generic.List<AppDataContract.DatabaseInstanceInfo>)(fieldValue);
                        break;
                    }
                }
                break;
            }
        }
    }

    /// <summary>
    /// Returns a new, empty DatabaseInstanceInfo for the list field's id and null for every other
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int num0 = fieldId % 10;
        switch (num0)
        {
            case 3:
                if (fieldId == 3455193) {
                    return new global::AppDataContract.DatabaseInstanceInfo();
                }
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "protectedCloudItems":
            {
                return 3455193;
            }
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int num0 = fieldId % 10;
        switch (num0)
        {
            case 3:
                if (fieldId == 3455193) {
                    return new Fdef("protectedCloudItems", PrimitiveType.cArray, 3455193, true, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// The fourth Fdef argument is true for this list field, whereas every scalar field in the
    /// request and in DatabaseInstanceInfo passes false.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("protectedCloudItems", PrimitiveType.cArray, 3455193, true, false));
        return result;
    }
    /// <summary>
    /// For the list id, answers elementAttr, listAttr and cSMessageDataMemberAttr, each as a new
    /// object. Any other kind or id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if ( fieldId % 10 == 3) {
            if (fieldId == 3455193) {
                switch (attributeName) 
                {
                    case AttributeEnum.elementAttr:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("protectedCloudItems") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }
                    case AttributeEnum.listAttr:
                    {
                        return new ListAttribute("AppMsg.DatabaseInstanceInfo");
                    }
                    case AttributeEnum.cSMessageDataMemberAttr:
                    {
                        return new IMWSDataMember();
                    }
                }
            }
        }
        return null;
    }
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) 
        {
            case AttributeEnum.serializableAttr:
            {
                return new System.SerializableAttribute() ;
            }
            case AttributeEnum.xmlRootAttr:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetProtectedDBCloudItemsResp") {Namespace = "", IsNullable = false} ;
            }
            case AttributeEnum.cSMessageDataContractAttr:
            {
                return new IMWSDataContract();
            }
        }
        return null;
    }

}
}
